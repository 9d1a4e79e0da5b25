/*
 * A shorter summary of a RECRUITMENTDETAIL, made of settable properties plus one method that fills
 * it from a detail. That method copies every property except ID straight across and computes ALIAS
 * from the detail's TITLE_NOSIGN through ConvertUtil.UnicodeToAlias, so ALIAS is the only derived
 * field. Detail-only data such as references, welfare, hobby, certificates and the salary text
 * never reaches this object. Calling the conversion again on the same object overwrites every
 * copied field, including any set by hand after the previous call.
 */
using TN.ComLib.Language;

namespace RM.Model
{
    public class RECRUITMENTHDR
    {
        /// <summary>
        /// ID is the one property the conversion leaves alone, so it must be set separately when
        /// the summary needs a key.
        /// </summary>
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
        
        public int NATIONALITY_ID { get; set; }
        
        public string NATIONALITY_NAME { get; set; }

        public string MARITAL_STATUS { get; set; }
        
        public int PROVINCE_ID { get; set; }
        
        public string PROVINCE_NAME { get; set; }
        
        public int DISTRICT_ID { get; set; }
                
        public string DISTRICT_NAME { get; set; }
        
        public int NATION_ID { get; set; }
        
        public string NATION_NAME { get; set; }

        public int YEAR_OF_EXPERIENCE { get; set; }
               
        public string SKILLS { get; set; }
        
        public string SKILLS_NOSIGN { get; set; }

        public string TITLE { get; set; }
                
        public string TITLE_NOSIGN { get; set; }
        
        public string CURENT_LEVEL_ID { get; set; }
        
        public string CURENT_LEVEL_NAME { get; set; }
      
        public string DESIRE_WORKPLACE_ID { get; set; }
                
        public string DESIRE_WORKPLACE_NAME { get; set; }
        
        public string DESIRE_WORKPLACE_CHANGE { get; set; }
                                
        public string DESIRE_JOB_ID { get; set; }
        
        public string DESIRE_JOB_NAME { get; set; }
        
        public string DESIRE_LEVEL_ID { get; set; }
        
        public string DESIRE_LEVEL_NAME { get; set; }
        
        public decimal SALARY { get; set; }
                       
        public string CREATE_DATE { get; set; }
        
        public int PUBLISH { get; set; }
        
        public string PUBLISH_DATE { get; set; }

        public int HITS { get; set; }
        
        public string META_KEY { get; set; }
        
        public string META_DESC { get; set; }
        
        public string NO_EXPERIENCE { get; set; }       
        
        public string JOB_SEEKER_NAME_NOSIGN { get; set; }
        
        public string UPDATE_DATE { get; set; }
        /// <summary>
        /// ALIAS has no counterpart on RECRUITMENTDETAIL, and its only source in this code is the
        /// conversion, which derives it from TITLE_NOSIGN.
        /// </summary>
        public string ALIAS { get; set; }

       
        public string PORTAL_CREATE { get; set; }

        /// <summary>
        /// Returns a fixed constant whatever the fields contain.
        /// </summary>
        public override string ToString()
        {
            return "RM_RECRUITMENTHDR";
        }
        /// <summary>
        /// Overwrites the summary fields from detail but never touches ID, so the summary keeps its
        /// own key. A null detail throws on the first line.
        /// </summary>
        public void ConvertRecruitmentDetail2HDR(RECRUITMENTDETAIL detail)
        {
            // String fields are copied by reference, which is harmless because .NET strings are
            // immutable. The int fields and the decimal SALARY are copied by value.
            this.RECRUITMENT_ID=detail.RECRUITMENT_ID;
            this.JOB_SEEKER_ID = detail.JOB_SEEKER_ID;
            this.JOB_SEEKER_NAME = detail.JOB_SEEKER_NAME;
            this.GENDER = detail.GENDER;
            this.BIRTHDAY = detail.BIRTHDAY;
            this.ADDRESS = detail.ADDRESS;
            // NATIONALITY_ID, PROVINCE_ID, DISTRICT_ID and NATION_ID are int on both types, so a
            // detail that never had them set passes 0 through unchanged.
            this.NATIONALITY_ID = detail.NATIONALITY_ID;
            this.NATIONALITY_NAME = detail.NATIONALITY_NAME;
            this.AVATAR = detail.AVATAR;
            this.PHONENUMBER = detail.PHONENUMBER;
            this.EMAIL = detail.EMAIL;
            this.PROVINCE_ID = detail.PROVINCE_ID;
            this.PROVINCE_NAME = detail.PROVINCE_NAME;
            this.DISTRICT_ID = detail.DISTRICT_ID;
            this.DISTRICT_NAME = detail.DISTRICT_NAME;
            this.NATION_ID = detail.NATION_ID;
            this.NATION_NAME = detail.NATION_NAME;
            this.YEAR_OF_EXPERIENCE = detail.YEAR_OF_EXPERIENCE;
            this.SKILLS = detail.SKILLS;
            this.SKILLS_NOSIGN = detail.SKILLS_NOSIGN;
            this.MARITAL_STATUS = detail.MARITAL_STATUS;
            this.TITLE = detail.TITLE;
            this.TITLE_NOSIGN = detail.TITLE_NOSIGN;
            this.CREATE_DATE = detail.CREATE_DATE;
            // PUBLISH and HITS are copied as they stand; nothing here counts hits or checks
            // PUBLISH_DATE against PUBLISH.
            this.PUBLISH = detail.PUBLISH;
            this.PUBLISH_DATE = detail.PUBLISH_DATE;
            this.HITS = detail.HITS;
            this.META_KEY = detail.META_KEY;
            this.META_DESC = detail.META_DESC;
            this.NO_EXPERIENCE = detail.NO_EXPERIENCE;
            this.CURENT_LEVEL_ID = detail.CURENT_LEVEL_ID;
            this.CURENT_LEVEL_NAME = detail.CURENT_LEVEL_NAME;
            this.DESIRE_WORKPLACE_ID = detail.DESIRE_WORKPLACE_ID;
            this.DESIRE_WORKPLACE_NAME = detail.DESIRE_WORKPLACE_NAME;
            this.DESIRE_WORKPLACE_CHANGE = detail.DESIRE_WORKPLACE_CHANGE;
            this.DESIRE_JOB_ID = detail.DESIRE_JOB_ID;
            this.DESIRE_JOB_NAME = detail.DESIRE_JOB_NAME;
            this.SALARY = detail.SALARY;
            this.DESIRE_LEVEL_ID = detail.DESIRE_LEVEL_ID;
            this.DESIRE_LEVEL_NAME = detail.DESIRE_LEVEL_NAME;
            // Like SKILLS_NOSIGN and TITLE_NOSIGN, this value is taken as stored on the detail and
            // is not recomputed from JOB_SEEKER_NAME.
            this.JOB_SEEKER_NAME_NOSIGN=detail.JOB_SEEKER_NAME_NOSIGN;            
            this.UPDATE_DATE = detail.UPDATE_DATE;
            // Reads detail.TITLE_NOSIGN, the same value already copied into this.TITLE_NOSIGN
            // above, rather than TITLE. What a null or empty TITLE_NOSIGN produces depends on
            // ConvertUtil.UnicodeToAlias.
            this.ALIAS = ConvertUtil.UnicodeToAlias(detail.TITLE_NOSIGN);
            this.PORTAL_CREATE = detail.PORTAL_CREATE;
            // Assigned last, but since no step reads another step's result, moving this line would
            // change nothing.
            this.JOB_SEEKER_USER_NAME = detail.JOB_SEEKER_USER_NAME;

        }
    }
}
