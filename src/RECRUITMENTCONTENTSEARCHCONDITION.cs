/*
 * A holder for content-search filter and sort values. Its _TMP subclass adds CONTENT_ID, and both
 * classes run this constructor.
 */
namespace RM.Model
{
    public class RECRUITMENTCONTENTSEARCHCONDITION
    {
        /// <summary>
        /// ID and GROUP start at -1, so an unset value differs from an assigned 0. The strings stay
        /// null.
        /// </summary>
        public RECRUITMENTCONTENTSEARCHCONDITION()
        {
            this.ID = -1;
            this.GROUP = -1;            
        }
        public decimal ID { get; set; }
        public string RECRUITMENT_ID { get; set; }
        public int GROUP { get; set; }        
        public string TITLE { get; set; }                               
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
    }
}
