/*
 * Shapes a payload that holds a list of entities, each with a slug, a price, a min and a max as
 * doubles, and a direction as text.
 */
using System.Collections.Generic;

namespace InfrastructureLayer.ViewModels
{
    public class TellebexApi
    {
        public List<TellebexApiEntity> entities { get; set; }
    }
    public class  TellebexApiEntity
    {
        public string slug { get; set; }
        public double price { get; set; }
        public double min { get; set; }
        public double max { get; set; }
        public string direction { get; set; }
    }
}
