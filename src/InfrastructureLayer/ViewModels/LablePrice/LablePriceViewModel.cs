/*
 * Empty class: it declares no members, so it holds no data.
 */
namespace InfrastructureLayer.ViewModels.LablePrice
{
    public class LablePriceViewModel
    {
    }
}
