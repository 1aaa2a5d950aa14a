using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using DMSkin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Print_system
{
    public partial class LoginForm : MainGIF
    {
        /// <summary>
        /// The signed-in user's name and password, which every request signs with, and the
        /// TRUENAME that WebView shows.
        /// </summary>
        public static string userName = "";
        public static string userpwd = "";
        public static string NAME = "";

        public LoginForm()
        {
            InitializeComponent();
        }

        private void dmButtonCloseLight1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string user = txtUser.SkinTxt.Text.Trim();
            string pwd = txtPwd.SkinTxt.Text;
            if (user == "" || pwd == "")
            {
                Helper.Message("用户名和密码不能为空！", "提示");
                return;
            }
            try
            {
                // The service checks the sign against this user's password, so a wrong password
                // answers with a non-zero code.
                string timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                string sign = Helper.UserMd5(user + timestamp + Helper.UserMd5(pwd));
                string name = JsonConvert.ToString(user);
                name = name.Substring(1, name.Length - 2);
                string transactions = "[{\"id\":1,\"command\":\"Query\",\"params\":{\"count\":true,\"range\":1,\"start\":1,\"columns\": [\"TRUENAME\"],params: {condition: \"%3D" + name + "\", column: \"NAME\"},\"table\":\"USERS\"}}]";
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("sip_appkey", user);
                parameters.Add("sip_timestamp", timestamp);
                parameters.Add("sip_sign", sign);
                parameters.Add("transactions", transactions);
                JObject jo = (JObject)JArray.Parse(Helper.Post(ConfigurationManager.AppSettings["rest"], parameters))[0];
                if (jo["code"].ToString().Equals("0") && Convert.ToInt32(jo["count"]) > 0)
                {
                    userName = user;
                    userpwd = pwd;
                    NAME = jo["rows"][0][0].ToString();
                    this.Visible = false;
                    new WebView().Show();
                }
                else
                {
                    Helper.Message("用户名或密码错误！", "提示");
                }
            }
            catch (Exception ex)
            {
                Helper.Message(ex + "", "提示");
            }
        }
    }
}
