/*
 * Form model for creating or editing a channel post: ids and type, header, body and footer text,
 * start and end times, the labels on offer and those chosen, stickers and days of the week. A
 * separate result type returns success, a message, and buy and sale URLs.
 */
using InfrastructureLayer.ViewModels.DayOfWeek;
using InfrastructureLayer.ViewModels.LablePrice;
using System.Collections.Generic;

namespace InfrastructureLayer.ViewModels.ChannelPost
{
    public class InsertPostViewModel
    {
        public int PostId { get; set; }
        public int PostType { get; set; }
        public int channelId { get; set; }
        public string PostName { get; set; }
        public string Header { get; set; }
        public string Body { get; set; }
        public string Footer { get; set; }
        /// <summary>
        /// Start and end times are plain strings, so this type enforces no time format.
        /// </summary>
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public int LableIdSelected { get; set; }
        public List<LablePriceViewModel> LablePriceList { get; set; }
        public List<LablePriceViewModel> LablePriceListSelected { get; set; }
        public List<StickerViewModel> StickerList { get; set; }
        public List<DayOfWeekViewModel> DayOfWeek { get; set; }
    }

    public class ResponceModelChannelPostTextMessage
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public string saleUrl { get; set; }
        public string BuyUrl { get; set; }
    }
}
