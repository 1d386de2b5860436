/*
 * A file-based test script that writes two CSV files to a temporary directory, calls
 * SettlementProcessor.Run to produce a PDF beside it, and checks the first page's text with
 * PdfPig.
 */
#:project ../ScientificComputing.csproj
#:package PdfPig@0.1.16
#:package xunit.v3@3.2.2
using SettlementProcessing;
using UglyToad.PdfPig;
using Xunit;

public class SettlementProcessorTests
{
    [Fact]
    public void RunWritesSortedTopFilesAndToleratesMissingDirectory()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        File.WriteAllText(Path.Combine(dir, "b.csv"), "Water;3");
        File.WriteAllText(Path.Combine(dir, "a.csv"), "Power;12");
        // The cap of 1 should keep only a.csv, the first in sorted order, and the "None" option
        // names a directory that does not exist.
        SettlementProcessor.Run(new() { new("Totals", dir, "*.csv"), new("None", dir + "x", "*") }, dir + ".pdf", false, true, 1);
        // The expected text has the heading joined directly to the file contents, with no
        // separator.
        Assert.Equal("TotalsPower;12", PdfDocument.Open(dir + ".pdf").GetPage(1).Text);
    }
}
