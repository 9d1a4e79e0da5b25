/*
 * Holds filter and sort settings for favorite entries: one filter per FAVORITE_JOB key except
 * USER_NAME, plus four query-control strings.
 */
namespace RM.Model
{
    public class FAVORITE_JOBSEARCHCONDITION
    {
        #region Refactoring Region cs



        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string USER_ID { get; set; }
        public string FAVORITE_ID { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }



        #endregion

        #region ===================== Constructors

        /// <summary>
        /// Only ID gets a default, -1. Every string filter stays null until set.
        /// </summary>
        public FAVORITE_JOBSEARCHCONDITION()
        {
            this.ID = -1;
        }
        #endregion

        #region ===================== Methods

        #endregion
        #endregion

    }
}
