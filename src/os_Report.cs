/*
 * Keeps a list of o_Report jobs. Add accepts any value, including null and duplicates, and always
 * returns true. get_osReport returns the list itself, so callers' changes alter this collection.
 */
using System.Collections.Generic;

namespace Common
{
    public class os_Report
    {
        private List<o_Report> _osReport = new List<o_Report>();
        public List<o_Report> get_osReport()
        {

            return _osReport;
        }
        public bool Add(o_Report orpt)
        {
            _osReport.Add(orpt);
            return true;
        }
    }
}
