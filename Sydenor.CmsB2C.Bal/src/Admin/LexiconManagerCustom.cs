/*
 * Lexicon text lookups and saves keyed by lexicon code, language code and a char lexicon type. All
 * of them are forwarded to Dal.Admin.LexiconDataContextCustom.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Bal.Admin
{
	public static class LexiconManagerCustom
	{
		#region Functions
		public static List<LexiconTextCode> GetListByLanCode(string lexiconCode, string languageCode, char lexiconType)
		{
			return Dal.Admin.LexiconDataContextCustom.GetListByLanCode(lexiconCode, languageCode, lexiconType);
		}

		/// <summary>
		/// The result is typed as object, so callers must cast it; its concrete type is set by the
		/// data context.
		/// </summary>
		public static object GetLexiconByCode(string lexiconCode, string languageCode, char lexiconType)
		{
			return
				Dal.Admin.LexiconDataContextCustom.GetLexiconByCode(lexiconCode, languageCode, lexiconType);
		}

		/// <summary>
		/// value comes before lexiconType here and in the data-context call, so both ends must
		/// change together.
		/// </summary>
		public static void SaveLexicon(string lexiconCode, string languageCode, string value, char lexiconType)
		{
			Dal.Admin.LexiconDataContextCustom.SaveLexicon(lexiconCode, languageCode, value, lexiconType);
		}
		#endregion
	}
}
