/*
 * Request to change a store's sale and buy prices for one label, with each change given as a whole
 * number.
 */
namespace InfrastructureLayer.ViewModels.Store
{
    public class ReqUpdateHobabStore
    {
        public int storeId { get; set; }
        public int lableId { get; set; }
        public int priceChangesSale { get; set; }
        public int priceChangesBuy { get; set; }
    }
}
