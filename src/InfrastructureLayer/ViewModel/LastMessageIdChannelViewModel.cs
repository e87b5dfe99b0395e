/*
 * Holds one record that links a channel and a label to a message; the message id and the timestamp
 * are nullable, so either may be absent.
 */
using System;

namespace InfrastructureLayer.ViewModels
{
    public class LastMessageIdChannelViewModel
    {
        public int Id { get; set; }
        public int ChannelId { get; set; }
        public string ChannelChatId { get; set; }
        public int LableId { get; set; }
        public int? MessageId { get; set; }
        public string MessageText { get; set; }
        public DateTime? DateTime { get; set; }

    }
}
