/*
 * Request and reply shapes for a price API. ApiModel carries a list of PriceApi entries with an
 * api key, a mobile number and an integer manual-price flag, and ApiModel22 holds the same list
 * and key without the other two. A reply is either ResApi with a success flag or ResErrorApi with
 * a message and lists of errors for each field. PriceTv pairs an item name with a price, and
 * RequestListPriceGoldChannel asks for the prices of the given label ids with a token.
 */
using System;
using System.Collections.Generic;

namespace InfrastructureLayer.ViewModels.MazanehApi
{
    public class ApiModel
    {
        public List<PriceApi> prices { get; set; }
        public string api_key { get; set; }
        public string mobile { get; set; }
        /// <summary>
        /// Typed as int rather than bool, so the flag is serialized as a number.
        /// </summary>
        public int is_price_manual { get; set; }
    }

    public class PriceApi
    {
        public string price { get; set; }
        public string priceBuy { get; set; }
        public string priceSale { get; set; }
        public string pre_price { get; set; }
        public string slug { get; set; }
        public string f_slug { get; set; }
        public string min { get; set; }
        public string max { get; set; }
        public string diff { get; set; }
        public string diff_percent { get; set; }
        public string direction { get; set; }
        public string statusName { get; set; }
        /// <summary>
        /// The raw text of the update time sits beside a typed DateTime copy in the next property;
        /// nothing here keeps the two in step.
        /// </summary>
        public string api_updated_at { get; set; }
        public DateTime api_updated_at_DateTime { get; set; }
    }

    public class ResApi
    {
        public bool is_success { get; set; }
    }

    public class Errors
    {
        public List<string> Prices0Price { get; set; }
        public List<string> Prices0Min { get; set; }
        public List<string> Prices0Max { get; set; }
        public List<string> Prices0Diff { get; set; }
        public List<string> Prices0DiffPercent { get; set; }
    }

    public class ResErrorApi
    {
        public string message { get; set; }
        public Errors errors { get; set; }
    }

    public class ApiModel22
    {
        public List<PriceApi> prices { get; set; }
        public string api_key { get; set; }
    }

    public class PriceTv
    {
        public string ItemName { get; set; }
        public string Price { get; set; }
    }

    public class RequestListPriceGoldChannel
    {
        public List<int> LableIds { get; set; }
        public string Token { get; set; }
    }
}
