// Stand-in for the prayer-times server (https://prayer.aviny.com) that ConvertCalendar.GetTodayGhamari asks:
// it answers GET /api/prayertimes/1 with today's Qamari date and 404 to anything else.
using System;
using System.Globalization;
using System.Net;
using System.Text;
using System.Threading;

namespace PrayerTimes
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
            Start(prefix);
            Console.WriteLine("Prayer-times stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// شروع سرویس روی آدرس داده شده
        /// </summary>
        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => Serve(listener)) { IsBackground = true }.Start();
            return listener;
        }

        private static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                var response = context.Response;
                if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath == "/api/prayertimes/1")
                {
                    var hijri = new HijriCalendar { HijriAdjustment = 0 };
                    var today = DateTime.Now;
                    var body = Encoding.UTF8.GetBytes("{\"TodayQamari\":\"" + hijri.GetYear(today) + "/" + hijri.GetMonth(today) + "/" + hijri.GetDayOfMonth(today) + "\"}");
                    response.ContentType = "application/json; charset=utf-8";
                    response.OutputStream.Write(body, 0, body.Length);
                }
                else
                {
                    response.StatusCode = 404;
                }
                response.Close();
            }
        }
    }
}
