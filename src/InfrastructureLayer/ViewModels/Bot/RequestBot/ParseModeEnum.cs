/*
 * Three text formatting modes, numbered from 1, so the value 0 matches none of them.
 */
namespace InfrastructureLayer.ViewModels.Bot.RequestBot
{
    public enum ParseModeEnum
    {
        Markdown = 1,
        Html = 2,
        MarkdownV2 = 3
    }
}
