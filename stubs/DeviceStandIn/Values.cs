// Part of the stand-in for the data-collector device, for running and testing BlackBox2 without the hardware.
using System;
using System.Globalization;

namespace DeviceStandIn
{
    /// <summary>
    /// The device's date and time words and the parsing of the data file's
    /// readable values into the numbers the frames carry. Parse errors throw FormatException.
    /// </summary>
    internal static class Values
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        /// <summary>
        /// (year − 2000) &lt;&lt; 9 | day of year, the day counted as if February always had 28 days
        /// (from day 60 on, one less in leap years).
        /// </summary>
        public static ushort DateWord(DateTime date)
        {
            if (date.Year < 2000 || date.Year > 2127)
                throw new FormatException("the year must be 2000 to 2127");
            int day = date.DayOfYear;
            if (day >= 60 && DateTime.IsLeapYear(date.Year))
                day--;
            return (ushort)((date.Year - 2000) << 9 | day);
        }

        /// <summary>The inverse of DateWord; throws FormatException for a word that names no date.</summary>
        public static DateTime DateFromWord(ushort word)
        {
            int year = 2000 + (word >> 9);
            int day = word & 0x1FF;
            if (day >= 60 && DateTime.IsLeapYear(year))
                day++;
            if (day < 1 || day > (DateTime.IsLeapYear(year) ? 366 : 365))
                throw new FormatException("date word 0x" + word.ToString("X4") + " names no date");
            return new DateTime(year, 1, 1).AddDays(day - 1);
        }

        /// <summary>Time of day in 2-second units.</summary>
        public static ushort TimeWord(TimeSpan time)
        {
            return (ushort)(time.Hours * 1800 + time.Minutes * 30 + time.Seconds / 2);
        }

        public static TimeSpan TimeFromWord(ushort word)
        {
            return TimeSpan.FromSeconds(2 * word);
        }

        /// <summary>A decimal or 0x-prefixed hexadecimal integer within min…max.</summary>
        public static long Integer(string text, long min, long max)
        {
            long value;
            bool ok = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? long.TryParse(text.Substring(2), NumberStyles.AllowHexSpecifier, Invariant, out value)
                : long.TryParse(text, NumberStyles.AllowLeadingSign, Invariant, out value);
            if (!ok)
                throw new FormatException("not an integer");
            return InRange(value, min, max);
        }

        /// <summary>A decimal number times scale, rounded, within min…max (of the scaled value).</summary>
        public static long Scaled(string text, int scale, long min, long max)
        {
            decimal value;
            if (!decimal.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, Invariant, out value))
                throw new FormatException("not a number");
            return InRange((long)Math.Round(value * scale, MidpointRounding.AwayFromZero), min, max);
        }

        /// <summary>"-" (no date, 0), "yyyy-MM-dd", or "MM-dd" (a date that recurs every year, year field 0).</summary>
        public static ushort Date(string text)
        {
            if (text == "-")
                return 0;
            DateTime date;
            if (DateTime.TryParseExact(text, "yyyy-MM-dd", Invariant, DateTimeStyles.None, out date))
                return DateWord(date);
            if (text != "02-29" && DateTime.TryParseExact("2001-" + text, "yyyy-MM-dd", Invariant, DateTimeStyles.None, out date))
                return (ushort)date.DayOfYear;
            throw new FormatException("not a date (yyyy-MM-dd, MM-dd or -)");
        }

        /// <summary>"HH:mm:ss" as a time word.</summary>
        public static ushort Time(string text)
        {
            DateTime time;
            if (!DateTime.TryParseExact(text, "HH:mm:ss", Invariant, DateTimeStyles.None, out time))
                throw new FormatException("not a time (HH:mm:ss)");
            return TimeWord(time.TimeOfDay);
        }

        /// <summary>"yyyy-MM-dd HH:mm:ss".</summary>
        public static DateTime DateAndTime(string text)
        {
            DateTime value;
            if (!DateTime.TryParseExact(text, "yyyy-MM-dd HH:mm:ss", Invariant, DateTimeStyles.None, out value))
                throw new FormatException("not a date and time (yyyy-MM-dd HH:mm:ss)");
            return value;
        }

        /// <summary>"-" or month numbers separated by commas (1 = January) as a mask, bit 0 = January.</summary>
        public static int Months(string text)
        {
            if (text == "-")
                return 0;
            int mask = 0;
            foreach (string month in text.Split(','))
                mask |= 1 << (int)Integer(month.Trim(), 1, 12) - 1;
            return mask;
        }

        private static long InRange(long value, long min, long max)
        {
            if (value < min || value > max)
                throw new FormatException("out of range");
            return value;
        }
    }
}
