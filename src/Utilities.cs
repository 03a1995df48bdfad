/*
 * Static helpers with no shared state: a reversible character-shift scheme for passwords,
 * reflection-based mapping between DataTable rows and typed object lists, parsers that turn
 * particular CSV report layouts into string-typed DataTables, conversion between JSON and
 * DataTable, and HTML builders for spreadsheet and PDF exports. EncryptPassword and
 * DecryptPassword undo each other, and both rely on ReversePassword. GetPDFConverter takes header
 * HTML, such as the markup PDFHeader returns, and attaches it through AddHeader before returning
 * the configured converter. Each method works only on its own arguments, so the methods can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using System.Data.Odbc;
using System.Data.Common;
using System.Net.Mail;
using System.Drawing;
using System.Reflection;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;
using System.Configuration;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using Winnovative.WnvHtmlConvert;


namespace Utility
{
    public static class Utilities
    {

        /// <summary>
        /// Declared without explicit values, so the members number 0 through 5 in declaration
        /// order, with DataObjOpenMode_None as 0.
        /// </summary>
        public enum DataObjOpenSaveModeEnum
        {
            DataObjOpenMode_None,
            DataObjOpenMode_Add,
            DataObjOpenMode_Edit,
            DataObjOpenMode_Delete,
            DataObjOpenMode_View,
            DataObjOpenMode_Rearrange
        }

        /// <summary>
        /// The explicit values start at 1, so the default value of this enum (0) matches no named
        /// member.
        /// </summary>
        public enum DataRetrievalModeEnum
        {
            DataTable_Empty = 1,
            DataTable_AllRecords = 2,
            DataTable_WithWhereCondition = 3,
            DatatTable_Query = 4
        }

        #region "Encryption/ Decryption Password"

        /// <summary>
        /// Adds 1, 2, 3, 4 to successive character codes, repeating that cycle, then reverses the
        /// result. For example, "abcde" becomes "bdfhf" and then "fhfdb". An empty input gives an
        /// empty string, and a null input throws at the Length read.
        /// </summary>
        public static string EncryptPassword(string password)
        {
            int PasswordLength = password.Length;
            char[] PasswordChar = new char[PasswordLength + 1];
            Int16 count = 0;
            int[] Passwordascii = new int[PasswordLength + 1];
            int[] passowrdencode = new int[PasswordLength + 1];
            string EncoderString = string.Empty;
            int encode = 0;
            PasswordChar = password.ToCharArray();
            // count is an Int16, so the loop can only advance while the index stays within Int16
            // range.
            for (count = 0; count <= PasswordLength - 1; count++)
            {
                // Resetting at 4 keeps the shift cycling through 1..4. DecryptPassword repeats
                // this same cycle from the first character of the reversed string.
                if (encode == 4)
                {
                    encode = 0;
                }
                Passwordascii[count] = Convert.ToInt32(PasswordChar[count]);
                passowrdencode[count] = Passwordascii[count] + (encode + 1);
                // Convert.ToChar throws OverflowException when a shifted code passes 0xFFFF, so
                // characters within 4 of the top of the range cannot be encoded.
                PasswordChar[count] = Convert.ToChar(passowrdencode[count]);
                EncoderString = EncoderString + PasswordChar[count];
                encode = encode + 1;
            }
            // The reversal is the final step, so DecryptPassword must reverse first before it
            // removes the shifts.
            return ReversePassword(EncoderString);
        }

        /// <summary>
        /// Builds the reversed string one character at a time, so "abc" gives "cba" and an empty
        /// string stays empty. The same routine serves as the last step of encryption and the first
        /// step of decryption.
        /// </summary>
        public static string ReversePassword(string Password)
        {
            int stringlength = Password.Length;            
            char[] chararray = Password.ToCharArray();
            int count;
            string s = string.Empty;
            int j = stringlength - 1;
            // The scratch buffer holds 65,535 chars, so an input longer than that throws
            // IndexOutOfRangeException.
            char[] myarray = new char[System.UInt16.MaxValue];
            for (count = 0; count <= j; count++)
            {
                myarray[count] = chararray[j - count];
                s = s + myarray[count];
            }
            return s;
        }
        

        /// <summary>
        /// Inverse of EncryptPassword. It reverses the string, then subtracts 1, 2, 3, 4 in a
        /// repeating cycle. For example, "fhfdb" reverses to "bdfhf", and b-1, d-2, f-3, h-4, f-1
        /// give "abcde".
        /// </summary>
        public static string DecryptPassword(string revpassword)
        {
            // The length read from revpassword equals the reversed string's length, so the arrays
            // below match the reversed text.
            string reversedPassword=ReversePassword(revpassword);
            int passwordLength = revpassword.Length;
            char[] FinalPassword= new char[passwordLength];
            int count;
            int[] Passwordascii = new int[passwordLength];
            int[] passowrdencode = new int[passwordLength];
            string DecoderString = string.Empty;
            int encode = 0;

            // Logic 
            // passowrd encoded data - (decode+1)

            FinalPassword = reversedPassword.ToCharArray();
            for (count = 0; count <= passwordLength - 1; count++)
            {
                if (encode == 4)
                {
                    encode = 0;
                }
                Passwordascii[count] = Convert.ToInt32(FinalPassword[count]);

                // The subtraction mirrors the addition in EncryptPassword exactly, because the
                // cycle position is counted from the start of the un-reversed encoded text.
                passowrdencode[count] = Passwordascii[count] - (encode + 1);
                FinalPassword[count] = (char)passowrdencode[count];               
                DecoderString = DecoderString + FinalPassword[count];
                encode = encode + 1;
            }
            return DecoderString;
        }

        #endregion


        /// <summary>
        /// Produces one T per row, in row order, by calling GetItem. An empty table yields an empty
        /// list.
        /// </summary>
        public static List<T> ConvertDataTable<T>(DataTable dt, string Flag)
        {
            List<T> data = new List<T>();
            foreach(System.Data.DataRow row in dt.Rows)
            {
                T item=GetItem<T>(row,Flag);
                data.Add(item);
            }
            return data;
        }

        /// <summary>
        /// T needs a public parameterless constructor, or Activator.CreateInstance throws. Each
        /// column is matched to a property with exactly the same, case-sensitive name. Columns
        /// without a matching property, and properties without a matching column, are left as they
        /// are.
        /// </summary>
        private static T GetItem<T>(System.Data.DataRow dr,string Flag)
        {
            Type temp = typeof(T);
            // The instance is created before any column is read, so properties with no matching
            // column keep their constructor defaults.
            T obj = Activator.CreateInstance<T>();

            foreach (System.Data.DataColumn column in dr.Table.Columns)
            {
                foreach (PropertyInfo pro in temp.GetProperties())
                {
                    // Either branch sets the property to Convert.ToString of the cell, which turns
                    // DBNull into an empty string. A matched property must therefore accept a
                    // string, or SetValue throws.
                    if (pro.Name == column.ColumnName)
                    {
                        if (Flag != "ConvertOnString")
                        {
                            pro.SetValue(obj, Convert.ToString(dr[column.ColumnName]), null);
                        }
                        else if (Flag == "ConvertOnString")
                        {
                            pro.SetValue(obj, Convert.ToString(dr[column.ColumnName]), null);
                        }
                    }
                    else
                    {
                        continue;
                    }
                }
            }

            return obj;
        }

        /// <summary>
        /// Extension method that converts each cell to the property's own type instead of to
        /// string. T must be a class with a parameterless constructor. Rows are mapped in table
        /// order.
        /// </summary>
        public static List<T> DataTableToList<T>(this DataTable table) where T : class, new()
        {
            try
            {
                List<T> list = new List<T>();

                foreach (var row in table.AsEnumerable())
                {
                    T obj = new T();

                    // Each public property is looked up by its name as a column, so a missing
                    // column throws inside the inner try and that property is simply skipped.
                    foreach (var prop in obj.GetType().GetProperties())
                    {
                        try
                        {

                            PropertyInfo propertyInfo = obj.GetType().GetProperty(prop.Name);
                            // For a Nullable<X> property the value is converted to X, because
                            // ChangeType cannot target Nullable directly. DBNull cannot convert to
                            // a value type, so a null cell leaves the property at its default.
                            propertyInfo.SetValue(obj, Convert.ChangeType(row[prop.Name], Nullable.GetUnderlyingType(propertyInfo.PropertyType) ?? propertyInfo.PropertyType), null);
                        }
                        catch
                        {
                            // A failure on one property does not discard the row. The object is
                            // still added with the properties that did convert.
                            continue;
                        }
                    }

                    list.Add(obj);
                }

                return list;
            }
            catch 
            {
                // Any failure outside the per-property try, such as a null table, makes the whole
                // call return null rather than a partial list.
                return null;
            }
        }


        /// <summary>
        /// Reads a CSV report with no quote handling: fields are split on every comma. In header
        /// mode, column names come from the first line that has a field containing "PERIOD", with
        /// spaces turned into underscores. Otherwise columns are named col1..colN. Data rows are
        /// taken only from the lines after a sub-header line containing SUBJECT and
        /// RANDOMIZATIONCODE.
        /// </summary>
        public static DataTable csvDBToDataTable(string file, bool isRowOneHeader)
        {
            DataTable csvData = new DataTable();
            String[] lines;

            // The file is read before the try, so I/O errors such as a missing file reach the
            // caller unchanged.
            lines = System.IO.File.ReadAllLines(file);
            try
            {
                if (lines.Length == 0)
                {
                    throw new Exception("CSV File Appears to be Empty");
                }

                // A first line containing RANDOMIZATIONCODE is rejected, so the sub-header that
                // starts the data must appear on a later line.
                if (lines[0].ToUpper().Trim().Contains("RANDOMIZATIONCODE"))
                {
                    throw new Exception("File Is Not Compatible");
                }

                string[] headers = null;
                int index = 0;
                bool isRepeatationPresent = true;
                int startingRowNo = 0;
                if (isRowOneHeader)
                {
                    index = 1;                  

                    // If no line has a PERIOD field, startingRowNo stays 0 and the first line
                    // supplies the column names.
                    for (int i = 0; i <= lines.Length - 1; i++)
                    {
                        headers = System.Text.RegularExpressions.Regex.Split(lines[i], ",");
                        for (int j = 0; j <= headers.Length - 1; j++)
                        {
                            if (headers[j].ToUpper().Trim().Contains("PERIOD"))
                            {
                                isRepeatationPresent = false;
                                break;
                            }
                        }
                        if (!isRepeatationPresent)
                        {
                            startingRowNo = i;
                            break;
                        }
                    }
                    // The column count is fixed here, so every data line must have at least this
                    // many comma-separated fields, or indexing at the row step throws.
                    headers = System.Text.RegularExpressions.Regex.Split(lines[startingRowNo], ",");
                    for (int i = 0; i <= headers.Length - 1; i++)
                    {
                        headers[i] = headers[i].Replace(" ", "_");
                        csvData.Columns.Add(headers[i], typeof(string));
                    }
                }
                else
                {
                    // Without headers, the file is accepted only if some line contains both
                    // SPECIFICATION and TREATMENT, checked case-insensitively. When no line does,
                    // the method returns null instead of a table.
                    for (int i = 0; i <= lines.Length - 1; i++)
                    {
                        if (lines[i].ToUpper().Contains("SPECIFICATION") & lines[i].ToUpper().Contains("TREATMENT"))
                        {
                            break;
                        }
                        else if (i == lines.Length - 1)
                        {
                            return null;
                        }
                    }
                    // The column count comes from the number of fields in the first line. For
                    // example, "a,b,c" gives col1, col2, col3.
                    headers = System.Text.RegularExpressions.Regex.Split(lines[0], ",");
                    for (int i = 0; i <= headers.Length - 1; i++)
                    {
                        csvData.Columns.Add("col" + (i + 1).ToString(), typeof(string));
                    }
                }

                bool isSubHeader = true;
                // isSubHeader stays true until the sub-header line is seen, so every line before
                // it is ignored, whatever it contains.
                for (int i = index; i <= lines.Length - 1; i++)
                {
                    DataRow dr = csvData.NewRow();
                    bool flag = false;
                    for (int j = 0; j <= headers.Length - 1; j++)
                    {

                        // The sub-header line sets flag, so that line itself is not added as data.
                        // The test ignores double quotes and letter case.
                        if (lines[i].Contains(",") && lines[i].ToUpper().Contains("SUBJECT") & lines[i].ToUpper().Replace("\"", "").Contains("RANDOMIZATIONCODE"))
                        {
                            isSubHeader = false;
                            flag = true;
                        }

                        // Only the first headers.Length fields are copied, so any extra fields on
                        // a longer line are dropped.
                        if (lines[i].Contains(",") & !isSubHeader)
                        {
                            // Splitting on every comma means a quoted value containing a comma
                            // moves the later fields one column right.
                            dr[j] = lines[i].Split(',')[j];
                        }

                    }
                    // A non-blank line with no comma that follows the sub-header is still added,
                    // as a row whose cells are all DBNull. Whitespace-only lines are skipped.
                    if (!isSubHeader & !flag)
                    {
                        if (!String.IsNullOrEmpty(lines[i].Trim()))
                        {
                            csvData.Rows.Add(dr);
                        }
                    }

                }
            }

            catch (Exception ex)
            {
                throw;
            }

            return csvData;
        }
        /// <summary>
        /// Same layout rules as csvDBToDataTable, except that the data start after the first line
        /// that contains a comma and SUBJECT. RANDOMIZATIONCODE is not required on that line.
        /// </summary>
        public static DataTable csvToDataTable(string file, bool isRowOneHeader)
        {
            DataTable csvData = new DataTable();
            string[] lines;
            lines = System.IO.File.ReadAllLines(file);
            try
            {
                if (lines.Length == 0)
                {
                    throw new Exception("CSV File Appears to be Empty");
                }

                if (lines[0].ToUpper().Trim().Contains("RANDOMIZATIONCODE"))
                {
                    throw new Exception("File Is Not Compatible");
                }
                
                string[] headers = null;
                int index = 0;
                bool isRepeatationPresent = true;
                int startingRowNo = 0;
                if (isRowOneHeader)
                {
                    index = 1;
                   
                    for (int i = 0; i <= lines.Length - 1; i++)
                    {
                        headers = System.Text.RegularExpressions.Regex.Split(lines[i], ",");
                        for (int j = 0; j <= headers.Length - 1; j++)
                        {
                            if (headers[j].ToUpper().Trim().Contains("PERIOD"))
                            {
                                isRepeatationPresent = false;
                                break;
                            }
                        }
                        if (!isRepeatationPresent)
                        {
                            startingRowNo = i;
                            break;
                        }
                    }

                    headers = System.Text.RegularExpressions.Regex.Split(lines[startingRowNo], ",");
                    for (int i = 0; i <= headers.Length - 1; i++)
                    {
                        headers[i] = headers[i].Replace(" ", "_");
                        csvData.Columns.Add(headers[i], typeof(string));
                    }
                }
                else
                {
                    for (int i = 0; i <= lines.Length - 1; i++)
                    {
                        if (lines[i].ToUpper().Contains("SPECIFICATION") & lines[i].ToUpper().Contains("TREATMENT"))
                        {
                            break;
                        }
                        else if (i == lines.Length - 1)
                        {
                            return null;
                        }
                    }

                    headers = System.Text.RegularExpressions.Regex.Split(lines[0], ",");
                    for (int i = 0; i <= headers.Length - 1; i++)
                    {
                        csvData.Columns.Add("col" + (i + 1).ToString(), typeof(string));
                    }
                }

                bool isSubHeader = true;
                for (int i = index; i <= lines.Length - 1; i++)
                {
                    
                    DataRow dr = csvData.NewRow();
                    bool flag = false;
                    for (int j = 0; j <= headers.Length - 1; j++)
                    {

                        // Any later line that also contains SUBJECT is treated as a sub-header
                        // again and is left out of the rows.
                        if (lines[i].Contains(",") && lines[i].ToUpper().Contains("SUBJECT"))
                        {
                            isSubHeader = false;
                            flag = true;
                        }

                        if (lines[i].Contains(",") & !isSubHeader)
                        {
                            // Regex.Split with a plain "," pattern splits the same way as
                            // string.Split(','), so quoted commas are still not respected.
                            dr[j] = System.Text.RegularExpressions.Regex.Split(lines[i], ",")[j];
                        }
                        
                    }
                    if (!isSubHeader & !flag)
                    {
                        if (!String.IsNullOrEmpty(lines[i].Trim()))
                        {
                            csvData.Rows.Add(dr);
                        }
                    }
                    
                }
            }

            catch(Exception ex)
            {
                throw;
            }

            return csvData;
        }

        /// <summary>
        /// Variant for another report layout. In header mode, column names come from the first line
        /// with a field containing "VISIT". Without headers there is no SPECIFICATION/TREATMENT
        /// check. Data rows follow the first line containing "RANDOMIZATION NO", and every error
        /// inside the try comes out as the same "File Is Not Compatible" message.
        /// </summary>
        public static DataTable csvToDataTableForClinicalTrail(string file, bool isRowOneHeader)
        {
            DataTable csvData = new DataTable();
            string[] lines;
            lines = System.IO.File.ReadAllLines(file);
            try
            {
                if (lines.Length == 0)
                {
                    throw new Exception("CSV File Appears to be Empty");
                }

                if (lines[0].ToUpper().Trim().Contains("RANDOMIZATIONCODE"))
                {
                    throw new Exception("File Is Not Compatible");
                }
                
                string[] headers = null;
                int index = 0;
                bool isValidationPresent = true;
                int startingRowNo = 0;
                if (isRowOneHeader)
                {
                    index = 1;

                    // If no field contains VISIT, the first line is used for the column names.
                    for (int i = 0; i <= lines.Length - 1; i++)
                    {
                        headers = System.Text.RegularExpressions.Regex.Split(lines[i], ",");
                        for (int j = 0; j <= headers.Length - 1; j++)
                        {
                            if (headers[j].ToUpper().Trim().Contains("VISIT"))
                            {
                                    isValidationPresent = false;
                                    break;
                            }
                        }
                        if (!isValidationPresent)
                        {
                           startingRowNo = i;
                           break;
                        }
                    }

                     headers = System.Text.RegularExpressions.Regex.Split(lines[startingRowNo], ",");
                    for (int i = 0; i <= headers.Length - 1; i++)
                    {
                        headers[i] = headers[i].Replace(" ", "_");
                        csvData.Columns.Add(headers[i], typeof(string));
                    }
                }
                else
                {
                    // Header-less files get col1..colN from the field count of the first line,
                    // with no content check.
                    headers = System.Text.RegularExpressions.Regex.Split(lines[0], ",");
                    for (int i = 0; i <= headers.Length - 1; i++)
                    {
                        csvData.Columns.Add("col" + (i + 1).ToString(), typeof(string));
                    }
                }

                bool isBlankLineAvailable = true;
                for (int i = index; i <= lines.Length - 1; i++)
                {
                    
                    DataRow dr = csvData.NewRow();
                    bool flag = false;
                    for (int j = 0; j <= headers.Length - 1; j++)
                    {
                        // This marker line sets flag, so it is excluded from the rows. Later
                        // marker lines are excluded the same way.
                        if (lines[i].Contains(",") && lines[i].ToUpper().Contains("RANDOMIZATION NO"))
                        {
                            isBlankLineAvailable = false;
                            flag = true;
                        }

                        if (lines[i].Contains(",") & !isBlankLineAvailable)
                        {
                            dr[j] = System.Text.RegularExpressions.Regex.Split(lines[i], ",")[j];
                        }
                        
                    }
                    if (!isBlankLineAvailable & !flag)
                    {
                        if (!String.IsNullOrEmpty(lines[i].Trim()))
                        {
                            csvData.Rows.Add(dr);
                        }
                    }
                    
                }
            }

            catch(Exception ex)
            {
                // This replaces the original exception, including the empty-file message and any
                // index errors, so callers receive only this one message.
                throw new Exception("File Is Not Compatible");
            }

            return csvData;
        }

        //json to datatable
        public static DataTable ConvertJSONToDataTable(string jsonString)
        {
            // Expects a JSON array of objects. Columns are string-typed and come from the first
            // object only. String values are stored unquoted, and every other value as its raw
            // JSON text, so 5 becomes "5", true becomes "true", null becomes "null", and a nested
            // object becomes its JSON text.
            DataTable dt = new DataTable();
            JsonElement[] jsonStringArray = JsonSerializer.Deserialize<JsonElement[]>(jsonString);
            List<string> ColumnsName = new List<string>();
            foreach (JsonElement jSA in jsonStringArray)
            {
                // EnumerateObject throws InvalidOperationException if the first array element is
                // not an object.
                JsonProperty[] jsonStringData = jSA.EnumerateObject().ToArray();
                foreach (JsonProperty ColumnsNameData in jsonStringData)
                {
                    try
                    {
                        string ColumnsNameString = ColumnsNameData.Name;
                        if (!ColumnsName.Contains(ColumnsNameString))
                        {
                            ColumnsName.Add(ColumnsNameString);
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(string.Format("Error Parsing Column Name : {0}", ColumnsNameData));
                    }
                }
                // The loop stops after the first element, so the first object alone decides the
                // column set. An empty array gives a table with no columns and no rows.
                break;
            }
            foreach (string AddColumnName in ColumnsName)
            {
                dt.Columns.Add(AddColumnName);
            }
            foreach (JsonElement jSA in jsonStringArray)
            {
                JsonProperty[] RowData = jSA.EnumerateObject().ToArray();
                DataRow nr = dt.NewRow();
                foreach (JsonProperty rowData in RowData)
                {
                    try
                    {
                        string RowColumns = rowData.Name;
                        // GetString strips the quotes from string values. GetRawText keeps numbers
                        // and literals exactly as they were written.
                        string RowDataString = rowData.Value.ValueKind == JsonValueKind.String ? rowData.Value.GetString() : rowData.Value.GetRawText();
                        nr[RowColumns] = RowDataString;
                    }
                    catch (Exception ex)
                    {
                        // A property that the first object lacked has no column, so the indexer
                        // throws and that value is dropped. The row is still added.
                        continue;
                    }
                }
                dt.Rows.Add(nr);
            }
            return dt;
        }

        /// <summary>
        /// Convert DataTable To Json String
        /// </summary>
        public static string DataTableToJsonObj(DataTable dt)
        {
            // Merging into a new DataSet puts a copy of the table at ds.Tables[0].
            DataSet ds = new DataSet();
            ds.Merge(dt);
            StringBuilder JsonString = new StringBuilder();
            // A table with no rows returns null rather than "[]".
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                JsonString.Append("[");
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    JsonString.Append("{");
                    for (int j = 0; j < ds.Tables[0].Columns.Count; j++)
                    {
                        // Every value is written as a JSON string, so numbers come out quoted and
                        // DBNull becomes "". Relaxed escaping still escapes quotes, backslashes
                        // and control characters but leaves < > & as they are. For example, Id=1
                        // and Name=A"B give {"Id":"1","Name":"A\"B"}.
                        if (j < ds.Tables[0].Columns.Count - 1)
                        {
                            JsonString.Append("\"" + JsonEncodedText.Encode(ds.Tables[0].Columns[j].ColumnName, JavaScriptEncoder.UnsafeRelaxedJsonEscaping) + "\":" + "\"" + JsonEncodedText.Encode(ds.Tables[0].Rows[i][j].ToString(), JavaScriptEncoder.UnsafeRelaxedJsonEscaping) + "\",");
                        }
                        else if (j == ds.Tables[0].Columns.Count - 1)
                        {
                            JsonString.Append("\"" + JsonEncodedText.Encode(ds.Tables[0].Columns[j].ColumnName, JavaScriptEncoder.UnsafeRelaxedJsonEscaping) + "\":" + "\"" + JsonEncodedText.Encode(ds.Tables[0].Rows[i][j].ToString(), JavaScriptEncoder.UnsafeRelaxedJsonEscaping) + "\"");
                        }
                    }
                    /*end Of String*/
                    if (i == ds.Tables[0].Rows.Count - 1)
                    {
                        // The last object gets no trailing comma, so the array stays valid JSON.
                        JsonString.Append("}");
                    }
                    else
                    {

                        JsonString.Append("},");
                    }
                }
                JsonString.Append("]");
                return JsonString.ToString();
            }
            else
            {

                return null;
            }
        }


        /// <summary>
        /// Parses with NumberStyles.Any and invariant culture. So "1,234.5", " 1e3 " and "(12)"
        /// count as numeric, while null and DBNull turn into "" and return false.
        /// </summary>
        public static bool IsNumeric(object Expression)
        {
            double rtnValue;

            return double.TryParse(Convert.ToString(Expression),System.Globalization.NumberStyles.Any,System.Globalization.NumberFormatInfo.InvariantInfo,out rtnValue);
        }

        /// <summary>
        /// Converts the table to H T M L file.
        /// </summary>
        /// <param name="targetTable">The target table.</param>
        /// <param name="TotalColumn">The total column.</param>
        /// <param name="RepeatColumn">The repeat column.</param>
        /// <param name="FixedColumnName">Name of the fixed column.</param>
        /// <returns></returns>
        public static string ConvertToHtmlFile(DataTable targetTable, int TotalColumn, int RepeatColumn, params string[] FixedColumnName)
        {
            // Splits the table's columns into groups of TotalColumn columns and renders each group
            // as its own HTML table, with a page break before every table after the first. When
            // RepeatColumn is 2 or 3, columns whose names contain one of the first RepeatColumn
            // FixedColumnName entries are repeated at the start of each later group.
            string newss = string.Empty;
            int colCount = 0;

            DataTable newtable = new DataTable();
            string tempColName = string.Empty;
            string fixedColNames = string.Empty;
            int fixedCnt = 0;
            string breakString = string.Empty;
            bool resetPageBreak = false;

            // The null check comes after the local setup and before any HTML is built.
            if (targetTable == null)
            {
                throw new ArgumentNullException("targetTable");
            }

            StringBuilder scriptBuilder = new StringBuilder();


            // This div is placed before every table except the first, so each later column group
            // starts on a new page when converted to PDF.
            breakString = "<div style='page-break-before: always;font-size:28pt'></div>"; //used for page break
            scriptBuilder.Append("<!DOCTYPE html>");
            scriptBuilder.Append("<html><head>");
            scriptBuilder.Append("<title>");
            scriptBuilder.Append("Page-");
            scriptBuilder.Append(Guid.NewGuid().ToString());
            scriptBuilder.Append("</title>");
            scriptBuilder.Append("<style>");
            scriptBuilder.Append("body{ font-family:'Times New Roman','Times Roman','Verdana';}");
            scriptBuilder.Append("table{font-size:10pt;border-collapse: collapse;border-width: 1px;border-color:rgb(0,0,0);}");
            scriptBuilder.Append("thead{}");
            scriptBuilder.Append("th{padding:8px 30px 8px 8px;border-bottom-color:rgb(0,0,0);border-width: 0px 1px 2px 1px;}");
            scriptBuilder.Append("td{padding:5px 30px 5px 5px;}");
            scriptBuilder.Append("</style>");
            scriptBuilder.Append("</head>");
            scriptBuilder.Append("<body>");
            //////////////ADD HEADER
            colCount = TotalColumn;

            // The group boundaries are built as one string: column names joined by commas, with
            // groups separated by "##". That string is split again further down.
            for (int j = 0; j <= targetTable.Columns.Count - 1; j++)
            {
                tempColName = Convert.ToString(targetTable.Columns[j]);
                if (RepeatColumn == 2)
                {
                    // Matching is a case-sensitive substring test. FixedColumnName must have at
                    // least RepeatColumn entries, or the indexing throws.
                    if (tempColName.Contains(FixedColumnName[0]) || tempColName.Contains(FixedColumnName[1]))
                    {
                        fixedColNames = fixedColNames + tempColName + ",";
                    }
                }
                else if (RepeatColumn == 3)
                {
                    if (tempColName.Contains(FixedColumnName[0]) || tempColName.Contains(FixedColumnName[1]) || tempColName.Contains(FixedColumnName[2]))
                    {
                        fixedColNames = fixedColNames + tempColName + ",";
                    }
                }

                // j + fixedCnt counts the columns already placed, repeats included. For columns
                // SubjectId, Name, X1..X4 with TotalColumn 3 and fixed "Id", "Name", the groups
                // are [SubjectId,Name,X1], [SubjectId,Name,X2], [SubjectId,Name,X3],
                // [SubjectId,Name,X4]. The & operator always evaluates the modulo, so TotalColumn
                // 0 throws DivideByZeroException even at j = 0.
                if (j != 0 & (j + fixedCnt) % colCount == 0)
                {
                    newss = newss.TrimEnd(',');
                    newss = newss + "##" + fixedColNames + tempColName + ",";
                    
                    // fixedColNames is never cleared, so only fixed columns found at or before the
                    // current column are repeated. The counter grows by their number for each new
                    // group.
                    fixedCnt = fixedColNames.TrimEnd(',').Split(',').Length + fixedCnt;
                }
                else
                {
                    newss = newss + tempColName + ",";
                }
            }

            newss = newss.TrimEnd(',');

            // RemoveEmptyEntries together with the IsNullOrEmpty check below means an empty table
            // produces a page with no tables.
            string[] arryss = newss.Split(new string[] { "##" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string arr in arryss)
            {
                if (!string.IsNullOrEmpty(arr))
                {
                    newtable.Reset();
                    // ToTable with distinct set to false copies every row, keeping only this
                    // group's columns in the listed order.
                    newtable = targetTable.DefaultView.ToTable(false, arr.Split(','));

                    // resetPageBreak is set after the first table, so no page break comes before
                    // the first group.
                    if (resetPageBreak == true)
                    {
                        scriptBuilder.Append(breakString);
                        scriptBuilder.Append("</br></br>");
                    }

                    scriptBuilder.Append("<table border='1' cellpadding='0' style='font-size:11pt;margin-top:20px;border-collapse: collapse;border-color:rgb(0,0,0) ;border-width:thin;border-style:solid;width:100%'>");
                    scriptBuilder.Append("<thead><tr>");

                    foreach (DataColumn dataColumn in newtable.Columns)
                    {
                        scriptBuilder.Append("<th" + " style='border='1'>" + dataColumn.ColumnName);
                        scriptBuilder.Append("</th>");
                    }

                    scriptBuilder.Append("</tr></thead>");
                    scriptBuilder.Append("<tbody>");

                    foreach (DataRow dataRow in newtable.Rows)
                    {
                        scriptBuilder.Append("<tr>");
                        foreach (DataColumn dataColumn in newtable.Columns)
                        {
                            scriptBuilder.Append("<td>");
                            // DBNull and empty values both render as an empty cell.
                            scriptBuilder.Append(string.IsNullOrEmpty(dataRow[dataColumn.ColumnName].ToString()) ? "" : dataRow[dataColumn.ColumnName].ToString());
                            scriptBuilder.Append("</td>");
                        }
                        scriptBuilder.Append("</tr>");
                    }

                    scriptBuilder.Append("</tbody>");
                    scriptBuilder.Append("</table>");
                    resetPageBreak = true;
                }

            }
            scriptBuilder.Append("</body>");
            scriptBuilder.Append("</html>");
            return scriptBuilder.ToString();
        }

        /// <summary>
        /// To Header
        /// </summary>
        /// <param name="companyname">The companyname.</param>
        /// <param name="username">The username.</param>
        /// <param name="profile">The profile.</param>
        /// <param name="filename">The filename.</param>
        /// <param name="modulename">The modulename.</param>
        /// <returns></returns>
        public static string PDFHeader(string companyname, string username, string profile, string filename, string modulename)
        {
            // Returns a full HTML page that holds one header table: the company name, the image
            // given by filename (used as both src and alt) spanning three rows, a fixed department
            // line, the module name, the exporting user and profile, and the current local time in
            // dd-MMM-yyyy HH:mm format. A null filename throws at ToString.
            string s = string.Empty;
            s = "<!DOCTYPE html><html xmlns='http://www.w3.org/1999/xhtml'>";
            s += "<head></head>";
            s += "<body style=\"width:100%;font-family:'Times New Roman','Times Roman','Verdana';\">";
            s += "<table align='left' cellspacing='8' border='0' width='100%' style='table-layout: fixed;font-size:15pt;'>";

            // The text cells span six columns, and the seventh column holds the logo.
            s = s + "<tr><th align='center' colspan='6' style='padding-left:5%;margin-top:4%; font-size:15pt'>" + companyname + "</th>";

            s += "<th align='center' rowspan='3'>";
            s += "<img id='Logo1' alt='" + filename.ToString() + "' src='" + filename.ToString() + "' right'' alt='' lambda'' height='55%' width = '100%' />";
            s += "</th></tr>";

            s += "<tr><th align='center' colspan='6' style='padding-left:5%;font-size:12pt'>"+"Department : Clinical Pharmacy"+"</th></tr>";

            s = s+"<tr><th align='center' colspan='6' style='padding-left:5%;font-size:12pt'>"+"Module Name : "+modulename+"</th></tr>";

            s += "<tr><th align='left' colspan='3' style='font-size:11pt'>Export By : " + username + "(" + profile + ")</th>";
            // The time comes from the local clock when the header is built, so the PDF shows when
            // the header HTML was created.
            s = s + "<th align='right' colspan='4' style=' font-size:11pt;'>Export Date & Time : " + (DateTime.Now).ToString("dd-MMM-yyyy HH:mm");
            s += "</th></tr>";
            s += "</table>";
            s += "</body>";
            s += "</html>";
            return s;
        }

        /// <summary>
        /// To get the PDF converter.
        /// </summary>
        /// <param name="PDFHeaderHTML">The PDF header HTML.</param>
        /// <returns></returns>
        public static PdfConverter GetPDFConverter(string PDFHeaderHTML)
        {

            // Returns a converter set up for landscape A4 with fixed margins, no JPEG compression,
            // and content fitted to the page width. The header area is 100 high and shows the
            // given HTML. The footer area is 50 high, with a rule and page numbers in bold
            // 10-point Times New Roman prefixed by " Page : ".
            PdfConverter pd = new PdfConverter();
            try
            {

                pd.AvoidImageBreak = true;
                pd.AvoidTextBreak = true;
                pd.TruncateOutOfBoundsText = true;
                pd.LicenseKey = "YOUR_LICENSE_KEY";
                pd.OptimizePdfPageBreaks = true;
                // Landscape orientation gives the wide, column-grouped tables from
                // ConvertToHtmlFile more room on each page.
                pd.PdfDocumentOptions.PdfPageOrientation = PDFPageOrientation.Landscape;
                pd.PdfDocumentOptions.PdfPageSize = PdfPageSize.A4;
                pd.PdfDocumentOptions.TopMargin = 15;
                pd.PdfDocumentOptions.BottomMargin = 10;
                pd.PdfDocumentOptions.LeftMargin = 30;
                pd.PdfDocumentOptions.RightMargin = 50;
                pd.PdfDocumentOptions.JpegCompressionEnabled = false;
                pd.PdfDocumentOptions.JpegCompressionLevel = 0;
                pd.PdfDocumentOptions.ShowHeader = true;
                pd.PdfDocumentOptions.ShowFooter = true;
                pd.PdfDocumentOptions.FitWidth = true;

                pd.PdfHeaderOptions.HeaderTextAlign = HorizontalTextAlign.Center;
                pd.PdfHeaderOptions.HeaderHeight = 100;
                pd.PdfHeaderOptions.HeaderTextFontName = "Times New Roman";
                pd.PdfHeaderOptions.HeaderTextFontStyle = FontStyle.Bold;
                pd.PdfHeaderOptions.DrawHeaderLine = false;
                // The HTML area is added after the header options are set, and it is drawn inside
                // the 100-high header band reserved above.
                AddHeader(pd, PDFHeaderHTML);

                pd.PdfFooterOptions.FooterHeight = 50;
                pd.PdfFooterOptions.FooterTextFontName = "Times New Roman";
                pd.PdfFooterOptions.FooterTextFontStyle = FontStyle.Bold;
                pd.PdfFooterOptions.DrawFooterLine = true;
                // The footer has no HTML area here. It contains only the rule and the page number.
                pd.PdfFooterOptions.ShowPageNumber = true;
                pd.PdfFooterOptions.PageNumberTextFontName = "Times New Roman";
                pd.PdfFooterOptions.PageNumberingStartIndex = 0;
                pd.PdfFooterOptions.PageNumberTextFontStyle = FontStyle.Bold;
                pd.PdfFooterOptions.PageNumberTextFontSize = 10;
                pd.PdfFooterOptions.PageNumberYLocation = 5;
                pd.PdfFooterOptions.PageNumberText = " Page : ";
            }
            catch (Exception ex)
            {

                throw ex;
            }
            return pd;
        }

        /// <summary>
        /// Adds the header.
        /// </summary>
        /// <param name="PdfConverter">The PDF converter.</param>
        /// <param name="PDFHeaderHTML">The PDF header HTML.</param>
        public static void AddHeader(PdfConverter PdfConverter, string PDFHeaderHTML)
        {
            // Wraps the HTML in a header area with no base URL and has it stretch to fit. It is
            // then added to the converter's header options.
            HtmlToPdfArea headerArea = new HtmlToPdfArea(PDFHeaderHTML, null);
            headerArea.StretchToFit = true;
            PdfConverter.PdfHeaderOptions.AddHtmlToPdfArea(headerArea);
        }

        
        /// <summary>
        /// Builds an HTML page meant to be opened as a spreadsheet. A borderless banner table shows
        /// the company, department, module, exporting user and export time, followed by a bordered
        /// table with one header row of column names and one row per data row. A null table throws
        /// ArgumentNullException before anything is built.
        /// </summary>
        public static string ConvertToHTMLFileforExcel(DataTable targetTable, string companyname, string profile, string username, string ModuleName)
        {


            if (targetTable == null)
            {
                throw new ArgumentNullException("targetTable");
            }

            StringBuilder scriptBuilder = new StringBuilder();


            //////////////Export to Excel
            scriptBuilder.Append("<!DOCTYPE html>");
            scriptBuilder.Append("<html><head>");
            scriptBuilder.Append("<title>");
            scriptBuilder.Append("</title><style>table{font-size:12pt;font-family:'Times New Roman','Times Roman','Verdana';width}th,td{white-space: nowrap;padding:5px 70px 5px 10px;}thead {display: table-header-group;}</style>");
            scriptBuilder.Append("</head>");
            scriptBuilder.Append("<body style=\"font-family:'Times New Roman','Times Roman','Verdana';font-size:11pt;\">");
            scriptBuilder.Append("<table width='100%'>");
            // The banner cells span a fixed 10 columns (5 and 5 in the last row), regardless of
            // how many columns the data table has.
            scriptBuilder.Append("<tr><td align='Center' style='background-color: #FFFFFF;font-family:Arial !important;font-size:27px;' colspan = '10'><b>" + companyname + "</b></td></tr>");
            
            scriptBuilder.Append("<tr><td align='Center' style='background-color: #FFFFFF;font-family:Times New Roman !important;font-size:17px;' colspan = '10'><b>Department :- Clinical Pharmacy</b></td></tr>");
            scriptBuilder.Append("<tr><td align='Center' style='background-color: #FFFFFF;font-family:Times New Roman !important;font-size:16px;' colspan = '10'><b>Module :- " + ModuleName + "</b></td></tr>"); 
            
            scriptBuilder.Append("<tr><td align='Left' style='background-color: #FFFFFF;font-family:Times New Roman !important;' colspan = '5'><b>  Export by: " + username + " - (" + profile + ")</b></td><td align='Right' style='background-color: #FFFFFF;font-family:Times New Roman !important' colspan = '5'><b>Export Date & Time: " + (DateTime.Now).ToString("dd-MMM-yyyy HH:mm") + "</b></td></tr>");
            scriptBuilder.Append("</table>");
            scriptBuilder.Append("<table border = '1'>");
            scriptBuilder.Append("<tr>");
            // Header cells are styled td elements, not th elements, so each keeps its inline
            // background and font.
            foreach (DataColumn dataColumn in targetTable.Columns)
            {
                scriptBuilder.Append("<td style ='background:#b5cfd2;border-width: 1px;padding: 8px;border-style: solid;border-color: #999999;font-family:Times New Roman !important;font-size:16px !important'>");
                scriptBuilder.Append("<b>");
                scriptBuilder.Append(dataColumn.ColumnName);
                scriptBuilder.Append("</b>");
                scriptBuilder.Append("</td>");
            }
            scriptBuilder.Append("</tr>");

            foreach (System.Data.DataRow row in targetTable.Rows)
            {
                scriptBuilder.Append("<tr>");
                foreach (DataColumn dataColumn in targetTable.Columns)
                {
                    scriptBuilder.Append("<td style='font-family:Times New Roman !important;font-size:16px !important'>");
                    // StringBuilder.Append(object) writes the value's ToString, so DBNull becomes
                    // an empty cell and values are written unformatted.
                    scriptBuilder.Append(row[dataColumn]);
                    scriptBuilder.Append("</td>");
                }
                scriptBuilder.Append("</tr>");
            }
            scriptBuilder.Append("</table>");
            scriptBuilder.Append("</body>");
            scriptBuilder.Append("</html>");
            return scriptBuilder.ToString();
        }

        /// <summary>
        /// To footer detail.
        /// </summary>
        /// <returns></returns>
        public static string GetPDFFooterDetail()
        
        {
            // Returns the same fixed HTML on every call: a centred note that the PDF is
            // electronically generated and needs no signature, followed by rows of empty cells.
            string s = "";
            s = "<!DOCTYPE html><html xmlns='http://www.w3.org/1999/xhtml'>";
            s += "<head></head>";
            s += "<body style=\"margin: 0px;width:100%;font-family:'Times New Roman','Times Roman','Verdana';\">";
            s += "<table align='left' cellspacing='8' border='0' width='100%' style='font-size:10pt;'>";
            s += "<tr><th align='center' colspan='3'>This is an electronically generated PDF and does not require signature</th></tr>";
            s += "<tr><th nowrap align='left' width='40%'>";
            s += "<th align='right'></th></tr>";
            s += "<tr><th align='left'></th><th> </th><th align='right' width='40%'> ";
            s += "</th></tr>";
            s += "</table>";
            s += "</body>";
            s += "</html>";
            return s;
        }

        /// <summary>
        /// Converts the data table.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items">The items.</param>
        /// <returns></returns>
        public static DataTable ToDataTable<T>(List<T> items)
        {
            // The table is named after T. It gets one column per public instance property, in the
            // order reflection returns them, and one row per item. A null list throws at the
            // foreach.
            DataTable dataTable = new DataTable(typeof(T).Name);

            //Get all the properties by using reflection   
            PropertyInfo[] Props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            // A Nullable<X> property becomes a column of type X, because a DataColumn cannot be
            // typed as Nullable.
            foreach (PropertyInfo prop in Props)
            {
                //Defining type of data column gives proper data table   
                var type = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>) ? Nullable.GetUnderlyingType(prop.PropertyType) : prop.PropertyType);
                //Setting column names as Property names  
                dataTable.Columns.Add(prop.Name, type);
            }
            // Values are read in the same Props order used to create the columns, so each array
            // position lines up with its column.
            foreach (T item in items)
            {
                var values = new object[Props.Length];
                for (int i = 0; i < Props.Length; i++)
                {
                    //inserting property values to datatable rows  
                    values[i] = Props[i].GetValue(item, null);
                }
                // Rows.Add with an object array fills the columns by position.
                dataTable.Rows.Add(values);

            }
            return dataTable;
        }
   
    }
}
