/*
 * Extension methods that format DateTime and TimeSpan parts as zero-padded strings, join them into
 * day-first date text, check a range, and add a time of day to a date. ToDate and ToDateTime are
 * built from the per-part padding methods above them.
 */
using System;

namespace Zenverix {
	
	public static class DateTimeExtensions {
		
		/// <summary>
		/// ale aj = {DateTime.Now.ToString("dd.MM.yyyy HH:mm)} or = {DateTime.Now.ToDateTime()}
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static string DayString(this DateTime d) {
			return d.Day.ToString("00");
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static string MonthString(this DateTime d) {
			return d.Month.ToString("00");
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static string YearString(this DateTime d) {
			// The "0000" format pads to four digits, so year 5 gives "0005".
			return d.Year.ToString("0000");
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static string HourString(this DateTime d) {
			return d.Hour.ToString("00");
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string MinuteString(this DateTime d) {
			return d.Minute.ToString("00");
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string SecondString(this DateTime d) {
			return d.Second.ToString("00");
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string MillisecondString(this DateTime d) {
			// Pads to three digits, so 7 milliseconds gives "007".
			return d.Millisecond.ToString("000");
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string HoursString(this TimeSpan ts) {
			// Only the hours component is used, so a span of 26 hours gives "02" because whole
			// days go into TimeSpan.Days.
			return ts.Hours.ToString("00");
		}
		[System.Diagnostics.DebuggerStepThrough]
		public static string MinutesString(this TimeSpan ts) {
			return ts.Minutes.ToString("00");
		}
		[System.Diagnostics.DebuggerStepThrough]
		public static string SecondsString(this TimeSpan ts) {
			return ts.Seconds.ToString("00");
		}



		[System.Diagnostics.DebuggerStepThrough]
		public static string ToDate(this DateTime d) {
			// The result has the shape dd.MM.yyyy, with each part padded by the methods above, so
			// it does not depend on the current culture.
			return d.DayString() + "." + d.MonthString() + "." + d.YearString();
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string ToDateTime(this DateTime d) {
			// Has the same shape as ToDate plus " HH:mm" in 24-hour form. Seconds are dropped.
			return d.DayString() + "." + d.MonthString() + "." + d.YearString() + " " +
				d.HourString() + ":" + d.MinuteString();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static bool IsValidSqlDateTime(this DateTime d) {
			// Both comparisons are strict, so a value exactly equal to either constructed bound
			// returns false.
			return d > new DateTime(1753, 1, 1) && d < new DateTime(9999, 12, 31);
		}



		[System.Diagnostics.DebuggerStepThrough]
		public static string ToFileDateTimeString(this DateTime d) {
			// Underscores and a dash replace separators such as ':' and '/', which keeps the text
			// usable in file names.
			return d.ToString("yyyy_MM_dd-HH_mm_ss");
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static DateTime AddTime(this DateTime d, DateTime timeToAdd) {
			// Only the time-of-day fields of timeToAdd are added and its date part is ignored, so
			// 10:00 plus a value at 01:30 gives 11:30 on the same day. The result rolls into the
			// next day if it passes midnight.
			return d.AddHours(timeToAdd.Hour)
				.AddMinutes(timeToAdd.Minute)
				.AddSeconds(timeToAdd.Second)
				.AddMilliseconds(timeToAdd.Millisecond);		
		}



	}

}
