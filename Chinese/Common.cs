namespace Chinese
{
    /// <summary>
    /// 公共类的基类
    /// </summary>
    public class Common
    {
    }
}
