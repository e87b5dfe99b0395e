/*
 * Wraps a list of named price entries, each with a price, a buy price and a sale price as strings,
 * so any numeric parsing falls to the code that reads them.
 */
using System.Collections.Generic;

namespace InfrastructureLayer.ViewModels.AlvoraApi
{
    public class RequestApiAlvoRaPrice
    {
        public List<ApiAlvoRaPriceModel> ApiAlvoRaPriceModelList { get; set; }
    }

    public class ApiAlvoRaPriceModel
    {
        public string Name { get; set; }
        public string Price { get; set; }
        public string BuyPrice { get; set; }
        public string SalePrice { get; set; }
    }
}
