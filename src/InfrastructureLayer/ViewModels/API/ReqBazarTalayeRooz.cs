/*
 * Batch form of the single-price insert: a list of those requests plus one shared origin string,
 * which sits beside each item's own receivedDataFrom.
 */
using System.Collections.Generic;

namespace InfrastructureLayer.ViewModels.MazanehApi
{
    public class ReqInsertListMazanehViewModel
    {
        public List<ReqInsertMazanehViewModel> ListPrice { get; set; }
        public string receivedDataFrom { get; set; }
    }
}
