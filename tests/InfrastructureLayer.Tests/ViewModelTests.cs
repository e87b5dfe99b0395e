/*
 * Checks the Persian display name on ActiveEnum and the JSON form of the price API model.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text.Json;
using InfrastructureLayer.HelperClass;
using InfrastructureLayer.ViewModels.MazanehApi;
using Xunit;

namespace InfrastructureLayer.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void ActiveEnumHasPersianDisplayNames()
        {
            // The name is read by reflection from the DisplayAttribute on the enum field.
            Assert.Equal("فعال", typeof(ActiveEnum).GetField(nameof(ActiveEnum.Active)).GetCustomAttribute<DisplayAttribute>().Name);
        }

        [Fact]
        public void ApiModelGoesToJsonWithApiFieldNames()
        {
            var model = new ApiModel { api_key = "key", prices = new List<PriceApi> { new PriceApi { price = "1000", diff_percent = "2.5" } } };
            // By default System.Text.Json keeps property names as written, so the snake_case names
            // go to JSON unchanged and read back the same way.
            var json = JsonSerializer.Serialize(model);
            Assert.Contains("\"prices\":[{\"price\":\"1000\"", json);
            Assert.Contains("\"diff_percent\":\"2.5\"", json);
            var back = JsonSerializer.Deserialize<ApiModel>(json);
            Assert.Equal("key", back.api_key);
            Assert.Equal("2.5", back.prices[0].diff_percent);
        }
    }
}
