/*
 * Holds survey data. Survey carries the survey's id, form id, name, date window, active flag, IP
 * string, optional site id and its questions as CustomFormItem objects, while QuestionAndAnswers
 * pairs one question with a list of DataSource choices and an integer Answers value. Neither class
 * computes anything; IsActive is stored beside StartDate and EndDate and is not derived from them
 * here.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.Parameter;
using Sydenor.CmsB2C.Bo.B2C;
namespace Sydenor.CmsB2C.Bo.Survey
{
    /// <summary>
    /// Survey
    /// </summary>
    public class Survey
    {
         private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int  _customFormId;
        public int  CustomFormId
        {
            get { return _customFormId; }
            set { _customFormId = value; }
        }

         private string _name;
         public string Name
        {
            get { return _name; }
            set { _name = value; }
        }


         private DateTime _startDate;
         public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
         private DateTime _endDate;
         public DateTime EndDate
         {
             get { return _endDate; }
             set { _endDate = value; }
         }
         private bool _isActive;
         public bool IsActive
         {
             get { return _isActive; }
             set { _isActive = value; }
         }
         private string _ip;
         public string Ip
         {
             get { return _ip; }
             set { _ip = value; }
         }
        /// <summary>
        /// Nullable, so a survey with no site reads as null, unlike Id and CustomFormId, which
        /// default to zero.
        /// </summary>
        private int ? _siteId;
        public int? SiteId
        {
            get { return _siteId; }
            set { _siteId = value; }
        }

        /// <summary>
        /// The class never creates the list, so Questions is null until assigned and must be
        /// checked before iterating.
        /// </summary>
        private List<CustomFormItem> _questions;
        public List<CustomFormItem> Questions
        {
            get { return _questions; }
            set { _questions = value; }
        }

    }


    public class QuestionAndAnswers
    {
        /// <summary>
        /// Sets Choices to null and Answers to zero explicitly; these match the field defaults, so
        /// a new instance has no choices list.
        /// </summary>
        public QuestionAndAnswers()
        {
            Choices = null;
            Answers = 0;
        }
        private CustomFormItem _question;
        public CustomFormItem Question
        {
            get { return _question; }
            set { _question = value; }
        }
        private List<DataSource> _choices;
        public List<DataSource> Choices
        {
            get { return _choices; }
            set { _choices = value; }
        }
        private int _answers;
        public int Answers
        {
            get { return _answers; }
            set { _answers = value; }
        }

    }
}
