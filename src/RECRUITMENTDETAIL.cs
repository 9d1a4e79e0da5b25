/*
 * The full record for one RECRUITMENT_ID and JOB_SEEKER_ID, held as plain settable properties with
 * no constructor or validation. RECRUITMENTHDR.ConvertRecruitmentDetail2HDR reads a subset of
 * these into a shorter summary object, so renaming or retyping a shared field affects both types.
 * Dates and most IDs are strings, while the location IDs, YEAR_OF_EXPERIENCE, PUBLISH and HITS are
 * int and SALARY is decimal.
 */
using TN.ComLib.Language;

namespace RM.Model
{
    public class RECRUITMENTDETAIL
    {
        public decimal ID { get; set; }
       
        public string RECRUITMENT_ID { get; set; }
                
        public string JOB_SEEKER_ID { get; set; }

        public string JOB_SEEKER_NAME { get; set; }
        public string JOB_SEEKER_USER_NAME { get; set; }
        
        public string BIRTHDAY { get; set; }
        
        public string GENDER { get; set; }

        public string ADDRESS { get; set; }
        
        public string EMAIL { get; set; }
        
        public string PHONENUMBER { get; set; }

        public string AVATAR { get; set; }
        
        /// <summary>
        /// With no constructor, the int IDs default to 0, unlike the search-condition classes,
        /// which start their numeric filters at -1.
        /// </summary>
        public int NATIONALITY_ID { get; set; }
        
        public string NATIONALITY_NAME { get; set; }

        public string MARITAL_STATUS { get; set; }
        
        public int PROVINCE_ID { get; set; }
        
        public string PROVINCE_NAME { get; set; }
        
        public int DISTRICT_ID { get; set; }
                
        public string DISTRICT_NAME { get; set; }
        
        public int NATION_ID { get; set; }
        
        public string NATION_NAME { get; set; }
                       
        /// <summary>
        /// TITLE and TITLE_NOSIGN are independent setters, and nothing here keeps them in step. The
        /// summary conversion copies both and builds ALIAS from TITLE_NOSIGN, not from TITLE.
        /// </summary>
        public string TITLE { get; set; }
                
        public string TITLE_NOSIGN { get; set; }
        
        public string CURENT_LEVEL_ID { get; set; }
        
        public string CURENT_LEVEL_NAME { get; set; }
        
        /// <summary>
        /// CAREER_GOALS, OTHER_LANGUAGE, WORK_EXPERIENCE, EDUCATION_AND_DIPLOMA and every REFER_
        /// field exist only here and are not carried into RECRUITMENTHDR.
        /// </summary>
        public string CAREER_GOALS { get; set; }
        
        public int YEAR_OF_EXPERIENCE { get; set; }
               
        public string SKILLS { get; set; }
        
        public string SKILLS_NOSIGN { get; set; }

        public string OTHER_LANGUAGE { get; set; }
        
        public string WORK_EXPERIENCE { get; set; }

        public string EDUCATION_AND_DIPLOMA { get; set; }
        
        public string REFER_FULLNAME { get; set; }
        
        public string REFER_TITLE { get; set; }
        
        public string REFER_TITLE_NOSIGN { get; set; }
        
        public string REFER_COMPANY { get; set; }

        public string REFER_EMAIL { get; set; }
        
        public string REFER_PHONE { get; set; }
                       
        public string DESIRE_WORKPLACE_ID { get; set; }
                
        public string DESIRE_WORKPLACE_NAME { get; set; }
        
        public string DESIRE_WORKPLACE_CHANGE { get; set; }
                                
        public string DESIRE_JOB_ID { get; set; }
        
        public string DESIRE_JOB_NAME { get; set; }
        
        public string DESIRE_LEVEL_ID { get; set; }
        
        public string DESIRE_LEVEL_NAME { get; set; }
        
        /// <summary>
        /// SALARY is a decimal and is copied into the summary, while SALARY_STRVAL is a separate
        /// string that nothing here derives from it or copies anywhere.
        /// </summary>
        public decimal SALARY { get; set; }
        
        /// <summary>
        /// WELFARE_ID, WELFARE_NAME and HOBBY are also detail-only fields that the summary
        /// conversion leaves behind.
        /// </summary>
        public string WELFARE_ID { get; set; }
        
        public string WELFARE_NAME { get; set; }
        
        public string HOBBY { get; set; }
        
        public string CREATE_DATE { get; set; }
        
        public int PUBLISH { get; set; }
        
        public string PUBLISH_DATE { get; set; }

        public int HITS { get; set; }
        
        public string META_KEY { get; set; }
        
        public string META_DESC { get; set; }
        
        public string NO_EXPERIENCE { get; set; }       
        public string SALARY_STRVAL { get; set; }
        public string JOB_SEEKER_NAME_NOSIGN { get; set; }
        
        public string UPDATE_DATE { get; set; }
        /// <summary>
        /// CERTIFICATE, ACTIVITY and PRIZE have no counterpart on RECRUITMENTHDR and are dropped by
        /// the conversion.
        /// </summary>
        public string CERTIFICATE { get; set; }
        public string ACTIVITY { get; set; }
        public string PRIZE { get; set; }

       
        public string PORTAL_CREATE { get; set; }

        /// <summary>
        /// Returns a fixed constant regardless of field values.
        /// </summary>
        public override string ToString()
        {
            return "RM_RECRUITMENTDETAIL";
        }
    }
}
