/*
 * Runs each Utilities helper once on small fixed inputs and prints what comes back, so every
 * result can be checked by eye. Main works from top to bottom. It round-trips a password, then
 * builds one DataTable from Product objects and reuses it for list mapping, JSON and the Excel
 * HTML export. It writes throwaway CSV files through WriteCsv and prints each parsed table through
 * Print. It then builds a wide table for the paged PDF HTML, creates a PDF header and a converter
 * from it, and ends by printing configured names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Utility;

namespace Example
{
    public class Product
    {
        public string Name { get; set; }
        public int Quantity { get; set; }
    }

    /// <summary>
    /// Has the same shape as Product but holds Quantity as a string. ConvertDataTable's
    /// "ConvertOnString" mode fills it, so the int Quantity column arrives as text.
    /// </summary>
    public class ProductText
    {
        public string Name { get; set; }
        public string Quantity { get; set; }
    }

    public static class Program
    {
        public static void Main()
        {
            string encrypted = Utilities.EncryptPassword("secret1");
            Console.WriteLine("EncryptPassword: " + encrypted + ", DecryptPassword: " + Utilities.DecryptPassword(encrypted));

            // ToDataTable names the columns after the Product properties, Name and Quantity.
            // DataTableToList and ConvertDataTable below map the rows back to objects by those
            // column names.
            DataTable products = Utilities.ToDataTable(new List<Product> { new Product { Name = "Tablet", Quantity = 10 }, new Product { Name = "Syrup", Quantity = 4 } });
            Print("ToDataTable", products);
            foreach (Product product in products.DataTableToList<Product>())
                Console.WriteLine("DataTableToList: " + product.Name + " " + product.Quantity);
            foreach (ProductText product in Utilities.ConvertDataTable<ProductText>(products, "ConvertOnString"))
                Console.WriteLine("ConvertDataTable: " + product.Name + " " + product.Quantity);

            string json = Utilities.DataTableToJsonObj(products);
            Console.WriteLine("DataTableToJsonObj: " + json);
            Print("ConvertJSONToDataTable", Utilities.ConvertJSONToDataTable(json));

            Console.WriteLine("IsNumeric(\"1,000.5\"): " + Utilities.IsNumeric("1,000.5") + ", IsNumeric(\"tablet\"): " + Utilities.IsNumeric("tablet"));

            // Each CSV opens with a title line before its heading line, and true tells the reader
            // the file has a header. Spaces in the headings come back as underscores.
            Print("csvToDataTable", Utilities.csvToDataTable(WriteCsv("Study A,,", "Subject,Period 1,Period 2", "S01,T,R", "S02,R,T"), true));
            Print("csvDBToDataTable", Utilities.csvDBToDataTable(WriteCsv("Randomization list,,", "Subject,RandomizationCode,Period 1", "1,R001,T", "2,R002,R"), true));
            Print("csvToDataTableForClinicalTrail", Utilities.csvToDataTableForClinicalTrail(WriteCsv("Trial B,,", "Randomization No,Visit 1,Visit 2", "R001,Day 1,Day 8"), true));

            DataTable wide = new DataTable();
            // FixedColumnName holds two names, so the six values in the row fill two fixed columns
            // and four lot columns.
            foreach (string column in clsvariables.FixedColumnName.Concat(new[] { "Lot 1", "Lot 2", "Lot 3", "Lot 4" }))
                wide.Columns.Add(column);
            wide.Rows.Add("P-01", "Tablet", "10", "20", "30", "40");
            string pdfHtml = Path.Combine(Path.GetTempPath(), "utility-example-pdf.html");
            // With at most four headings per page and two of them fixed, each page has room for
            // two lots. The four lots therefore span two pages, and each page repeats the fixed
            // columns.
            File.WriteAllText(pdfHtml, Utilities.ConvertToHtmlFile(wide, 4, 2, clsvariables.FixedColumnName));
            Console.WriteLine("ConvertToHtmlFile: " + pdfHtml);
            string excelHtml = Path.Combine(Path.GetTempPath(), "utility-example-excel.html");
            File.WriteAllText(excelHtml, Utilities.ConvertToHTMLFileforExcel(products, "Acme Pharma", "Pharmacist", "jdoe", "Inventory"));
            Console.WriteLine("ConvertToHTMLFileforExcel: " + excelHtml);

            string header = Utilities.PDFHeader("Acme Pharma", "jdoe", "Pharmacist", "logo.png", "Inventory");
            Console.WriteLine("PDFHeader: " + header);
            Console.WriteLine("GetPDFFooterDetail: " + Utilities.GetPDFFooterDetail());
            // The header HTML becomes the converter's only header area, which is why the header
            // area count printed below is 1.
            var converter = Utilities.GetPDFConverter(header);
            var options = converter.PdfDocumentOptions;
            Console.WriteLine("GetPDFConverter: " + options.PdfPageOrientation + ", " + options.PdfPageSize + ", margins " + options.TopMargin + "/" + options.BottomMargin + "/" + options.LeftMargin + "/" + options.RightMargin + ", header areas " + converter.PdfHeaderOptions.HtmlToPdfAreas.Count);

            Console.WriteLine("OtherDatabaseName: " + clsvariables.OtherDatabaseName);
            Console.WriteLine("Names: " + clsTableName.StudyProductMst + ", " + clsViewName.View_UserMST + ", " + clsprocedurename.proc_login + ", " + clsParameters.cActiveFlag);
        }

        /// <summary>
        /// Each call creates a new temporary file and leaves it on disk. Its path is what the CSV
        /// readers are given.
        /// </summary>
        private static string WriteCsv(params string[] lines)
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, lines);
            return file;
        }

        /// <summary>
        /// Prints the column names on one line, then each row's cells indented beneath, with " | "
        /// between cells.
        /// </summary>
        private static void Print(string job, DataTable table)
        {
            Console.WriteLine(job + ": " + string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRow row in table.Rows)
                Console.WriteLine("    " + string.Join(" | ", row.ItemArray));
        }
    }
}
