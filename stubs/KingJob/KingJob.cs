// Stand-in for KingJob.exe, King's job runner, which this machine does not have. It takes the
// arguments that MainForm.SendtoKingJobs passes (EA <administration> JOB <number> RUN) and appends a
// line naming the administration, the job and the time to the log file that the setting
// "logbestand" in KingJob.exe.config names.
using System;
using System.Configuration;
using System.IO;

namespace KingJob
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 5 || args[0] != "EA" || args[2] != "JOB" || args[4] != "RUN")
            {
                Console.Error.WriteLine("Gebruik: KingJob EA <administratie> JOB <jobnummer> RUN");
                return 1;
            }
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["logbestand"]);
            File.AppendAllText(log, string.Format("{0:dd-MM-yyyy HH:mm:ss} Administratie {1}: job {2} uitgevoerd{3}", DateTime.Now, args[1], args[3], Environment.NewLine));
            return 0;
        }
    }
}
