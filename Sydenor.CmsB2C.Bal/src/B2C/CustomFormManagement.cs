/*
 * Reads and writes custom form definitions, their items, per-site stored values and submitted
 * results through a LINQ to SQL data context. Each method opens its own data context on a
 * connection string that is read once from configuration, maps rows to business objects and
 * disposes the context before returning. Save writes the form row first and then hands the form's
 * Id to SaveItems, which saves each item through SaveItem. B2C_CustomFormValues holds one value
 * per item and site that is overwritten, while B2C_CustomFormResults gets a new row for every call
 * to InsertCustomFormValue.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Dal;

namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class CustomFormManagement
    {
        /// <summary>
        /// Read once, when the class is first used; if the "SfCMSDbLocal" entry is missing, the
        /// indexer returns null and ToString throws, which surfaces as a
        /// TypeInitializationException on the first call to any method here.
        /// </summary>
        private static readonly string ConString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();
        public static List<CustomForm> GetFormList(string formType, int? siteId, bool get4AllSitesForm)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // A form matches when its SiteId equals siteId, or when get4AllSitesForm is true
                // and the form has no SiteId; FormType must match as well. For example, siteId 3
                // with the flag set returns the forms of site 3 plus every form without a site.
                var model = from cf in dc.B2C_CustomForms
                            where (cf.SiteId == siteId || (get4AllSitesForm && !cf.SiteId.HasValue))
                            && cf.FormType == formType
                            select new CustomForm
                                       {
                                           Id = cf.Id,
                                           AccessKey = cf.AccessKey,
                                           FormType = cf.FormType,
                                           IsSupervisorForm = cf.IsSupervisorForm,
                                           Name = cf.Name,
                                           SiteId = cf.SiteId
                                       };
                return model.ToList();
            }
        }

        /// <summary>
        /// Returns null when no item has the given Id.
        /// </summary>
        public static CustomFormItem GetFormItem(int? formItemId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                var itm = dc.B2C_CustomFormItems.Where(cfi => cfi.Id == formItemId);

                var model = from cfi in itm
                            select new CustomFormItem
                                       {
                                           // OrderIndex goes through Convert.ToInt32 because the
                                           // business object holds a plain int.
                                           Id = cfi.Id,
                                           FormId = cfi.FormId,
                                           Code = cfi.Code,
                                           Name = cfi.Name,
                                           DataType = cfi.DataType,
                                           HtmlControlType = cfi.HtmlControlType,
                                           DataSource = cfi.DataSource,
                                           DefaultValue = cfi.DefaultValue,
                                           HtmlControlAttributes = cfi.HtmlControlAttributes,
                                           IsMandatory = cfi.IsMandatory,
                                           OrderIndex = Convert.ToInt32(cfi.OrderIndex)
                                       };
                return model.FirstOrDefault();
            }
        }

        public static void FormItemDelete(int? formItemId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // When no row matches, nothing is queued and SubmitChanges runs with no pending
                // changes. Only the item row is removed; rows in the value and result tables are
                // not touched here.
                var frmitem = dc.B2C_CustomFormItems.Where(ds => ds.Id == formItemId).FirstOrDefault();
                if (frmitem != null)
                    dc.B2C_CustomFormItems.DeleteOnSubmit(frmitem);
                dc.SubmitChanges();
            }
        }

        public static void FormGroupDelete(int? formId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // The form row and all of its items are queued in one context and written by a
                // single SubmitChanges; the items are queued even when no form row is found.
                var frm = dc.B2C_CustomForms.Where(cf => cf.Id == formId).FirstOrDefault();
                if (frm != null)
                    dc.B2C_CustomForms.DeleteOnSubmit(frm);
                var frmitem = dc.B2C_CustomFormItems.Where(cfi => cfi.FormId==formId);
                foreach (B2C_CustomFormItem item in frmitem)
                {
                    dc.B2C_CustomFormItems.DeleteOnSubmit(item);
                }
                dc.SubmitChanges();
            }
        }
        /// <summary>
        /// Returns null when no form has the given Id.
        /// </summary>
        public static CustomForm GetForm(int customFormId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                var form = dc.B2C_CustomForms.Where(cf => cf.Id == customFormId);
                var model = from cf in form
                            select new CustomForm
                            {
                                AccessKey = cf.AccessKey,
                                FormType = cf.FormType,
                                IsSupervisorForm = cf.IsSupervisorForm,
                                Items = GetItems(customFormId),
                                Name = cf.Name,
                                SiteId = cf.SiteId,
                                Id=cf.Id
                            };
                return model.FirstOrDefault();
            }
        }

        public static List<CustomFormItem> GetItemsBySurveyId(int surveyId)
        {
            // Looks up the form that belongs to the survey and returns that form's items.
            return GetItems(SurveyManagement.GetCustomFormId(surveyId));
        }

        public static List<CustomFormItem> GetItems(int customFormId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // Items are sorted ascending by OrderIndex; a form with no items yields an empty
                // list.
                var forms = from itm in dc.B2C_CustomFormItems
                            where itm.FormId == customFormId
                            orderby itm.OrderIndex
                            select new CustomFormItem
                            {
                                Code=itm.Code,
                                DataSource=itm.DataSource,
                                DataType=itm.DataType,
                                DefaultValue=itm.DefaultValue,
                                FormId=itm.FormId,
                                HtmlControlAttributes=itm.HtmlControlAttributes,
                                HtmlControlType=itm.HtmlControlType,
                                Id=itm.Id,
                                IsMandatory=itm.IsMandatory,
                                Name=itm.Name,
                                OrderIndex=Convert.ToInt32(itm.OrderIndex)
                            };
                return forms.ToList();
            }
        }

        public static List<string> GetResultByFormItemId(int formItemId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // One string comes back for each stored result row of the item, so repeated
                // submissions give repeated values; the list is empty when none exist.
                var res = from itm in dc.B2C_CustomFormResults
                          where itm.FormItemId == formItemId
                          select itm.Value;
                return res.ToList();
            }
        }

        public static void SaveItem(CustomFormItem item, int customFormId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                B2C_CustomFormItem Item;
                // An Id of 0 marks a new item; any other Id must match an existing row.
                if (item.Id != 0)
                {
                    var frmitem = dc.B2C_CustomFormItems.Where(itm => itm.Id == item.Id);
                    Item = frmitem.FirstOrDefault();
                }
                else
                    Item = new B2C_CustomFormItem();


                // Null only when a nonzero Id matched no row; nothing is then changed and the call
                // ends without error.
                if (Item != null)
                {
                    Item.Code=item.Code;
                    Item.DataSource=item.DataSource;
                    Item.DataType=item.DataType;
                    Item.DefaultValue=item.DefaultValue;
                    // The FormId always comes from the parameter, so the FormId carried on the
                    // item object is ignored.
                    Item.FormId=customFormId;
                    Item.HtmlControlAttributes=item.HtmlControlAttributes;
                    Item.HtmlControlType=item.HtmlControlType;
                    Item.IsMandatory=item.IsMandatory;
                    Item.Name=item.Name;
                    Item.OrderIndex=item.OrderIndex;
                    if (item.Id == 0)
                        dc.B2C_CustomFormItems.InsertOnSubmit(Item);
                }
                dc.SubmitChanges();
            }
        }

        public static void SaveItems(List<CustomFormItem> customFormItems, int customFormId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // Each item is saved by SaveItem in its own context and its own SubmitChanges, so
                // items saved before a later one throws stay saved. A null list makes the foreach
                // throw.
                foreach (CustomFormItem customFormItem in customFormItems)
                {
                    B2C.CustomFormManagement.SaveItem(customFormItem, customFormId);
                }
            }
        }

        public static int Save(CustomForm objCustomForm)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                B2C_CustomForm cform;
                // An Id of 0 marks a new form; any other Id must match an existing row.
                if (objCustomForm.Id != 0)
                {
                    var form = dc.B2C_CustomForms.Where(cf => cf.Id == objCustomForm.Id);
                    cform = form.FirstOrDefault();
                }
                else
                    cform = new B2C_CustomForm();

                if (cform != null)
                {
                    cform.AccessKey = objCustomForm.AccessKey;
                    cform.FormType = objCustomForm.FormType;
                    cform.IsSupervisorForm = objCustomForm.IsSupervisorForm;
                    cform.SiteId = objCustomForm.SiteId;
                    cform.Name = objCustomForm.Name;
                    // UpdateDate is set on every save, while CreateDate is set only when a new row
                    // is inserted.
                    cform.UpdateDate = System.DateTime.Now;
                    if (objCustomForm.Id == 0)
                    {
                        cform.CreateDate = System.DateTime.Now;
                        dc.B2C_CustomForms.InsertOnSubmit(cform);
                    }
                    // Submitting before SaveItems means a new form's cform.Id holds the value the
                    // database assigned, which the items need as their FormId. If saving the items
                    // fails, the form row is already written.
                    dc.SubmitChanges();
                    CustomFormManagement.SaveItems(objCustomForm.Items, cform.Id);
                    return cform.Id;
                }
            }
            // Reached only when a nonzero Id matched no form row.
            return -1;
        }

        public static void SaveCustomFormValue(int customFormitemId, int siteId, string value)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // At most one value is kept per item and site: an existing row is overwritten,
                // otherwise a new one is created.
                var fromValue = dc.B2C_CustomFormValues.Where(val => val.FormItemId == customFormitemId && val.SiteId == siteId);

                B2C_CustomFormValue objFormValue = fromValue.FirstOrDefault() ?? new B2C_CustomFormValue();
                objFormValue.FormItemId = customFormitemId;
                objFormValue.SiteId = siteId;
                objFormValue.Value = value;
                // An Id of 0 means the object was just created and has not been stored yet, so it
                // has to be queued for insert.
                if (objFormValue.Id == 0)
                    dc.B2C_CustomFormValues.InsertOnSubmit(objFormValue);

                dc.SubmitChanges();
            }
        }

        public static void InsertCustomFormValue(int customFormItemId, int siteId, string value)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // Always inserts a new row, so calling this twice for the same item and site
                // stores two results.
                B2C_CustomFormResult objResult = new B2C_CustomFormResult();
                objResult.SiteId = siteId;
                objResult.FormItemId = customFormItemId;
                objResult.Value = value;
                dc.B2C_CustomFormResults.InsertOnSubmit(objResult);
                dc.SubmitChanges();
            }
        }

        public static int GetItemMaxOrderIndex(int customFormId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // Stays 1 for a form that has no items, so the first item added gets index 1.
                int mxOrderIndex = 1;
                var itms = from d in dc.B2C_CustomFormItems
                           where d.FormId == customFormId
                           select d.OrderIndex;
                // With no items both reads give null and the result is 1. With stored indexes 1, 2
                // and 5 the result is 5 + 1 = 6.
                if (itms.FirstOrDefault() != 0)
                {
                    // Max and the check above run as two separate queries.
                    mxOrderIndex = Convert.ToInt32(itms.Max());
                    mxOrderIndex++;
                }
                return mxOrderIndex;
            }
        }

        public static string GetFormValue(int? customFormValueId, int siteId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // The customFormValueId argument is compared with FormItemId, together with the
                // site.
                var frmValue = dc.B2C_CustomFormValues.Where(cfv => cfv.FormItemId == customFormValueId && cfv.SiteId == siteId);

                var value = from cfv in frmValue
                            select new
                                       {
                                           Value = cfv.Value
                                       };
                var val = value.FirstOrDefault();
                // An empty string comes back when no row matches.
                return val != null ? val.Value : "";

            }
        }

        public static string GetFormValue(string itemKey, int siteId)
        {
            using (SqlDataAccessDataContext dc = new SqlDataAccessDataContext(ConString))
            {
                // The item is found by its Code, and its Id then selects the value for the site.
                // If several items share a Code, only the first one the database returns is used.
                var itmValue = from cfv in dc.B2C_CustomFormValues
                                where
                                    cfv.FormItemId ==
                                    dc.B2C_CustomFormItems.FirstOrDefault(i => i.Code == itemKey).Id &&
                                    cfv.SiteId == siteId
                                select new
                                           {
                                               Value = cfv.Value
                                           };
                var val = itmValue.FirstOrDefault();
                // An empty string comes back when no value row matches.
                return val != null ? val.Value : "";
            }
        }
    }
}
