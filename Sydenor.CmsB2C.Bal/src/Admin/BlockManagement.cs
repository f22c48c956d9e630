/*
 * Reads, lists, saves and deletes site layout block records and lists block type definitions,
 * mapping database rows to Block and BlockTypes objects. Each method opens its own data context on
 * the shared connection string and disposes it before returning. Queries are turned into lists
 * inside the using block, so results remain readable after the context is closed. Save decides
 * between insert and update from the id it is given.
 */
using System.Collections.Generic;
using System.Linq;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Bo.Admin;

namespace Sydenor.CmsB2C.Bal.Admin
{
    public static class BlockManagement
    {
        /// <summary>
        /// Read once, when the type is first used; if the "SfCMSDbLocal" entry is missing, ToString
        /// on null throws and the type cannot initialise.
        /// </summary>
        private static readonly string ConString = 
            System.Configuration.ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
        public static List<Block> GetBlockList(string blockType)
        {
            using (SqlDataAccessDataContext objSqlDataAccess = new SqlDataAccessDataContext(ConString))
            {
                // The query is only built here; nothing runs until ToList, so the optional filter
                // below is added to the same query.
                var blocks = from blck in objSqlDataAccess.B2C_SiteLayoutBlocks
                               select new Block
                                          {
                                              SiteLayoutBlockId = blck.SiteLayoutBlockId,
                                              BlockCode = blck.BlockCode,
                                              BlockName = blck.BlockName,
                                              BlockType = blck.BlockType,
                                              ControlUiPath = blck.Path,
                                              LookupPath = blck.LookupPath,
                                              LookupSetting = blck.LookupSettings
                                          };
               
                // A null blockType leaves the query unfiltered and returns every block; an empty
                // string is treated as a real type and matches only blocks with that value.
                if (blockType != null)
                {
                    blocks = blocks.Where(a => a.BlockType == blockType);
                }
                // Must run inside the using block, because a deferred query cannot run once the
                // context is disposed.
                return blocks.ToList();
            }
        }
        /// <summary>
        /// Returns null when no row has the given id.
        /// </summary>
        public static Block GetByBlockId(int blockId)
        {
            using (SqlDataAccessDataContext objSqlDataAccess = new SqlDataAccessDataContext(ConString))
            {
                var objQueryData = objSqlDataAccess.B2C_SiteLayoutBlocks.Where
                    (blck => blck.SiteLayoutBlockId == blockId).
                    Select(blck => new Block
                                  {
                                      SiteLayoutBlockId=blck.SiteLayoutBlockId,
                                      BlockCode = blck.BlockCode,
                                      BlockName = blck.BlockName,
                                      BlockType = blck.BlockType,
                                      ControlUiPath = blck.Path,
                                      LookupPath = blck.LookupPath,
                                      LookupSetting = blck.LookupSettings
                                  }).FirstOrDefault();
                return objQueryData;
            }
        }
        /// <summary>
        /// An id of 0 inserts a new row, and any other id updates that row. For example, Save with
        /// id 0 returns the newly stored id, while Save with id 42 and no row 42 returns -1.
        /// </summary>
        public static int Save(Block objBlock)
        {
            using (SqlDataAccessDataContext objSqlDataAccess = new SqlDataAccessDataContext(ConString))
            {
                B2C_SiteLayoutBlock eleBlock;
                if (objBlock.SiteLayoutBlockId != 0)
                {
                    var qryBlk = objSqlDataAccess.B2C_SiteLayoutBlocks.Where
                    (blck => blck.SiteLayoutBlockId == objBlock.SiteLayoutBlockId);
                    // Null when the id is not in the table, which sends control to the -1 return.
                    eleBlock = qryBlk.FirstOrDefault();   
                }
                else
                    eleBlock=new B2C_SiteLayoutBlock();
                if (eleBlock != null)
                {
                   
                    eleBlock.BlockCode = objBlock.BlockCode;
                    eleBlock.BlockName = objBlock.BlockName;
                    eleBlock.BlockType = objBlock.BlockType;
                    eleBlock.LookupPath = objBlock.LookupPath;
                    eleBlock.LookupSettings = objBlock.LookupSetting;
                    // The Block and row property names differ here: ControlUiPath maps to Path and
                    // LookupSetting to LookupSettings.
                    eleBlock.Path = objBlock.ControlUiPath;
                    // Only new rows are queued for insert; a row that was loaded is already
                    // tracked, so SubmitChanges writes its changed fields.
                    if(objBlock.SiteLayoutBlockId==0)
                        objSqlDataAccess.B2C_SiteLayoutBlocks.InsertOnSubmit(eleBlock);
                    objSqlDataAccess.SubmitChanges();
                    // For an insert, this is the id the row holds after SubmitChanges has run.
                    return eleBlock.SiteLayoutBlockId;
                }

            }
            return -1;
        }
        public static List<BlockTypes> GetBlockTypeList(string typeCode)
        {
            using (SqlDataAccessDataContext objSqlDataAccess = new SqlDataAccessDataContext(ConString))
            {
                var qryData = from blckTyp in objSqlDataAccess.B2C_SiteLayoutDefinitions
                              where blckTyp.DefinitionTypeCode == typeCode
                              select new BlockTypes
                                         {
                                             DefinitonCode = blckTyp.DefinitonCode,
                                             DefinitonValue = blckTyp.DefinitonValue
                                         };
                // Sorting is applied to the projected query, so the filter and the order run
                // together when ToList executes.
                return ((from bck in qryData
                         orderby bck.DefinitonValue
                         select bck)).ToList();


            }

        }
        public static void DelByBlockId(int siteLayoutBlockId)
        {
            using (SqlDataAccessDataContext objSqlDataAccess = new SqlDataAccessDataContext(ConString))
            {
                B2C_SiteLayoutBlock objDelBlck = objSqlDataAccess.B2C_SiteLayoutBlocks.Where(delBlck => delBlck.SiteLayoutBlockId == siteLayoutBlockId).FirstOrDefault();
                // An id with no row still reaches SubmitChanges, which then has nothing to delete,
                // so the call does nothing.
                if (objDelBlck != null)
                {
                    objSqlDataAccess.B2C_SiteLayoutBlocks.DeleteOnSubmit(objDelBlck);
                }

                objSqlDataAccess.SubmitChanges();
            }
        }

    }
}
