/*
 * Carries a TodayQamari date string, the same JSON property name GetTodayGhamari reads.
 */
namespace InfrastructureLayer.HelperClass
{
    public class PrayerTimesResponse
    {
        public string TodayQamari { get; set; }
    }
}
