/*
 * Round-trips a populated ReportOutput through BinaryFormatter in memory and checks its name and
 * list counts survive.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using SPACommon.Objects;
using Xunit;

namespace SPACommon.Tests
{
    public class ReportOutputTests
    {
        [Fact]
        public void SavedReportIsReadBackWhole()
        {
            var report = new ReportOutput { ReportName = "Weekly" };
            report.Tasks = new List<TaskBase> { new TaskBase(), new TaskBase() };
            report.ProjectKeys = new List<ExtractedTaskInformation> { new ExtractedTaskInformation() };
            // Assumes the constructor leaves OutputItems non-null; the other lists are assigned.
            report.OutputItems.Add(new ReportOutputItem());
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, report);
            // Rewind, or Deserialize would start reading at the stream's end.
            stream.Position = 0;
            var copy = (ReportOutput)new BinaryFormatter().Deserialize(stream);
            Assert.Equal("Weekly", copy.ReportName);
            // Counts, not identities: deserialization yields new instances.
            Assert.Equal(2, copy.Tasks.Count);
            Assert.Single(copy.ProjectKeys);
            Assert.Single(copy.OutputItems);
        }
    }
}
