namespace Chinese
{
    /// <summary>
    /// 编码类别的数据访问
    /// </summary>
    public class DalCodeClass : DalAccess<CodeClass>
    {
    }
}
