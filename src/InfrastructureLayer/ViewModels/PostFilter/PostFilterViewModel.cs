/*
 * Filter definition for a channel: texts to match, texts to strip, and mappings from line index to
 * label, each with an extra Plus string. The creation time is kept both as a DateTime and as a
 * separate string that nothing here keeps in step.
 */
using System;
using System.Collections.Generic;

namespace InfrastructureLayer.ViewModels.PostFilter
{
    public class PostFilterViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string TextChannel { get; set; }
        public string UserNameChannel { get; set; }
        public List<string> FilterTexts { get; set; }
        public List<IndexLine_LableId> IndexLines_LableId { get; set; }
        public List<string> RemoveTexts { get; set; }
        public string PerDateTimeCreate { get; set; }
        public DateTime DateTimeCreate { get; set; }
        public bool IsActive { get; set; }
    }

    public class IndexLine_LableId
    {
        public int IndexLine { get; set; }
        public int LableId { get; set; }
        public string Plus { get; set; }
    }

}
