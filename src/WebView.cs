/*
 * A product lookup window that queries a remote service by style number (txtKH), factory serial
 * number (txtYCBH) or barcode (txtTM) and shows up to 100 matching products in a 28-column grid.
 * buttonCX_Click builds a JSON query, signs it with the logged-in user's credentials and a
 * timestamp, posts it to the URL in the "rest" app setting, and copies each returned row into the
 * grid by position. A barcode search takes over from the other two fields and is kept in the TM
 * field, which ShowChild passes on with the double-clicked row to a TM_list dialog. The close
 * button and the tray icon (tb) let the window hide to the tray, switch login or quit, and two
 * buttons open printer tools.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DMSkin;
using DMSkin.Controls;
using System.Configuration;
using System.Diagnostics;
using Newtonsoft.Json.Linq;

namespace Print_system
{
    public class WebView : MainGIF
    {
        /// <summary>
        /// ORs a fixed extended-style flag into the parameters that the base form supplies. It
        /// takes effect when the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // The base parameters are kept and extended, so MainGIF's own settings still
                // apply.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }

        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because dqzx and every other control are created
        /// there. The status text reads the static LoginForm.NAME, so a login has to have set it
        /// before this form is built.
        /// </summary>
        public WebView()
        {
            InitializeComponent();
            // User painting with double buffering is switched on together with the extended style
            // above; UpdateStyles applies the new style bits to the existing window.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.Opaque, false); // 设置不透明
            this.UpdateStyles();
            dqzx.Text = "当前在线：" + LoginForm.NAME;//显示当前在线
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
           
        }

        /// <summary>
        /// Button2 (Cancel) is the default, so pressing Enter on the prompt hides the window
        /// instead of quitting.
        /// </summary>
        private void dmButtonCloseLight1_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBoxEx.Show("是否退出登录？！！！", "关闭窗体确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
            if (dr == System.Windows.Forms.DialogResult.Cancel)
            {
                // Hiding keeps the form and its grid results alive; only the tray icon stays
                // visible, and a left click on it (tb_MouseClick) brings the window back.
                this.Visible = false;
                this.ShowInTaskbar = false;//任务栏
                // The balloon is requested for 1000 ms and points the user to the tray menu, whose
                // exit item is TC_FORM_Click.
                tb.ShowBalloonTip(1000, "注意", "退出请右击状态栏图标！点击退出！", ToolTipIcon.Info);
            }
            else
            {
                // OK ends the whole application, including any other open forms.
                Application.Exit();
            }
        }

        /// <summary>
        /// Only a left click restores the window; a right click is left to the tray's context menu
        /// BMenu (switch login, exit).
        /// </summary>
        private void tb_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Visible = true;
                this.ShowInTaskbar = true;
                this.WindowState = FormWindowState.Normal;
            }
        }

        private void dmButtonMin1_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Escapes backslashes first and then double quotes, so a value can sit inside a quoted
        /// JSON string. Example: a"b\c becomes a\"b\\c. Null and empty values come back unchanged;
        /// when concatenated, both add nothing to the query.
        /// </summary>
        private static string JsonEscape(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Barcode from the most recent search. It is reset to empty at the start of every search
        /// and set only when the barcode box is filled, so ShowChild passes a non-empty value only
        /// after a barcode search.
        /// </summary>
        private string TM = "";
        private void buttonCX_Click(object sender, EventArgs e)
        {
            TM = "";
            string YCBH = txtYCBH.SkinTxt.Text.Trim();
            string KH = txtKH.SkinTxt.Text.Trim();
            string INPUT_TM = txtTM.SkinTxt.Text.Trim();
            // %3D is the URL encoding of "=". An input that starts with "=" asks for an exact
            // match, so its "=" is sent as %3D: "=ABC" is sent as "%3DABC".
            string encodedEquals = "%3D";
            // All three values are already trimmed, so input made only of spaces counts as empty
            // and is refused here before any request is sent.
            if (KH == "" && YCBH == "" && INPUT_TM == "")
            {
                Helper.Message("必须输入一个条件才能查询！", "提示");
                txtYCBH.SkinTxt.Focus();
                txtYCBH.SkinTxt.SelectAll();
                this.Refresh();
                return;
            }
            if (YCBH != null && YCBH != "")
            {
                // Substring(0, 1) is reached only for non-empty text, because the enclosing check
                // rules out empty input.
                if (YCBH.Substring(0, 1) == "=")
                {
                    YCBH= encodedEquals + YCBH.Substring(1);
                }
            }
            if (KH != null && KH != "")
            {
                if (KH.Substring(0, 1) == "=")
                {
                    KH = encodedEquals + KH.Substring(1);
                }
            }
            // A barcode overrides the other conditions. Clearing the two other boxes shows this to
            // the user, and the query choice below sends the barcode query whenever INPUT_TM is
            // non-empty.
            if (INPUT_TM != null && INPUT_TM != "")
            {
                txtKH.SkinTxt.Text = "";
                txtYCBH.SkinTxt.Text = "";
                TM = INPUT_TM;
            }
                // The grid is emptied before the request, so a failed or empty search leaves no
                // rows from the previous search on screen.
                dataGridView1.Rows.Clear();

            try
            {
                // The request is authenticated with the user name as sip_appkey, plus a signature.
                // The signature is Helper.UserMd5 applied to the user name, the millisecond
                // timestamp and the Helper.UserMd5 result of the password, joined in that order.
                // The same datetime string is sent as sip_timestamp, so both must come from this
                // one value.
                string appKey = LoginForm.userName;
                string appSecret = Helper.UserMd5(LoginForm.userpwd);
                string datetime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                string sign = Helper.UserMd5(appKey + datetime + appSecret);
                string transactions = "";
                if (INPUT_TM == "" ||INPUT_TM==null)
                {
                    // Column order here must stay in step with the row[] indexes used when adding
                    // rows. JsonEscape keeps a quote or backslash in the input from ending the
                    // condition string early. range 100 and start 1 cap a search at 100 rows.
                    transactions = "[{\"id\":10085,\"command\":\"Query\",\"params\":{\"count\":true,\"range\":100,\"start\":1,columns: [\"NAME\",\"VALUE\",\"SERIALNO\",\"M_DIM1_ID;ATTRIBNAME\",\"M_DIM19_ID;ATTRIBNAME\",\"M_DIM2_ID;ATTRIBNAME\",\"M_DIM3_ID;ATTRIBNAME\",\"M_DIM4_ID;ATTRIBNAME\",\"M_DIM5_ID;ATTRIBNAME\",\"M_DIM6_ID;ATTRIBNAME\",\"M_DIM7_ID;ATTRIBNAME\",\"M_DIM8_ID;ATTRIBNAME\",\"M_DIM18_ID;ATTRIBNAME\",\"M_DIM9_ID;ATTRIBNAME\",\"M_DIM10_ID;ATTRIBNAME\",\"M_DIM11_ID;ATTRIBNAME\",\"C_SUPPLIER_ID;code\",\"M_DIM20_ID;ATTRIBNAME\",\"JYY\",\"ZXBZ;ATTRIBCODE\",\"WWWKD;ATTRIBCODE\",\"UPTIME\",\"ENDTIME\",\"DIFSUPPLY\",\"M_SIZEGROUP_ID;NAME\",\"PRECOST\",\"PRICELIST\",\"IMAGEURL\"],params: {expr1: {expr1: {condition: \"" + JsonEscape(KH) + "\", column: \"NAME\"},expr2: {condition: \"" + JsonEscape(YCBH) + "\",column:\"SERIALNO\"},combine: \"AND\"},expr2: {condition: \"%3DY\",column:\"ISACTIVE\"},combine: \"AND\"},\"table\":\"M_PRODUCT\"}}]";//输入款号和原厂编号
                }
                else
                {
                    // The barcode query reads M_PRODUCT_ALIAS and prefixes every column with
                    // M_PRODUCT_ID. This yields the same 28 product columns in the same order as
                    // the style/serial query, so the row-filling code below serves both. The
                    // barcode is always prefixed with %3D, so it never takes the non-exact form
                    // that the other fields can.
                    transactions = "[{\"id\":10085,\"command\":\"Query\",\"params\":{\"count\":true,\"range\":100,\"start\":1,columns: [\"M_PRODUCT_ID;NAME\",\"M_PRODUCT_ID;VALUE\",\"M_PRODUCT_ID;SERIALNO\",\"M_PRODUCT_ID;M_DIM1_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM19_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM2_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM3_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM4_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM5_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM6_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM7_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM8_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM18_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM9_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM10_ID;ATTRIBNAME\",\"M_PRODUCT_ID;M_DIM11_ID;ATTRIBNAME\",\"M_PRODUCT_ID;C_SUPPLIER_ID;code\",\"M_PRODUCT_ID;M_DIM20_ID;ATTRIBNAME\",\"M_PRODUCT_ID;JYY\",\"M_PRODUCT_ID;ZXBZ;ATTRIBCODE\",\"M_PRODUCT_ID;WWWKD;ATTRIBCODE\",\"M_PRODUCT_ID;UPTIME\",\"M_PRODUCT_ID;ENDTIME\",\"M_PRODUCT_ID;DIFSUPPLY\",\"M_PRODUCT_ID;M_SIZEGROUP_ID;NAME\",\"M_PRODUCT_ID;PRECOST\",\"M_PRODUCT_ID;PRICELIST\",\"M_PRODUCT_ID;IMAGEURL\"],params: {expr1: {condition: \"%3DY\", column: \"ISACTIVE\"},expr2: {condition: \"%3D" + JsonEscape(INPUT_TM) + "\", column: \"NO\"},combine: \"AND\"}, \"table\":\"M_PRODUCT_ALIAS\"}}]";//输入条码
                }

                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters.Add("sip_appkey", appKey);
                parameters.Add("sip_timestamp", datetime);
                parameters.Add("sip_sign", sign);
                parameters.Add("transactions", transactions);
                string result = Helper.Post(ConfigurationManager.AppSettings["rest"], parameters);
                // Only the first element of the response array is handled, because both of its
                // branches return. An empty array falls through to the Refresh after the loop with
                // the grid left empty.
                JArray jarr = JArray.Parse(result);
                foreach (var n in jarr)
                {
                    JObject jo = (JObject)n;
                    // A missing "code" throws here and is reported by the catch block, the same as
                    // unparsable JSON or a failed post.
                    var jcode = jo["code"].ToString();
                    if (jcode.Equals("0"))
                    {
                        // A count of 0 shows the "no data" message and returns focus to the serial
                        // number box. Any positive count fills the grid from "rows", which the
                        // request caps at 100 entries.
                        int jcount = Convert.ToInt32(jo["count"]);
                        if (jcount > 0)
                        {
                            JArray rows = JArray.Parse(jo["rows"].ToString());
                            foreach (var item in rows)
                            {
                                JArray row = (JArray)item;
                                // The template height applies to rows added after it is set, so
                                // every result row is 30 pixels high rather than the designer's
                                // 23.
                                dataGridView1.RowTemplate.Height = 30;
                                // Rows fill the grid by position, so every query must list exactly
                                // 28 columns in this order. The grid shows SERIALNO before VALUE
                                // while both queries request VALUE second, hence row[2] then row[1].
                                // A row with fewer than 28 entries throws and ends in the catch
                                // below.
                                dataGridView1.Rows.Add(row[0], row[2], row[1], row[3], row[4], row[5], row[6], row[7], row[8],
                                    row[9], row[10], row[11], row[12], row[13], row[14],
                                  row[15], row[16], row[17], row[18], row[19], row[20], row[21], row[22], row[23], row[24], row[25]
                                  , row[26], row[27]);

                            }
                        }
                        else
                        {
                            Helper.Message("无数据！", "提示");
                            txtYCBH.SkinTxt.Focus();
                            txtYCBH.SkinTxt.SelectAll();
                        }
                        // The loop stops one short of Rows.Count to skip the blank new-row line at
                        // the end of the grid. For example, with 3 results Count is 4, and the
                        // headers read 1, 2 and 3.
                        for (int i = 0; i < this.dataGridView1.Rows.Count - 1; i++)
                        {
                            DataGridViewRow r = this.dataGridView1.Rows[i];
                            r.HeaderCell.Value = string.Format("{0}", i + 1);
                        }
                        this.dataGridView1.ClearSelection();
                        this.Refresh();
                        // Returning here skips the Refresh after the loop, which is reached only
                        // when the response array is empty.
                        return;
                    }
                    else
                    {
                        Helper.Message("系统错误！", "提示");
                        this.Refresh();
                        return;
                    }
                }
                this.Refresh();
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, is shown to the user.
                Helper.Message(ex + "", "提示");
            }
        }
        /// <summary>
        /// Opens the TM_list dialog modally for the selected grid row, along with the barcode of
        /// the last search. A row whose NAME cell is empty, such as the blank new-row line, opens
        /// nothing.
        /// </summary>
        public void ShowChild()
        {

            if (dataGridView1.CurrentRow.Cells["NAME"].Value != null)
            {
                TM_list t = new TM_list(dataGridView1.CurrentRow,TM);
                t.ShowDialog();
            }
        }




        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A column header (row -1) is no product row: it opens nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            // ShowDialog blocks until the barcode list closes.
            ShowChild();
        }

        /// <summary>
        /// Clears only the three search boxes; the grid keeps the last results, and TM keeps its
        /// value until the next search.
        /// </summary>
        private void buttonCZ_Click(object sender, EventArgs e)
        {
            txtYCBH.SkinTxt.Text = "";
            txtKH.SkinTxt.Text = "";
            txtTM.SkinTxt.Text = "";
            txtYCBH.SkinTxt.Focus();
            txtYCBH.SkinTxt.SelectAll();
        }

        /// <summary>
        /// Each of these Enter handlers is wired both to the inner SkinTxt box and to the outer
        /// SkinTextBox, so Enter from either one runs the same search as the query button. The null
        /// sender and arguments are never read by buttonCX_Click.
        /// </summary>
        private void txtKH_SkinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                buttonCX_Click(null, null);
            }
        }

        private void txtYCBH_SkinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                buttonCX_Click(null, null);
            }
        }

        private void txtTM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                buttonCX_Click(null, null);
            }
        }

        public void TC_FORM_Click(object sender, EventArgs e)
        {
            // The tray icon is hidden before exiting, so it does not stay in the notification area
            // after the process ends.
            tb.Visible = false;//去掉托盘
            Application.Exit();
        }

        /// <summary>
        /// Hides every open form whose Name differs from this one, then the tray icon and this
        /// window, and then shows a new LoginForm modally. The call blocks until that login dialog
        /// closes; nothing here makes the hidden forms visible again.
        /// </summary>
        public void QHDL_Click(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.Name != this.Name)
                {
                    f.Visible = false;
                }
            }
            tb.Visible = false;
            if (this.Visible == true)
            {
                this.Visible = false;
            }
            LoginForm login = new LoginForm();
            login.ShowDialog();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void WebView_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Starts a fixed external program and waits for it to exit, which blocks this window's UI
        /// thread in the meantime. A start failure, such as a missing file, is caught and shown as
        /// an error message.
        /// </summary>
        private void dyjsz_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the Process object after WaitForExit returns.
                using (Process process = new Process())
                {
                    ProcessStartInfo info = new ProcessStartInfo("E:\\print\\DiagTool_V163.exe");
                    process.StartInfo = info;
                    process.Start();
                    process.WaitForExit();
                    }
            }
            catch (Exception ex)
            {
                Helper.Message(ex + "", "错误");
            }
        }
        /// <summary>
        /// Opens PrintModeSwitch modally; this window waits until that dialog closes.
        /// </summary>
        private void DYJQH_Click(object sender, EventArgs e)
        {
            PrintModeSwitch printModeSwitch = new PrintModeSwitch();
            printModeSwitch.ShowDialog();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tray icon and the timer, which were created with it as their
            // container, so disposing it also removes the tray icon.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebView));
            this.dmButtonCloseLight1 = new DMSkin.Controls.DMButtonCloseLight();
            this.dmButtonMin1 = new DMSkin.Controls.DMButtonMin();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SERIALNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM1_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM19_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM2_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM3_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM4_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM5_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM6_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM7_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM8_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM18_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM9_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM10_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM11_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C_SUPPLIER_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_DIM20_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JYY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZXBZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WWWKD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ENDTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DIFSUPPLY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_SIZEGROUP_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRECOST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRICELIST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMAGEURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.BaseText = new CCWin.SkinControl.SkinWaterTextBox();
            this.txtKH = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.buttonCX = new DMSkin.Controls.DMButton();
            this.buttonCZ = new DMSkin.Controls.DMButton();
            this.tb = new System.Windows.Forms.NotifyIcon(this.components);
            this.BMenu = new CCWin.SkinControl.SkinContextMenuStrip();
            this.QHDL = new System.Windows.Forms.ToolStripMenuItem();
            this.TCFORM = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.dqzx = new DMSkin.Metro.Controls.MetroLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.dyjsz = new DMSkin.Controls.DMButton();
            this.DYJQH = new DMSkin.Controls.DMButton();
            this.txtYCBH = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel222 = new CCWin.SkinControl.SkinLabel();
            this.txtTM = new CCWin.SkinControl.SkinTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.txtKH.SuspendLayout();
            this.BMenu.SuspendLayout();
            this.txtYCBH.SuspendLayout();
            this.txtTM.SuspendLayout();
            this.SuspendLayout();
            // 
            // dmButtonCloseLight1
            // 
            this.dmButtonCloseLight1.BackColor = System.Drawing.Color.Red;
            this.dmButtonCloseLight1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dmButtonCloseLight1.Location = new System.Drawing.Point(1185, 0);
            this.dmButtonCloseLight1.MaximumSize = new System.Drawing.Size(30, 27);
            this.dmButtonCloseLight1.MinimumSize = new System.Drawing.Size(30, 27);
            this.dmButtonCloseLight1.Name = "dmButtonCloseLight1";
            this.dmButtonCloseLight1.Size = new System.Drawing.Size(30, 27);
            this.dmButtonCloseLight1.TabIndex = 0;
            this.dmButtonCloseLight1.Click += new System.EventHandler(this.dmButtonCloseLight1_Click);
            // 
            // dmButtonMin1
            // 
            this.dmButtonMin1.BackColor = System.Drawing.Color.Transparent;
            this.dmButtonMin1.Location = new System.Drawing.Point(1149, 0);
            this.dmButtonMin1.Name = "dmButtonMin1";
            this.dmButtonMin1.Size = new System.Drawing.Size(30, 27);
            this.dmButtonMin1.TabIndex = 1;
            this.dmButtonMin1.Click += new System.EventHandler(this.dmButtonMin1_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NAME,
            this.SERIALNO,
            this.VALUE,
            this.M_DIM1_ID,
            this.M_DIM19_ID,
            this.M_DIM2_ID,
            this.M_DIM3_ID,
            this.M_DIM4_ID,
            this.M_DIM5_ID,
            this.M_DIM6_ID,
            this.M_DIM7_ID,
            this.M_DIM8_ID,
            this.M_DIM18_ID,
            this.M_DIM9_ID,
            this.M_DIM10_ID,
            this.M_DIM11_ID,
            this.C_SUPPLIER_ID,
            this.M_DIM20_ID,
            this.JYY,
            this.ZXBZ,
            this.WWWKD,
            this.UPTIME,
            this.ENDTIME,
            this.DIFSUPPLY,
            this.M_SIZEGROUP_ID,
            this.PRECOST,
            this.PRICELIST,
            this.IMAGEURL});
            this.dataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.Location = new System.Drawing.Point(7, 220);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(1204, 426);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // NAME
            // 
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Red;
            this.NAME.DefaultCellStyle = dataGridViewCellStyle1;
            this.NAME.HeaderText = "款号";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            this.NAME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NAME.Width = 150;
            // 
            // SERIALNO
            // 
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Red;
            this.SERIALNO.DefaultCellStyle = dataGridViewCellStyle2;
            this.SERIALNO.HeaderText = "原厂编号";
            this.SERIALNO.Name = "SERIALNO";
            this.SERIALNO.ReadOnly = true;
            this.SERIALNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SERIALNO.Width = 120;
            // 
            // VALUE
            // 
            this.VALUE.HeaderText = "品名";
            this.VALUE.Name = "VALUE";
            this.VALUE.ReadOnly = true;
            this.VALUE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VALUE.Width = 150;
            // 
            // M_DIM1_ID
            // 
            this.M_DIM1_ID.HeaderText = "品牌";
            this.M_DIM1_ID.Name = "M_DIM1_ID";
            this.M_DIM1_ID.ReadOnly = true;
            this.M_DIM1_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM19_ID
            // 
            this.M_DIM19_ID.HeaderText = "新老品";
            this.M_DIM19_ID.Name = "M_DIM19_ID";
            this.M_DIM19_ID.ReadOnly = true;
            this.M_DIM19_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M_DIM19_ID.Width = 70;
            // 
            // M_DIM2_ID
            // 
            this.M_DIM2_ID.HeaderText = "年份";
            this.M_DIM2_ID.Name = "M_DIM2_ID";
            this.M_DIM2_ID.ReadOnly = true;
            this.M_DIM2_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M_DIM2_ID.Width = 60;
            // 
            // M_DIM3_ID
            // 
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Transparent;
            this.M_DIM3_ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.M_DIM3_ID.HeaderText = "季节";
            this.M_DIM3_ID.Name = "M_DIM3_ID";
            this.M_DIM3_ID.ReadOnly = true;
            this.M_DIM3_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M_DIM3_ID.Width = 60;
            // 
            // M_DIM4_ID
            // 
            this.M_DIM4_ID.HeaderText = "月份";
            this.M_DIM4_ID.Name = "M_DIM4_ID";
            this.M_DIM4_ID.ReadOnly = true;
            this.M_DIM4_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M_DIM4_ID.Width = 60;
            // 
            // M_DIM5_ID
            // 
            this.M_DIM5_ID.HeaderText = "风格";
            this.M_DIM5_ID.Name = "M_DIM5_ID";
            this.M_DIM5_ID.ReadOnly = true;
            this.M_DIM5_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM6_ID
            // 
            this.M_DIM6_ID.HeaderText = "材质";
            this.M_DIM6_ID.Name = "M_DIM6_ID";
            this.M_DIM6_ID.ReadOnly = true;
            this.M_DIM6_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.M_DIM6_ID.Width = 60;
            // 
            // M_DIM7_ID
            // 
            this.M_DIM7_ID.HeaderText = "产地";
            this.M_DIM7_ID.Name = "M_DIM7_ID";
            this.M_DIM7_ID.ReadOnly = true;
            this.M_DIM7_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM8_ID
            // 
            this.M_DIM8_ID.HeaderText = "售卖属性";
            this.M_DIM8_ID.Name = "M_DIM8_ID";
            this.M_DIM8_ID.ReadOnly = true;
            this.M_DIM8_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM18_ID
            // 
            this.M_DIM18_ID.HeaderText = "单位";
            this.M_DIM18_ID.Name = "M_DIM18_ID";
            this.M_DIM18_ID.ReadOnly = true;
            this.M_DIM18_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM9_ID
            // 
            this.M_DIM9_ID.HeaderText = "系列";
            this.M_DIM9_ID.Name = "M_DIM9_ID";
            this.M_DIM9_ID.ReadOnly = true;
            this.M_DIM9_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM10_ID
            // 
            this.M_DIM10_ID.HeaderText = "波段";
            this.M_DIM10_ID.Name = "M_DIM10_ID";
            this.M_DIM10_ID.ReadOnly = true;
            this.M_DIM10_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM11_ID
            // 
            this.M_DIM11_ID.HeaderText = "售价类型";
            this.M_DIM11_ID.Name = "M_DIM11_ID";
            this.M_DIM11_ID.ReadOnly = true;
            this.M_DIM11_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // C_SUPPLIER_ID
            // 
            this.C_SUPPLIER_ID.HeaderText = "供应商";
            this.C_SUPPLIER_ID.Name = "C_SUPPLIER_ID";
            this.C_SUPPLIER_ID.ReadOnly = true;
            this.C_SUPPLIER_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_DIM20_ID
            // 
            this.M_DIM20_ID.HeaderText = "品牌大类";
            this.M_DIM20_ID.Name = "M_DIM20_ID";
            this.M_DIM20_ID.ReadOnly = true;
            this.M_DIM20_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // JYY
            // 
            this.JYY.HeaderText = "检验员";
            this.JYY.Name = "JYY";
            this.JYY.ReadOnly = true;
            this.JYY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ZXBZ
            // 
            this.ZXBZ.HeaderText = "执行标准";
            this.ZXBZ.Name = "ZXBZ";
            this.ZXBZ.ReadOnly = true;
            this.ZXBZ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WWWKD
            // 
            this.WWWKD.HeaderText = "吊牌地址";
            this.WWWKD.Name = "WWWKD";
            this.WWWKD.ReadOnly = true;
            this.WWWKD.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UPTIME
            // 
            this.UPTIME.HeaderText = "上柜日期";
            this.UPTIME.Name = "UPTIME";
            this.UPTIME.ReadOnly = true;
            this.UPTIME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ENDTIME
            // 
            this.ENDTIME.HeaderText = "要货截止日期";
            this.ENDTIME.Name = "ENDTIME";
            this.ENDTIME.ReadOnly = true;
            this.ENDTIME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DIFSUPPLY
            // 
            this.DIFSUPPLY.HeaderText = "采购方";
            this.DIFSUPPLY.Name = "DIFSUPPLY";
            this.DIFSUPPLY.ReadOnly = true;
            this.DIFSUPPLY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_SIZEGROUP_ID
            // 
            this.M_SIZEGROUP_ID.HeaderText = "尺码组";
            this.M_SIZEGROUP_ID.Name = "M_SIZEGROUP_ID";
            this.M_SIZEGROUP_ID.ReadOnly = true;
            this.M_SIZEGROUP_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PRECOST
            // 
            this.PRECOST.HeaderText = "预估成本";
            this.PRECOST.Name = "PRECOST";
            this.PRECOST.ReadOnly = true;
            this.PRECOST.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PRICELIST
            // 
            this.PRICELIST.HeaderText = "标准价";
            this.PRICELIST.Name = "PRICELIST";
            this.PRICELIST.ReadOnly = true;
            this.PRICELIST.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IMAGEURL
            // 
            this.IMAGEURL.HeaderText = "图片链接";
            this.IMAGEURL.Name = "IMAGEURL";
            this.IMAGEURL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IMAGEURL.Visible = false;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(3, 157);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(107, 25);
            this.skinLabel1.TabIndex = 3;
            this.skinLabel1.Text = "原厂编号：";
            // 
            // BaseText
            // 
            this.BaseText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BaseText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BaseText.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.BaseText.Location = new System.Drawing.Point(5, 5);
            this.BaseText.Name = "BaseText";
            this.BaseText.Size = new System.Drawing.Size(115, 18);
            this.BaseText.TabIndex = 0;
            this.BaseText.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.BaseText.WaterText = "";
            // 
            // txtKH
            // 
            this.txtKH.BackColor = System.Drawing.Color.Transparent;
            this.txtKH.Icon = null;
            this.txtKH.IconIsButton = false;
            this.txtKH.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtKH.Location = new System.Drawing.Point(300, 154);
            this.txtKH.Margin = new System.Windows.Forms.Padding(0);
            this.txtKH.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtKH.MouseBack = null;
            this.txtKH.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtKH.Name = "txtKH";
            this.txtKH.NormlBack = null;
            this.txtKH.Padding = new System.Windows.Forms.Padding(5);
            this.txtKH.Size = new System.Drawing.Size(122, 28);
            // 
            // 
            // 
            this.txtKH.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKH.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKH.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtKH.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtKH.SkinTxt.MaxLength = 20;
            this.txtKH.SkinTxt.Name = "BaseText";
            this.txtKH.SkinTxt.Size = new System.Drawing.Size(112, 18);
            this.txtKH.SkinTxt.TabIndex = 0;
            this.txtKH.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtKH.SkinTxt.WaterText = "";
            this.txtKH.SkinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKH_SkinTxt_KeyDown);
            this.txtKH.TabIndex = 7;
            this.txtKH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKH_SkinTxt_KeyDown);
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(243, 157);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(69, 25);
            this.skinLabel2.TabIndex = 6;
            this.skinLabel2.Text = "款号：";
            // 
            // buttonCX
            // 
            this.buttonCX.BackColor = System.Drawing.Color.Transparent;
            this.buttonCX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCX.DM_DisabledColor = System.Drawing.Color.Empty;
            this.buttonCX.DM_DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonCX.DM_MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.buttonCX.DM_NormalColor = System.Drawing.Color.Red;
            this.buttonCX.DM_Radius = 5;
            this.buttonCX.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonCX.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.buttonCX.Image = null;
            this.buttonCX.Location = new System.Drawing.Point(673, 145);
            this.buttonCX.Name = "buttonCX";
            this.buttonCX.Size = new System.Drawing.Size(103, 37);
            this.buttonCX.TabIndex = 12;
            this.buttonCX.Text = "查询";
            this.buttonCX.UseVisualStyleBackColor = false;
            this.buttonCX.Click += new System.EventHandler(this.buttonCX_Click);
            // 
            // buttonCZ
            // 
            this.buttonCZ.BackColor = System.Drawing.Color.Transparent;
            this.buttonCZ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonCZ.DM_DisabledColor = System.Drawing.Color.Empty;
            this.buttonCZ.DM_DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.buttonCZ.DM_MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.buttonCZ.DM_NormalColor = System.Drawing.Color.Red;
            this.buttonCZ.DM_Radius = 5;
            this.buttonCZ.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonCZ.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.buttonCZ.Image = null;
            this.buttonCZ.Location = new System.Drawing.Point(805, 145);
            this.buttonCZ.Name = "buttonCZ";
            this.buttonCZ.Size = new System.Drawing.Size(103, 37);
            this.buttonCZ.TabIndex = 13;
            this.buttonCZ.Text = "重置";
            this.buttonCZ.UseVisualStyleBackColor = false;
            this.buttonCZ.Click += new System.EventHandler(this.buttonCZ_Click);
            // 
            // tb
            // 
            this.tb.ContextMenuStrip = this.BMenu;
            this.tb.Icon = ((System.Drawing.Icon)(resources.GetObject("tb.Icon")));
            this.tb.Text = "纪念日";
            this.tb.Visible = true;
            this.tb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tb_MouseClick);
            // 
            // BMenu
            // 
            this.BMenu.Arrow = System.Drawing.Color.Black;
            this.BMenu.Back = System.Drawing.Color.White;
            this.BMenu.BackRadius = 4;
            this.BMenu.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.BMenu.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.BMenu.Fore = System.Drawing.Color.Black;
            this.BMenu.HoverFore = System.Drawing.Color.White;
            this.BMenu.ItemAnamorphosis = true;
            this.BMenu.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.BMenu.ItemBorderShow = true;
            this.BMenu.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.BMenu.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.BMenu.ItemRadius = 4;
            this.BMenu.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.BMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.QHDL,
            this.TCFORM});
            this.BMenu.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.BMenu.Name = "BMenu";
            this.BMenu.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.BMenu.Size = new System.Drawing.Size(125, 48);
            this.BMenu.SkinAllColor = true;
            this.BMenu.TitleAnamorphosis = true;
            this.BMenu.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.BMenu.TitleRadius = 4;
            this.BMenu.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // QHDL
            // 
            this.QHDL.Name = "QHDL";
            this.QHDL.Size = new System.Drawing.Size(124, 22);
            this.QHDL.Text = "切换登录";
            this.QHDL.Click += new System.EventHandler(this.QHDL_Click);
            // 
            // TCFORM
            // 
            this.TCFORM.Name = "TCFORM";
            this.TCFORM.Size = new System.Drawing.Size(124, 22);
            this.TCFORM.Text = "退出";
            this.TCFORM.Click += new System.EventHandler(this.TC_FORM_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // dqzx
            // 
            this.dqzx.AutoSize = true;
            this.dqzx.Location = new System.Drawing.Point(8, 667);
            this.dqzx.Name = "dqzx";
            this.dqzx.Size = new System.Drawing.Size(0, 0);
            this.dqzx.TabIndex = 14;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(5, 213);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1210, 2);
            this.label1.TabIndex = 15;
            // 
            // dyjsz
            // 
            this.dyjsz.BackColor = System.Drawing.Color.Transparent;
            this.dyjsz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dyjsz.DM_DisabledColor = System.Drawing.Color.Empty;
            this.dyjsz.DM_DownColor = System.Drawing.Color.Gray;
            this.dyjsz.DM_MoveColor = System.Drawing.Color.Silver;
            this.dyjsz.DM_NormalColor = System.Drawing.Color.DimGray;
            this.dyjsz.DM_Radius = 5;
            this.dyjsz.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dyjsz.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dyjsz.Image = null;
            this.dyjsz.Location = new System.Drawing.Point(937, 145);
            this.dyjsz.Name = "dyjsz";
            this.dyjsz.Size = new System.Drawing.Size(103, 37);
            this.dyjsz.TabIndex = 16;
            this.dyjsz.Text = "打印机设置";
            this.dyjsz.UseVisualStyleBackColor = false;
            this.dyjsz.Click += new System.EventHandler(this.dyjsz_Click);
            // 
            // DYJQH
            // 
            this.DYJQH.BackColor = System.Drawing.Color.Transparent;
            this.DYJQH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DYJQH.DM_DisabledColor = System.Drawing.Color.Empty;
            this.DYJQH.DM_DownColor = System.Drawing.Color.Gray;
            this.DYJQH.DM_MoveColor = System.Drawing.Color.Silver;
            this.DYJQH.DM_NormalColor = System.Drawing.Color.DimGray;
            this.DYJQH.DM_Radius = 5;
            this.DYJQH.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DYJQH.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.DYJQH.Image = null;
            this.DYJQH.Location = new System.Drawing.Point(1070, 145);
            this.DYJQH.Name = "DYJQH";
            this.DYJQH.Size = new System.Drawing.Size(103, 37);
            this.DYJQH.TabIndex = 17;
            this.DYJQH.Text = "打印机切换";
            this.DYJQH.UseVisualStyleBackColor = false;
            this.DYJQH.Click += new System.EventHandler(this.DYJQH_Click);
            // 
            // txtYCBH
            // 
            this.txtYCBH.BackColor = System.Drawing.Color.Transparent;
            this.txtYCBH.Icon = null;
            this.txtYCBH.IconIsButton = false;
            this.txtYCBH.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtYCBH.Location = new System.Drawing.Point(101, 154);
            this.txtYCBH.Margin = new System.Windows.Forms.Padding(0);
            this.txtYCBH.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtYCBH.MouseBack = null;
            this.txtYCBH.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtYCBH.Name = "txtYCBH";
            this.txtYCBH.NormlBack = null;
            this.txtYCBH.Padding = new System.Windows.Forms.Padding(5);
            this.txtYCBH.Size = new System.Drawing.Size(124, 28);
            // 
            // 
            // 
            this.txtYCBH.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtYCBH.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtYCBH.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtYCBH.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtYCBH.SkinTxt.Name = "BaseText";
            this.txtYCBH.SkinTxt.Size = new System.Drawing.Size(114, 18);
            this.txtYCBH.SkinTxt.TabIndex = 0;
            this.txtYCBH.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtYCBH.SkinTxt.WaterText = "";
            this.txtYCBH.SkinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYCBH_SkinTxt_KeyDown);
            this.txtYCBH.TabIndex = 18;
            this.txtYCBH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtYCBH_SkinTxt_KeyDown);
            // 
            // skinLabel222
            // 
            this.skinLabel222.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel222.AutoSize = true;
            this.skinLabel222.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel222.BorderColor = System.Drawing.Color.White;
            this.skinLabel222.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel222.Location = new System.Drawing.Point(451, 157);
            this.skinLabel222.Name = "skinLabel222";
            this.skinLabel222.Size = new System.Drawing.Size(69, 25);
            this.skinLabel222.TabIndex = 19;
            this.skinLabel222.Text = "条码：";
            // 
            // txtTM
            // 
            this.txtTM.BackColor = System.Drawing.Color.Transparent;
            this.txtTM.Icon = null;
            this.txtTM.IconIsButton = false;
            this.txtTM.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtTM.Location = new System.Drawing.Point(511, 154);
            this.txtTM.Margin = new System.Windows.Forms.Padding(0);
            this.txtTM.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtTM.MouseBack = null;
            this.txtTM.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtTM.Name = "txtTM";
            this.txtTM.NormlBack = null;
            this.txtTM.Padding = new System.Windows.Forms.Padding(5);
            this.txtTM.Size = new System.Drawing.Size(122, 28);
            // 
            // 
            // 
            this.txtTM.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTM.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTM.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtTM.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtTM.SkinTxt.MaxLength = 20;
            this.txtTM.SkinTxt.Name = "BaseText";
            this.txtTM.SkinTxt.Size = new System.Drawing.Size(112, 18);
            this.txtTM.SkinTxt.TabIndex = 0;
            this.txtTM.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtTM.SkinTxt.WaterText = "";
            this.txtTM.SkinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTM_KeyDown);
            this.txtTM.TabIndex = 20;
            this.txtTM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTM_KeyDown);
            // 
            // WebView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.ClientSize = new System.Drawing.Size(1219, 692);
            this.Controls.Add(this.txtTM);
            this.Controls.Add(this.skinLabel222);
            this.Controls.Add(this.txtYCBH);
            this.Controls.Add(this.DYJQH);
            this.Controls.Add(this.dyjsz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dqzx);
            this.Controls.Add(this.buttonCZ);
            this.Controls.Add(this.buttonCX);
            this.Controls.Add(this.txtKH);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.dmButtonMin1);
            this.Controls.Add(this.dmButtonCloseLight1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImageGif = global::Print_system.Properties.Resources.jnr_list;
            this.ImageGifRectangle = new System.Drawing.Rectangle(0, 20, 1258, 100);
            this.MaximizeBox = false;
            this.Name = "WebView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "款号";
            this.Load += new System.EventHandler(this.WebView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.txtKH.ResumeLayout(false);
            this.txtKH.PerformLayout();
            this.BMenu.ResumeLayout(false);
            this.txtYCBH.ResumeLayout(false);
            this.txtYCBH.PerformLayout();
            this.txtTM.ResumeLayout(false);
            this.txtTM.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DMSkin.Controls.DMButtonCloseLight dmButtonCloseLight1;
        private DMSkin.Controls.DMButtonMin dmButtonMin1;
        /// <summary>
        /// Its 28 columns must match, in order, the positions used in buttonCX_Click: NAME,
        /// SERIALNO, VALUE and so on, with IMAGEURL last and hidden.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinTextBox txtKH;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private DMSkin.Controls.DMButton buttonCX;
        private DMSkin.Controls.DMButton buttonCZ;
        /// <summary>
        /// The tray icon is shared by the close prompt, the restore click, switch login and exit;
        /// it is the only way back to the window after it has been hidden.
        /// </summary>
        private System.Windows.Forms.NotifyIcon tb;
        private CCWin.SkinControl.SkinContextMenuStrip BMenu;
        private System.Windows.Forms.ToolStripMenuItem QHDL;
        private System.Windows.Forms.ToolStripMenuItem TCFORM;
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Shows the logged-in user's name; it is set once in the constructor and not updated after
        /// a switch of login.
        /// </summary>
        private DMSkin.Metro.Controls.MetroLabel dqzx;
        private System.Windows.Forms.Label label1;
        private DMSkin.Controls.DMButton dyjsz;
        private DMSkin.Controls.DMButton DYJQH;
        private CCWin.SkinControl.SkinTextBox txtYCBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn SERIALNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM1_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM19_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM2_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM3_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM4_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM5_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM6_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM7_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM8_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM18_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM9_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM10_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM11_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn C_SUPPLIER_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_DIM20_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn JYY;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZXBZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn WWWKD;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPTIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn ENDTIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn DIFSUPPLY;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_SIZEGROUP_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRECOST;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRICELIST;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMAGEURL;
        private CCWin.SkinControl.SkinLabel skinLabel222;
        private CCWin.SkinControl.SkinWaterTextBox BaseText;
        private CCWin.SkinControl.SkinTextBox txtTM;
    }
}
