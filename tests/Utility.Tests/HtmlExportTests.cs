/*
 * Checks the HTML and PDF export helpers by parsing the text they return. PageHeadings splits the
 * paged output at each table tag and pulls out the th texts. The Excel export's heading cells are
 * found by their background colour. Table builds one-row DataTables from fixed columns plus
 * numbered Lot columns. The PDF tests check both the header HTML and the converter settings built
 * around it.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Winnovative.WnvHtmlConvert;
using Xunit;

namespace Utility.Tests
{
    public class HtmlExportTests
    {
        private static DataTable Table(string[] fixedColumns, int otherColumns)
        {
            DataTable table = new DataTable();
            foreach (string column in fixedColumns.Concat(Enumerable.Range(1, otherColumns).Select(i => "Lot " + i)))
                table.Columns.Add(column);
            // Each cell holds its column name plus " value", so no two cells in the row are alike.
            table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => (object)(c.ColumnName + " value")).ToArray());
            return table;
        }

        private static string[][] PageHeadings(string html)
        {
            // Skip(1) drops the text before the first table tag. Each remaining chunk counts as
            // one page and yields its th texts in order.
            return html.Split("<table").Skip(1)
                .Select(page => Regex.Matches(page, "<th[^>]*>([^<]*)</th>").Select(m => m.Groups[1].Value).ToArray())
                .ToArray();
        }

        [Fact]
        public void ConvertToHtmlFileRepeatsFixedColumnsOnEveryPage()
        {
            // Seven lots, with at most four headings per page and two of them fixed, leave two
            // lots per page. That needs at least four pages of three or four headings each.
            string[][] pages = PageHeadings(Utilities.ConvertToHtmlFile(Table(clsvariables.FixedColumnName, 7), 4, 2, clsvariables.FixedColumnName));

            Assert.True(pages.Length > 1);
            Assert.All(pages, page => Assert.Equal(clsvariables.FixedColumnName, page.Take(2)));
            Assert.All(pages, page => Assert.InRange(page.Length, 3, 4));
            // Joining the non-fixed headings of every page must give Lot 1 to Lot 7 in order, so
            // no lot is repeated or lost between pages.
            Assert.Equal(Enumerable.Range(1, 7).Select(i => "Lot " + i), pages.SelectMany(page => page.Skip(2)));

            // Five headings per page with three fixed leave two lots per page. Five lots split
            // 2+2+1, which gives the three pages asserted.
            string[][] movementPages = PageHeadings(Utilities.ConvertToHtmlFile(Table(clsvariables.FixedColumnProductMovement, 5), 5, 3, clsvariables.FixedColumnProductMovement));
            Assert.Equal(3, movementPages.Length);
            Assert.All(movementPages, page => Assert.Equal(clsvariables.FixedColumnProductMovement, page.Take(3)));

            Assert.Throws<ArgumentNullException>(() => Utilities.ConvertToHtmlFile(null, 4, 2, clsvariables.FixedColumnName));
        }

        [Fact]
        public void ConvertToHTMLFileforExcelWritesHeadingColumnsAndRows()
        {
            DataTable table = Table(new[] { "Name" }, 2);
            // Table already supplies one row, so with this second row the export must write
            // exactly two data rows.
            table.Rows.Add("Syrup", "5", "6");

            string html = Utilities.ConvertToHTMLFileforExcel(table, "Acme Pharma", "Pharmacist", "jdoe", "Inventory");

            Assert.Contains("<b>Acme Pharma</b>", html);
            Assert.Contains("Module :- Inventory", html);
            Assert.Contains("Export by: jdoe - (Pharmacist)", html);
            // Heading cells are found by their #b5cfd2 background and bold text. They must list
            // the column names in table order.
            Assert.Equal(new[] { "Name", "Lot 1", "Lot 2" }, Regex.Matches(html, "#b5cfd2[^>]*><b>([^<]*)</b>").Select(m => m.Groups[1].Value));
            Assert.Equal(2, Regex.Matches(html, "<tr><td style='font-family").Count);
            Assert.Contains(">Syrup</td>", html);
            Assert.Throws<ArgumentNullException>(() => Utilities.ConvertToHTMLFileforExcel(null, "Acme Pharma", "Pharmacist", "jdoe", "Inventory"));
        }

        [Fact]
        public void PDFHeaderHoldsWhatItIsGiven()
        {
            string html = Utilities.PDFHeader("Acme Pharma", "jdoe", "Pharmacist", "logo.png", "Inventory");

            Assert.Contains(">Acme Pharma</th>", html);
            Assert.Contains("Module Name : Inventory", html);
            Assert.Contains("Export By : jdoe(Pharmacist)", html);
            Assert.Contains("src='logo.png'", html);
        }

        [Fact]
        public void GetPDFConverterSetsPageAndKeepsTheHeader()
        {
            string header = Utilities.PDFHeader("Acme Pharma", "jdoe", "Pharmacist", "logo.png", "Inventory");

            PdfConverter converter = Utilities.GetPDFConverter(header);

            PdfDocumentOptions options = converter.PdfDocumentOptions;
            Assert.Equal(PDFPageOrientation.Landscape, options.PdfPageOrientation);
            Assert.Equal(PdfPageSize.A4, options.PdfPageSize);
            Assert.Equal(new[] { 15, 10, 30, 50 }, new[] { options.TopMargin, options.BottomMargin, options.LeftMargin, options.RightMargin });
            Assert.True(converter.PdfFooterOptions.ShowPageNumber);
            // The header HTML is passed through unchanged as the converter's single header area,
            // set to stretch to fit.
            HtmlToPdfArea area = Assert.Single(converter.PdfHeaderOptions.HtmlToPdfAreas);
            Assert.Equal(header, area.HtmlCode);
            Assert.True(area.StretchToFit);
        }
    }
}
