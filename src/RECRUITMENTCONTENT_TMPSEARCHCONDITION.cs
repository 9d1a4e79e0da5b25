/*
 * Extends the base content search with CONTENT_ID. The base constructor runs first and sets ID and
 * GROUP to -1, then this one sets CONTENT_ID to -1 as well.
 */
namespace RM.Model
{
    public class RECRUITMENTCONTENT_TMPSEARCHCONDITION : RECRUITMENTCONTENTSEARCHCONDITION
    {
        public RECRUITMENTCONTENT_TMPSEARCHCONDITION()
        {
            this.CONTENT_ID = -1;
        }
        public decimal CONTENT_ID { get; set; }        
    }
}
