/*
 * Holds process-wide settings: WebUrl and BaseUrl start empty and any code can write them, one
 * value is read from the application configuration on every access, the static constructor fills
 * the column-label arrays, and fixed time-zone texts complete the class.
 */
using System.Configuration;

namespace Utility
{
    public  static class clsvariables
    {
        public static  string WebUrl = "";
        public static string BaseUrl = "";
        public static string OtherDatabaseName
        {
            get
            {
                // The indexer returns null when appSettings has no OtherDataBase key.
                return ConfigurationManager.AppSettings["OtherDataBase"];
            }
        }

        public static string[] FixedColumnName;
        public static string[] FixedColumnProductMovement;

        static clsvariables()
        {
            FixedColumnName = new string[] { "Project No", "Product Type" };
            FixedColumnProductMovement = new string[] { "From Project", "To Project", "Product Type" };
        }

        public const string strServerOffset = " IST (+5:30 GMT)";
        public const string strServerOffset_EST = " EST (-5:00 GMT)";

        public const string IndiaStandardTime = "India Standard Time";
        public const string EasternStandardTime = "Eastern Standard Time";
    }
}
