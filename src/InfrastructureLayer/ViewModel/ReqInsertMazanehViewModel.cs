/*
 * Request to record one price for a label, with the price source given by id and the data origin
 * given as free text.
 */
namespace InfrastructureLayer.ViewModels
{
   public class ReqInsertMazanehViewModel
    {
        public int lableId { get; set; }
        public double price { get; set; }
        public string receivedDataFrom { get; set; }
        public int priceSourceId { get; set; }
    }
}
