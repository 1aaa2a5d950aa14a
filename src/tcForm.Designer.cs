namespace Print_system
{
    partial class tcForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tcForm));
            this.dmButtonClose1 = new DMSkin.Controls.DMButtonClose();
            this.dmButtonMin1 = new DMSkin.Controls.DMButtonMin();
            this.metroPanel1 = new DMSkin.Metro.Controls.MetroPanel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.SPTP = new CCWin.SkinControl.SkinPictureBox();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinPictureBox1 = new CCWin.SkinControl.SkinPictureBox();
            this.PNUM = new CCWin.SkinControl.SkinTextBox();
            this.FORCODE = new CCWin.SkinControl.SkinTextBox();
            this.GET_PDT_VLUSNO = new CCWin.SkinControl.SkinTextBox();
            this.GET_PDT_VALUEPRICE = new CCWin.SkinControl.SkinTextBox();
            this.VALUE2 = new CCWin.SkinControl.SkinTextBox();
            this.VALUE2_CODE = new CCWin.SkinControl.SkinTextBox();
            this.VALUE1 = new CCWin.SkinControl.SkinTextBox();
            this.VALUE1_CODE = new CCWin.SkinControl.SkinTextBox();
            this.SERIALNO = new CCWin.SkinControl.SkinTextBox();
            this.M_PRODUCT_ID = new CCWin.SkinControl.SkinTextBox();
            this.NO = new CCWin.SkinControl.SkinTextBox();
            this.metroLabel11 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel10 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel9 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel8 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel7 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel6 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel5 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel4 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel3 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel2 = new DMSkin.Metro.Controls.MetroLabel();
            this.metroLabel1 = new DMSkin.Metro.Controls.MetroLabel();
            this.dmButton1 = new DMSkin.Controls.DMButton();
            this.DYMB = new DMSkin.Metro.Controls.MetroComboBox();
            this.DYSL = new CCWin.SkinControl.SkinTextBox();
            this.dy_lmb = new DMSkin.Controls.DMButton();
            this.dy_xmb = new DMSkin.Controls.DMButton();
            this.metroPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox1)).BeginInit();
            this.PNUM.SuspendLayout();
            this.FORCODE.SuspendLayout();
            this.GET_PDT_VLUSNO.SuspendLayout();
            this.GET_PDT_VALUEPRICE.SuspendLayout();
            this.VALUE2.SuspendLayout();
            this.VALUE2_CODE.SuspendLayout();
            this.VALUE1.SuspendLayout();
            this.VALUE1_CODE.SuspendLayout();
            this.SERIALNO.SuspendLayout();
            this.M_PRODUCT_ID.SuspendLayout();
            this.NO.SuspendLayout();
            this.DYSL.SuspendLayout();
            this.SuspendLayout();
            // 
            // dmButtonClose1
            // 
            this.dmButtonClose1.BackColor = System.Drawing.Color.Transparent;
            this.dmButtonClose1.Location = new System.Drawing.Point(772, 1);
            this.dmButtonClose1.MaximumSize = new System.Drawing.Size(30, 27);
            this.dmButtonClose1.MinimumSize = new System.Drawing.Size(30, 27);
            this.dmButtonClose1.Name = "dmButtonClose1";
            this.dmButtonClose1.Size = new System.Drawing.Size(30, 27);
            this.dmButtonClose1.TabIndex = 0;
            this.dmButtonClose1.Click += new System.EventHandler(this.dmButtonClose1_Click);
            // 
            // dmButtonMin1
            // 
            this.dmButtonMin1.BackColor = System.Drawing.Color.Transparent;
            this.dmButtonMin1.Location = new System.Drawing.Point(737, 0);
            this.dmButtonMin1.Name = "dmButtonMin1";
            this.dmButtonMin1.Size = new System.Drawing.Size(30, 27);
            this.dmButtonMin1.TabIndex = 1;
            this.dmButtonMin1.Click += new System.EventHandler(this.dmButtonMin1_Click);
            // 
            // metroPanel1
            // 
            this.metroPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.metroPanel1.Controls.Add(this.skinLabel2);
            this.metroPanel1.Controls.Add(this.SPTP);
            this.metroPanel1.Controls.Add(this.skinLabel1);
            this.metroPanel1.Controls.Add(this.skinPictureBox1);
            this.metroPanel1.Controls.Add(this.PNUM);
            this.metroPanel1.Controls.Add(this.FORCODE);
            this.metroPanel1.Controls.Add(this.GET_PDT_VLUSNO);
            this.metroPanel1.Controls.Add(this.GET_PDT_VALUEPRICE);
            this.metroPanel1.Controls.Add(this.VALUE2);
            this.metroPanel1.Controls.Add(this.VALUE2_CODE);
            this.metroPanel1.Controls.Add(this.VALUE1);
            this.metroPanel1.Controls.Add(this.VALUE1_CODE);
            this.metroPanel1.Controls.Add(this.SERIALNO);
            this.metroPanel1.Controls.Add(this.M_PRODUCT_ID);
            this.metroPanel1.Controls.Add(this.NO);
            this.metroPanel1.Controls.Add(this.metroLabel11);
            this.metroPanel1.Controls.Add(this.metroLabel10);
            this.metroPanel1.Controls.Add(this.metroLabel9);
            this.metroPanel1.Controls.Add(this.metroLabel8);
            this.metroPanel1.Controls.Add(this.metroLabel7);
            this.metroPanel1.Controls.Add(this.metroLabel6);
            this.metroPanel1.Controls.Add(this.metroLabel5);
            this.metroPanel1.Controls.Add(this.metroLabel4);
            this.metroPanel1.Controls.Add(this.metroLabel3);
            this.metroPanel1.Controls.Add(this.metroLabel2);
            this.metroPanel1.Controls.Add(this.metroLabel1);
            this.metroPanel1.DM_HorizontalScrollbarBarColor = true;
            this.metroPanel1.DM_HorizontalScrollbarDM_HighlightOnWheel = false;
            this.metroPanel1.DM_HorizontalScrollbarSize = 10;
            this.metroPanel1.DM_ThumbColor = System.Drawing.Color.Gray;
            this.metroPanel1.DM_ThumbNormalColor = System.Drawing.Color.Gray;
            this.metroPanel1.DM_UseBarColor = true;
            this.metroPanel1.DM_VerticalScrollbarBarColor = true;
            this.metroPanel1.DM_VerticalScrollbarDM_HighlightOnWheel = false;
            this.metroPanel1.DM_VerticalScrollbarSize = 10;
            this.metroPanel1.Location = new System.Drawing.Point(21, 104);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(760, 546);
            this.metroPanel1.TabIndex = 2;
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(213, 280);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(100, 23);
            this.skinLabel2.TabIndex = 37;
            this.skinLabel2.Text = "商品图片";
            // 
            // SPTP
            // 
            this.SPTP.BackColor = System.Drawing.Color.Transparent;
            this.SPTP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SPTP.Image = global::Print_system.Properties.Resources.nosptp;
            this.SPTP.Location = new System.Drawing.Point(5, 306);
            this.SPTP.Name = "SPTP";
            this.SPTP.Size = new System.Drawing.Size(463, 222);
            this.SPTP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.SPTP.TabIndex = 36;
            this.SPTP.TabStop = false;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(474, 164);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(24, 125);
            this.skinLabel1.TabIndex = 35;
            this.skinLabel1.Text = "打印模板预览";
            // 
            // skinPictureBox1
            // 
            this.skinPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinPictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.skinPictureBox1.Image = global::Print_system.Properties.Resources.nophoto;
            this.skinPictureBox1.Location = new System.Drawing.Point(517, 3);
            this.skinPictureBox1.Name = "skinPictureBox1";
            this.skinPictureBox1.Size = new System.Drawing.Size(238, 525);
            this.skinPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.skinPictureBox1.TabIndex = 34;
            this.skinPictureBox1.TabStop = false;
            this.skinPictureBox1.Click += new System.EventHandler(this.skinPictureBox1_Click);
            // 
            // PNUM
            // 
            this.PNUM.BackColor = System.Drawing.Color.Transparent;
            this.PNUM.Icon = null;
            this.PNUM.IconIsButton = false;
            this.PNUM.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.PNUM.Location = new System.Drawing.Point(280, 115);
            this.PNUM.Margin = new System.Windows.Forms.Padding(0);
            this.PNUM.MinimumSize = new System.Drawing.Size(28, 28);
            this.PNUM.MouseBack = null;
            this.PNUM.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.PNUM.Name = "PNUM";
            this.PNUM.NormlBack = null;
            this.PNUM.Padding = new System.Windows.Forms.Padding(5);
            this.PNUM.Size = new System.Drawing.Size(84, 28);
            this.PNUM.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PNUM.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PNUM.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.PNUM.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.PNUM.SkinTxt.Multiline = true;
            this.PNUM.SkinTxt.Name = "BaseText";
            this.PNUM.SkinTxt.ReadOnly = true;
            this.PNUM.SkinTxt.Size = new System.Drawing.Size(74, 18);
            this.PNUM.SkinTxt.TabIndex = 0;
            this.PNUM.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.PNUM.SkinTxt.WaterText = "";
            this.PNUM.TabIndex = 31;
            // 
            // FORCODE
            // 
            this.FORCODE.BackColor = System.Drawing.Color.Transparent;
            this.FORCODE.Icon = null;
            this.FORCODE.IconIsButton = false;
            this.FORCODE.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.FORCODE.Location = new System.Drawing.Point(86, 197);
            this.FORCODE.Margin = new System.Windows.Forms.Padding(0);
            this.FORCODE.MinimumSize = new System.Drawing.Size(28, 28);
            this.FORCODE.MouseBack = null;
            this.FORCODE.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.FORCODE.Name = "FORCODE";
            this.FORCODE.NormlBack = null;
            this.FORCODE.Padding = new System.Windows.Forms.Padding(5);
            this.FORCODE.Size = new System.Drawing.Size(227, 28);
            this.FORCODE.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FORCODE.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FORCODE.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.FORCODE.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.FORCODE.SkinTxt.Multiline = true;
            this.FORCODE.SkinTxt.Name = "BaseText";
            this.FORCODE.SkinTxt.ReadOnly = true;
            this.FORCODE.SkinTxt.Size = new System.Drawing.Size(217, 18);
            this.FORCODE.SkinTxt.TabIndex = 0;
            this.FORCODE.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.FORCODE.SkinTxt.WaterText = "";
            this.FORCODE.TabIndex = 33;
            // 
            // GET_PDT_VLUSNO
            // 
            this.GET_PDT_VLUSNO.BackColor = System.Drawing.Color.Transparent;
            this.GET_PDT_VLUSNO.Icon = null;
            this.GET_PDT_VLUSNO.IconIsButton = false;
            this.GET_PDT_VLUSNO.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.GET_PDT_VLUSNO.Location = new System.Drawing.Point(134, 238);
            this.GET_PDT_VLUSNO.Margin = new System.Windows.Forms.Padding(0);
            this.GET_PDT_VLUSNO.MinimumSize = new System.Drawing.Size(28, 28);
            this.GET_PDT_VLUSNO.MouseBack = null;
            this.GET_PDT_VLUSNO.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.GET_PDT_VLUSNO.Name = "GET_PDT_VLUSNO";
            this.GET_PDT_VLUSNO.NormlBack = null;
            this.GET_PDT_VLUSNO.Padding = new System.Windows.Forms.Padding(5);
            this.GET_PDT_VLUSNO.Size = new System.Drawing.Size(261, 28);
            this.GET_PDT_VLUSNO.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GET_PDT_VLUSNO.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GET_PDT_VLUSNO.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.GET_PDT_VLUSNO.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.GET_PDT_VLUSNO.SkinTxt.Multiline = true;
            this.GET_PDT_VLUSNO.SkinTxt.Name = "BaseText";
            this.GET_PDT_VLUSNO.SkinTxt.ReadOnly = true;
            this.GET_PDT_VLUSNO.SkinTxt.Size = new System.Drawing.Size(251, 18);
            this.GET_PDT_VLUSNO.SkinTxt.TabIndex = 0;
            this.GET_PDT_VLUSNO.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.GET_PDT_VLUSNO.SkinTxt.WaterText = "";
            this.GET_PDT_VLUSNO.TabIndex = 32;
            // 
            // GET_PDT_VALUEPRICE
            // 
            this.GET_PDT_VALUEPRICE.BackColor = System.Drawing.Color.Transparent;
            this.GET_PDT_VALUEPRICE.Icon = null;
            this.GET_PDT_VALUEPRICE.IconIsButton = false;
            this.GET_PDT_VALUEPRICE.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.GET_PDT_VALUEPRICE.Location = new System.Drawing.Point(86, 156);
            this.GET_PDT_VALUEPRICE.Margin = new System.Windows.Forms.Padding(0);
            this.GET_PDT_VALUEPRICE.MinimumSize = new System.Drawing.Size(28, 28);
            this.GET_PDT_VALUEPRICE.MouseBack = null;
            this.GET_PDT_VALUEPRICE.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.GET_PDT_VALUEPRICE.Name = "GET_PDT_VALUEPRICE";
            this.GET_PDT_VALUEPRICE.NormlBack = null;
            this.GET_PDT_VALUEPRICE.Padding = new System.Windows.Forms.Padding(5);
            this.GET_PDT_VALUEPRICE.Size = new System.Drawing.Size(227, 28);
            this.GET_PDT_VALUEPRICE.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GET_PDT_VALUEPRICE.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GET_PDT_VALUEPRICE.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.GET_PDT_VALUEPRICE.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.GET_PDT_VALUEPRICE.SkinTxt.Multiline = true;
            this.GET_PDT_VALUEPRICE.SkinTxt.Name = "BaseText";
            this.GET_PDT_VALUEPRICE.SkinTxt.ReadOnly = true;
            this.GET_PDT_VALUEPRICE.SkinTxt.Size = new System.Drawing.Size(217, 18);
            this.GET_PDT_VALUEPRICE.SkinTxt.TabIndex = 0;
            this.GET_PDT_VALUEPRICE.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.GET_PDT_VALUEPRICE.SkinTxt.WaterText = "";
            this.GET_PDT_VALUEPRICE.TabIndex = 31;
            // 
            // VALUE2
            // 
            this.VALUE2.BackColor = System.Drawing.Color.Transparent;
            this.VALUE2.Icon = null;
            this.VALUE2.IconIsButton = false;
            this.VALUE2.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE2.Location = new System.Drawing.Point(59, 115);
            this.VALUE2.Margin = new System.Windows.Forms.Padding(0);
            this.VALUE2.MinimumSize = new System.Drawing.Size(28, 28);
            this.VALUE2.MouseBack = null;
            this.VALUE2.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE2.Name = "VALUE2";
            this.VALUE2.NormlBack = null;
            this.VALUE2.Padding = new System.Windows.Forms.Padding(5);
            this.VALUE2.Size = new System.Drawing.Size(130, 28);
            this.VALUE2.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALUE2.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VALUE2.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.VALUE2.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.VALUE2.SkinTxt.Multiline = true;
            this.VALUE2.SkinTxt.Name = "BaseText";
            this.VALUE2.SkinTxt.ReadOnly = true;
            this.VALUE2.SkinTxt.Size = new System.Drawing.Size(120, 18);
            this.VALUE2.SkinTxt.TabIndex = 0;
            this.VALUE2.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.VALUE2.SkinTxt.WaterText = "";
            this.VALUE2.TabIndex = 30;
            // 
            // VALUE2_CODE
            // 
            this.VALUE2_CODE.BackColor = System.Drawing.Color.Transparent;
            this.VALUE2_CODE.Icon = null;
            this.VALUE2_CODE.IconIsButton = false;
            this.VALUE2_CODE.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE2_CODE.Location = new System.Drawing.Point(252, 40);
            this.VALUE2_CODE.Margin = new System.Windows.Forms.Padding(0);
            this.VALUE2_CODE.MinimumSize = new System.Drawing.Size(28, 28);
            this.VALUE2_CODE.MouseBack = null;
            this.VALUE2_CODE.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE2_CODE.Name = "VALUE2_CODE";
            this.VALUE2_CODE.NormlBack = null;
            this.VALUE2_CODE.Padding = new System.Windows.Forms.Padding(5);
            this.VALUE2_CODE.Size = new System.Drawing.Size(130, 28);
            this.VALUE2_CODE.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALUE2_CODE.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VALUE2_CODE.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.VALUE2_CODE.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.VALUE2_CODE.SkinTxt.Multiline = true;
            this.VALUE2_CODE.SkinTxt.Name = "BaseText";
            this.VALUE2_CODE.SkinTxt.ReadOnly = true;
            this.VALUE2_CODE.SkinTxt.Size = new System.Drawing.Size(120, 18);
            this.VALUE2_CODE.SkinTxt.TabIndex = 0;
            this.VALUE2_CODE.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.VALUE2_CODE.SkinTxt.WaterText = "";
            this.VALUE2_CODE.TabIndex = 29;
            // 
            // VALUE1
            // 
            this.VALUE1.BackColor = System.Drawing.Color.Transparent;
            this.VALUE1.Icon = null;
            this.VALUE1.IconIsButton = false;
            this.VALUE1.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE1.Location = new System.Drawing.Point(59, 40);
            this.VALUE1.Margin = new System.Windows.Forms.Padding(0);
            this.VALUE1.MinimumSize = new System.Drawing.Size(28, 28);
            this.VALUE1.MouseBack = null;
            this.VALUE1.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE1.Name = "VALUE1";
            this.VALUE1.NormlBack = null;
            this.VALUE1.Padding = new System.Windows.Forms.Padding(5);
            this.VALUE1.Size = new System.Drawing.Size(130, 28);
            this.VALUE1.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALUE1.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VALUE1.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.VALUE1.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.VALUE1.SkinTxt.Multiline = true;
            this.VALUE1.SkinTxt.Name = "BaseText";
            this.VALUE1.SkinTxt.ReadOnly = true;
            this.VALUE1.SkinTxt.Size = new System.Drawing.Size(120, 18);
            this.VALUE1.SkinTxt.TabIndex = 0;
            this.VALUE1.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.VALUE1.SkinTxt.WaterText = "";
            this.VALUE1.TabIndex = 28;
            // 
            // VALUE1_CODE
            // 
            this.VALUE1_CODE.BackColor = System.Drawing.Color.Transparent;
            this.VALUE1_CODE.Icon = null;
            this.VALUE1_CODE.IconIsButton = false;
            this.VALUE1_CODE.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE1_CODE.Location = new System.Drawing.Point(59, 78);
            this.VALUE1_CODE.Margin = new System.Windows.Forms.Padding(0);
            this.VALUE1_CODE.MinimumSize = new System.Drawing.Size(28, 28);
            this.VALUE1_CODE.MouseBack = null;
            this.VALUE1_CODE.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE1_CODE.Name = "VALUE1_CODE";
            this.VALUE1_CODE.NormlBack = null;
            this.VALUE1_CODE.Padding = new System.Windows.Forms.Padding(5);
            this.VALUE1_CODE.Size = new System.Drawing.Size(130, 28);
            this.VALUE1_CODE.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALUE1_CODE.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VALUE1_CODE.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.VALUE1_CODE.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.VALUE1_CODE.SkinTxt.Multiline = true;
            this.VALUE1_CODE.SkinTxt.Name = "BaseText";
            this.VALUE1_CODE.SkinTxt.ReadOnly = true;
            this.VALUE1_CODE.SkinTxt.Size = new System.Drawing.Size(120, 18);
            this.VALUE1_CODE.SkinTxt.TabIndex = 0;
            this.VALUE1_CODE.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.VALUE1_CODE.SkinTxt.WaterText = "";
            this.VALUE1_CODE.TabIndex = 27;
            // 
            // SERIALNO
            // 
            this.SERIALNO.BackColor = System.Drawing.Color.Transparent;
            this.SERIALNO.Icon = null;
            this.SERIALNO.IconIsButton = false;
            this.SERIALNO.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.SERIALNO.Location = new System.Drawing.Point(280, 78);
            this.SERIALNO.Margin = new System.Windows.Forms.Padding(0);
            this.SERIALNO.MinimumSize = new System.Drawing.Size(28, 28);
            this.SERIALNO.MouseBack = null;
            this.SERIALNO.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.SERIALNO.Name = "SERIALNO";
            this.SERIALNO.NormlBack = null;
            this.SERIALNO.Padding = new System.Windows.Forms.Padding(5);
            this.SERIALNO.Size = new System.Drawing.Size(130, 28);
            this.SERIALNO.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIALNO.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SERIALNO.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.SERIALNO.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.SERIALNO.SkinTxt.Multiline = true;
            this.SERIALNO.SkinTxt.Name = "BaseText";
            this.SERIALNO.SkinTxt.ReadOnly = true;
            this.SERIALNO.SkinTxt.Size = new System.Drawing.Size(120, 18);
            this.SERIALNO.SkinTxt.TabIndex = 0;
            this.SERIALNO.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.SERIALNO.SkinTxt.WaterText = "";
            this.SERIALNO.TabIndex = 26;
            // 
            // M_PRODUCT_ID
            // 
            this.M_PRODUCT_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_PRODUCT_ID.Icon = null;
            this.M_PRODUCT_ID.IconIsButton = false;
            this.M_PRODUCT_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_PRODUCT_ID.Location = new System.Drawing.Point(252, 4);
            this.M_PRODUCT_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_PRODUCT_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_PRODUCT_ID.MouseBack = null;
            this.M_PRODUCT_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_PRODUCT_ID.Name = "M_PRODUCT_ID";
            this.M_PRODUCT_ID.NormlBack = null;
            this.M_PRODUCT_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_PRODUCT_ID.Size = new System.Drawing.Size(130, 28);
            this.M_PRODUCT_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_PRODUCT_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_PRODUCT_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_PRODUCT_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_PRODUCT_ID.SkinTxt.Multiline = true;
            this.M_PRODUCT_ID.SkinTxt.Name = "BaseText";
            this.M_PRODUCT_ID.SkinTxt.ReadOnly = true;
            this.M_PRODUCT_ID.SkinTxt.Size = new System.Drawing.Size(120, 18);
            this.M_PRODUCT_ID.SkinTxt.TabIndex = 0;
            this.M_PRODUCT_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.M_PRODUCT_ID.SkinTxt.WaterText = "";
            this.M_PRODUCT_ID.TabIndex = 25;
            // 
            // NO
            // 
            this.NO.BackColor = System.Drawing.Color.Transparent;
            this.NO.Icon = null;
            this.NO.IconIsButton = false;
            this.NO.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.NO.Location = new System.Drawing.Point(59, 4);
            this.NO.Margin = new System.Windows.Forms.Padding(0);
            this.NO.MinimumSize = new System.Drawing.Size(28, 28);
            this.NO.MouseBack = null;
            this.NO.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.NO.Name = "NO";
            this.NO.NormlBack = null;
            this.NO.Padding = new System.Windows.Forms.Padding(5);
            this.NO.Size = new System.Drawing.Size(130, 28);
            this.NO.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NO.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NO.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.NO.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.NO.SkinTxt.Multiline = true;
            this.NO.SkinTxt.Name = "BaseText";
            this.NO.SkinTxt.ReadOnly = true;
            this.NO.SkinTxt.Size = new System.Drawing.Size(120, 18);
            this.NO.SkinTxt.TabIndex = 0;
            this.NO.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.NO.SkinTxt.WaterText = "";
            this.NO.TabIndex = 24;
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(5, 205);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(79, 20);
            this.metroLabel11.TabIndex = 16;
            this.metroLabel11.Text = "外部编码：";
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(5, 246);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(117, 20);
            this.metroLabel10.TabIndex = 15;
            this.metroLabel10.Text = "品名+原厂编号：";
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(5, 164);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(89, 20);
            this.metroLabel9.TabIndex = 14;
            this.metroLabel9.Text = "品名+价格：";
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(198, 123);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(79, 20);
            this.metroLabel8.TabIndex = 13;
            this.metroLabel8.Text = "打印数量：";
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(5, 123);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(65, 20);
            this.metroLabel7.TabIndex = 12;
            this.metroLabel7.Text = "尺寸名：";
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(198, 48);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(51, 20);
            this.metroLabel6.TabIndex = 11;
            this.metroLabel6.Text = "尺寸：";
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(5, 48);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(51, 20);
            this.metroLabel5.TabIndex = 10;
            this.metroLabel5.Text = "颜色：";
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(5, 86);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(51, 20);
            this.metroLabel4.TabIndex = 6;
            this.metroLabel4.Text = "色号：";
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(198, 86);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(79, 20);
            this.metroLabel3.TabIndex = 5;
            this.metroLabel3.Text = "原厂编号：";
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(198, 12);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(51, 20);
            this.metroLabel2.TabIndex = 3;
            this.metroLabel2.Text = "商品：";
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(5, 12);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(51, 20);
            this.metroLabel1.TabIndex = 2;
            this.metroLabel1.Text = "条码：";
            // 
            // dmButton1
            // 
            this.dmButton1.BackColor = System.Drawing.Color.Transparent;
            this.dmButton1.DM_DisabledColor = System.Drawing.Color.Empty;
            this.dmButton1.DM_DownColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dmButton1.DM_MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dmButton1.DM_NormalColor = System.Drawing.Color.Red;
            this.dmButton1.DM_Radius = 5;
            this.dmButton1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dmButton1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dmButton1.Image = null;
            this.dmButton1.Location = new System.Drawing.Point(655, 55);
            this.dmButton1.Name = "dmButton1";
            this.dmButton1.Size = new System.Drawing.Size(112, 37);
            this.dmButton1.TabIndex = 3;
            this.dmButton1.Text = "打印";
            this.dmButton1.UseVisualStyleBackColor = false;
            this.dmButton1.Click += new System.EventHandler(this.dmButton1_Click);
            // 
            // DYMB
            // 
            this.DYMB.DM_UseSelectable = true;
            this.DYMB.FormattingEnabled = true;
            this.DYMB.ItemHeight = 24;
            this.DYMB.Location = new System.Drawing.Point(309, 65);
            this.DYMB.Name = "DYMB";
            this.DYMB.Size = new System.Drawing.Size(224, 30);
            this.DYMB.TabIndex = 4;
            this.DYMB.SelectedIndexChanged += new System.EventHandler(this.DYMB_SelectedIndexChanged);
            // 
            // DYSL
            // 
            this.DYSL.BackColor = System.Drawing.Color.Transparent;
            this.DYSL.Icon = null;
            this.DYSL.IconIsButton = false;
            this.DYSL.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.DYSL.Location = new System.Drawing.Point(556, 64);
            this.DYSL.Margin = new System.Windows.Forms.Padding(0);
            this.DYSL.MinimumSize = new System.Drawing.Size(28, 28);
            this.DYSL.MouseBack = null;
            this.DYSL.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.DYSL.Name = "DYSL";
            this.DYSL.NormlBack = null;
            this.DYSL.Padding = new System.Windows.Forms.Padding(5);
            this.DYSL.Size = new System.Drawing.Size(69, 31);
            this.DYSL.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DYSL.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DYSL.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.DYSL.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.DYSL.SkinTxt.MaxLength = 11;
            this.DYSL.SkinTxt.Name = "BaseText";
            this.DYSL.SkinTxt.Size = new System.Drawing.Size(59, 18);
            this.DYSL.SkinTxt.TabIndex = 0;
            this.DYSL.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.DYSL.SkinTxt.WaterText = "";
            this.DYSL.SkinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DYSL_SkinTxt_KeyPress);
            this.DYSL.TabIndex = 5;
            // 
            // dy_lmb
            // 
            this.dy_lmb.BackColor = System.Drawing.Color.Transparent;
            this.dy_lmb.DM_DisabledColor = System.Drawing.Color.Empty;
            this.dy_lmb.DM_DownColor = System.Drawing.Color.MediumTurquoise;
            this.dy_lmb.DM_MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dy_lmb.DM_NormalColor = System.Drawing.Color.Teal;
            this.dy_lmb.DM_Radius = 5;
            this.dy_lmb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dy_lmb.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dy_lmb.Image = null;
            this.dy_lmb.Location = new System.Drawing.Point(32, 58);
            this.dy_lmb.Name = "dy_lmb";
            this.dy_lmb.Size = new System.Drawing.Size(95, 37);
            this.dy_lmb.TabIndex = 6;
            this.dy_lmb.Text = "老模板";
            this.dy_lmb.UseVisualStyleBackColor = false;
            this.dy_lmb.Click += new System.EventHandler(this.dy_lmb_Click);
            // 
            // dy_xmb
            // 
            this.dy_xmb.BackColor = System.Drawing.Color.Transparent;
            this.dy_xmb.DM_DisabledColor = System.Drawing.Color.Empty;
            this.dy_xmb.DM_DownColor = System.Drawing.Color.MediumTurquoise;
            this.dy_xmb.DM_MoveColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dy_xmb.DM_NormalColor = System.Drawing.Color.Teal;
            this.dy_xmb.DM_Radius = 5;
            this.dy_xmb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dy_xmb.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dy_xmb.Image = null;
            this.dy_xmb.Location = new System.Drawing.Point(156, 58);
            this.dy_xmb.Name = "dy_xmb";
            this.dy_xmb.Size = new System.Drawing.Size(95, 37);
            this.dy_xmb.TabIndex = 7;
            this.dy_xmb.Text = "新模板";
            this.dy_xmb.UseVisualStyleBackColor = false;
            this.dy_xmb.Click += new System.EventHandler(this.dy_xmb_Click);
            // 
            // tcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 669);
            this.Controls.Add(this.dy_xmb);
            this.Controls.Add(this.dy_lmb);
            this.Controls.Add(this.DYSL);
            this.Controls.Add(this.DYMB);
            this.Controls.Add(this.dmButton1);
            this.Controls.Add(this.metroPanel1);
            this.Controls.Add(this.dmButtonMin1);
            this.Controls.Add(this.dmButtonClose1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "tcForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "详情";
            this.Load += new System.EventHandler(this.tcForm_Load);
            this.metroPanel1.ResumeLayout(false);
            this.metroPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox1)).EndInit();
            this.PNUM.ResumeLayout(false);
            this.PNUM.PerformLayout();
            this.FORCODE.ResumeLayout(false);
            this.FORCODE.PerformLayout();
            this.GET_PDT_VLUSNO.ResumeLayout(false);
            this.GET_PDT_VLUSNO.PerformLayout();
            this.GET_PDT_VALUEPRICE.ResumeLayout(false);
            this.GET_PDT_VALUEPRICE.PerformLayout();
            this.VALUE2.ResumeLayout(false);
            this.VALUE2.PerformLayout();
            this.VALUE2_CODE.ResumeLayout(false);
            this.VALUE2_CODE.PerformLayout();
            this.VALUE1.ResumeLayout(false);
            this.VALUE1.PerformLayout();
            this.VALUE1_CODE.ResumeLayout(false);
            this.VALUE1_CODE.PerformLayout();
            this.SERIALNO.ResumeLayout(false);
            this.SERIALNO.PerformLayout();
            this.M_PRODUCT_ID.ResumeLayout(false);
            this.M_PRODUCT_ID.PerformLayout();
            this.NO.ResumeLayout(false);
            this.NO.PerformLayout();
            this.DYSL.ResumeLayout(false);
            this.DYSL.PerformLayout();
            this.ResumeLayout(false);

        }

        private DMSkin.Controls.DMButtonClose dmButtonClose1;
        private DMSkin.Controls.DMButtonMin dmButtonMin1;
        private DMSkin.Metro.Controls.MetroPanel metroPanel1;
        private DMSkin.Metro.Controls.MetroLabel metroLabel2;
        private DMSkin.Metro.Controls.MetroLabel metroLabel1;
        private DMSkin.Metro.Controls.MetroLabel metroLabel3;
        private DMSkin.Metro.Controls.MetroLabel metroLabel4;
        private DMSkin.Metro.Controls.MetroLabel metroLabel5;
        private DMSkin.Metro.Controls.MetroLabel metroLabel6;
        private DMSkin.Metro.Controls.MetroLabel metroLabel7;
        private DMSkin.Metro.Controls.MetroLabel metroLabel9;
        private DMSkin.Metro.Controls.MetroLabel metroLabel8;
        private DMSkin.Metro.Controls.MetroLabel metroLabel11;
        private DMSkin.Metro.Controls.MetroLabel metroLabel10;
        private DMSkin.Controls.DMButton dmButton1;
        private DMSkin.Metro.Controls.MetroComboBox DYMB;
        private CCWin.SkinControl.SkinTextBox NO;
        private CCWin.SkinControl.SkinTextBox DYSL;
        private CCWin.SkinControl.SkinTextBox FORCODE;
        private CCWin.SkinControl.SkinTextBox GET_PDT_VLUSNO;
        private CCWin.SkinControl.SkinTextBox GET_PDT_VALUEPRICE;
        private CCWin.SkinControl.SkinTextBox VALUE2;
        private CCWin.SkinControl.SkinTextBox VALUE2_CODE;
        private CCWin.SkinControl.SkinTextBox VALUE1;
        private CCWin.SkinControl.SkinTextBox VALUE1_CODE;
        private CCWin.SkinControl.SkinTextBox SERIALNO;
        private CCWin.SkinControl.SkinTextBox M_PRODUCT_ID;
        private CCWin.SkinControl.SkinTextBox PNUM;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinPictureBox SPTP;
        private DMSkin.Controls.DMButton dy_lmb;
        private DMSkin.Controls.DMButton dy_xmb;
        private CCWin.SkinControl.SkinLabel skinLabel2;
    }
}
