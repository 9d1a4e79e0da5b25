/*
 * Filters EMPLOYER_SEE_PROFILE records by their ids, codes, creation date and creator, with four
 * strings controlling operator, search type and ordering. The display-name fields of that record,
 * such as EMPLOYER_NAME, JOB_SEEKER_NAME and CREATED_BY_NAME, have no filter here.
 */
namespace RM.Model
{
    /// <summary>
    /// Filter for profile views. ID defaults to -1, meaning "any ID"; the string filters are null
    /// until set.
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
        /// <summary>
        /// OPERATOR, SEARCH_TYPE, ORDER_BY and ORDER_TYPE are unchecked strings.
        /// </summary>
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }



        #endregion

        #region ===================== Constructors

        public EMPLOYER_SEE_PROFILESEARCHCONDITION()
        {
            this.ID = -1;
        }
        #endregion

        #region ===================== Methods

        #endregion
        #endregion
    }
}
