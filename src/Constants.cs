/*
 * Holds the numeric codes for service packets in a nested enum. The class itself has no state, and
 * its constructor does nothing.
 */
namespace RM.Model
{
    public class Constants
    {
        public Constants()
        {
        }

        /// <summary>
        /// Every member has an explicit value, so reordering the members keeps their codes.
        /// </summary>
        public enum SERVICE_PACKETS
        {
            BOLD = 10,
            BOLD_AND_COLOR = 3,
            RENEW_WEEK = 5,
            FEATURED_JOB_HOME = 11,
            FEATURED_JOB = 12,
            ATTRACTIVE_JOB_HOME = 13,
            ATTRACTIVE_JOB = 14,
            HIGH_SALARY_JOB = 15
        }
    }
}
