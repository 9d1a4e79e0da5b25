/*
 * Settable filter and sort values with no logic besides the constructor defaults. ID, STATUS,
 * REMAIN and TYPE are its only numeric members, and all start at -1.
 */
namespace RM.Model
{
    public class SERVICE_PACKAGESEARCHCONDITION
    {
        /// <summary>
        /// The -1 start lets an untouched ID, STATUS, REMAIN or TYPE be told apart from an assigned
        /// 0.
        /// </summary>
        public SERVICE_PACKAGESEARCHCONDITION()
        {
            this.ID = -1;
            this.STATUS = -1;
            this.REMAIN = -1;
            this.TYPE = -1;
        }
        
        public decimal ID { get; set; }
        public string SERVICE_ID { get; set; }
        public string SERVICE_NAME_NOSIGN { get; set; }
        public string USER_ID { get; set; }
        /// <summary>
        /// REMAIN is an int defaulting to -1, while REMAIN_MORE_EQUAL is a separate string
        /// defaulting to null; nothing here ties the two together.
        /// </summary>
        public int REMAIN { get; set; }
        public string REMAIN_MORE_EQUAL { get; set; }
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string CREATED_DATE { get; set; }
        public string CREATER { get; set; }
        public string UPDATER { get; set; }
        public int STATUS { get; set; }
        public string OPERATOR { get; set; }
        public string SEARCH_TYPE { get; set; }
        public string ORDER_BY { get; set; }
        public string ORDER_TYPE { get; set; }
        /// <summary>
        /// SERVICE_ID_IN is a plain string beside the single SERVICE_ID, and no parsing happens in
        /// this class.
        /// </summary>
        public string SERVICE_ID_IN { get; set; }
        public string SERVICE_CODE { get; set; }
        public int TYPE { get; set; }
    }
}
