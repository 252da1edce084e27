/*
 * Holds the results of one report run as a serializable object: identifying names, run and status
 * dates, filter settings, task counts, the tasks themselves and the output items.
 */
using System;
using System.Collections.Generic;

namespace SPACommon.Objects
{
    [Serializable]
    public class ReportOutput
    {
        private List<ReportOutputItem> outputItems;

        public string ReportTypeId { get; set; }

        public string ReportName { get; set; }

        public DateTime RunDate { get; set; }

        public List<string> ProjectSets { get; set; }

        public string Filter { get; set; }

        public DateTime StatusDate { get; set; }

        public string FirstTaskName { get; set; }

        public string LastTaskName { get; set; }

        public int TotalTasks { get; set; }

        public int SummaryTasks { get; set; }

        public int NonSummaryTasks { get; set; }

        public List<TaskBase> Tasks { get; set; }

        public List<ExtractedTaskInformation> ProjectKeys { get; set; }

        public List<ReportOutputItem> OutputItems
        {
            get
            {
                // Creates the list lazily, so the getter returns a non-null list even when the
                // field was never set or was assigned null. The new list is stored, so later gets
                // return the same instance.
                if (outputItems == null)
                {
                    outputItems = new List<ReportOutputItem>();
                }

                return outputItems;
            }
            set { outputItems = value; }
        }
    }
}
