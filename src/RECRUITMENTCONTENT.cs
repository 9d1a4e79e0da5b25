/*
 * A plain record of one content entry keyed by RECRUITMENT_ID, with a constant ToString label and
 * a one-way copy from its _TMP subclass. That copy never touches ID, so the entry being copied
 * into keeps its own key.
 */
using TN.ComLib.Language;

namespace RM.Model
{
    public class RECRUITMENTCONTENT
    {
                
        public decimal ID { get; set; }              
        public string RECRUITMENT_ID { get; set; }
        public string TIME_FROM { get; set; }
        public string TIME_TO { get; set; }       
        public string TITLE { get; set; }                        
        public string CONTENT { get; set; }
        public string LEVEL { get; set; }
        public string LEVEL_NAME { get; set; }
        public string COMPANY { get; set; }
        public int GROUP { get; set; }

        /// <summary>
        /// Returns the same constant for every instance, whatever its fields hold. The _TMP
        /// subclass overrides it with its own constant.
        /// </summary>
        public override string ToString()
        {
            return "RM_RECRUITMENTCONTENT";
        }
        /// <summary>
        /// Copies the nine data fields from temp but leaves this ID and temp's CONTENT_ID out. A
        /// null temp throws at the first assignment, before any field changes.
        /// </summary>
        public void CopyTempToContent(RECRUITMENTCONTENT_TMP temp)
        {
            this.RECRUITMENT_ID = temp.RECRUITMENT_ID;
            this.TIME_FROM=temp.TIME_FROM;
            this.TIME_TO = temp.TIME_TO;
            this.TITLE = temp.TITLE;
            this.CONTENT = temp.CONTENT;
            this.LEVEL = temp.LEVEL;
            this.LEVEL_NAME = temp.LEVEL_NAME;
            this.COMPANY = temp.COMPANY;
            this.GROUP = temp.GROUP;
        }
    }
}
