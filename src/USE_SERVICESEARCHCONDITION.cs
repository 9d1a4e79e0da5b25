/*
 * Holds filter values that share EMPLOYER_ID, the SERVICE_ fields, the date strings, TYPE and
 * ACTIVE_DATE with the history search holder. It adds USER_ID, SERVICE_NAME_NOSIGN and STATUS, and
 * has no sort fields.
 */
namespace RM.Model
{
    public class USE_SERVICESEARCHCONDITION
    {
        /// <summary>
        /// ID, STATUS and TYPE are all of its numeric members, and each starts at -1 so an unset
        /// one reads -1 instead of 0.
        /// </summary>
        public USE_SERVICESEARCHCONDITION()
        {
            this.ID = -1;
            this.STATUS = -1;
            this.TYPE = -1;
        }
        
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string USER_ID { get; set; }
        public string SERVICE_ID { get; set; }
        public string SERVICE_CODE { get; set; }
        public string SERVICE_NAME_NOSIGN { get; set; }
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public string CREATED_DATE { get; set; }
        public string CREATER { get; set; }
        public string UPDATER { get; set; }
        public int STATUS { get; set; }
        public int TYPE { get; set; }
        public string ACTIVE_DATE { get; set; }
    }
}
