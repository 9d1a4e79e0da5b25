/*
 * Carries a posting's data without the long-text, contact, language, salary-text and company-media
 * fields that EMPLOYERSDETAIL has. Apart from a fixed ToString it holds no logic.
 * EMPLOYERSDETAIL.ToHdr sets every property, leaving none at its default.
 */
namespace RM.Model
{
    /// <summary>
    /// Summary of a job posting, used for list views. It is filled from EMPLOYERSDETAIL.ToHdr.
    /// </summary>
    public class EMPLOYERSHDR
    {
        #region Refactoring Region cs


        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public string EMPLOYER_NAME { get; set; }
        public string EMPLOYER_NAME_NOSIGN { get; set; }
        public string JOB_ID { get; set; }
        public string JOB_NAME { get; set; }
        public string JOB_NAME_NOSIGN { get; set; }
        public string LOGO { get; set; }
        /// <summary>
        /// Salary bounds are decimals. The text forms SALARY_FROM_STRVAL and SALARY_TO_STRVAL do
        /// not exist here, so a header cannot give the salary in its stored text form.
        /// </summary>
        public decimal SALARY_FROM { get; set; }
        public decimal SALARY_TO { get; set; }
        public int SHOW_SALARY_WHEN_LOGIN { get; set; }
        public string AREA_ID { get; set; }
        public string AREA_NAME { get; set; }
        public string AREA_NAME_NOSIGN { get; set; }
        /// <summary>
        /// Dates and times are strings, copied verbatim from the detail.
        /// </summary>
        public string CREATED_DATE { get; set; }
        public string CREATER_ID { get; set; }
        public string CREATER_NAME { get; set; }
        public string UPDATED_DATE { get; set; }
        public string UPDATER_ID { get; set; }
        public string UPDATER_NAME { get; set; }
        public int STATUS { get; set; }
        public string ALIAS { get; set; }
        public string POSTED_DATE { get; set; }
        public string POSITION_ID { get; set; }
        public string POSITION_NAME { get; set; }
        public string POSITION_NAME_NOSIGN { get; set; }
        public string REQUIRED { get; set; }
        public string REQUIRED_NOSIGN { get; set; }
        public string SKILL { get; set; }
        public string SKILL_NOSIGN { get; set; }
        public string TITLE { get; set; }
        public string TITLE_NOSIGN { get; set; }
        public string META_KEY { get; set; }
        public string META_DESC { get; set; }
        public int REQUIRED_INTRODUCE_LETTER { get; set; }
        public int SHOW_CONTACT_IN_INTRO { get; set; }
        public string EMAIL_CONTACT { get; set; }
        public string LEVEL_ID { get; set; }
        public string LEVEL_NAME { get; set; }
        /// <summary>
        /// HITS, TOTAL_PROFILE and TOTAL_READ_PROFILE are a snapshot taken when the header is
        /// built. They do not follow later changes to the detail.
        /// </summary>
        public int HITS { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string COMPANY_SIZE { get; set; }
        public string COMPANY_SIZE_NAME { get; set; }
        public string WELFARE { get; set; }
        public string WELFARE_NAME { get; set; }
        public decimal ORDERING { get; set; }
        public string POSTED_DATE_TO_SHOW { get; set; }
        /// <summary>
        /// SERVICE_PACKAGES is text and SERVICE_PACKAGES_MONEY is a decimal. Both come from the
        /// detail together with EXPIRE_DATE and SERVICE_PACKAGES_NAME.
        /// </summary>
        public string SERVICE_PACKAGES { get; set; }
        public decimal SERVICE_PACKAGES_MONEY { get; set; }
        public string EXPIRE_DATE { get; set; }
        public string SERVICE_PACKAGES_NAME { get; set; }
        public int TOTAL_PROFILE { get; set; }
        public int TOTAL_READ_PROFILE { get; set; }
        public int IS_URGENTLY { get; set; }
        public int IS_BEST_JOB { get; set; }
        public int IS_SUGGESTION { get; set; }
        public string PORTAL_CREATE { get; set; }
        /// <summary>
        /// Flags are ints. A header built by ToHdr holds whatever the detail held, which is 0 if
        /// the detail never set them.
        /// </summary>
        public int BOLD { get; set; }
        public int BOLD_AND_COLOR { get; set; }
        public int RENEW { get; set; }
        public int RENEW_TIME { get; set; }
        public int IS_PRIORITY_JOB { get; set; }
        public string REQUEST_APPROVED_TIME { get; set; }
        public string APPROVED_TIME { get; set; }
        public string APPROVED_USER { get; set; }
        public string APPROVED_USER_NAME { get; set; }
        /// <summary>
        /// IS_HIGHTLIGHT has the same spelling as in the detail and the search conditions, so
        /// renaming it here alone would break the ToHdr copy.
        /// </summary>
        public int IS_FOCUS { get; set; }
        public int IS_HIGHTLIGHT { get; set; }
        public int IS_ATTRACTIVE { get; set; }
        public int IS_URGENTLY_DETAIL { get; set; }
        public int IS_BEST_JOB_DETAIL { get; set; }



        #endregion

        #region ===================== Constructors

        /// <summary>
        /// Returns a fixed tag for every instance, naming the type rather than the posting.
        /// </summary>
        public override string ToString()
        {
            return "RM_EMPLOYERSHDR";
        }
        #endregion
        #endregion
    }
}
