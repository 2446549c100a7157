namespace kwSystemAttribute.ViewModels
{
    /// <summary>
    /// 试卷包下载明细
    /// </summary>
    public class PackageInfoDetailViewModel
    {
    }
}
