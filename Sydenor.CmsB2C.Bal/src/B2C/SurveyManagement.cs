/*
 * Stores surveys as a survey row linked to a custom form, records visitor answers and reads back
 * questions, vote counts and whether an IP has already answered. Each method creates its own data
 * context from the connection string read once at type load. Save first saves the custom form
 * through CustomFormManagement and then inserts or updates the survey row under that form's Id.
 * Delete removes the form's items, the survey row and the form itself in one submit. Answers and
 * questions are tied to a survey only through the form that both the survey and its question items
 * point to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sydenor.CmsB2C.Dal;
using Sydenor.CmsB2C.Bo.Survey;
using System.Configuration;
using Sydenor.CmsB2C.Bo.B2C;
using Sydenor.CmsB2C.Bal.Parameter;


namespace Sydenor.CmsB2C.Bal.B2C
{
    public static class SurveyManagement
    {
        /// <summary>
        /// Read once when the class is first used; if the named entry is absent, ToString is called
        /// on null and the type fails to initialise.
        /// </summary>
        private static readonly string ConString = ConfigurationManager.ConnectionStrings["SfCMSDbLocal"].ToString();

        /// <summary>
        /// Retrieve all surveys
        /// </summary>
        public static List<Survey> GetSurveyList()
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                // The cross join filtered on CustomFormId equal to form Id acts as an inner join,
                // so a survey whose form row is missing is left out; Name comes from the form, not
                // the survey.
                var surveyList = dc.B2C_Surveys.SelectMany(sv => dc.B2C_CustomForms
                    , (sv, ds) => new { sv, ds }).Where(h => h.sv.CustomFormId == h.ds.Id)
                    .Select(srvy => new Survey()
                    {
                        Id = srvy.sv.Id,
                        CustomFormId = srvy.sv.CustomFormId,
                        Name = srvy.ds.Name,
                        StartDate = srvy.sv.StartDate,
                        EndDate = srvy.sv.EndDate,
                        IsActive = srvy.sv.IsActive
                    }).ToList();
                return surveyList;
            }
        }


        /// <summary>
        /// Get customFormId by surveyid
        /// </summary>
        public static int GetCustomFormId(int surveyId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                var survey = dc.B2C_Surveys
                    .Where(sv => sv.Id == surveyId)
                    .Select(sv => new Survey()
                    {
                        CustomFormId = sv.CustomFormId
                    }).FirstOrDefault();

                if (survey != null) return survey.CustomFormId;
                // Returned when no survey has the given id; Delete passes this value on as a form
                // id.
                return -1;
            }

        }


        /// <summary>
        /// Retrieve survey by survey Id
        /// </summary>
        public static Survey GetSurvey(int surveyId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                // Name and SiteId come through the association to the form row; Id is not copied
                // into the result, and null is returned for an unknown id.
                var survey = dc.B2C_Surveys.Where(srvy => srvy.Id == surveyId)
                    .Select(srvy => new Survey()
                    {
                        CustomFormId = srvy.CustomFormId,
                        Name = srvy.B2C_CustomForm.Name,
                        StartDate = srvy.StartDate,
                        EndDate = srvy.EndDate,
                        IsActive = srvy.IsActive,
                        Ip = srvy.Ip,
                        SiteId = srvy.B2C_CustomForm.SiteId
                    }).FirstOrDefault();

                return survey;
            }
        }


        /// <summary>
        /// Save or add a survey
        /// </summary>
        public static int Save(Survey objSurvey)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {

                // A CustomFormId of 0 marks a new survey; the form is saved first so the survey
                // row can use the Id that CustomFormManagement.Save returns.
                var customForm = new CustomForm()
                {
                    Id = objSurvey.CustomFormId,
                    FormType = "SURVEY",
                    Name = objSurvey.Name,
                    SiteId = objSurvey.SiteId
                };
                customForm.Id = CustomFormManagement.Save(customForm);

                B2C_Survey record;


                // For an existing survey the row is found by form id, not survey id; if none
                // matches, record stays null and -1 is returned after the form has already been
                // saved.
                if (objSurvey.CustomFormId != 0)
                {
                    //IQueryable to allow LINQ to SQL to optimise the select query implementation
                    IQueryable<B2C_Survey> surveys = dc.B2C_Surveys.Where(sv => sv.CustomFormId == objSurvey.CustomFormId);
                    record = surveys.FirstOrDefault();
                }

                else
                {
                    // A new row is linked to the Id of the form just saved.
                    record = new B2C_Survey { CustomFormId = customForm.Id };
                }


                if (record != null)
                {
                    record.StartDate = objSurvey.StartDate;
                    record.EndDate = objSurvey.EndDate;
                    record.IsActive = objSurvey.IsActive;
                    record.Ip = objSurvey.Ip;

                    // Only new rows need InsertOnSubmit; a row fetched above is tracked by this
                    // context, so SubmitChanges writes the updated fields.
                    if (objSurvey.CustomFormId == 0)
                    {
                        dc.B2C_Surveys.InsertOnSubmit(record);
                    }

                    dc.SubmitChanges();

                    // This is the survey row Id, not the form Id.
                    return record.Id;

                }

                return -1;

            }

        }


        /// <summary>
        /// Delete survey by surveyId
        /// </summary>
        public static void Delete(int surveyId)
        {
            // For an unknown survey this is -1, and the lookups below then only match rows keyed
            // by -1.
            int customFormId = GetCustomFormId(surveyId);

            var dc = new SqlDataAccessDataContext(ConString);

            IQueryable<B2C_CustomFormItem> customFormItems = dc.B2C_CustomFormItems.Where(cfi => cfi.FormId == customFormId);

            // The item, survey and form deletions are only queued here and are sent together by
            // the single SubmitChanges at the end.
            dc.B2C_CustomFormItems.DeleteAllOnSubmit(customFormItems.ToList());



            B2C_Survey survey = dc.B2C_Surveys.Where(srv => srv.CustomFormId == customFormId).FirstOrDefault();

            //if exist
            if (survey != null) dc.B2C_Surveys.DeleteOnSubmit(survey);




            B2C_CustomForm customForm = dc.B2C_CustomForms.Where(cs => cs.Id == customFormId).FirstOrDefault();

            //if exist
            if (customForm != null) dc.B2C_CustomForms.DeleteOnSubmit(customForm);
            dc.SubmitChanges();

        }



        public static void SaveAnswer(int questionId, int siteId, string answer, DateTime date, string ipAdress, string browser)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                // Each call adds one result row; nothing here checks for an earlier answer from
                // the same IP, which IsSurveyAnswered can be used for.
                var surveyVote = new B2C_SurveyResult()
                {
                    QuestionId = questionId,
                    SiteId = siteId,
                    Answer = answer,
                    Date = date,
                    IpAdress = ipAdress,
                    Browser = browser
                };

                dc.B2C_SurveyResults.InsertOnSubmit(surveyVote);
                dc.SubmitChanges();
            }
        }

        public static int GetVoteCount(int questionId, int siteId, string answer)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                // String Contains becomes a LIKE match, so an answer of "Yes" also counts stored
                // answers such as "Yes, often"; rows are counted per question and site.
                var votes = dc.B2C_SurveyResults.Where(sr => sr.QuestionId == questionId && sr.SiteId == siteId && sr.Answer.Contains(answer))
                    .Select(sr => sr.QuestionId);

                return votes.Count();
            }
        }

        /// <summary>
        /// Get questions and answers of the survey
        /// </summary>
        public static List<QuestionAndAnswers> GetQuestions(int surveyId, int siteId)
        {
            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                List<QuestionAndAnswers> questionAndAnswers = new List<QuestionAndAnswers>();
                // Questions are loaded by CustomFormManagement; the order of the returned list is
                // kept.
                List<CustomFormItem> questionList = CustomFormManagement.GetItemsBySurveyId(surveyId);

                foreach (CustomFormItem question in questionList)
                {
                    DataSourceParameter objDataParameter = new DataSourceParameter();

                    var qa = new QuestionAndAnswers { Question = question };

                    // Choices are looked up by the item's group code only when a data source is
                    // set; otherwise Choices keeps its default.
                    if (question.DataSource != null) qa.Choices = objDataParameter.GetCodeAndValueByGroupCode(question.DataSource);

                    questionAndAnswers.Add(qa);
                }


                return questionAndAnswers;
            }

        }

        public static bool IsSurveyAnswered(string ipAddress, int surveyId)
        {
            bool isAnswered = false;

            using (var dc = new SqlDataAccessDataContext(ConString))
            {
                // For each result from the IP, the question's form is compared with the survey's
                // form; for a survey on form 12, a result for question 30 counts only when item 30
                // has FormId 12.
                var answers = from res in dc.B2C_SurveyResults
                              where dc != null
                                    && res.IpAdress == ipAddress
                                    && dc.B2C_CustomFormItems.FirstOrDefault(it => it.Id == res.QuestionId).FormId ==
                                       dc.B2C_Surveys.FirstOrDefault(s => s.Id == surveyId).CustomFormId
                              select res.QuestionId;

                // Any stops at the first matching result, so one answered question is enough to
                // mark the whole survey answered.
                if (answers.Any())
                    isAnswered = true;

            }

            return isAnswered;


        }
    }
}
