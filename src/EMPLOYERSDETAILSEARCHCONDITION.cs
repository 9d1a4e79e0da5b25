/*
 * Carries filter and sort settings for querying posting details. The constructor sets ID and every
 * int filter to -1 instead of the default 0, and string filters start null. Many filters come in
 * pairs of a single-value field and an _OR, _IN, _NOT or _MULTI_OR string form. Unlike the header
 * condition, it has no salary bounds.
 */
namespace RM.Model
{
    public class EMPLOYERSDETAILSEARCHCONDITION
    {
        #region Refactoring Region cs



        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public string EMPLOYER_NAME_NOSIGN { get; set; }
        public string JOB_ID { get; set; }
        public string JOB_NAME_NOSIGN { get; set; }
        public int SHOW_SALARY_WHEN_LOGIN { get; set; }
        public string AREA_ID { get; set; }
        public string AREA_NAME_NOSIGN { get; set; }
        /// <summary>
        /// Date filters are strings, and this class does no parsing or range check on them.
        /// </summary>
        public string CREATED_DATE { get; set; }
        public string CREATER_ID { get; set; }
        public string UPDATED_DATE { get; set; }
        public string UPDATER_ID { get; set; }
        public int STATUS { get; set; }
        /// <summary>
        /// OPERATOR, SEARCH_TYPE, ORDER_BY and ORDER_TYPE are free strings with no default and no
        /// validation here.
        /// </summary>
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public string POSTED_DATE { get; set; }
        public string POSITION_ID { get; set; }
        public string POSITION_NAME_NOSIGN { get; set; }
        public string REQUIRED_NOSIGN { get; set; }
        public string POSITION_NAME_NOSIGN_OR { get; set; }
        public string REQUIRED_NOSIGN_OR { get; set; }
        public string EMPLOYER_NAME_NOSIGN_OR { get; set; }
        public string JOB_NAME_NOSIGN_OR { get; set; }
        public string AREA_NAME_NOSIGN_OR { get; set; }
        public string SKILL_NOSIGN { get; set; }
        public string SKILL_NOSIGN_OR { get; set; }
        public string TITLE_NOSIGN { get; set; }
        public string TITLE_NOSIGN_OR { get; set; }
        public string LEVEL_ID { get; set; }
        public string POSTED_DATE_TO_SHOW { get; set; }
        public string SERVICE_PACKAGES { get; set; }
        /// <summary>
        /// EMPLOYER_ID_NOT and EMPLOYER_ID_IN are single strings, so any list they hold must be
        /// packed into that one value by the caller.
        /// </summary>
        public string EMPLOYER_ID_NOT { get; set; }
        public string EMPLOYER_ID_IN { get; set; }
        public string EXPIRE_DATE { get; set; }
        public int IS_URGENTLY { get; set; }
        public int IS_BEST_JOB { get; set; }
        public int IS_SUGGESTION { get; set; }
        /// <summary>
        /// The _OR variants are strings even where the base field is an int, as with IS_URGENTLY_OR
        /// beside IS_URGENTLY. Because they are strings, they get no -1 default and stay null.
        /// </summary>
        public string IS_URGENTLY_OR { get; set; }
        public string IS_BEST_JOB_OR { get; set; }
        public string IS_SUGGESTION_OR { get; set; }
        public string PORTAL_CREATE { get; set; }
        public int BOLD { get; set; }
        public int BOLD_AND_COLOR { get; set; }
        public int RENEW { get; set; }
        public int IS_PRIORITY_JOB { get; set; }
        public string REQUEST_APPROVED_TIME { get; set; }
        public string APPROVED_TIME { get; set; }
        public string APPROVED_USER { get; set; }
        public int IS_FOCUS { get; set; }
        public int IS_HIGHTLIGHT { get; set; }
        public int IS_ATTRACTIVE { get; set; }
        public string IS_FOCUS_OR { get; set; }
        public string IS_HIGHTLIGHT_OR { get; set; }
        public string IS_ATTRACTIVE_OR { get; set; }
        public string JOB_ID_MULTI_OR { get; set; }
        public string LEVEL_ID_IN { get; set; }
        public string EMPLOYER_CODE_IN { get; set; }
        public int IS_URGENTLY_DETAIL { get; set; }
        public int IS_BEST_JOB_DETAIL { get; set; }
        public string IS_URGENTLY_DETAIL_OR { get; set; }
        public string IS_BEST_JOB_DETAIL_OR { get; set; }
        /// <summary>
        /// POSTED_DATE_FR0 and POSTED_DATE_TO0 are independent strings. Nothing checks that the
        /// first comes before the second.
        /// </summary>
        public string POSTED_DATE_FR0 { get; set; }
        public string POSTED_DATE_TO0 { get; set; }


        #endregion

        #region ===================== Constructors

        /// <summary>
        /// Sets fifteen numeric fields to -1: ID plus all fourteen int filters, from
        /// SHOW_SALARY_WHEN_LOGIN through IS_BEST_JOB_DETAIL. A new int filter without a line here
        /// would start at 0.
        /// </summary>
        public EMPLOYERSDETAILSEARCHCONDITION()
        {
            this.ID = -1;
            this.SHOW_SALARY_WHEN_LOGIN = -1;
            this.STATUS = -1;
            this.IS_URGENTLY = -1;
            this.IS_BEST_JOB = -1;
            this.IS_SUGGESTION = -1;
            this.BOLD = -1;
            this.BOLD_AND_COLOR = -1;
            this.RENEW = -1;
            this.IS_PRIORITY_JOB = -1;
            this.IS_FOCUS = -1;
            this.IS_HIGHTLIGHT = -1;
            this.IS_ATTRACTIVE = -1;
            this.IS_URGENTLY_DETAIL = -1;
            this.IS_BEST_JOB_DETAIL = -1;
        }
        #endregion

        #region ===================== Methods

        #endregion
        #endregion
    }
}
