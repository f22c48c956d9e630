/*
 * Label that stores the storefront translation of whatever code is assigned to Text, with line
 * breaks removed, and a null or empty code with nothing cached yields an empty label.
 */
using System.Web.UI.WebControls;

namespace Sydenor.Localization
{
    /// <summary>
    /// LocalizedLabelB2C
    /// </summary>
    public class LocalizedLabelB2C : Label
    {
        /// <summary>
        /// Text
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = B2CLocalizationCaching.GetLexiconByCode(value);
            }
        }//Text
    }//Class ends.
}
