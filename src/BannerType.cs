/// <summary>
/// Where the small banner shows, if at all.
/// </summary>
public enum BannerType
{
    NONE,             //不显示banner
    ShowBannerBottom, //显示底部Banner
    ShowBannerTop     //显示顶部Banner
}
