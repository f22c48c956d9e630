/*
 * Looks up a board by its code and a culture with a LINQ to SQL join, and returns the board's
 * localized name together with its description.
 */
using System.Linq;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal;
using System.Configuration;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class BoardManagement
    {
        public static Board GetBoardByCode(string boardCode, int? cultureId)
        {
            // This is read from the SfCMSDbLocal entry on every call, unlike
            // AutoCompleteDataManager, which keeps it in a static field.
            string conString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
            using (SqlDataAccessDataContext context = new SqlDataAccessDataContext(conString))
            {
                // Rows are paired on BoardTvRecId. The name comes from the culture row and the
                // description from the board row. FirstOrDefault gives null when nothing matches
                // and the first match when several do.
                var data = (from board in context.TV_Boards
                            join boardRes in context.TV_Board_Res on board.BoardTvRecId equals boardRes.BoardTvRecId
                            where board.BoardCode == boardCode && boardRes.CultureId == cultureId
                            select new { board, boardRes }).Select(result => new Board
                                               {
                                                   BoardName = result.boardRes.BoardName,
                                                   BoardDesc = result.board.BoardDesc
                                               }).FirstOrDefault();

                return data;
            }
        }
    }
}
