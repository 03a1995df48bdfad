/*
 * Checks the three CSV readers in Utilities against small files written to temporary paths. Each
 * test writes its input with WriteCsv, parses it, and compares the column names and the flattened
 * rows (cells joined by "|") with expected arrays. The error cases pin the exception type and,
 * where one is given, its message. The readers differ mainly in which line the data rows start
 * after.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Utility.Tests
{
    public class CsvImportTests
    {
        private static string WriteCsv(params string[] lines)
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, lines);
            return file;
        }

        private static string[] Columns(DataTable table)
        {
            return table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
        }

        private static string[] Rows(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
        }

        [Fact]
        public void CsvToDataTableReadsHeaderAndRowsAfterTheSubjectLine()
        {
            // The title line is skipped and the blank fourth line must not become a row.
            string file = WriteCsv("Study A,,", "Subject,Period 1,Period 2", "S01,T,R", "", "S02,R,T");

            DataTable table = Utilities.csvToDataTable(file, true);

            Assert.Equal(new[] { "Subject", "Period_1", "Period_2" }, Columns(table));
            Assert.Equal(new[] { "S01|T|R", "S02|R|T" }, Rows(table));
        }

        [Fact]
        public void CsvToDataTableWithoutHeaderNumbersColumnsAndNeedsSpecificationAndTreatment()
        {
            // Without a header, columns are named col1, col2 and so on, and the first line must be
            // Specification,Treatment. The next assert changes Treatment to Arm and expects null.
            DataTable table = Utilities.csvToDataTable(WriteCsv("Specification,Treatment", "Subject,Arm", "S01,T"), false);

            Assert.Equal(new[] { "col1", "col2" }, Columns(table));
            Assert.Equal(new[] { "S01|T" }, Rows(table));
            Assert.Null(Utilities.csvToDataTable(WriteCsv("Specification,Arm", "Subject,Arm", "S01,T"), false));

            // An empty file throws a plain Exception carrying this exact message.
            Assert.Equal("CSV File Appears to be Empty", Assert.Throws<Exception>(() => Utilities.csvToDataTable(WriteCsv(), true)).Message);
            // A data row with fewer cells than there are headings throws IndexOutOfRangeException.
            Assert.Throws<IndexOutOfRangeException>(() => Utilities.csvToDataTable(WriteCsv("Study A,,", "Subject,Period 1,Period 2", "S01,T"), true));
        }

        [Fact]
        public void CsvDBToDataTableReadsRowsAfterTheSubjectAndRandomizationCodeLine()
        {
            // Headings come from the second line, but rows start only after the line whose first
            // cells, with quotes removed, are Subject and RandomizationCode. The S00 row that
            // comes before that line is dropped.
            string file = WriteCsv("Randomization list,,", "Subject No,Randomization Code,Period 1", "S00,X,Y", "\"Subject\",\"RandomizationCode\",\"\"", "1,R001,T", "2,R002,R");

            DataTable table = Utilities.csvDBToDataTable(file, true);

            Assert.Equal(new[] { "Subject_No", "Randomization_Code", "Period_1" }, Columns(table));
            Assert.Equal(new[] { "1|R001|T", "2|R002|R" }, Rows(table));
            // When the title line is missing, the reader rejects the file with this message.
            Assert.Equal("File Is Not Compatible", Assert.Throws<Exception>(() => Utilities.csvDBToDataTable(WriteCsv("Subject,RandomizationCode,Period 1", "1,R001,T"), true)).Message);
            Assert.Throws<IndexOutOfRangeException>(() => Utilities.csvDBToDataTable(WriteCsv("List,,", "Subject,RandomizationCode,Period 1", "1,R001"), true));
        }

        [Fact]
        public void CsvToDataTableForClinicalTrailReadsVisitHeaderAndRowsAfterRandomizationNo()
        {
            // Headings again come from the second line, but rows begin after the Randomization No
            // line, so only the R001 row is kept.
            string file = WriteCsv("Trial B,,", "Subject,Visit 1,Visit 2", "S00,X,Y", "Randomization No,,", "R001,Day 1,Day 8");

            DataTable table = Utilities.csvToDataTableForClinicalTrail(file, true);

            Assert.Equal(new[] { "Subject", "Visit_1", "Visit_2" }, Columns(table));
            Assert.Equal(new[] { "R001|Day 1|Day 8" }, Rows(table));
            // This reader reports an empty file as "File Is Not Compatible", not with
            // csvToDataTable's empty-file message.
            Exception error = Assert.Throws<Exception>(() => Utilities.csvToDataTableForClinicalTrail(WriteCsv(), true));
            Assert.Equal("File Is Not Compatible", error.Message);
        }
    }
}
