/*
 * Computes calendar boundaries for a DateTime as extension methods: week bounds follow the current
 * thread culture's first weekday, and month bounds are built from day 1 of the month, so month
 * results carry no time part.
 */
using System;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using CyteTra.ETD.Entities;
using CyteTra.ETD.Data;

namespace CyteTra.GNL.Web._ETD
{
    public static class DateTimeExtensions
    {
        public static DateTime FirstDayOfWeek(this DateTime dt)
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Subtracting the enum values gives the days since the week start; a negative result
            // wraps by 7, e.g. Sunday (0) with Monday (1) as first day gives -1, then 6.
            var diff = dt.DayOfWeek - culture.DateTimeFormat.FirstDayOfWeek;
            if (diff < 0)
                diff += 7;

            return dt.AddDays(-diff).Date;
        }

        public static DateTime LastDayOfWeek(this DateTime dt)
        {
            return dt.FirstDayOfWeek().AddDays(6);
        }

        public static DateTime FirstDayOfMonth(this DateTime dt)
        {
            return new DateTime(dt.Year, dt.Month, 1);
        }

        public static DateTime LastDayOfMonth(this DateTime dt)
        {
            return dt.FirstDayOfMonth().AddMonths(1).AddDays(-1);
        }

        public static DateTime FirstDayOfNextMonth(this DateTime dt)
        {
            return dt.FirstDayOfMonth().AddMonths(1);
        }
    }
}
