/*
 * Holds one job application: the applicant's contact and profile fields, the employer applied to,
 * and status and watched flags stored as ints. CopyFromRecruitment fills the applicant side from a
 * RECRUITMENTDETAIL. The employer fields, EMAIL_CONTACT, PEOPLE_CONTACT, APPLY_DATE, ALIAS, STATUS
 * and IS_WATCHED keep whatever the caller set.
 */
namespace RM.Model
{
    public class APPLY_JOB
    {
        #region Refactoring Region cs


        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public string EMPLOYER_NAME { get; set; }
        public string USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public string USER_EMAIL { get; set; }
        public string USER_PHONE { get; set; }
        public string USER_TITLE { get; set; }
        public string USER_JOB { get; set; }
        public string USER_JOB_NAME { get; set; }
        public string EMAIL_CONTACT { get; set; }
        public string PEOPLE_CONTACT { get; set; }
        public string ADDRESS { get; set; }
        public string AVATAR { get; set; }
        public int YEAR_OF_EXPERIENCE { get; set; }
        public string APPLY_DATE { get; set; }
        public string RECRUITMENT_ID { get; set; }
        public string ALIAS { get; set; }
        public int STATUS { get; set; }
        public int IS_WATCHED { get; set; }



        #endregion

        #region ===================== Constructors

        /// <summary>
        /// Returns the same fixed tag for every instance, so it names the type and never shows
        /// which application this is.
        /// </summary>
        public override string ToString()
        {
            return "RM_APPLY_JOB";
        }
        #endregion

        #region ===================== Methods

        /// <summary>
        /// Overwrites eleven applicant fields from rec and leaves every other field as it was. A
        /// null rec throws NullReferenceException on the first assignment, before anything has
        /// changed.
        /// </summary>
        public void CopyFromRecruitment(RECRUITMENTDETAIL rec)
        {
            this.USER_ID = rec.JOB_SEEKER_ID;
            this.USER_NAME = rec.JOB_SEEKER_NAME;
            this.USER_EMAIL = rec.EMAIL;
            this.USER_PHONE = rec.PHONENUMBER;
            this.USER_TITLE = rec.TITLE;
            this.USER_JOB = rec.DESIRE_JOB_ID;
            this.USER_JOB_NAME = rec.DESIRE_JOB_NAME;

            this.ADDRESS = rec.ADDRESS;
            this.AVATAR = rec.AVATAR;
            this.YEAR_OF_EXPERIENCE = rec.YEAR_OF_EXPERIENCE;
            this.RECRUITMENT_ID = rec.RECRUITMENT_ID;
        }
        #endregion
        #endregion
    }
}
