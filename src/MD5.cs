using System.Text;

namespace DentiOne
{
    public class MD5
    {
        /// <summary>
        ///  MD5 на UTF-8 байтовете на низа, като шестнадесетичен низ с малки букви
        /// </summary>
        public static string GetMd5String(string value)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(value));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }
    }
}
