/// <summary>
/// Makes the members of Chinese.Common available under this project's Common class, adding none of
/// its own.
/// </summary>
public class Common:Chinese.Common
{

}
