/*
 * Covers the remaining Utilities helpers: password encoding, DataTable-to-object mapping in both
 * directions, JSON round trips, IsNumeric and an app setting. The nested classes are mapping
 * targets. TextItem holds only strings, TypedItem needs cells converted to int and decimal, and
 * NullableItem has a nullable int. Each test builds a small DataTable or list in place and checks
 * values after one call or a round trip.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace Utility.Tests
{
    public class UtilitiesTests
    {
        public class TextItem
        {
            public string Name { get; set; }
            public string Dose { get; set; }
        }

        public class TypedItem
        {
            public string Name { get; set; }
            public int Quantity { get; set; }
            public decimal Price { get; set; }
        }

        public class NullableItem
        {
            public string Name { get; set; }
            public int? Quantity { get; set; }
        }

        [Fact]
        public void PasswordEncodingRoundTripsAndMatchesKnownValue()
        {
            // Pins the exact encoded form of a short input so that any change to the encoding is
            // caught. The round trips that follow cover spaces, punctuation and non-ASCII
            // characters.
            Assert.Equal("fhfdb", Utilities.EncryptPassword("abcde"));
            Assert.Equal("S3cret pass!", Utilities.DecryptPassword(Utilities.EncryptPassword("S3cret pass!")));
            Assert.Equal("비밀번호1", Utilities.DecryptPassword(Utilities.EncryptPassword("비밀번호1")));
        }

        [Fact]
        public void ConvertDataTableSetsStringPropertiesFromColumnsOfTheSameName()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Name");
            table.Columns.Add("Dose", typeof(int));
            table.Columns.Add("Unknown");
            table.Rows.Add("Tablet", 5, "x");
            table.Rows.Add("Syrup", 10, "y");

            // The int Dose column fills a string property. The Unknown column has no matching
            // property and is ignored instead of failing the mapping.
            List<TextItem> items = Utilities.ConvertDataTable<TextItem>(table, "ConvertOnString");

            Assert.Equal(new[] { "Tablet:5", "Syrup:10" }, items.Select(i => i.Name + ":" + i.Dose));
        }

        [Fact]
        public void DataTableToListConvertsCellsAndLeavesMissingColumnsAtDefault()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Name");
            table.Columns.Add("Quantity");
            // Quantity is a string column holding "7", yet it maps to both int and int?. Price has
            // no column, so it stays at 0.
            table.Rows.Add("Tablet", "7");

            TypedItem item = Assert.Single(table.DataTableToList<TypedItem>());

            Assert.Equal("Tablet", item.Name);
            Assert.Equal(7, item.Quantity);
            Assert.Equal(0m, item.Price);
            Assert.Equal(7, Assert.Single(table.DataTableToList<NullableItem>()).Quantity);
        }

        [Fact]
        public void ToDataTableMakesOneColumnPerPropertyAndOneRowPerItem()
        {
            // The int? property becomes an int column, and the Syrup item's missing Quantity
            // becomes DBNull.
            DataTable table = Utilities.ToDataTable(new List<NullableItem> { new NullableItem { Name = "Tablet", Quantity = 3 }, new NullableItem { Name = "Syrup" } });

            Assert.Equal(new[] { "Name", "Quantity" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(typeof(int), table.Columns["Quantity"].DataType);
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(3, table.Rows[0]["Quantity"]);
            Assert.Equal(System.DBNull.Value, table.Rows[1]["Quantity"]);
        }

        [Fact]
        public void JsonRoundTripsAndAnEmptyTableGivesNull()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Name");
            table.Columns.Add("Time");
            table.Rows.Add("Tablet", "10:30");
            table.Rows.Add("Syrup", "");
            // This row holds quotes, commas, brackets, braces, a backslash and a newline, and
            // every one of them must come back unchanged.
            table.Rows.Add("Say \"hi\", [x] {a},{b}", "C:\\dose\nnext");

            DataTable back = Utilities.ConvertJSONToDataTable(Utilities.DataTableToJsonObj(table));

            Assert.Equal(new[] { "Name", "Time" }, back.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "Tablet|10:30", "Syrup|", "Say \"hi\", [x] {a},{b}|C:\\dose\nnext" }, back.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));
            // Clone copies the columns but none of the rows. An empty table gives null, not empty
            // JSON text.
            Assert.Null(Utilities.DataTableToJsonObj(table.Clone()));
        }

        [Fact]
        public void IsNumericAcceptsFormattedNumbersOnly()
        {
            Assert.True(Utilities.IsNumeric("1,000.5"));
            Assert.False(Utilities.IsNumeric("tablet"));
        }

        [Fact]
        public void OtherDatabaseNameReadsTheAppSetting()
        {
            // The test run's app settings must supply TestOtherDb for this value.
            Assert.Equal("TestOtherDb", clsvariables.OtherDatabaseName);
        }
    }
}
