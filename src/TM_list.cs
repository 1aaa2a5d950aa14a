/*
 * Shows one product's attributes, taken from a grid row supplied by the caller, and lists that
 * product's barcode aliases fetched from a REST service. The constructor fills the read-only text
 * boxes and the picture straight from the row. When the form loads, it sends a signed query for
 * active aliases with the same product name and turns each returned array into a grid row. It then
 * sorts the rows by colour, numbers them, and selects any row whose barcode equals tM.
 * Double-clicking a row opens a tcForm for it, and the close button hides every open tcForm before
 * closing this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net;
using System.Drawing.Printing;

namespace Print_system
{
    public partial class TM_list : DMSkin.MainGIF
    {
        /// <summary>
        /// The caller's row; the Load handler reads its NAME cell again to build the query.
        /// </summary>
        DataGridViewRow dgvrMain;

        /// <summary>
        /// Barcode to preselect after loading; a null or empty value selects nothing.
        /// </summary>
        string tM;

        string objectid = "";

        public TM_list(DataGridViewRow currentRow, string tM)
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
             ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.Opaque, false);
            this.UpdateStyles();
            // ShowProduct runs before tM is assigned, which works because only the Load handler
            // reads tM, and Load fires after the constructor returns.
            dgvrMain = currentRow;

            ShowProduct(currentRow);
            this.tM = tM;
        }

        private void ShowProduct(DataGridViewRow currentRow)
        {
            // A missing column or a null cell throws on ToString. The empty catch swallows that
            // exception, so boxes filled before the failing cell keep their text and every box
            // after it stays blank.
            try
            {
                NAME.SkinTxt.Text = currentRow.Cells["NAME"].Value.ToString();
                SERIALNO.SkinTxt.Text = currentRow.Cells["SERIALNO"].Value.ToString();
                VALUE.SkinTxt.Text = currentRow.Cells["VALUE"].Value.ToString();
                M_DIM1_ID.SkinTxt.Text = currentRow.Cells["M_DIM1_ID"].Value.ToString();
                M_DIM19_ID.SkinTxt.Text = currentRow.Cells["M_DIM19_ID"].Value.ToString();
                M_DIM2_ID.SkinTxt.Text = currentRow.Cells["M_DIM2_ID"].Value.ToString();
                M_DIM3_ID.SkinTxt.Text = currentRow.Cells["M_DIM3_ID"].Value.ToString();
                M_DIM4_ID.SkinTxt.Text = currentRow.Cells["M_DIM4_ID"].Value.ToString();
                M_DIM5_ID.SkinTxt.Text = currentRow.Cells["M_DIM5_ID"].Value.ToString();
                M_DIM6_ID.SkinTxt.Text = currentRow.Cells["M_DIM6_ID"].Value.ToString();
                M_DIM7_ID.SkinTxt.Text = currentRow.Cells["M_DIM7_ID"].Value.ToString();
                M_DIM8_ID.SkinTxt.Text = currentRow.Cells["M_DIM8_ID"].Value.ToString();
                M_DIM18_ID.SkinTxt.Text = currentRow.Cells["M_DIM18_ID"].Value.ToString();
                M_DIM9_ID.SkinTxt.Text = currentRow.Cells["M_DIM9_ID"].Value.ToString();
                M_DIM10_ID.SkinTxt.Text = currentRow.Cells["M_DIM10_ID"].Value.ToString();
                M_DIM11_ID.SkinTxt.Text = currentRow.Cells["M_DIM11_ID"].Value.ToString();
                C_SUPPLIER_ID.SkinTxt.Text = currentRow.Cells["C_SUPPLIER_ID"].Value.ToString();
                M_DIM20_ID.SkinTxt.Text = currentRow.Cells["M_DIM20_ID"].Value.ToString();
                JYY.SkinTxt.Text = currentRow.Cells["JYY"].Value.ToString();
                ZXBZ.SkinTxt.Text = currentRow.Cells["ZXBZ"].Value.ToString();
                WWWKD.SkinTxt.Text = currentRow.Cells["WWWKD"].Value.ToString();
                UPTIME.SkinTxt.Text= currentRow.Cells["UPTIME"].Value.ToString();
                ENDTIME.SkinTxt.Text= currentRow.Cells["ENDTIME"].Value.ToString();
                DIFSUPPLY.SkinTxt.Text= currentRow.Cells["DIFSUPPLY"].Value.ToString();
                M_SIZEGROUP_ID.SkinTxt.Text= currentRow.Cells["M_SIZEGROUP_ID"].Value.ToString();
                PRECOST.SkinTxt.Text= currentRow.Cells["PRECOST"].Value.ToString();
                PRICELIST.SkinTxt.Text= currentRow.Cells["PRICELIST"].Value.ToString();
                String image= currentRow.Cells["IMAGEURL"].Value.ToString();
                // With no image link, SPTP keeps the placeholder background set in the designer.
                if (!String.IsNullOrEmpty(image))
                {
                    // The picture is downloaded on the UI thread and scaled to the picture box
                    // size; any load failure leaves the designer's placeholder background. The
                    // response (with its stream) and the source image are released once scaled.
                    using (WebResponse response = WebRequest.Create(new Uri(image)).GetResponse())
                    using (Image source = Image.FromStream(response.GetResponseStream()))
                    {
                        // The picture is stretched to the box size, 463×222, without keeping its
                        // aspect ratio.
                        Bitmap bitmap = new Bitmap(source, SPTP.Width, SPTP.Height);
                        SPTP.Image = bitmap;
                    }
                }
            }
            catch (Exception)
            {
            }        
        }


        private void dmButtonMin1_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void dmButtonClose1_Click(object sender, EventArgs e)
        {
            // Matching forms are only hidden, not closed, so they stay in Application.OpenForms.
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.Name== "tcForm")
                {
                    frm.Visible = false;
                }
            }
            this.Close();
        }

        private void TM_list_Load(object sender, EventArgs e)
        {
            try
            {
                
                string appKey = LoginForm.userName;//isv主体申请的sip appkey
                // The same timestamp string goes into both the sign and sip_timestamp, so the two
                // always match. The sign is Helper.UserMd5 applied to appKey, then timestamp, then
                // appSecret.
                string appSecret = Helper.UserMd5(LoginForm.userpwd); //sip appkey对应的appSecret
                string timestamp = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                string sign = Helper.UserMd5(appKey + timestamp + appSecret);
                string transactions = "";
                // JsonConvert.ToString returns a quoted, escaped JSON literal. Substring then
                // strips the outer quotes so the escaped text can be spliced into the query: for
                // example, ab"c becomes "ab\"c", which becomes ab\"c. "%3D" in the conditions is a
                // percent-encoded "=", so each condition tests equality.
                string productName = JsonConvert.ToString(dgvrMain.Cells["NAME"].Value.ToString());
                productName = productName.Substring(1, productName.Length - 2);
                //查询条件
                transactions =
                    "[{\"id\":1112,\"command\":\"Query\",\"params\":{\"count\":true,\"range\":100,\"start\":1,\"columns\": [\"ID\",\"NO\",\"M_PRODUCT_ID;NAME\",\"M_PRODUCT_ID;SERIALNO\",\"M_ATTRIBUTESETINSTANCE_ID;VALUE1_CODE\" ,\"M_ATTRIBUTESETINSTANCE_ID;VALUE1\",\"M_ATTRIBUTESETINSTANCE_ID;VALUE2_CODE\",\"M_ATTRIBUTESETINSTANCE_ID;VALUE2\",\"GET_PDT_VALUEPRICE(M_V_PRODUCT_ALIAS.ID)\",\"GET_PDT_VLUSNO(M_V_PRODUCT_ALIAS.ID)\",\"FORCODE\",\"PNUM\",\"M_PRODUCT_ID;IMAGEURL\"],params: {expr1: {condition: \"%3D" + productName + "\", column: \"M_PRODUCT_ID;NAME\"},expr2: {condition: \"%3DY\",column:\"ISACTIVE\"},combine: \"AND\"},\"table\":\"M_V_PRODUCT_ALIAS\"}}]";
                //POST请求需要的字典
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("sip_appkey", appKey);
                parameters.Add("sip_timestamp", timestamp);
                parameters.Add("sip_sign", sign);
                parameters.Add("transactions", transactions);
                //Post请求发生在这里。调用上面写的封装好的方法
                string result = Helper.Post(ConfigurationManager.AppSettings["rest"], parameters);
                // The reply is an array with one result object per transaction; this query sends
                // only one.
                JArray jarr = JArray.Parse(result);
                foreach (JToken item in jarr)
                {
                    JObject json = (JObject)item;
                    string code = json["code"].ToString();
                    // Only code "0" is handled as success. Any other code shows an error and
                    // returns before the barcode preselection at the end of the method.
                    if (code.Equals("0"))
                    {
                        int total = Convert.ToInt32(json["count"]);
                        if (total > 0)
                        {
                            JArray rows = JArray.Parse(json["rows"].ToString());
                            foreach (JToken item2 in rows)
                            {
                                JArray row = (JArray)item2;
                                // This is set before each Add, so added rows are 30 high instead
                                // of the designer's 23.
                                dataGridView1.RowTemplate.Height = 30;
                                // Indices follow the order of the "columns" array in the query.
                                // For example, row[1] (NO) fills the first column, row[5] (VALUE1)
                                // the colour column, row[0] (ID) the hidden id column, and row[12]
                                // the hidden IMAGEURL column.
                                dataGridView1.Rows.Add(row[1], row[5], row[7], row[2], row[3], row[4], row[6], row[8], row[9], row[10], row[11],row[0],row[12]);
                            }
                        }
                        else
                        {
                            Helper.Message("无数据！", "提示");
                        }
                        // The sort runs after all rows are added, so header numbering below
                        // follows colour order.
                        dataGridView1.Sort(dataGridView1.Columns["VALUE1"], ListSortDirection.Ascending);
                        dataGridView1.ClearSelection();
                        // The loop stops at Count - 1, leaving the last row unnumbered; with
                        // AllowUserToAddRows at its default, that row is the empty new-entry row.
                        for (int i = 0; i < dataGridView1.Rows.Count - 1; i++)
                        {
                            DataGridViewRow datarow = dataGridView1.Rows[i];
                            datarow.HeaderCell.Value = String.Format("{0}", i + 1);
                        }
                    }
                    else
                    {
                        Helper.Message("系统错误！", "提示");
                        Refresh();
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike a non-zero code, an exception falls through, so the preselection below
                // still runs over whatever rows were added.
                Helper.Message(ex+"", "提示");
            }
            if (!String.IsNullOrEmpty(tM))
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // Cells[0] is the NO barcode column. Convert.ToString turns a null value into
                    // an empty string, so the empty new-entry row never equals a non-empty tM.
                    string barcode = Convert.ToString(dataGridView1.Rows[i].Cells[0].Value);
                    if (tM.Equals(barcode))
                    {
                        dataGridView1.Rows[i].Selected = true;
                    }
                }
            }
        }

        public void ShowChild()
        {
            // The empty new-entry row has a null NO, so double-clicking it opens nothing.
            if (dataGridView1.CurrentRow.Cells["NO"].Value != null)
            {
                // tcForm receives the grid row itself, not a copy of its values.
                tcForm form = new tcForm(dataGridView1.CurrentRow);
                form.Show();
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A column header (row -1) is no barcode row: it opens nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            ShowChild();
        }

        /// <summary>
        /// Activates the first MDI child whose Name equals the argument and returns true, or
        /// returns false when no child matches.
        /// </summary>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }
    }
}
