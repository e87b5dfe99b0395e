/*
 * Empty class: it declares no members, so it holds no data.
 */
namespace InfrastructureLayer.ViewModels.ChannelPost
{
    public class StickerViewModel
    {
    }
}
