// Stand-in for the company ERP's REST service, which cannot be had here. It listens on
// http://127.0.0.1:<port>/ (port from the first argument, 18080 by default), answers the signed
// Query transactions that Print_system POSTs from the tables in data.json beside it, and serves
// the product pictures in images/ that the IMAGEURL values name.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;

namespace ErpRest
{
    class Program
    {
        static JObject data;
        static string baseUrl;

        static void Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            data = JObject.Parse(File.ReadAllText(Path.Combine(dir, "data.json")));
            baseUrl = "http://127.0.0.1:" + (args.Length > 0 ? args[0] : "18080");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(baseUrl + "/");
            listener.Start();
            Console.WriteLine("ErpRest listening on " + baseUrl);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    byte[] body;
                    if (context.Request.HttpMethod == "POST")
                    {
                        string form = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                        body = Encoding.UTF8.GetBytes(Answer(HttpUtility.ParseQueryString(form, Encoding.UTF8)).ToString(Newtonsoft.Json.Formatting.None));
                        context.Response.ContentType = "application/json; charset=utf-8";
                    }
                    else
                    {
                        string file = Path.Combine(dir, "images", Path.GetFileName(context.Request.Url.AbsolutePath));
                        body = File.ReadAllBytes(file);
                        context.Response.ContentType = "image/png";
                    }
                    context.Response.OutputStream.Write(body, 0, body.Length);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    context.Response.StatusCode = ex is FileNotFoundException ? 404 : 400;
                }
                context.Response.Close();
            }
        }

        static string Md5(string text)
        {
            using (MD5 md5 = MD5.Create())
            {
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// One answer per transaction. USERS keeps md5(password), so a sign is right when it is
        /// md5(sip_appkey + sip_timestamp + PASSWORD) of the user named by sip_appkey.
        /// </summary>
        static JArray Answer(NameValueCollection form)
        {
            JToken user = Table("USERS").FirstOrDefault(u => (string)Get(u, "NAME") == form["sip_appkey"]);
            bool signed = user != null && Md5(form["sip_appkey"] + form["sip_timestamp"] + Get(user, "PASSWORD")) == form["sip_sign"];
            JArray answers = new JArray();
            foreach (JObject transaction in JArray.Parse(form["transactions"]))
            {
                JToken id = transaction["id"];
                if (!signed)
                {
                    answers.Add(new JObject { ["id"] = id, ["code"] = -1, ["message"] = "用户名或签名错误" });
                }
                else
                {
                    answers.Add(Query(id, (JObject)transaction["params"]));
                }
            }
            return answers;
        }

        static JObject Query(JToken id, JObject query)
        {
            string table = (string)query["table"];
            string[] columns = query["columns"].Select(c => (string)c).ToArray();
            JToken[] matches = Table(table).Where(row => Matches(query["params"], row)).ToArray();
            int start = (int?)query["start"] ?? 1;
            int range = (int?)query["range"] ?? matches.Length;
            JArray rows = new JArray(matches.Skip(start - 1).Take(range)
                .Select(row => new JArray(columns.Select(c => Column(row, c)))));
            return new JObject { ["id"] = id, ["code"] = 0, ["count"] = matches.Length, ["rows"] = rows };
        }

        /// <summary>A table by name in any case; a view ("views" in data.json) reads its table.</summary>
        static JToken[] Table(string name)
        {
            string key = name.ToUpperInvariant();
            key = (string)data["views"][key] ?? key;
            return data["tables"][key].ToArray();
        }

        /// <summary>A column read in any case; null where the row does not have it.</summary>
        static JToken Get(JToken row, string column)
        {
            JProperty property = ((JObject)row).Properties().FirstOrDefault(p => string.Equals(p.Name, column, StringComparison.OrdinalIgnoreCase));
            return property == null ? null : property.Value;
        }

        /// <summary>The row a reference column names, in the table "refs" in data.json gives.</summary>
        static JToken Follow(JToken row, string column)
        {
            string value = (string)Get(row, column);
            return Table((string)data["refs"][column.ToUpperInvariant()]).FirstOrDefault(r => (string)Get(r, "ID") == value);
        }

        /// <summary>
        /// A column, a path "A;B;C" through reference columns, or one of the two GET_PDT_ functions
        /// of the row's product.
        /// </summary>
        static JToken Column(JToken row, string column)
        {
            if (column.StartsWith("GET_PDT_VALUEPRICE(", StringComparison.OrdinalIgnoreCase))
            {
                JToken product = Follow(row, "M_PRODUCT_ID");
                return (string)Get(product, "VALUE") + Get(product, "PRICELIST");
            }
            if (column.StartsWith("GET_PDT_VLUSNO(", StringComparison.OrdinalIgnoreCase))
            {
                JToken product = Follow(row, "M_PRODUCT_ID");
                return (string)Get(product, "VALUE") + Get(product, "SERIALNO");
            }
            string[] steps = column.Split(';');
            for (int i = 0; i < steps.Length - 1 && row != null; i++)
            {
                row = Follow(row, steps[i]);
            }
            JToken value = row == null ? null : Get(row, steps[steps.Length - 1]);
            // Pictures are stored as paths on this server.
            if (steps[steps.Length - 1].Equals("IMAGEURL", StringComparison.OrdinalIgnoreCase) && ((string)value ?? "").StartsWith("/"))
            {
                return baseUrl + value;
            }
            return value;
        }

        /// <summary>
        /// A leaf {column, condition} or a node {expr1, expr2, combine}. Condition "" matches all,
        /// "=x" matches x exactly, anything else matches values that contain it.
        /// </summary>
        static bool Matches(JToken node, JToken row)
        {
            if (node == null)
            {
                return true;
            }
            if (node["expr1"] != null)
            {
                bool first = Matches(node["expr1"], row), second = Matches(node["expr2"], row);
                return string.Equals((string)node["combine"], "OR", StringComparison.OrdinalIgnoreCase) ? first || second : first && second;
            }
            string condition = (string)node["condition"] ?? "";
            string value = (string)Column(row, (string)node["column"]) ?? "";
            if (condition.StartsWith("="))
            {
                return string.Equals(value, condition.Substring(1), StringComparison.OrdinalIgnoreCase);
            }
            return value.IndexOf(condition, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
