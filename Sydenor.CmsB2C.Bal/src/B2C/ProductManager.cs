/*
 * Forwards product fetch, insert, update, delete and listing to the data layer unchanged. Products
 * come back either as a typed list or as an ADO.NET DataSet.
 */
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal.B2C;
using System.Data;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class ProductManager
    {
        /// <summary>
        /// The nullable id is passed on as given, null included.
        /// </summary>
        public static Product GetById(int? ProductId)
        {
            return ProductDataContext.GetById(ProductId);
        }

        public static int Insert(Product ObjProduct)
        {
            return ProductDataContext.Insert(ObjProduct);
        }

        public static void UpdById(Product ObjProduct)
        {
            ProductDataContext.UpdById(ObjProduct);
        }

        public static void DelById(int? ProductId)
        {
            ProductDataContext.DelById(ProductId);
        }

        public static DataSet GetDataSet()
        {
            return ProductDataContext.GetDataSet();
        }

        public static List<Product> GetList()
        {
            return ProductDataContext.GetList();
        }


    }
}
