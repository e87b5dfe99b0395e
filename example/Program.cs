/*
 * Command-line demo that turns the Shamsi date in the first argument into a Gregorian DateTime and
 * prints that date in Gregorian, Shamsi and Hijri form. It also compares the previous and new
 * prices given as the next two arguments, then asks the prayer-times server for today's Qamari
 * date. The server address is the static ConvertCalendar.PrayerTimesBaseUrl, so it is set before
 * GetTodayGhamari is called.
 */
using System;
using InfrastructureLayer.Helper;
using InfrastructureLayer.HelperClass;
using InfrastructureLayer.Resource;

namespace Example
{
    /// <summary>
    /// نمونه استفاده: تاریخ شمسی، قیمت قبلی، قیمت جدید و آدرس سرور اوقات شرعی
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // UTF-8 without a byte order mark, so the Persian day and month names print readably.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            var miladi = ConvertCalendar.ShamsiToMiladi(args[0]);
            double prePrice = double.Parse(args[1]), newPrice = double.Parse(args[2]);
            ConvertCalendar.PrayerTimesBaseUrl = args.Length > 3 ? args[3] : "http://127.0.0.1:5080";

            Console.WriteLine("Miladi: " + miladi.ToString("yyyy-MM-dd"));
            Console.WriteLine("Shamsi: " + ConvertCalendar.PersianDayOfWeek(miladi) + " " + ConvertCalendar.GetShamsiDate(miladi));
            Console.WriteLine("Hijri: " + ConvertCalendar.GetGhDay(miladi) + " " + ConvertCalendar.GhMonthOfYear(miladi) + " " + ConvertCalendar.GetGhYear(miladi));
            // DirectionPrice takes the new price first, the reverse of the order PercentPrice and
            // DiffPrice take.
            Console.WriteLine("Percent: " + CalcPrice.PercentPrice(prePrice, newPrice).ToString("0.##") + "%, diff: " + CalcPrice.DiffPrice(prePrice, newPrice) + ", direction: " + PriceHelper.DirectionPrice(newPrice, prePrice));
            if (ConvertCalendar.GetTodayGhamari(out var ghYear, out _, out var ghDay, out var ghMonthOfYear))
                Console.WriteLine("Today Qamari: " + ghDay + " " + ghMonthOfYear + " " + ghYear);
            else
                Console.WriteLine("Today Qamari: could not be had from " + ConvertCalendar.PrayerTimesBaseUrl);
            Console.WriteLine("Message: " + MessageResource.SuccessLoadList);
        }
    }
}
