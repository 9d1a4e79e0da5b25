/*
 * Holds one favorite entry linking an employer id, a user id and name, and FAVORITE_ID under a
 * decimal ID. ToString returns the same fixed tag for every instance.
 */
namespace RM.Model
{
    public class FAVORITE_JOB
    {
        #region Refactoring Region cs



        #region ===================== Accessors
        public decimal ID { get; set; }
        public string EMPLOYER_ID { get; set; }
        public string USER_ID { get; set; }
        public string USER_NAME { get; set; }
        public string FAVORITE_ID { get; set; }



        #endregion

        #region ===================== Constructors

        public override string ToString()
        {
            return "RM_FAVORITE_JOB";
        }
        #endregion
        #endregion
    }
}
