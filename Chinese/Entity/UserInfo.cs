/*
 * Holds a user's Id and name.
 */
namespace Chinese
{
    /// <summary>
    /// 用户信息
    /// </summary>
    public class UserInfo
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
