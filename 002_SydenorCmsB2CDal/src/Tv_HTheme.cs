namespace Sydenor.CmsB2C.Dal
{
	public partial class Tv_HTheme
	{
	}
}
