/*
 * Send result with a success flag, text, and the message id that an edit request needs.
 */
namespace InfrastructureLayer.ViewModels.Bot.ResponceBot
{
    public class ResponceSendTextMessageViewModel
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public int MessageId { get; set; }
    }
}
