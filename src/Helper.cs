using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using DMSkin;

namespace Print_system
{
    public static class Helper
    {
        /// <summary>
        /// MD5 of the UTF-8 bytes, as 32 lowercase hex digits.
        /// </summary>
        public static string UserMd5(string str)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(str));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// POSTs the parameters as k=v&amp;k=v in UTF-8 and returns the response body. The values are
        /// sent as they are: the callers already write "=" as %3D where the server must read "=".
        /// </summary>
        public static string Post(string url, Dictionary<string, string> parameters)
        {
            byte[] body = Encoding.UTF8.GetBytes(string.Join("&", parameters.Select(p => p.Key + "=" + p.Value)));
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        public static void Message(string text, string caption)
        {
            MessageBoxEx.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
    }
}
