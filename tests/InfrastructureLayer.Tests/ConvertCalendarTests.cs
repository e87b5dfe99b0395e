using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using InfrastructureLayer.HelperClass;
using Xunit;

namespace InfrastructureLayer.Tests
{
    public class ConvertCalendarTests
    {
        /// <summary>
        /// 31 July 2024, which the tests pair with 10 Mordad 1403 and 25 Muharram 1446.
        /// </summary>
        private static readonly DateTime Date = new DateTime(2024, 7, 31);

        [Fact]
        public void ConvertsShamsiDates()
        {
            // Persian, Arabic-Indic and ASCII digits must all parse to the same date.
            Assert.Equal(Date, ConvertCalendar.ShamsiToMiladi("۱۴۰۳/۰۵/۱۰"));
            Assert.Equal(Date, ConvertCalendar.ShamsiToMiladi("١٤٠٣/٠٥/١٠"));
            Assert.Equal(Date, ConvertCalendar.ShamsiToMiladi("1403/05/10"));
            // The month and day come back without zero padding.
            Assert.Equal("1403/5/10", ConvertCalendar.MiladiToShamsi(Date));
            Assert.Equal("1403/مرداد/10", ConvertCalendar.GetShamsiDate(Date));
            Assert.Equal(1403, ConvertCalendar.PerYear(Date));
            Assert.Equal("مرداد", ConvertCalendar.PerMonthOfYear(Date));
            Assert.Equal(10, ConvertCalendar.PerDayOfMonth(Date));
            Assert.Equal("چهارشنبه", ConvertCalendar.PersianDayOfWeek(Date));
            // Wednesday is 5, which fits a week counted from Saturday as 1.
            Assert.Equal(5, ConvertCalendar.PersianDayOfWeekNumber(Date));
            Assert.Equal("جولای", ConvertCalendar.MonthOfYearPersianLanguege(Date));
        }

        [Fact]
        public void ConvertsHijriDates()
        {
            Assert.Equal("محرم", ConvertCalendar.GhMonthOfYear(Date));
            Assert.Equal(1446, ConvertCalendar.GetGhYear(Date));
            Assert.Equal(25, ConvertCalendar.GetGhDay(Date));
        }

        [Fact]
        public void GetsTodayGhamariFromPrayerTimesServer()
        {
            var baseUrl = "http://127.0.0.1:" + FreePort();
            // HttpListener prefixes must end in a slash, while the base URL given to
            // ConvertCalendar has none.
            var listener = PrayerTimes.Program.Start(baseUrl + "/");
            try
            {
                ConvertCalendar.PrayerTimesBaseUrl = baseUrl;
                Assert.True(ConvertCalendar.GetTodayGhamari(out var year, out var month, out var day, out var monthName));
                var today = DateTime.Now;
                var expectedMonth = new HijriCalendar { HijriAdjustment = 0 }.GetMonth(today);
                Assert.Equal(ConvertCalendar.GetGhYear(today), year);
                Assert.Equal(expectedMonth, month);
                Assert.Equal(ConvertCalendar.GetGhDay(today), day);
                // Names with two parts are joined by a zero-width non-joiner.
                var monthNames = new[] { "محرم", "صفر", "ربیع\u200Cالاول", "ربیع\u200Cالثانی", "جمادی\u200Cالاول", "جمادی\u200Cالثانی",
                    "رجب", "شعبان", "رمضان", "شوال", "ذیقعده", "ذیحجه" };
                Assert.Equal(monthNames[expectedMonth - 1], monthName);
            }
            finally
            {
                // Stopping the listener in finally frees the port even when an assertion fails.
                listener.Stop();
            }
        }

        [Fact]
        public void GetTodayGhamariFailsWhenServerIsDown()
        {
            ConvertCalendar.PrayerTimesBaseUrl = "http://127.0.0.1:" + FreePort();
            Assert.False(ConvertCalendar.GetTodayGhamari(out var year, out var month, out var day, out var monthName));
            // On failure every out value is still set, to zeros and "--".
            Assert.Equal(new object[] { 0, 0, 0, "--" }, new object[] { year, month, day, monthName });
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is read and then released for the
            // server to use.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            return port;
        }
    }
}
