/*
 * Lists six HTML control kinds, with implicit values 0 through 5.
 */
namespace Sydenor.CmsB2C.Bo.B2C
{
    public enum HtmlControlTypes
    {
        Checkbox,
        Datepicker,
        Dropdownlist,
        Listboxmulti,
        Textarea,
        Textbox
    }
}
