/*
 * A plain bag of settable filter and sort values with no logic of its own. Only the constructor
 * assigns anything: it sets ID and TYPE to -1, and every string property starts as null.
 */
using TN.ComLib.Language;

namespace RM.Model
{
    public class HISTORY_USE_SERVICESEARCHCONDITION
    {
        /// <summary>
        /// Starting ID and TYPE at -1 instead of the numeric default 0 means an untouched ID or
        /// TYPE reads -1, which differs from a deliberately assigned 0.
        /// </summary>
        public HISTORY_USE_SERVICESEARCHCONDITION()
        {
            this.ID = -1;
            this.TYPE = -1;
        }
        
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public string SERVICE_ID { get; set; }
        public string SERVICE_CODE { get; set; }
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string CREATED_DATE { get; set; }
        public string CREATER { get; set; }
        public string UPDATER { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        public int TYPE { get; set; }
        public string ACTIVE_DATE { get; set; }
    }
}
