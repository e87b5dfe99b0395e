/*
 * Converts Gregorian DateTime values to and from the Persian solar calendar and the Hijri lunar
 * calendar, returning numbers or Persian-language names for days, months and years. Each calendar
 * method builds a fresh PersianCalendar or HijriCalendar per call and keeps no state. String input
 * passes through CheckStr.ConvertNumberToEn before it is parsed. GetTodayGhamari instead fetches
 * today's lunar date over HTTP from PrayerTimesBaseUrl, a static settable property shared by all
 * callers, and reports success through its bool result rather than by throwing.
 */
using InfrastructureLayer.Helper;
using RestSharp;
using System;
using System.Globalization;
using System.Text.Json;

namespace InfrastructureLayer.HelperClass
{
    /// <summary>
    /// تبدیل تاریخ و ساعت شمسی به میلادی
    /// </summary>
    public class ConvertCalendar
    {
        /// <summary>
        /// شمسی به میلادی
        ///</summary> 
        public static DateTime ShamsiToMiladi(string dateShamsi)
        {
            // The input goes through CheckStr.ConvertNumberToEn before splitting, so int.Parse
            // below reads its output rather than the raw string.
            dateShamsi = CheckStr.ConvertNumberToEn(dateShamsi);
            // Expects year/month/day separated by '/', such as "1402/7/15"; fewer than three parts
            // throws IndexOutOfRangeException, non-numeric parts throw FormatException, and any
            // extra parts are ignored.
            string[] dateArray = dateShamsi.Split('/');
            var year = int.Parse(dateArray[0]);
            var month = int.Parse(dateArray[1]);
            var day = int.Parse(dateArray[2]);

            var persian = new PersianCalendar();
            // The result is midnight with DateTimeKind.Unspecified; PersianCalendar throws
            // ArgumentOutOfRangeException for a month or day that does not exist.
            return persian.ToDateTime(year, month, day, 0, 0, 0, 0);
        }

