/*
 * Converts arbitrary objects to nullable numbers, and dates to years and Japanese era labels.
 * Every numeric converter calls ToString, strips commas and parses with the current culture. Each
 * returns null instead of throwing when the input is null, unparsable or out of range. ToInt and
 * ToShort are extension methods on object, while the others must be called through Utility.
 */
using System;
using System.Globalization;

namespace CompanyInfoEditor
{
    public static class Utility
    {
        /// <summary>
        /// For example, "1,234" becomes 1234, while "12a" or "3000000000" (which overflows int)
        /// becomes null.
        /// </summary>
        public static int? ToInt(this object _obj)
        {
            int? retVal = null;
            if ( _obj != null )
            {
                try { retVal = int.Parse( _obj.ToString().Replace( ",", "" ) ); }
                catch { }
            }
            return retVal;
        }

        /// <summary>
        /// For "40,000" the stripped text 40000 exceeds the range of short, so the result is null.
        /// </summary>
        public static short? ToShort(this object _obj)
        {
            short? retVal = null;
            if ( _obj != null )
            {
                try { retVal = short.Parse( _obj.ToString().Replace( ",", "" ) ); }
                catch { }
            }
            return retVal;
        }

        public static uint? ToUInt(object _obj)
        {
            uint? retVal = null;
            if ( _obj != null )
            {
                try { retVal = uint.Parse( _obj.ToString().Replace( ",", "" ) ); }
                catch { }
            }
            return retVal;
        }

        public static float? ToFloat(object _obj)
        {
            float? retVal = null;
            if ( _obj != null )
            {
                try { retVal = float.Parse( _obj.ToString().Replace( ",", "" ) ); }
                catch { }
            }
            return retVal;
        }

        public static double? ToDouble(object _obj)
        {
            double? retVal = null;
            if ( _obj != null )
            {
                try { retVal = double.Parse( _obj.ToString().Replace( ",", "" ) ); }
                catch { }
            }
            return retVal;
        }

        public static decimal? ToDecimal(object _obj)
        {
            decimal? retVal = null;
            if ( _obj != null )
            {
                try { retVal = decimal.Parse( _obj.ToString().Replace( ",", "" ) ); }
                catch { }
            }
            return retVal;
        }

        public static int ToYearAsInteger(DateTime _time)
        {
            return _time.AddMonths( 0 ).Year;
        }

        public static DateTime ToYearAsDateTime(DateTime _time)
        {
            return _time.AddMonths( 0 );
        }

        /// <summary>
        /// Builds a label such as 平成31年. GetEra returns an era number starting at 1, which is used
        /// as an index into the era array after subtracting 1, and GetYear gives the year within
        /// that era.
        /// </summary>
        public static string ToEraAsString(this DateTime _time)
        {
            string[] era = { "明治", "大正", "昭和", "平成", "令和" };
            JapaneseCalendar cal = new JapaneseCalendar();
            return era[cal.GetEra( _time ) - 1] + cal.GetYear( _time.AddMonths( 0 ) ).ToString() + "年";
        }

        /// <summary>
        /// Returns only the year number within the era, without the era name, so the same number
        /// can occur in different eras.
        /// </summary>
        public static int ToEraAsInteger(DateTime _time)
        {
            JapaneseCalendar cal = new JapaneseCalendar();
            return cal.GetYear( _time );
        }
    }
}
