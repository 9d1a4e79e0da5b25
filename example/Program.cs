using System;
using RM.Model;

namespace RM.Model.Example
{
    /// <summary>
    /// Does what a caller of RM.Model does with a résumé: builds its summary, an application from
    /// it and a posting's summary, then prints the fields these calls filled.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: RM.Model.Example <resume title> <job seeker name>");
                return 2;
            }
            RECRUITMENTDETAIL detail = new RECRUITMENTDETAIL();
            detail.TITLE = args[0];
            // The portal fills TITLE_NOSIGN from the title; the alias drops the marks itself.
            detail.TITLE_NOSIGN = args[0];
            detail.JOB_SEEKER_NAME = args[1];

            RECRUITMENTHDR hdr = new RECRUITMENTHDR();
            hdr.ConvertRecruitmentDetail2HDR(detail);
            Console.WriteLine("RECRUITMENTHDR.TITLE: " + hdr.TITLE);
            Console.WriteLine("RECRUITMENTHDR.JOB_SEEKER_NAME: " + hdr.JOB_SEEKER_NAME);
            Console.WriteLine("RECRUITMENTHDR.ALIAS: " + hdr.ALIAS);

            APPLY_JOB apply = new APPLY_JOB();
            apply.CopyFromRecruitment(detail);
            Console.WriteLine("APPLY_JOB.USER_NAME: " + apply.USER_NAME);
            Console.WriteLine("APPLY_JOB.USER_TITLE: " + apply.USER_TITLE);

            EMPLOYERSDETAIL posting = new EMPLOYERSDETAIL();
            posting.TITLE = args[0];
            EMPLOYERSHDR postingHdr = posting.ToHdr();
            Console.WriteLine("EMPLOYERSHDR.TITLE: " + postingHdr.TITLE);
            return 0;
        }
    }
}
