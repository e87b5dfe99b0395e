/*
 * Describes a price source by id and name, with a flag that marks it as the default.
 */
namespace InfrastructureLayer.ViewModels.PriceSource
{
    public class PriceSourceViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsDefault { get; set; }
    }
}
