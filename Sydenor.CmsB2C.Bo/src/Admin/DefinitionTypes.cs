/*
 * Lists five admin definition kinds, with implicit values 0 through 4.
 */
namespace Sydenor.CmsB2C.Bo.Admin
{
	public enum DefinitionTypes
	{
		LayoutStyle,
		BlockTypes,
		Zones,
		PageTypes,
		Themes
	}
}
