/*
 * Label whose assigned Text is treated as a lexicon code and replaced by its admin translation, so
 * reading Text returns the translated string, not the code.
 */
using System.Web.UI.WebControls;

namespace Sydenor.Localization
{
    /// <summary>
    /// LocalizedLabel
    /// </summary>
    public class LocalizedLabel : Label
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
                base.Text = AdminLocalizationCaching.GetLexiconByCode(value);
            }
        }//Text
    }//Class ends.
}
