/*
 * Holds one report row for a slug, with first, last, max and min prices and a Persian date, all
 * stored as strings.
 */
namespace InfrastructureLayer.ViewModels.Report
{
    public class ReportChannelPriceViewModel
    {
        public string F_Slug { get; set; }
        public string  FirstPrice { get; set; }
        public string LastPrice { get; set; }
        public string MaxPrice { get; set; }
        public string MinitPrice { get; set; }
        public string PersianDate { get; set; }
    }
}
