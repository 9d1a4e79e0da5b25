/*
 * A filter and sort holder with the same members and -1 defaults as RECRUITMENTHDRSEARCHCONDITION.
 * No code keeps the two in step, and this class has no logic beyond its constructor.
 */
namespace RM.Model
{
    public class RECRUITMENTDETAILSEARCHCONDITION
    {
        /// <summary>
        /// Every numeric member, seven in all, starts at -1 instead of 0, so an unset filter reads
        /// differently from an explicit zero. Every string, including each range bound, starts
        /// null.
        /// </summary>
        public RECRUITMENTDETAILSEARCHCONDITION()
        {
            this.ID = -1;
            this.NATIONALITY_ID = -1;
            this.PROVINCE_ID = -1;
            this.DISTRICT_ID = -1;
            this.NATION_ID = -1;
            this.PUBLISH = -1;
            this.YEAR_OF_EXPERIENCE = -1;
        }
        public decimal ID { get; set; }
        public string RECRUITMENT_ID { get; set; }
        public string JOB_SEEKER_ID { get; set; }
        /// <summary>
        /// BIRTHDAY_FR0 and BIRTHDAY_TO0, like the other _FR0/_TO0 pairs, are strings, so no date
        /// or number format is enforced here.
        /// </summary>
        public string BIRTHDAY_FR0 { get; set; }
        public string BIRTHDAY_TO0 { get; set; }
        public string GENDER { get; set; }
        public int NATIONALITY_ID { get; set; }
        public int PROVINCE_ID { get; set; }
        public int DISTRICT_ID { get; set; }
        public string TITLE_NOSIGN { get; set; }
        public int NATION_ID { get; set; }
        public int YEAR_OF_EXPERIENCE { get; set; }
        public string SKILLS_NOSIGN { get; set; }
        public string CURENT_LEVEL_ID { get; set; }        
        public string SALARY_FR0 { get; set; }
        public string SALARY_TO0 { get; set; }
        public int PUBLISH { get; set; }
        public string CREATE_DATE_FR0 { get; set; }
        public string CREATE_DATE_TO0 { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public string NO_EXPERIENCE { get; set; }
        public string JOB_SEEKER_NAME_NOSIGN { get; set; }
        public string DESIRE_JOB_ID { get; set; }
        public string UPDATE_DATE_FR0{ get; set; }
        public string UPDATE_DATE_TO0{ get; set; }

        public string PUBLISH_DATE_FR0 { get; set; }
        public string PUBLISH_DATE_TO0 { get; set; }

        /// <summary>
        /// RECRUITMENT_ID_NOT and DESIRE_JOB_ID_IN are plain strings that nothing here parses or
        /// checks.
        /// </summary>
        public string RECRUITMENT_ID_NOT { get; set; }
        public string DESIRE_JOB_ID_IN { get; set; }
    }
}
