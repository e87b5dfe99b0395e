/*
 * Checks the page window that Pager computes from the item count and the current page.
 */
using System.Linq;
using InfrastructureLayer.Models.Pagination;
using Xunit;

namespace InfrastructureLayer.Tests
{
    public class PagerTests
    {
        [Fact]
        public void PagerShowsTenPagesAroundCurrent()
        {
            var model = new IndexViewModel<int> { Items = Enumerable.Range(1, 10), Pager = new Pager(500, 20) };
            // 500 items make 50 pages of 10, and page 20 gets the window 15 to 24: five pages
            // before it and four after.
            Assert.Equal(new[] { 50, 20, 15, 24 }, new[] { model.Pager.TotalPages, model.Pager.CurrentPage, model.Pager.StartPage, model.Pager.EndPage });
            Assert.Equal(new[] { "5", "10", "25", "50", "100" }, model.PageSizeNumbers.Select(i => i.Value));
        }

        /// <summary>
        /// Near either end the window shifts to stay inside the pages. A null page means page 1,
        /// and 35 items give only 4 pages.
        /// </summary>
        [Theory]
        [InlineData(500, 3, 1, 10)]
        [InlineData(500, 49, 41, 50)]
        [InlineData(500, null, 1, 10)]
        [InlineData(35, 4, 1, 4)]
        public void PagerKeepsWindowInsidePages(int totalItems, int? page, int startPage, int endPage)
        {
            var pager = new Pager(totalItems, page);
            Assert.Equal(startPage, pager.StartPage);
            Assert.Equal(endPage, pager.EndPage);
        }
    }
}
