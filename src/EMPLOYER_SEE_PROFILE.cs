/*
 * Holds one record linking an employer code to a recruitment and a job seeker, with creation date
 * and creator, each id or code stored next to its display name. ToString returns a fixed tag
 * rather than any field value.
 */
namespace RM.Model
{
    public class EMPLOYER_SEE_PROFILE
    {
        #region Refactoring Region cs



        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_CODE { get; set; }
        public string EMPLOYER_NAME { get; set; }
        public string RECRUITMENT_ID { get; set; }
        public string JOB_SEEKER_ID { get; set; }
        public string JOB_SEEKER_NAME { get; set; }
        public string CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string CREATED_BY_NAME { get; set; }



        #endregion

        #region ===================== Constructors

        public override string ToString()
        {
            return "RM_EMPLOYER_SEE_PROFILE";
        }
        #endregion
        #endregion
    }
}
