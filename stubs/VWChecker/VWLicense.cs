// Stand-in for the maker's licence checker and its licence server, which are not part of this
// source. It always refuses: no valid licence, the EVALUATION type, 0 days left, and every
// activation fails. Product name, application name and version are read from the running program.
using System.Diagnostics;
using System.Reflection;

namespace VWChecker
{
    public class VWLicense
    {
        public enum licenseType { EVALUATION, PERPETUAL, ANNUAL, DesignViewpro }

        private static readonly VWLicense license = new VWLicense();

        private readonly AssemblyName program = (Assembly.GetEntryAssembly() ?? typeof(VWLicense).Assembly).GetName();

        public static VWLicense License()
        {
            return license;
        }

        public string ProductName { get { return program.Name; } }

        public string AppliactionName { get { return Process.GetCurrentProcess().ProcessName; } }

        public string ProductVersion { get { return program.Version.ToString(); } }

        public licenseType LicenseType { get { return licenseType.EVALUATION; } }

        public int No_of_days_left { get { return 0; } }

        /// <summary>
        /// There is no licence server to ask, so the state stays refused.
        /// </summary>
        public void checkProductLicense()
        {
        }

        public bool IsLicense()
        {
            return false;
        }

        public bool ActivateLicense(string key)
        {
            return false;
        }
    }
}
