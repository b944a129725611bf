using System.Security.Cryptography;
using System.Text;

public class Func
{
    /// <summary>
    /// The MD5 of the text's UTF-8 bytes as 32 lowercase hex digits.
    /// </summary>
    public static string MD5Hashing(string text)
    {
        using (MD5 md5 = MD5.Create())
        {
            byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
            StringBuilder hex = new StringBuilder(32);
            foreach (byte b in hash)
            {
                hex.Append(b.ToString("x2"));
            }
            return hex.ToString();
        }
    }
}
