/*
 * Groups a report's file name, its WPF display control and its untyped data.
 */
using System.Windows.Controls;

namespace SPACommon.Objects
{
    public class FinalReportOutputInformation
    {
        public string FileName { get; set; }
        public UserControl OutputControl { get; set; }
        public object ReportData { get; set; }
    }
}
