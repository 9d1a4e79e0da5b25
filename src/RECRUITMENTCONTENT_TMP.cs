/*
 * A subclass of RECRUITMENTCONTENT that adds CONTENT_ID and the reverse copy, so one hierarchy
 * serves as both sides of the copy pair.
 */
namespace RM.Model
{
    public class RECRUITMENTCONTENT_TMP:RECRUITMENTCONTENT
    {
        public decimal CONTENT_ID { get; set; }

        /// <summary>
        /// Because this is an override, a _TMP instance reports this constant even through a
        /// reference typed as RECRUITMENTCONTENT.
        /// </summary>
        public override string ToString()
        {

            return "RM_RECRUITMENTCONTENT_TMP";
        }
        /// <summary>
        /// Mirrors CopyTempToContent: it copies the same nine fields and leaves ID and CONTENT_ID
        /// as they were. A null content throws at the first line.
        /// </summary>
        public void CopyRecruitmentContentToTemp(RECRUITMENTCONTENT content)
        {
            this.RECRUITMENT_ID = content.RECRUITMENT_ID;
            this.TIME_FROM = content.TIME_FROM;
            this.TIME_TO = content.TIME_TO;
            this.TITLE = content.TITLE;
            this.CONTENT = content.CONTENT;
            this.LEVEL = content.LEVEL;
            this.LEVEL_NAME = content.LEVEL_NAME;
            this.COMPANY = content.COMPANY;
            this.GROUP = content.GROUP;
        }
    }
}
