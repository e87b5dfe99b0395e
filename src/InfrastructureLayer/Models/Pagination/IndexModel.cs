/*
 * Carries one page of items of any type for a list view, with its Pager and chosen page size; the
 * constructor fills PageSizeNumbers with five options from 5 to 100, and PageSize is never checked
 * against them.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;

namespace InfrastructureLayer.Models.Pagination
{
    public class IndexViewModel<T>
    {
        public IndexViewModel()
        {
            PageSizeNumbers = new List<ListItem>
        {
            new ListItem { Text = "5",Value="5" },
            new ListItem { Text = "10",Value="10" },
            new ListItem { Text = "25",Value="25" },
            new ListItem { Text = "50",Value="50" },
            new ListItem { Text = "100" ,Value="100"}
        };
        }
        public IEnumerable<T> Items { get; set; }
        public Pager Pager { get; set; }
        public int PageSize { get; set; }
        public List<ListItem> PageSizeNumbers { get; set; } 
    }
}
