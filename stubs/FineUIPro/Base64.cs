// Stand-in for FineUIPro.Examples.Base64, a helper from another product's examples that no
// registry serves: UTF-8 text to and from Base64.
using System;
using System.Text;

namespace FineUIPro.Examples
{
    public static class Base64
    {
        public static string EncodeBase64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string DecodeBase64(string base64)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }
    }
}
