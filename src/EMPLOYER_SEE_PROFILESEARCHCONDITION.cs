namespace RM.Model
{
    /// <summary>
    /// Filter for profile views. It has no constructor, so ID stays 0 by default rather than the -1
    /// "any" marker used by the other filters.
    /// </summary>
    public class EMPLOYER_SEE_PROFILESEARCHCONDITION
    {
        #region Refactoring Region cs



        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public string RECRUITMENT_ID { get; set; }
        public string JOB_SEEKER_ID { get; set; }
        public string CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }



        #endregion

        #region ===================== Constructors

        #endregion

        #region ===================== Methods

        #endregion
        #endregion
    }
}
