/*
 * Api_StoreGoldPrices mirrors one price record in which every value, numbers and percentages
 * included, is a string and only the update time is typed. LastPriceStore holds one sale price and
 * one buy price as doubles.
 */
using System;

namespace InfrastructureLayer.ViewModels.StoreApi
{
    public class Api_StoreGoldPrices
    {
        public string fa_slug { get; set; }
        public string en_slug { get; set; }
        public string price { get; set; }
        public string buyprice { get; set; }
        public string maxPrice { get; set; }
        public string minPrice { get; set; }
        public string diff { get; set; }
        public string diff_percent { get; set; }
        public string dir { get; set; }
        public DateTime last_update { get; set; }

    }
    public class LastPriceStore
    {
        public double Sale { get; set; }
        public double Buy { get; set; }
    }
}
