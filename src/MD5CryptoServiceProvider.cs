/*
 * Declares an empty MD5CryptoServiceProvider subclass of MD5, adding no members.
 */
namespace DentiOne
{
	public class MD5CryptoServiceProvider : MD5
	{
	}
}
