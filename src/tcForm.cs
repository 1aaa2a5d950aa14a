/*
 * Shows one grid row's product fields read-only, downloads the row's picture, and prints labels by
 * starting an external program. The constructor copies the row into the text boxes and keeps its
 * id in objectid. tcForm_Load uses that id to query a REST service for two product values, stores
 * them in productTemplate and M_DIM1_ID, and then calls LoadTemplates. LoadTemplates uses those
 * two fields to choose which template list fills DYMB and which entry is preselected. The print
 * button passes objectid, the quantity in DYSL and the selected template's ID to the program, so
 * the constructor and Load must both have run before printing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Permission_Core.Extension;
using Print_system.Properties;
using DMSkin;
using CCWin;
using System.Diagnostics;
using System.Configuration;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Print_system
{
    public partial class tcForm : MainGIF
    {
        private DataGridViewRow dgvrMain;
        /// <summary>
        /// Stays "旧" unless the service returns a non-empty uda_30. LoadTemplates treats "旧" as a
        /// request for the old template list.
        /// </summary>
        private string productTemplate = "旧";
        /// <summary>
        /// Only "5776" switches LoadTemplates to the ENJOY list, so this default keeps the regular
        /// lists.
        /// </summary>
        private string M_DIM1_ID = "5777";
        /// <summary>
        /// Set from the row's id cell in the constructor. Load splices it into the query condition,
        /// and the print handler passes it as the first program argument.
        /// </summary>
        private string objectid = "";
        /// <summary>
        /// Each cell is read with Value.ToString() outside any try. If a named column is missing or
        /// a cell value is null, an exception is thrown and the form is never shown.
        /// </summary>
        public tcForm(DataGridViewRow currentRow)
        {
            InitializeComponent();
            // Double buffering paints off-screen, and AllPaintingInWmPaint with UserPaint keeps
            // painting in one pass. Opaque is turned off so the background is still drawn.
            // UpdateStyles applies the new flags to the window.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.Opaque, false);
            UpdateStyles();
            dgvrMain = currentRow;
            this.NO.SkinTxt.Text = currentRow.Cells["NO"].Value.ToString();
            this.M_PRODUCT_ID.SkinTxt.Text = currentRow.Cells["M_PRODUCT_ID"].Value.ToString();
            this.SERIALNO.SkinTxt.Text = currentRow.Cells["SERIALNO_1"].Value.ToString();
            this.VALUE1_CODE.SkinTxt.Text = currentRow.Cells["VALUE1_CODE"].Value.ToString();
            this.VALUE1.SkinTxt.Text = currentRow.Cells["VALUE1"].Value.ToString();
            this.VALUE2_CODE.SkinTxt.Text = currentRow.Cells["VALUE2_CODE"].Value.ToString();
            this.VALUE2.SkinTxt.Text = currentRow.Cells["VALUE2"].Value.ToString();
            this.GET_PDT_VALUEPRICE.SkinTxt.Text = currentRow.Cells["GET_PDT_VALUEPRICE"].Value.ToString();
            this.GET_PDT_VLUSNO.SkinTxt.Text = currentRow.Cells["GET_PDT_VLUSNO"].Value.ToString();
            this.FORCODE.SkinTxt.Text = currentRow.Cells["FORCODE"].Value.ToString();
            this.PNUM.SkinTxt.Text = currentRow.Cells["PNUM"].Value.ToString();
            objectid = currentRow.Cells["id"].Value.ToString();
            // Any failure is swallowed, including a null IMAGEURL value, a malformed URI, a
            // network error or data that is not an image. SPTP then keeps the nosptp resource set
            // by the designer.
            try
            {
                if (!string.IsNullOrEmpty(currentRow.Cells["IMAGEURL"].Value.ToString()))
                {
                    // Scaled to SPTP's size at construction. StretchImage also fits it later. The
                    // response (with its stream) and the source image are released once scaled.
                    using (WebResponse response = WebRequest.Create(new Uri(currentRow.Cells["IMAGEURL"].Value.ToString())).GetResponse())
                    using (Image source = Image.FromStream(response.GetResponseStream()))
                    {
                        var bitMap = new Bitmap(source, SPTP.Width, SPTP.Height);
                        this.SPTP.Image = bitMap;
                    }
                }
            }
            catch (Exception) { }

        }

        private void dmButtonMin1_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void dmButtonClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The request is signed from the user name, the timestamp and the hashed password. The
        /// exact timestamp string goes both into the sign and into sip_timestamp, so the two must
        /// come from the same variable.
        /// </summary>
        private void tcForm_Load(object sender, EventArgs e)
        {
            // The credentials are read from static LoginForm fields, so login must have filled
            // them before this form loads.
            string sip_appkey = LoginForm.userName;
            string md5pwd = Helper.UserMd5(LoginForm.userpwd);
            // This is local time to the millisecond, and it is built once so the sign and the
            // parameter agree.
            string sip_timestamp = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
            string sip_sign = Helper.UserMd5(sip_appkey + sip_timestamp + md5pwd);
            // This is a single Query on m_product_alias, filtered on ID equal to objectid AND
            // ISACTIVE = Y. The columns are listed in order uda_30, then M_DIM1_ID, and Load reads
            // them back by that position (0 and 1).
            string transactions = "[{\"id\":1112,\"command\":\"Query\",\"params\":{\"count\":true,\"range\":100,\"start\":1,\"columns\": [\"M_PRODUCT_ID;uda_30\",\"M_PRODUCT_ID;M_DIM1_ID\"],params: {expr1: {condition: \"%3D" + objectid + "\", column: \"ID\"},expr2: {condition: \"=Y\",column:\"ISACTIVE\"},combine: \"AND\"},\"table\":\"m_product_alias\"}}]";
            Dictionary<string, string> param = new Dictionary<string, string>();
            param.Add("sip_appkey", sip_appkey);
            param.Add("sip_timestamp", sip_timestamp);
            param.Add("sip_sign", sip_sign);
            param.Add("transactions", transactions);
            // The service URL comes from the "rest" app setting. The reply must be a JSON array,
            // because JArray.Parse throws otherwise and nothing in Load catches it.
            string res = Helper.Post(ConfigurationManager.AppSettings["rest"], param);
            JArray jarray = JArray.Parse(res);

            // Items are checked in order. The first item whose code is not "0" ends Load before
            // LoadTemplates runs.
            foreach (JObject item in jarray)
            {
                string code = item["code"].ToString();
                if (code.Equals("0"))
                {
                    // With a count of 0, productTemplate and M_DIM1_ID keep their field defaults.
                    int count = Convert.ToInt32(item["count"]);
                    if (count > 0)
                    {
                        JArray rows = JArray.Parse(item["rows"].ToString());
                        // Only the first returned row is used, even when count is greater than 1.
                        productTemplate = Convert.ToString(rows[0][0]);
                        M_DIM1_ID = Convert.ToString(rows[0][1]);
                        // Empty service values fall back to the same defaults the fields start
                        // with, so LoadTemplates always sees a non-empty value.
                        if (productTemplate == null || productTemplate == "")
                        {
                            productTemplate = "旧";
                        }
                        if (M_DIM1_ID == null || M_DIM1_ID == "")
                        {
                            M_DIM1_ID = "5777";
                        }
                    }
                }
                else
                {
                    // Returning here skips LoadTemplates, so DYMB stays empty. Printing then has no
                    // selected item, and the cast yields null. Reading its ID throws, and the print
                    // handler reports that exception.
                    Helper.Message("系统错误！", "提示");
                    this.Refresh();
                    return;
                }
            }
            // Load always passes "lmb", and LoadTemplates shows the old list whenever templateSet is
            // "lmb". So the "模板N" list appears only after 新模板 (dy_xmb) is pressed, unless
            // M_DIM1_ID is "5776".
            LoadTemplates("lmb");
        }

        /// <summary>
        /// A failure anywhere in here is caught and shown with its full exception text. This
        /// includes a missing selection, a bad quantity and a program that cannot start.
        /// </summary>
        private void dmButton1_Click(object sender, EventArgs e)
        {
            try
            {
                ListItem SelectItem = (ListItem)DYMB.SelectedItem;
                string templateId = SelectItem.ID;
                string num = this.DYSL.SkinTxt.Text.Trim();
                // Empty text becomes 1 without parsing, because the || short-circuits. "0" or "00"
                // parses to 0 and is reset to "1". "007" parses to 7 and is passed on unchanged as
                // "007". KeyPress lets only digits through, but MaxLength is 11, so "99999999999"
                // exceeds the int range and Convert.ToInt32 throws an OverflowException that the
                // catch reports.
                if (((num.Equals("")) || !(Convert.ToInt32(num) > 0)))
                {
                    num = "1";
                    this.DYSL.SkinTxt.Text = "1";
                }
                using (Process p = new Process())
                {
                    // The arguments are joined with single spaces. For example, objectid 123, num
                    // 2 and template cls become "123 2 cls". The program path is fixed.
                    ProcessStartInfo info = new ProcessStartInfo(@"E:\print\smprint.exe", objectid + " " + num + " " + templateId);
                    p.StartInfo = info;
                    p.Start();
                    // WaitForExit blocks the UI thread, so the form does not respond until the
                    // print program exits.
                    p.WaitForExit();
                }

            }
            catch (Exception ex)
            {
                Helper.Message(ex + "", "错误");
            }
        }

        private void DYSL_SkinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace and digits pass. Every other key is swallowed.
            if ((e.KeyChar != (char)Keys.Back) && (!Char.IsDigit(e.KeyChar))) e.Handled = true;
        }

        /// <summary>
        /// Only mdl IDs have previews. The old and ENJOY IDs, and mdl04, show nophoto. This also
        /// runs when LoadTemplates sets SelectedItem.
        /// </summary>
        private void DYMB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast and the ID lookup assume an item is selected. The template ID alone picks
            // the preview image.
            ListItem SelectItem = (ListItem)DYMB.SelectedItem;
            if ("mdl01".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._1;
            }
            else if ("mdl02".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._2;
            }
            else if ("mdl03".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._3;
            }
            else if ("mdl04".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources.nophoto;
            }
            else if ("mdl05".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._5;
            }
            else if ("mdl06".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._6;
            }
            else if ("mdl07".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._7;
            }
            else if ("mdl08".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._8;
            }
            else if ("mdl09".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._9;
            }
            else if ("mdl10".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._10;
            }
            else if ("mdl11".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._11;
            }
            else if ("mdl12".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._12;
            }
            else if ("mdl13".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._13;
            }
            else if ("mdl14".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._14;
            }
            else if ("mdl15".Equals(SelectItem.ID))
            {
                this.skinPictureBox1.Image = Resources._15;
            }
            else
            {
                this.skinPictureBox1.Image = Resources.nophoto;
            }
        }

        private void skinPictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void dy_lmb_Click(object sender, EventArgs e)
        {
            // LoadTemplates appends, so the old entries are cleared first.
            this.DYMB.Items.Clear();
            LoadTemplates("lmb");
        }

        private void dy_xmb_Click(object sender, EventArgs e)
        {
            // LoadTemplates appends, so the old entries are cleared first.
            this.DYMB.Items.Clear();
            LoadTemplates("xmb");
        }

        /// <summary>
        /// Fills DYMB with one template list and preselects from productTemplate. It only appends, so
        /// callers clear Items first. Load can skip that because the designer adds no items.
        /// </summary>
        private void LoadTemplates(string templateSet)
        {
            // If an exception occurs, it is shown in a message box and the quantity reset at the
            // end is skipped.
            try
            {
                // "5776" is checked before templateSet, so both template buttons rebuild the same
                // ENJOY list for such a product.
                if ("5776".Equals(M_DIM1_ID))
                {
                    // These IDs, like those in the other lists, are what the print handler passes
                    // to the program as the template argument.
                    ListItem item1 = new ListItem("ENDP", "ENJOY合格证(女装专用)");
                    ListItem item11 = new ListItem("ENDPZY", "ENJOY合格证(包专用)");
                    ListItem item12 = new ListItem("ENDPX", "ENJOY合格证(鞋专用)");
                    ListItem item2 = new ListItem("ENDZ", "EN正向对折");
                    ListItem item3 = new ListItem("ENDZFX", "EN反向对折");
                    this.DYMB.Items.Add(item1);
                    this.DYMB.Items.Add(item11);
                    this.DYMB.Items.Add(item12);
                    this.DYMB.Items.Add(item2);
                    this.DYMB.Items.Add(item3);
                    // The productTemplate values matched here differ from the item texts; for
                    // example, "ENJOY合格证" selects the ENDP entry. The 包 and 鞋 entries are never
                    // preselected, and any value that does not match falls back to item1.
                    if ("ENJOY合格证".Equals(this.productTemplate))
                    {
                        this.DYMB.SelectedItem = item1;
                    }
                    else if ("ENJOY正向对折".Equals(this.productTemplate))
                    {
                        this.DYMB.SelectedItem = item2;
                    }
                    else if ("ENJOY反向对折".Equals(this.productTemplate))
                    {
                        this.DYMB.SelectedItem = item3;
                    }
                    else
                    {
                        //默认选择
                        this.DYMB.SelectedItem = item1;
                    }
                }
                else
                {
                    // This branch always preselects "cls" and ignores productTemplate. A service value
                    // of "旧" keeps this list even after 新模板 is pressed.
                    if (("旧".Equals(this.productTemplate)) || "lmb".Equals(templateSet))
                    {
                        // The labels are for display, and only the IDs such as jp2 or cls reach
                        // the print program.
                        ListItem item1 = new ListItem("jp2", "正向精品对折");
                        ListItem item2 = new ListItem("jp3", "反向精品对折");
                        ListItem item3 = new ListItem("cls", "服装\\包");
                        ListItem item4 = new ListItem("print_jnr", "吊牌（100*40）");
                        ListItem item5 = new ListItem("jpSAN", "精品三排");
                        this.DYMB.Items.Add(item1);
                        this.DYMB.Items.Add(item2);
                        this.DYMB.Items.Add(item3);
                        this.DYMB.Items.Add(item4);
                        this.DYMB.Items.Add(item5);
                        this.DYMB.SelectedItem = item3;
                    }
                    else
                    {
                        // These are the only IDs that DYMB_SelectedIndexChanged maps to preview
                        // images, with mdl04 showing nophoto.
                        ListItem item1 = new ListItem("mdl01", "模板1（吊牌，尺寸：100*40）");
                        ListItem item2 = new ListItem("mdl02", "模板2（吊牌，尺寸：100*40）");
                        ListItem item3 = new ListItem("mdl03", "模板3（吊牌，尺寸：100*40）");
                        ListItem item4 = new ListItem("mdl04", "模板4（吊牌，尺寸：100*40）");
                        ListItem item5 = new ListItem("mdl05", "模板5（吊牌，尺寸：100*40）");
                        ListItem item6 = new ListItem("mdl06", "模板6（吊牌，尺寸：100*40）");
                        ListItem item7 = new ListItem("mdl07", "模板7（吊牌，尺寸：100*40）");
                        ListItem item8 = new ListItem("mdl08", "模板8（吊牌，尺寸：50*35）");
                        ListItem item9 = new ListItem("mdl09", "模板9（精品三排）");
                        ListItem item10 = new ListItem("mdl10", "模板10（吊牌，尺寸：100*40）");
                        ListItem item11 = new ListItem("mdl11", "模板11（正向对折）");
                        ListItem item12 = new ListItem("mdl12", "模板12（吊牌，尺寸：60*35）");
                        ListItem item13 = new ListItem("mdl13", "模板13（新三排）");
                        ListItem item14 = new ListItem("mdl14", "模板14（吊牌，尺寸：100*40）");
                        ListItem item15 = new ListItem("mdl15", "模板15（吊牌，尺寸：100*40）");
                        this.DYMB.Items.Add(item1);
                        this.DYMB.Items.Add(item2);
                        this.DYMB.Items.Add(item3);
                        this.DYMB.Items.Add(item4);
                        this.DYMB.Items.Add(item5);
                        this.DYMB.Items.Add(item6);
                        this.DYMB.Items.Add(item7);
                        this.DYMB.Items.Add(item8);
                        this.DYMB.Items.Add(item9);
                        this.DYMB.Items.Add(item10);
                        this.DYMB.Items.Add(item11);
                        this.DYMB.Items.Add(item12);
                        this.DYMB.Items.Add(item13);
                        this.DYMB.Items.Add(item14);
                        this.DYMB.Items.Add(item15);
                        // The match uses the exact label prefix, not the item ID. For example,
                        // productTemplate "模板3" selects item3 (mdl03), which raises
                        // SelectedIndexChanged and shows Resources._3. "mdl03" or "模板3（吊牌）" would
                        // fall back to item1.
                        if ("模板1".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item1;
                        }
                        else if ("模板2".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item2;
                        }
                        else if ("模板3".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item3;
                        }
                        else if ("模板4".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item4;
                        }
                        else if ("模板5".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item5;
                        }
                        else if ("模板6".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item6;
                        }
                        else if ("模板7".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item7;
                        }
                        else if ("模板8".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item8;
                        }
                        else if ("模板9".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item9;
                        }
                        else if ("模板10".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item10;
                        }
                        else if ("模板11".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item11;
                        }
                        else if ("模板12".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item12;
                        }
                        else if ("模板13".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item13;
                        }
                        else if ("模板14".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item14;
                        }
                        else if ("模板15".Equals(this.productTemplate))
                        {
                            this.DYMB.SelectedItem = item15;
                        }
                        else
                        {
                            //默认选择
                            this.DYMB.SelectedItem = item1;
                        }
                    }
                }
                
                // The quantity is reset to 1 after every successful rebuild. This includes each
                // switch between the old and new lists, so a typed quantity is lost when the list
                // changes.
                this.DYSL.SkinTxt.Text = "1";
            }
            catch (Exception e)
            {
                Helper.Message(e + "", "提示");
            }
        }

    }
}
