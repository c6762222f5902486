// Stand-in for the program's server: the SQL Server functions the client's SQL text uses, as SQLite functions
// (registered once for every connection). Dates are the ISO text Mono.Data.Sqlite stores.
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace FacadeServer
{
    internal static class SqlServerFunctions
    {
        private static bool m_bRegistered;

        public static void Register()
        {
            if (m_bRegistered) return;
            m_bRegistered = true;
            SqliteFunction.RegisterFunction(typeof(DateAddFunction));
            SqliteFunction.RegisterFunction(typeof(DateDiffFunction));
            SqliteFunction.RegisterFunction(typeof(DatePartFunction));
            SqliteFunction.RegisterFunction(typeof(NewIdFunction));
            SqliteFunction.RegisterFunction(typeof(YearFunction));
            SqliteFunction.RegisterFunction(typeof(MonthFunction));
            SqliteFunction.RegisterFunction(typeof(DayFunction));
        }

        internal static DateTime ToDate(object o)
        {
            if (o is DateTime) return (DateTime)o;
            return DateTime.Parse(Convert.ToString(o, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        internal static string ToText(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        internal static string Part(object o)
        {
            string s = Convert.ToString(o).ToLowerInvariant();
            switch (s)
            {
                case "yy": case "yyyy": case "year": return "year";
                case "mm": case "m": case "month": return "month";
                case "dd": case "d": case "day": case "dy": case "y": case "dayofyear": return "day";
                case "wk": case "ww": case "week": return "week";
                case "hh": case "hour": return "hour";
                case "mi": case "n": case "minute": return "minute";
                case "ss": case "s": case "second": return "second";
                default: return s;
            }
        }
    }

    [SqliteFunction(Name = "dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class DateAddFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[2] == null || args[2] is DBNull) return null;
            DateTime d = SqlServerFunctions.ToDate(args[2]);
            int n = Convert.ToInt32(args[1]);
            switch (SqlServerFunctions.Part(args[0]))
            {
                case "year": d = d.AddYears(n); break;
                case "month": d = d.AddMonths(n); break;
                case "week": d = d.AddDays(7 * n); break;
                case "hour": d = d.AddHours(n); break;
                case "minute": d = d.AddMinutes(n); break;
                case "second": d = d.AddSeconds(n); break;
                default: d = d.AddDays(n); break;
            }
            return SqlServerFunctions.ToText(d);
        }
    }

    [SqliteFunction(Name = "datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class DateDiffFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[1] == null || args[1] is DBNull || args[2] == null || args[2] is DBNull) return null;
            DateTime a = SqlServerFunctions.ToDate(args[1]), b = SqlServerFunctions.ToDate(args[2]);
            switch (SqlServerFunctions.Part(args[0]))
            {
                case "year": return (long)(b.Year - a.Year);
                case "month": return (long)((b.Year - a.Year) * 12 + b.Month - a.Month);
                // Weeks are whole days divided by 7 here, where SQL Server counts the Sunday
                // boundaries crossed.
                case "week": return (long)((b.Date - a.Date).Days / 7);
                // Hours, minutes and seconds are whole elapsed units, cut toward zero, unlike SQL
                // Server, which counts boundaries crossed: 10:59 to 11:01 gives 0 hours here and 1
                // there.
                case "hour": return (long)(b - a).TotalHours;
                case "minute": return (long)(b - a).TotalMinutes;
                case "second": return (long)(b - a).TotalSeconds;
                default: return (long)(b.Date - a.Date).Days;
            }
        }
    }

    [SqliteFunction(Name = "datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class DatePartFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[1] == null || args[1] is DBNull) return null;
            DateTime d = SqlServerFunctions.ToDate(args[1]);
            switch (SqlServerFunctions.Part(args[0]))
            {
                case "year": return (long)d.Year;
                case "month": return (long)d.Month;
                case "hour": return (long)d.Hour;
                case "minute": return (long)d.Minute;
                case "second": return (long)d.Second;
                // Any other part returns the day of the month here. That covers week and the
                // day-of-year names that Part maps to day, where SQL Server gives the week or the
                // day of the year. It also covers an unknown part, where SQL Server raises an
                // error.
                default: return (long)d.Day;
            }
        }
    }

    [SqliteFunction(Name = "newid", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class NewIdFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return Guid.NewGuid().ToString().ToUpperInvariant();
        }
    }

    [SqliteFunction(Name = "year", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class YearFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0] == null || args[0] is DBNull ? null : (object)(long)SqlServerFunctions.ToDate(args[0]).Year;
        }
    }

    [SqliteFunction(Name = "month", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class MonthFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0] == null || args[0] is DBNull ? null : (object)(long)SqlServerFunctions.ToDate(args[0]).Month;
        }
    }

    [SqliteFunction(Name = "day", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class DayFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0] == null || args[0] is DBNull ? null : (object)(long)SqlServerFunctions.ToDate(args[0]).Day;
        }
    }
}
