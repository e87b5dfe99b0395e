/*
 * Inputs for sending or editing a Telegram text message: the target chat, the text, pin and trade
 * flags, buy and sale URLs, an optional parse mode and an optional inline keyboard from the
 * Telegram.Bot library. The edit request differs only by the id of the message to change, and
 * RequestBotViewModel has no members.
 */
namespace InfrastructureLayer.ViewModels.Bot.RequestBot
{
    public class RequestBotViewModel
    {
    }
    public class RequestSendTextMessageViewModel
    {
        public string chatId { get; set; }
        public string text { get; set; }
        public bool pinMessage{ get; set; }
        public bool trade { get; set; }
        public string buyUrl { get; set; }
        public string saleUrl { get; set; }
        /// <summary>
        /// Nullable, so an unset parse mode can be told apart from every enum value.
        /// </summary>
        public ParseModeEnum? parseModeEnum { get; set; }
        public Telegram.Bot.Types.ReplyMarkups.InlineKeyboardMarkup inlineKeyboardMarkup { get; set; }
    }
    public class RequestEditTextMessageViewModel
    {
        public string chatId { get; set; }
        public int messageId { get; set; }
        public string text { get; set; }
        public bool pinMessage { get; set; }
        public bool trade { get; set; }
        public string buyUrl { get; set; }
        public string saleUrl { get; set; }
        public ParseModeEnum? parseModeEnum { get; set; }
        public Telegram.Bot.Types.ReplyMarkups.InlineKeyboardMarkup inlineKeyboardMarkup { get; set; }
    }
  

}
