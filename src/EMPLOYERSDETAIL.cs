/*
 * Holds the full record of one job posting: employer, job, area, position and level, salary,
 * posting texts, company details, service packages, approval data and display flags. ToHdr is its
 * only logic: it builds a new EMPLOYERSHDR and copies into it each field the two types share. Ten
 * fields exist only here and are dropped by that copy: JOB_DESCRIPTION, LANGUAGE, CV_LANGUAGE,
 * COMPANY_ADDRESS, CONTACT, SALARY_FROM_STRVAL, SALARY_TO_STRVAL, COMPANY_INFO, COMPANY_IMAGE and
 * COMPANY_VIDEO.
 */
namespace RM.Model
{
    public class EMPLOYERSDETAIL
    {
        #region Refactoring Region cs



        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public string EMPLOYER_NAME { get; set; }
        /// <summary>
        /// Each name, job, area, position, required, skill and title field has a _NOSIGN twin.
        /// Nothing here derives one from the other, so a writer must set both, and the
        /// search-condition classes carry only the _NOSIGN forms.
        /// </summary>
        public string EMPLOYER_NAME_NOSIGN { get; set; }
        public string JOB_ID { get; set; }
        public string JOB_NAME { get; set; }
        public string JOB_NAME_NOSIGN { get; set; }
        public string LOGO { get; set; }
        /// <summary>
        /// The salary bounds are decimals, with no check that SALARY_FROM is at most SALARY_TO.
        /// SHOW_SALARY_WHEN_LOGIN is an int flag.
        /// </summary>
        public decimal SALARY_FROM { get; set; }
        public decimal SALARY_TO { get; set; }
        public int SHOW_SALARY_WHEN_LOGIN { get; set; }
        public string AREA_ID { get; set; }
        public string AREA_NAME { get; set; }
        public string AREA_NAME_NOSIGN { get; set; }
        /// <summary>
        /// Every date and time in this class is kept as a string. The class never parses or formats
        /// them, and ToHdr copies the text unchanged.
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
        public string WELFARE { get; set; }
        public string JOB_DESCRIPTION { get; set; }
        public string SKILL { get; set; }
        public string SKILL_NOSIGN { get; set; }
        public string LANGUAGE { get; set; }
        public string CV_LANGUAGE { get; set; }
        public string COMPANY_ADDRESS { get; set; }
        public string CONTACT { get; set; }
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
        /// These text forms of the salary sit beside the decimal SALARY_FROM and SALARY_TO. Nothing
        /// keeps the two in step, and only the decimals reach the header.
        /// </summary>
        public string SALARY_FROM_STRVAL { get; set; }
        public string SALARY_TO_STRVAL { get; set; }
        public int HITS { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string COMPANY_SIZE { get; set; }
        public string COMPANY_SIZE_NAME { get; set; }
        public string WELFARE_NAME { get; set; }
        public string COMPANY_INFO { get; set; }
        public string COMPANY_IMAGE { get; set; }
        public string COMPANY_VIDEO { get; set; }
        /// <summary>
        /// ORDERING is a decimal copied as it is into the header. Nothing in this class sorts by
        /// it.
        /// </summary>
        public decimal ORDERING { get; set; }
        public string POSTED_DATE_TO_SHOW { get; set; }
        /// <summary>
        /// SERVICE_PACKAGES is a string, while Constants.SERVICE_PACKETS holds int codes. This
        /// class does no conversion between the two.
        /// </summary>
        public string SERVICE_PACKAGES { get; set; }
        public decimal SERVICE_PACKAGES_MONEY { get; set; }
        public string EXPIRE_DATE { get; set; }
        public string SERVICE_PACKAGES_NAME { get; set; }
        /// <summary>
        /// TOTAL_PROFILE, TOTAL_READ_PROFILE and HITS are plain int counts. The header gets a
        /// snapshot of them, so later changes here do not show there.
        /// </summary>
        public int TOTAL_PROFILE { get; set; }
        public int TOTAL_READ_PROFILE { get; set; }
        public int IS_URGENTLY { get; set; }
        public int IS_BEST_JOB { get; set; }
        public int IS_SUGGESTION { get; set; }
        public string PORTAL_CREATE { get; set; }
        /// <summary>
        /// BOLD and BOLD_AND_COLOR share names with Constants.SERVICE_PACKETS members but are int
        /// fields of their own. The search conditions default them to -1, whereas a new detail
        /// starts them at 0.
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
        /// The IS_* flags are ints. The spelling IS_HIGHTLIGHT is also used by the header and both
        /// posting search conditions, so a rename must change all four.
        /// </summary>
        public int IS_FOCUS { get; set; }
        public int IS_HIGHTLIGHT { get; set; }
        public int IS_ATTRACTIVE { get; set; }
        public int IS_URGENTLY_DETAIL { get; set; }
        public int IS_BEST_JOB_DETAIL { get; set; }



        #endregion

        #region ===================== Constructors

        /// <summary>
        /// Returns a fixed tag for every instance, so it identifies the type and not the posting.
        /// </summary>
        public override string ToString()
        {
            return "RM_EMPLOYERSDETAIL";
        }
        #endregion

        #region ===================== Methods
        /// <summary>
        /// Copies field by field instead of sharing this object, so after it returns, assigning a
        /// property on either object leaves the other unchanged. Values, including nulls, are
        /// carried over as they are.
        /// </summary>
        public EMPLOYERSHDR ToHdr()
        {
            EMPLOYERSHDR imp = new EMPLOYERSHDR();
            imp.ID = this.ID;
            imp.EMPLOYER_ID = this.EMPLOYER_ID;
            imp.EMPLOYER_CODE = this.EMPLOYER_CODE;
            imp.EMPLOYER_NAME = this.EMPLOYER_NAME;
            imp.EMPLOYER_NAME_NOSIGN = this.EMPLOYER_NAME_NOSIGN;
            imp.JOB_ID = this.JOB_ID;
            imp.JOB_NAME = this.JOB_NAME;
            imp.JOB_NAME_NOSIGN = this.JOB_NAME_NOSIGN;
            imp.LOGO = this.LOGO;
            imp.SALARY_FROM = this.SALARY_FROM;
            imp.SALARY_TO = this.SALARY_TO;
            imp.SHOW_SALARY_WHEN_LOGIN = this.SHOW_SALARY_WHEN_LOGIN;
            imp.AREA_ID = this.AREA_ID;
            imp.AREA_NAME = this.AREA_NAME;
            imp.AREA_NAME_NOSIGN = this.AREA_NAME_NOSIGN;
            imp.CREATED_DATE = this.CREATED_DATE;
            imp.CREATER_ID = this.CREATER_ID;
            imp.CREATER_NAME = this.CREATER_NAME;
            imp.UPDATED_DATE = this.UPDATED_DATE;
            imp.UPDATER_ID = this.UPDATER_ID;
            imp.UPDATER_NAME = this.UPDATER_NAME;
            imp.STATUS = this.STATUS;
            imp.ALIAS = this.ALIAS;
            imp.POSTED_DATE = this.POSTED_DATE;
            imp.POSITION_ID = this.POSITION_ID;
            imp.POSITION_NAME = this.POSITION_NAME;
            imp.POSITION_NAME_NOSIGN = this.POSITION_NAME_NOSIGN;
            imp.REQUIRED = this.REQUIRED;
            imp.REQUIRED_NOSIGN = this.REQUIRED_NOSIGN;
            imp.SKILL = this.SKILL;
            imp.SKILL_NOSIGN = this.SKILL_NOSIGN;
            imp.TITLE = this.TITLE;
            imp.TITLE_NOSIGN = this.TITLE_NOSIGN;
            imp.META_KEY = this.META_KEY;
            imp.META_DESC = this.META_DESC;
            imp.REQUIRED_INTRODUCE_LETTER = this.REQUIRED_INTRODUCE_LETTER;
            imp.SHOW_CONTACT_IN_INTRO = this.SHOW_CONTACT_IN_INTRO;
            imp.EMAIL_CONTACT = this.EMAIL_CONTACT;
            imp.LEVEL_ID = this.LEVEL_ID;
            imp.LEVEL_NAME = this.LEVEL_NAME;
            imp.HITS = this.HITS;
            imp.FROM_DATE = this.FROM_DATE;
            imp.TO_DATE = this.TO_DATE;
            imp.COMPANY_SIZE = this.COMPANY_SIZE;
            imp.COMPANY_SIZE_NAME = this.COMPANY_SIZE_NAME;
            imp.WELFARE = this.WELFARE;
            imp.WELFARE_NAME = this.WELFARE_NAME;
            imp.ORDERING = this.ORDERING;
            imp.POSTED_DATE_TO_SHOW = this.POSTED_DATE_TO_SHOW;
            imp.SERVICE_PACKAGES = this.SERVICE_PACKAGES;
            imp.SERVICE_PACKAGES_MONEY = this.SERVICE_PACKAGES_MONEY;
            imp.EXPIRE_DATE = this.EXPIRE_DATE;
            imp.SERVICE_PACKAGES_NAME = this.SERVICE_PACKAGES_NAME;
            imp.TOTAL_PROFILE = this.TOTAL_PROFILE;
            imp.TOTAL_READ_PROFILE = this.TOTAL_READ_PROFILE;
            imp.IS_URGENTLY = this.IS_URGENTLY;
            imp.IS_BEST_JOB = this.IS_BEST_JOB;
            imp.IS_SUGGESTION = this.IS_SUGGESTION;
            imp.PORTAL_CREATE = this.PORTAL_CREATE;
            imp.BOLD = this.BOLD;
            imp.BOLD_AND_COLOR = this.BOLD_AND_COLOR;
            imp.RENEW = this.RENEW;
            imp.RENEW_TIME = this.RENEW_TIME;
            imp.IS_PRIORITY_JOB = this.IS_PRIORITY_JOB;
            imp.REQUEST_APPROVED_TIME = this.REQUEST_APPROVED_TIME;
            imp.APPROVED_TIME = this.APPROVED_TIME;
            imp.APPROVED_USER = this.APPROVED_USER;
            imp.APPROVED_USER_NAME = this.APPROVED_USER_NAME;
            imp.IS_FOCUS = this.IS_FOCUS;
            imp.IS_HIGHTLIGHT = this.IS_HIGHTLIGHT;
            imp.IS_ATTRACTIVE = this.IS_ATTRACTIVE;
            imp.IS_URGENTLY_DETAIL = this.IS_URGENTLY_DETAIL;
            imp.IS_BEST_JOB_DETAIL = this.IS_BEST_JOB_DETAIL;

            // The returned header has every one of its properties set from this detail, so this
            // path leaves no header field at its default.
            return imp;
        }
        #endregion
        #endregion
    }
}
