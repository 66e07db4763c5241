/*
 * Global settings, read from the appSettings of the application's configuration file.
 */
using System.Configuration;

namespace Frame
{
    public static class global_Set
    {
        /// <summary>
        /// 报表脚注1
        /// </summary>
        public static string sReportFootnote1 = ConfigurationManager.AppSettings["sReportFootnote1"];
    }
}
