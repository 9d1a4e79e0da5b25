/*
 * Carries filter and sort settings for looking up job applications. The constructor puts -1 in ID,
 * STATUS and IS_WATCHED instead of the numeric default 0, and leaves every string filter null
 * until set.
 */
namespace RM.Model
{
    public class APPLY_JOBSEARCHCONDITION
    {
        #region Refactoring Region cs



        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string USER_ID { get; set; }
        public string APPLY_DATE { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public int STATUS { get; set; }
        public string STATUS_IN { get; set; }
        public int IS_WATCHED { get; set; }
        /// <summary>
        /// The date bounds are plain strings. Nothing here parses them or checks that the FR0 bound
        /// comes before the TO0 bound.
        /// </summary>
        public string APPLY_DATE_FR0 { get; set; }
        public string APPLY_DATE_TO0 { get; set; }



        #endregion

        #region ===================== Constructors

        public APPLY_JOBSEARCHCONDITION()
        {
            this.ID = -1;
            this.STATUS = -1;
            this.IS_WATCHED = -1;
        }
        #endregion

        #region ===================== Methods

        #endregion
        #endregion
    }
}
