/*
 * Describes one text filter rule tied to a label, with a text to match, a line index, characters
 * to remove and text to add to the line; RequestGetFilterPost bundles such a rule with a message
 * and an API token.
 */
using System.Collections.Generic;

namespace InfrastructureLayer.ViewModels.FilterPost
{
    public class FilterPostViewModel
    {
        public long Id { get; set; }
        public string Is_Contain { get; set; }
        public int LineIndex { get; set; }
        public List<string> RemoveChar { get; set; }
        public int LableId { get; set; }
        public string LableName { get; set; }
        public string PlusToLine { get; set; }
        public string UserName { get; set; }
        public bool IsActive { get; set; }
    }
    public class RequestGetFilterPost
    {
        public FilterPostViewModel FilterPostViewModel { get; set; }
        public string Message { get; set; }
        public string ApiToken { get; set; }
    }
}
