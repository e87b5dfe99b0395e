using System;
using InfrastructureLayer.HelperClass;
using Xunit;

namespace InfrastructureLayer.Tests
{
    public class ConvertCalendarTests
    {
        private static readonly DateTime Date = new DateTime(2024, 7, 31);

        [Fact]
        public void ConvertsShamsiDates()
        {
            Assert.Equal(Date, ConvertCalendar.ShamsiToMiladi("۱۴۰۳/۰۵/۱۰"));
            Assert.Equal(Date, ConvertCalendar.ShamsiToMiladi("١٤٠٣/٠٥/١٠"));
            Assert.Equal(Date, ConvertCalendar.ShamsiToMiladi("1403/05/10"));
            Assert.Equal("1403/5/10", ConvertCalendar.MiladiToShamsi(Date));
            Assert.Equal("1403/مرداد/10", ConvertCalendar.GetShamsiDate(Date));
            Assert.Equal(1403, ConvertCalendar.PerYear(Date));
            Assert.Equal("مرداد", ConvertCalendar.PerMonthOfYear(Date));
            Assert.Equal(10, ConvertCalendar.PerDayOfMonth(Date));
            Assert.Equal("چهارشنبه", ConvertCalendar.PersianDayOfWeek(Date));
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
    }
}
