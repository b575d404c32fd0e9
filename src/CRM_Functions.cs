/*
 * Static helpers that pass text through, parse integers with a fallback, and give an age in years.
 */
using System;

namespace DentiOne
{
    public class CRM_Functions
    {
        public static string GetLangString(string value)
        {
            return value;
        }

        public static int ConvertToInt(string value, int defValue)
        {
            int res = defValue;
            try
            {
                // Null, non-numeric or out-of-range text throws and yields defValue, while "42"
                // gives 42.
                res = int.Parse(value);
            }
            catch
            {
                res = defValue;
            }

            return res;
        }

        public static string getYears(DateTime bday)
        {
            bday = bday.AddDays(1);
            DateTime today = DateTime.Now;
            TimeSpan d = today - bday;

            // Laying the elapsed span onto 1 Jan 1900 lets the whole elapsed years be read off the
            // year.
            DateTime dd = new DateTime(1900, 1, 1).Add(d);
            return Convert.ToString(dd.Year - 1900);
        }
    }
}
