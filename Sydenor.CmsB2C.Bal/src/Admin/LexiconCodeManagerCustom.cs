/*
 * Extra LexiconCode queries beside LexiconCodeManager, each forwarded unchanged to
 * Dal.Admin.LexiconCodeDataContextCustom. lexType is a single-char filter passed on as given.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Bal.Admin
{
	public static class LexiconCodeManagerCustom
	{
		#region Functions
		public static List<LexiconCode> GetListByLexiconType(char lexType, string lexCode)
		{
			return Dal.Admin.LexiconCodeDataContextCustom.GetListByLexiconType(lexType, lexCode);
		}

		public static List<LexiconCode> GetListByLexiconText(char lexType, string lexiconText)
		{
			return Dal.Admin.LexiconCodeDataContextCustom.GetListByLexiconText(lexType, lexiconText);
		}

		/// <summary>
		/// Returns a single LexiconCode rather than a list, whatever the data context yields for
		/// lexCode.
		/// </summary>
		public static LexiconCode GetByLexCode(string lexCode)
		{
			return Dal.Admin.LexiconCodeDataContextCustom.GetByLexCode(lexCode);
		}
		#endregion
	}
}