        /// <summary>
        /// میلادی به شمسی
        ///</summary> 
        public static string MiladiToShamsi(DateTime dateMiladi)
        {
            var persian = new PersianCalendar();
            // Parts are not zero-padded, so 2023-10-07 yields "1402/7/15", a string ShamsiToMiladi
            // can read back.
            return persian.GetYear(dateMiladi).ToString() + '/' + persian.GetMonth(dateMiladi) + '/' + persian.GetDayOfMonth(dateMiladi);
        }
        /// <summary>
        /// برگشت روز در هفته به فارسی از تاریخ و زمان
        ///</summary> 
        public static string PersianDayOfWeek(DateTime dateTime)
        {
            // Matches on the enum member name, which DayOfWeek.ToString() returns unlocalized;
            // every DayOfWeek value has its own case before the default.
            var dayOfWeek = dateTime.DayOfWeek.ToString();

            switch (dayOfWeek)
            {
                case "Saturday":
                    return "شنبه";
                case "Sunday":
                    return "یکشنبه";
                case "Monday":
                    return "دوشنبه";
                case "Tuesday":
                    return "سه شنبه";
                case "Wednesday":
                    return "چهارشنبه";
                case "Thursday":
                    return "پنجشنبه";
                case "Friday":
                    return "جمعه";
                default:
                    return "";
            }
        }
        /// <summary>
        /// برگشت روز در هفته عددی از تاریخ و زمان
        ///</summary> 
        public static int PersianDayOfWeekNumber(DateTime dateTime)
        {
            // Numbers the week from Saturday = 1 to Friday = 7, unlike DayOfWeek where Sunday is
            // 0; a Monday, for example, returns 3.
            var dayOfWeek = dateTime.DayOfWeek.ToString();

            switch (dayOfWeek)
            {
                case "Saturday":
                    return 1;
                case "Sunday":
                    return 2;
                case "Monday":
                    return 3;
                case "Tuesday":
                    return 4;
                case "Wednesday":
                    return 5;
                case "Thursday":
                    return 6;
                case "Friday":
                    return 7;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// ماه در سال 
        /// </summary>
        public static string PerMonthOfYear(DateTime date)
        {
            // PersianCalendar throws for dates before its minimum supported date; that exception
            // is swallowed here and turned into an empty string.
            try
            {
                var pc = new PersianCalendar();
                var month = pc.GetMonth(date);

                switch (month)
                {
                    case 1:
                        return "فروردین";
                    case 2:
                        return "اردیبهشت";
                    case 3:
                        return "خرداد";
                    case 4:
                        return "تیر";
                    case 5:
                        return "مرداد";
                    case 6:
                        return "شهریور";
                    case 7:
                        return "مهر";
                    case 8:
                        return "آبان";
                    case 9:
                        return "آذر";
                    case 10:
                        return "دی";
                    case 11:
                        return "بهمن";
                    case 12:
                        return "اسفند";
                    default:
                        break;
                }
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// سال از تاریخ
        /// </summary>
        public static int PerYear(DateTime date)
        {
            // Returns 0 instead of throwing when the date lies outside the range PersianCalendar
            // supports.
            try
            {
                var pc = new PersianCalendar();
                return pc.GetYear(date);
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// روز در ماه 
        /// </summary>
        public static int PerDayOfMonth(DateTime date)
        {
            // Same guard as PerYear: an unsupported date gives 0 rather than an exception.
            try
            {
                var pc = new PersianCalendar();
                return pc.GetDayOfMonth(date);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// میلادی به شمسی
        ///</summary> 
        public static string GetShamsiDate(DateTime dateMiladi)
        {
            var persian = new PersianCalendar();
            // Unlike MiladiToShamsi, the middle part is the month name from PerMonthOfYear, giving
            // "1402/مهر/15" for 2023-10-07, so ShamsiToMiladi cannot parse this result.
            return persian.GetYear(dateMiladi).ToString() + '/' + PerMonthOfYear(dateMiladi) + '/' + persian.GetDayOfMonth(dateMiladi);
        }

        /// <summary>
        /// برگشت  ماه در سال قمری
        /// </summary>
        public static string GhMonthOfYear(DateTime dateTime)
        {
            // HijriAdjustment 0 applies no day shift to the tabular calculation HijriCalendar
            // uses, so the month can differ from an observed lunar date such as the one
            // GetTodayGhamari fetches.
            var hijri = new HijriCalendar
            {
                HijriAdjustment = 0
            };
            int Month = hijri.GetMonth(dateTime);
            string Result = "";

            switch (Month)
            {
                case 1:
                    Result = "محرم";
                    break;
                case 2:
                    Result = "صفر";
                    break;
                case 3:
                    Result = "ربیع الاول";
                    break;
                case 4:
                    Result = "ربیع الثانی";
                    break;
                case 5:
                    Result = "جمادی الاول";
                    break;
                case 6:
                    Result = "جمادی الثانیه";
                    break;
                case 7:
                    Result = "رجب";
                    break;
                case 8:
                    Result = "شعبان";
                    break;
                case 9:
                    Result = "رمضان ";
                    break;
                case 10:
                    Result = "شوال";
                    break;
                case 11:
                    Result = "ذوالقعده";
                    break;
                case 12:
                    Result = "ذوالحجه";
                    break;
                default:
                    break;
            }

            return Result;
        }

        /// <summary>
        /// سال قمری
        /// </summary>
        public static int GetGhYear(DateTime dateTime)
        {
            var hijri = new HijriCalendar
            {
                HijriAdjustment = 0
            };
            // Uses the same unshifted HijriCalendar setup as GhMonthOfYear, so year, month and day
            // agree with each other for one date.
            return hijri.GetYear(dateTime);
        }
        /// <summary>
        /// روز قمری
        /// </summary>
        public static int GetGhDay(DateTime dateTime)
        {
            var hijri = new HijriCalendar
            {
                HijriAdjustment = 0
            };
            // Day of the lunar month, from 1 to 30, with the same zero adjustment.
            return hijri.GetDayOfMonth(dateTime);
        }
        /// <summary>
        /// آدرس سرور اوقات شرعی
        /// </summary>
        public static string PrayerTimesBaseUrl { get; set; } = "https://prayer.aviny.com";

        /// <summary>
        /// سال، ماه و روز قمری امروز
        /// </summary>
        public static bool GetTodayGhamari(out int GhYear, out int GhMonth, out int GhDay , out string GhMonthOfYear)
        {
            // Out values get defaults first, so callers see zeros and "--" whenever the request
            // fails or the date string does not split into three parts.
            GhYear = 0;
            GhMonth = 0;
            GhDay = 0;
            GhMonthOfYear = "--";
            try
            {

                // A new RestClient is built on every call, and Execute runs synchronously,
                // blocking the caller until the service answers or fails.
                var client = new RestClient(PrayerTimesBaseUrl);
                var request = new RestRequest("/api/prayertimes/1", Method.Get);
                var response = client.Execute(request);


                // A non-success status returns false; a successful response whose date lacks three
                // parts still returns true with the default out values.
                if (response.IsSuccessful)
                {
                    // محاسبه روز قمری امروز
                    JsonElement root = JsonDocument.Parse(response.Content).RootElement;
                    // A missing TodayQamari property throws KeyNotFoundException and a null value
                    // throws on Split; both end in the catch and return false.
                    string[] dateGhamari = root.GetProperty("TodayQamari").GetString().Split('/');
                    if (dateGhamari.Length == 3)
                    {
                        // If a later part fails to parse, the catch returns false while the
                        // earlier out values, such as GhYear, already hold parsed numbers.
                        GhYear = int.Parse(CheckStr.ConvertNumberToEn(dateGhamari[0]));
                        GhMonth = int.Parse(CheckStr.ConvertNumberToEn(dateGhamari[1]));
                        GhDay = int.Parse(CheckStr.ConvertNumberToEn(dateGhamari[2]));
                        string[] monthNames = {
                            "محرم", "صفر", "ربیع\u200Cالاول", "ربیع\u200Cالثانی", "جمادی\u200Cالاول", "جمادی\u200Cالثانی",
                            "رجب", "شعبان", "رمضان", "شوال", "ذیقعده", "ذیحجه" };                        
                        // Month 1 maps to index 0, so "1445/9/10" selects the ninth name; a month
                        // outside 1..12 throws IndexOutOfRangeException, which becomes false.
                        GhMonthOfYear = monthNames[GhMonth - 1];
                    }
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// برگشت ماه در سال به فارسی از تاریخ میلادی - انگلیسی
        ///</summary> 
        public static string MonthOfYearPersianLanguege(DateTime dateTime)
        {
            // Maps a Gregorian month number to its name in Persian script, using the calendar
            // month of the DateTime with no conversion.
            switch (dateTime.Month)
            {
                case 1:
                    return "ژانویه";
                case 2:
                    return "فوریه";
                case 3:
                    return "مارس";
                case 4:
                    return "آوریل";
                case 5:
                    return "می";
                case 6:
                    return "ژوئن";
                case 7:
                    return "جولای";
                case 8:
                    return "آگوست";
                case 9:
                    return "سپتامبر";
                case 10:
                    return "اکتبر";
                case 11:
                    return "نوامبر";
                case 12:
                    return "دسامبر";
            }

            return "";
        }
    }
}
