/*
 * Three price shapes: a new price for a label with its receive date and time as strings; a report
 * row with current, previous, max and min prices and a direction; and a raw channel message with a
 * token, a user name, a time and an event date.
 */
using System;

namespace InfrastructureLayer.ViewModels.PriceGold
{
    public class PriceDataViewModel
    {
        public Guid Id { get; set; }
        public int LableId { get; set; }
        public string ReciveDate { get; set; }
        public double NewPrice { get; set; }
        public string PerDateCreateNewPrice { get; set; }
        public string Time { get; set; }
    }

    public class ReportLablePriceViewModel
    {
        public int Id { get; set; }
        public int LableId { get; set; }
        public string LableFaName { get; set; }
        public string LableEnName { get; set; }
        /// <summary>
        /// Report prices are float, while PriceDataViewModel.NewPrice is double, so copying a price
        /// from one to the other can lose precision on large values.
        /// </summary>
        public float NewPrice { get; set; }
        public float PrePrice { get; set; }
        public float MaxPrice { get; set; }
        public float MinPrice { get; set; }
        public string DirectionPrice { get; set; }
        public string PerDateCreateNewPrice { get; set; }
        public DateTime DateTimeCreateNewPrice { get; set; }
    }
    public class ReqChannelMessage
    {
        public string Message { get; set; }
        public string ApiToken { get; set; }
        public string Username { get; set; }
        public string Time { get; set; }
        public string Event_date { get; set; }
    }
}
