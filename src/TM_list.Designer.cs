namespace Print_system
{
    partial class TM_list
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TM_list));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALUE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALUE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M_PRODUCT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SERIALNO_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALUE1_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALUE2_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GET_PDT_VALUEPRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GET_PDT_VLUSNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FORCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMAGEURL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmButtonMin1 = new DMSkin.Controls.DMButtonMin();
            this.dmButtonCloseLight1 = new DMSkin.Controls.DMButtonCloseLight();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.NAME = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.SPTP = new CCWin.SkinControl.SkinPictureBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.M_DIM1_ID = new CCWin.SkinControl.SkinTextBox();
            this.VALUE = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM2_ID = new CCWin.SkinControl.SkinTextBox();
            this.SERIALNO = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM19_ID = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.M_DIM3_ID = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel11 = new CCWin.SkinControl.SkinLabel();
            this.M_DIM4_ID = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM5_ID = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel12 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel13 = new CCWin.SkinControl.SkinLabel();
            this.M_DIM6_ID = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM7_ID = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel14 = new CCWin.SkinControl.SkinLabel();
            this.M_DIM8_ID = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM9_ID = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM18_ID = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel15 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel16 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel17 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel18 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel19 = new CCWin.SkinControl.SkinLabel();
            this.M_DIM10_ID = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM11_ID = new CCWin.SkinControl.SkinTextBox();
            this.C_SUPPLIER_ID = new CCWin.SkinControl.SkinTextBox();
            this.M_DIM20_ID = new CCWin.SkinControl.SkinTextBox();
            this.JYY = new CCWin.SkinControl.SkinTextBox();
            this.ZXBZ = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel20 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel21 = new CCWin.SkinControl.SkinLabel();
            this.WWWKD = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel22 = new CCWin.SkinControl.SkinLabel();
            this.UPTIME = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel23 = new CCWin.SkinControl.SkinLabel();
            this.ENDTIME = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel24 = new CCWin.SkinControl.SkinLabel();
            this.DIFSUPPLY = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel25 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel26 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel27 = new CCWin.SkinControl.SkinLabel();
            this.M_SIZEGROUP_ID = new CCWin.SkinControl.SkinTextBox();
            this.PRECOST = new CCWin.SkinControl.SkinTextBox();
            this.PRICELIST = new CCWin.SkinControl.SkinTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.NAME.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPTP)).BeginInit();
            this.M_DIM1_ID.SuspendLayout();
            this.VALUE.SuspendLayout();
            this.M_DIM2_ID.SuspendLayout();
            this.SERIALNO.SuspendLayout();
            this.M_DIM19_ID.SuspendLayout();
            this.M_DIM3_ID.SuspendLayout();
            this.M_DIM4_ID.SuspendLayout();
            this.M_DIM5_ID.SuspendLayout();
            this.M_DIM6_ID.SuspendLayout();
            this.M_DIM7_ID.SuspendLayout();
            this.M_DIM8_ID.SuspendLayout();
            this.M_DIM9_ID.SuspendLayout();
            this.M_DIM18_ID.SuspendLayout();
            this.M_DIM10_ID.SuspendLayout();
            this.M_DIM11_ID.SuspendLayout();
            this.C_SUPPLIER_ID.SuspendLayout();
            this.M_DIM20_ID.SuspendLayout();
            this.JYY.SuspendLayout();
            this.ZXBZ.SuspendLayout();
            this.WWWKD.SuspendLayout();
            this.UPTIME.SuspendLayout();
            this.ENDTIME.SuspendLayout();
            this.DIFSUPPLY.SuspendLayout();
            this.M_SIZEGROUP_ID.SuspendLayout();
            this.PRECOST.SuspendLayout();
            this.PRICELIST.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NO,
            this.VALUE1,
            this.VALUE2,
            this.M_PRODUCT_ID,
            this.SERIALNO_1,
            this.VALUE1_CODE,
            this.VALUE2_CODE,
            this.GET_PDT_VALUEPRICE,
            this.GET_PDT_VLUSNO,
            this.FORCODE,
            this.PNUM,
            this.id,
            this.IMAGEURL});
            this.dataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.Location = new System.Drawing.Point(7, 488);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(886, 205);
            this.dataGridView1.TabIndex = 222;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // NO
            // 
            this.NO.HeaderText = "条码";
            this.NO.Name = "NO";
            this.NO.ReadOnly = true;
            this.NO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VALUE1
            // 
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Red;
            this.VALUE1.DefaultCellStyle = dataGridViewCellStyle1;
            this.VALUE1.HeaderText = "颜色";
            this.VALUE1.Name = "VALUE1";
            this.VALUE1.ReadOnly = true;
            this.VALUE1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VALUE2
            // 
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Red;
            this.VALUE2.DefaultCellStyle = dataGridViewCellStyle2;
            this.VALUE2.HeaderText = "尺寸名";
            this.VALUE2.Name = "VALUE2";
            this.VALUE2.ReadOnly = true;
            this.VALUE2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // M_PRODUCT_ID
            // 
            this.M_PRODUCT_ID.HeaderText = "商品";
            this.M_PRODUCT_ID.Name = "M_PRODUCT_ID";
            this.M_PRODUCT_ID.ReadOnly = true;
            this.M_PRODUCT_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SERIALNO_1
            // 
            this.SERIALNO_1.HeaderText = "原厂编号";
            this.SERIALNO_1.Name = "SERIALNO_1";
            this.SERIALNO_1.ReadOnly = true;
            this.SERIALNO_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VALUE1_CODE
            // 
            this.VALUE1_CODE.HeaderText = "色号";
            this.VALUE1_CODE.Name = "VALUE1_CODE";
            this.VALUE1_CODE.ReadOnly = true;
            this.VALUE1_CODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // VALUE2_CODE
            // 
            this.VALUE2_CODE.HeaderText = "尺寸";
            this.VALUE2_CODE.Name = "VALUE2_CODE";
            this.VALUE2_CODE.ReadOnly = true;
            this.VALUE2_CODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GET_PDT_VALUEPRICE
            // 
            this.GET_PDT_VALUEPRICE.HeaderText = "品名+价格";
            this.GET_PDT_VALUEPRICE.Name = "GET_PDT_VALUEPRICE";
            this.GET_PDT_VALUEPRICE.ReadOnly = true;
            this.GET_PDT_VALUEPRICE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // GET_PDT_VLUSNO
            // 
            this.GET_PDT_VLUSNO.HeaderText = "品名+原厂编号";
            this.GET_PDT_VLUSNO.Name = "GET_PDT_VLUSNO";
            this.GET_PDT_VLUSNO.ReadOnly = true;
            this.GET_PDT_VLUSNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FORCODE
            // 
            this.FORCODE.HeaderText = "外部条码";
            this.FORCODE.Name = "FORCODE";
            this.FORCODE.ReadOnly = true;
            this.FORCODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PNUM
            // 
            this.PNUM.HeaderText = "打印数量";
            this.PNUM.Name = "PNUM";
            this.PNUM.ReadOnly = true;
            this.PNUM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // id
            // 
            this.id.HeaderText = "objectId";
            this.id.Name = "id";
            this.id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id.Visible = false;
            // 
            // IMAGEURL
            // 
            this.IMAGEURL.HeaderText = "图片链接";
            this.IMAGEURL.Name = "IMAGEURL";
            this.IMAGEURL.Visible = false;
            // 
            // dmButtonMin1
            // 
            this.dmButtonMin1.BackColor = System.Drawing.Color.Transparent;
            this.dmButtonMin1.Location = new System.Drawing.Point(827, 0);
            this.dmButtonMin1.Name = "dmButtonMin1";
            this.dmButtonMin1.Size = new System.Drawing.Size(30, 27);
            this.dmButtonMin1.TabIndex = 2;
            this.dmButtonMin1.Click += new System.EventHandler(this.dmButtonMin1_Click);
            // 
            // dmButtonCloseLight1
            // 
            this.dmButtonCloseLight1.BackColor = System.Drawing.Color.Red;
            this.dmButtonCloseLight1.Location = new System.Drawing.Point(863, 0);
            this.dmButtonCloseLight1.MaximumSize = new System.Drawing.Size(30, 27);
            this.dmButtonCloseLight1.MinimumSize = new System.Drawing.Size(30, 27);
            this.dmButtonCloseLight1.Name = "dmButtonCloseLight1";
            this.dmButtonCloseLight1.Size = new System.Drawing.Size(30, 27);
            this.dmButtonCloseLight1.TabIndex = 3;
            this.dmButtonCloseLight1.Click += new System.EventHandler(this.dmButtonClose1_Click);
            // 
            // skinLabel1
            // 
            this.skinLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel1.Location = new System.Drawing.Point(22, 63);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(63, 23);
            this.skinLabel1.TabIndex = 4;
            this.skinLabel1.Text = "款号：";
            this.skinLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // NAME
            // 
            this.NAME.BackColor = System.Drawing.Color.Transparent;
            this.NAME.Icon = null;
            this.NAME.IconIsButton = false;
            this.NAME.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.NAME.Location = new System.Drawing.Point(88, 58);
            this.NAME.Margin = new System.Windows.Forms.Padding(0);
            this.NAME.MinimumSize = new System.Drawing.Size(28, 28);
            this.NAME.MouseBack = null;
            this.NAME.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.NAME.Name = "NAME";
            this.NAME.NormlBack = null;
            this.NAME.Padding = new System.Windows.Forms.Padding(5);
            this.NAME.Size = new System.Drawing.Size(332, 28);
            this.NAME.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NAME.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NAME.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.NAME.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.NAME.SkinTxt.Multiline = true;
            this.NAME.SkinTxt.Name = "BaseText";
            this.NAME.SkinTxt.ReadOnly = true;
            this.NAME.SkinTxt.Size = new System.Drawing.Size(322, 18);
            this.NAME.SkinTxt.TabIndex = 0;
            this.NAME.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.NAME.SkinTxt.WaterText = "";
            this.NAME.TabIndex = 5;
            // 
            // skinLabel2
            // 
            this.skinLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel2.Location = new System.Drawing.Point(-5, 107);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(90, 23);
            this.skinLabel2.TabIndex = 6;
            this.skinLabel2.Text = "原厂编号：";
            this.skinLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel3
            // 
            this.skinLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel3.Location = new System.Drawing.Point(7, 260);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(78, 23);
            this.skinLabel3.TabIndex = 7;
            this.skinLabel3.Text = "检验员：";
            this.skinLabel3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel4
            // 
            this.skinLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel4.Location = new System.Drawing.Point(22, 220);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(63, 23);
            this.skinLabel4.TabIndex = 8;
            this.skinLabel4.Text = "波段：";
            this.skinLabel4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel5
            // 
            this.skinLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel5.Location = new System.Drawing.Point(22, 182);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(63, 23);
            this.skinLabel5.TabIndex = 9;
            this.skinLabel5.Text = "产地：";
            this.skinLabel5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel6
            // 
            this.skinLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel6.Location = new System.Drawing.Point(22, 145);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(63, 23);
            this.skinLabel6.TabIndex = 10;
            this.skinLabel6.Text = "季节：";
            this.skinLabel6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // SPTP
            // 
            this.SPTP.BackColor = System.Drawing.Color.Transparent;
            this.SPTP.BackgroundImage = global::Print_system.Properties.Resources.nosptp;
            this.SPTP.Location = new System.Drawing.Point(428, 260);
            this.SPTP.Name = "SPTP";
            this.SPTP.Size = new System.Drawing.Size(463, 222);
            this.SPTP.TabIndex = 11;
            this.SPTP.TabStop = false;
            // 
            // skinLabel7
            // 
            this.skinLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel7.Location = new System.Drawing.Point(235, 107);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(63, 23);
            this.skinLabel7.TabIndex = 12;
            this.skinLabel7.Text = "品牌：";
            this.skinLabel7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel8
            // 
            this.skinLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel8.Location = new System.Drawing.Point(441, 63);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(63, 23);
            this.skinLabel8.TabIndex = 13;
            this.skinLabel8.Text = "品名：";
            this.skinLabel8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel9
            // 
            this.skinLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel9.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel9.Location = new System.Drawing.Point(424, 107);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(80, 23);
            this.skinLabel9.TabIndex = 14;
            this.skinLabel9.Text = "新老品：";
            this.skinLabel9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // M_DIM1_ID
            // 
            this.M_DIM1_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM1_ID.Icon = null;
            this.M_DIM1_ID.IconIsButton = false;
            this.M_DIM1_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM1_ID.Location = new System.Drawing.Point(301, 102);
            this.M_DIM1_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM1_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM1_ID.MouseBack = null;
            this.M_DIM1_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM1_ID.Name = "M_DIM1_ID";
            this.M_DIM1_ID.NormlBack = null;
            this.M_DIM1_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM1_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM1_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM1_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM1_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM1_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM1_ID.SkinTxt.Multiline = true;
            this.M_DIM1_ID.SkinTxt.Name = "BaseText";
            this.M_DIM1_ID.SkinTxt.ReadOnly = true;
            this.M_DIM1_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM1_ID.SkinTxt.TabIndex = 0;
            this.M_DIM1_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM1_ID.SkinTxt.WaterText = "";
            this.M_DIM1_ID.TabIndex = 15;
            // 
            // VALUE
            // 
            this.VALUE.BackColor = System.Drawing.Color.Transparent;
            this.VALUE.Icon = null;
            this.VALUE.IconIsButton = false;
            this.VALUE.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE.Location = new System.Drawing.Point(507, 58);
            this.VALUE.Margin = new System.Windows.Forms.Padding(0);
            this.VALUE.MinimumSize = new System.Drawing.Size(28, 28);
            this.VALUE.MouseBack = null;
            this.VALUE.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.VALUE.Name = "VALUE";
            this.VALUE.NormlBack = null;
            this.VALUE.Padding = new System.Windows.Forms.Padding(5);
            this.VALUE.Size = new System.Drawing.Size(335, 28);
            this.VALUE.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.VALUE.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VALUE.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.VALUE.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.VALUE.SkinTxt.Multiline = true;
            this.VALUE.SkinTxt.Name = "BaseText";
            this.VALUE.SkinTxt.ReadOnly = true;
            this.VALUE.SkinTxt.Size = new System.Drawing.Size(325, 18);
            this.VALUE.SkinTxt.TabIndex = 0;
            this.VALUE.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.VALUE.SkinTxt.WaterText = "";
            this.VALUE.TabIndex = 16;
            // 
            // M_DIM2_ID
            // 
            this.M_DIM2_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM2_ID.Icon = null;
            this.M_DIM2_ID.IconIsButton = false;
            this.M_DIM2_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM2_ID.Location = new System.Drawing.Point(722, 102);
            this.M_DIM2_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM2_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM2_ID.MouseBack = null;
            this.M_DIM2_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM2_ID.Name = "M_DIM2_ID";
            this.M_DIM2_ID.NormlBack = null;
            this.M_DIM2_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM2_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM2_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM2_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM2_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM2_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM2_ID.SkinTxt.Multiline = true;
            this.M_DIM2_ID.SkinTxt.Name = "BaseText";
            this.M_DIM2_ID.SkinTxt.ReadOnly = true;
            this.M_DIM2_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM2_ID.SkinTxt.TabIndex = 0;
            this.M_DIM2_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM2_ID.SkinTxt.WaterText = "";
            this.M_DIM2_ID.TabIndex = 17;
            // 
            // SERIALNO
            // 
            this.SERIALNO.BackColor = System.Drawing.Color.Transparent;
            this.SERIALNO.Icon = null;
            this.SERIALNO.IconIsButton = false;
            this.SERIALNO.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.SERIALNO.Location = new System.Drawing.Point(88, 102);
            this.SERIALNO.Margin = new System.Windows.Forms.Padding(0);
            this.SERIALNO.MinimumSize = new System.Drawing.Size(28, 28);
            this.SERIALNO.MouseBack = null;
            this.SERIALNO.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.SERIALNO.Name = "SERIALNO";
            this.SERIALNO.NormlBack = null;
            this.SERIALNO.Padding = new System.Windows.Forms.Padding(5);
            this.SERIALNO.Size = new System.Drawing.Size(120, 28);
            this.SERIALNO.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SERIALNO.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SERIALNO.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.SERIALNO.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.SERIALNO.SkinTxt.Multiline = true;
            this.SERIALNO.SkinTxt.Name = "BaseText";
            this.SERIALNO.SkinTxt.ReadOnly = true;
            this.SERIALNO.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.SERIALNO.SkinTxt.TabIndex = 0;
            this.SERIALNO.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.SERIALNO.SkinTxt.WaterText = "";
            this.SERIALNO.TabIndex = 18;
            // 
            // M_DIM19_ID
            // 
            this.M_DIM19_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM19_ID.Icon = null;
            this.M_DIM19_ID.IconIsButton = false;
            this.M_DIM19_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM19_ID.Location = new System.Drawing.Point(507, 102);
            this.M_DIM19_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM19_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM19_ID.MouseBack = null;
            this.M_DIM19_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM19_ID.Name = "M_DIM19_ID";
            this.M_DIM19_ID.NormlBack = null;
            this.M_DIM19_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM19_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM19_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM19_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM19_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM19_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM19_ID.SkinTxt.Multiline = true;
            this.M_DIM19_ID.SkinTxt.Name = "BaseText";
            this.M_DIM19_ID.SkinTxt.ReadOnly = true;
            this.M_DIM19_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM19_ID.SkinTxt.TabIndex = 0;
            this.M_DIM19_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM19_ID.SkinTxt.WaterText = "";
            this.M_DIM19_ID.TabIndex = 19;
            // 
            // skinLabel10
            // 
            this.skinLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel10.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel10.Location = new System.Drawing.Point(656, 107);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(63, 23);
            this.skinLabel10.TabIndex = 20;
            this.skinLabel10.Text = "年份：";
            this.skinLabel10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // M_DIM3_ID
            // 
            this.M_DIM3_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM3_ID.Icon = null;
            this.M_DIM3_ID.IconIsButton = false;
            this.M_DIM3_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM3_ID.Location = new System.Drawing.Point(88, 140);
            this.M_DIM3_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM3_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM3_ID.MouseBack = null;
            this.M_DIM3_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM3_ID.Name = "M_DIM3_ID";
            this.M_DIM3_ID.NormlBack = null;
            this.M_DIM3_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM3_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM3_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM3_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM3_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM3_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM3_ID.SkinTxt.Multiline = true;
            this.M_DIM3_ID.SkinTxt.Name = "BaseText";
            this.M_DIM3_ID.SkinTxt.ReadOnly = true;
            this.M_DIM3_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM3_ID.SkinTxt.TabIndex = 0;
            this.M_DIM3_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM3_ID.SkinTxt.WaterText = "";
            this.M_DIM3_ID.TabIndex = 21;
            // 
            // skinLabel11
            // 
            this.skinLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel11.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel11.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel11.BorderColor = System.Drawing.Color.White;
            this.skinLabel11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel11.Location = new System.Drawing.Point(235, 145);
            this.skinLabel11.Name = "skinLabel11";
            this.skinLabel11.Size = new System.Drawing.Size(63, 23);
            this.skinLabel11.TabIndex = 22;
            this.skinLabel11.Text = "月份：";
            this.skinLabel11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // M_DIM4_ID
            // 
            this.M_DIM4_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM4_ID.Icon = null;
            this.M_DIM4_ID.IconIsButton = false;
            this.M_DIM4_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM4_ID.Location = new System.Drawing.Point(300, 140);
            this.M_DIM4_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM4_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM4_ID.MouseBack = null;
            this.M_DIM4_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM4_ID.Name = "M_DIM4_ID";
            this.M_DIM4_ID.NormlBack = null;
            this.M_DIM4_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM4_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM4_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM4_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM4_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM4_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM4_ID.SkinTxt.Multiline = true;
            this.M_DIM4_ID.SkinTxt.Name = "BaseText";
            this.M_DIM4_ID.SkinTxt.ReadOnly = true;
            this.M_DIM4_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM4_ID.SkinTxt.TabIndex = 0;
            this.M_DIM4_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM4_ID.SkinTxt.WaterText = "";
            this.M_DIM4_ID.TabIndex = 23;
            // 
            // M_DIM5_ID
            // 
            this.M_DIM5_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM5_ID.Icon = null;
            this.M_DIM5_ID.IconIsButton = false;
            this.M_DIM5_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM5_ID.Location = new System.Drawing.Point(507, 140);
            this.M_DIM5_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM5_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM5_ID.MouseBack = null;
            this.M_DIM5_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM5_ID.Name = "M_DIM5_ID";
            this.M_DIM5_ID.NormlBack = null;
            this.M_DIM5_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM5_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM5_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM5_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM5_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM5_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM5_ID.SkinTxt.Multiline = true;
            this.M_DIM5_ID.SkinTxt.Name = "BaseText";
            this.M_DIM5_ID.SkinTxt.ReadOnly = true;
            this.M_DIM5_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM5_ID.SkinTxt.TabIndex = 0;
            this.M_DIM5_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM5_ID.SkinTxt.WaterText = "";
            this.M_DIM5_ID.TabIndex = 24;
            // 
            // skinLabel12
            // 
            this.skinLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel12.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel12.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            this.skinLabel12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel12.Location = new System.Drawing.Point(441, 145);
            this.skinLabel12.Name = "skinLabel12";
            this.skinLabel12.Size = new System.Drawing.Size(63, 23);
            this.skinLabel12.TabIndex = 25;
            this.skinLabel12.Text = "风格：";
            this.skinLabel12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel13
            // 
            this.skinLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel13.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel13.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            this.skinLabel13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel13.Location = new System.Drawing.Point(656, 145);
            this.skinLabel13.Name = "skinLabel13";
            this.skinLabel13.Size = new System.Drawing.Size(63, 23);
            this.skinLabel13.TabIndex = 26;
            this.skinLabel13.Text = "材质：";
            this.skinLabel13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // M_DIM6_ID
            // 
            this.M_DIM6_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM6_ID.Icon = null;
            this.M_DIM6_ID.IconIsButton = false;
            this.M_DIM6_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM6_ID.Location = new System.Drawing.Point(722, 140);
            this.M_DIM6_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM6_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM6_ID.MouseBack = null;
            this.M_DIM6_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM6_ID.Name = "M_DIM6_ID";
            this.M_DIM6_ID.NormlBack = null;
            this.M_DIM6_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM6_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM6_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM6_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM6_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM6_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM6_ID.SkinTxt.Multiline = true;
            this.M_DIM6_ID.SkinTxt.Name = "BaseText";
            this.M_DIM6_ID.SkinTxt.ReadOnly = true;
            this.M_DIM6_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM6_ID.SkinTxt.TabIndex = 0;
            this.M_DIM6_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM6_ID.SkinTxt.WaterText = "";
            this.M_DIM6_ID.TabIndex = 27;
            // 
            // M_DIM7_ID
            // 
            this.M_DIM7_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM7_ID.Icon = null;
            this.M_DIM7_ID.IconIsButton = false;
            this.M_DIM7_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM7_ID.Location = new System.Drawing.Point(88, 177);
            this.M_DIM7_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM7_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM7_ID.MouseBack = null;
            this.M_DIM7_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM7_ID.Name = "M_DIM7_ID";
            this.M_DIM7_ID.NormlBack = null;
            this.M_DIM7_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM7_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM7_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM7_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM7_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM7_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM7_ID.SkinTxt.Multiline = true;
            this.M_DIM7_ID.SkinTxt.Name = "BaseText";
            this.M_DIM7_ID.SkinTxt.ReadOnly = true;
            this.M_DIM7_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM7_ID.SkinTxt.TabIndex = 0;
            this.M_DIM7_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM7_ID.SkinTxt.WaterText = "";
            this.M_DIM7_ID.TabIndex = 28;
            // 
            // skinLabel14
            // 
            this.skinLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel14.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel14.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel14.BorderColor = System.Drawing.Color.White;
            this.skinLabel14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel14.Location = new System.Drawing.Point(216, 182);
            this.skinLabel14.Name = "skinLabel14";
            this.skinLabel14.Size = new System.Drawing.Size(82, 23);
            this.skinLabel14.TabIndex = 29;
            this.skinLabel14.Text = "售卖属性：";
            this.skinLabel14.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // M_DIM8_ID
            // 
            this.M_DIM8_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM8_ID.Icon = null;
            this.M_DIM8_ID.IconIsButton = false;
            this.M_DIM8_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM8_ID.Location = new System.Drawing.Point(301, 177);
            this.M_DIM8_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM8_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM8_ID.MouseBack = null;
            this.M_DIM8_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM8_ID.Name = "M_DIM8_ID";
            this.M_DIM8_ID.NormlBack = null;
            this.M_DIM8_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM8_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM8_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM8_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM8_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM8_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM8_ID.SkinTxt.Multiline = true;
            this.M_DIM8_ID.SkinTxt.Name = "BaseText";
            this.M_DIM8_ID.SkinTxt.ReadOnly = true;
            this.M_DIM8_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM8_ID.SkinTxt.TabIndex = 0;
            this.M_DIM8_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM8_ID.SkinTxt.WaterText = "";
            this.M_DIM8_ID.TabIndex = 30;
            // 
            // M_DIM9_ID
            // 
            this.M_DIM9_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM9_ID.Icon = null;
            this.M_DIM9_ID.IconIsButton = false;
            this.M_DIM9_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM9_ID.Location = new System.Drawing.Point(722, 177);
            this.M_DIM9_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM9_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM9_ID.MouseBack = null;
            this.M_DIM9_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM9_ID.Name = "M_DIM9_ID";
            this.M_DIM9_ID.NormlBack = null;
            this.M_DIM9_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM9_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM9_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM9_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM9_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM9_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM9_ID.SkinTxt.Multiline = true;
            this.M_DIM9_ID.SkinTxt.Name = "BaseText";
            this.M_DIM9_ID.SkinTxt.ReadOnly = true;
            this.M_DIM9_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM9_ID.SkinTxt.TabIndex = 0;
            this.M_DIM9_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM9_ID.SkinTxt.WaterText = "";
            this.M_DIM9_ID.TabIndex = 31;
            // 
            // M_DIM18_ID
            // 
            this.M_DIM18_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM18_ID.Icon = null;
            this.M_DIM18_ID.IconIsButton = false;
            this.M_DIM18_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM18_ID.Location = new System.Drawing.Point(507, 177);
            this.M_DIM18_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM18_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM18_ID.MouseBack = null;
            this.M_DIM18_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM18_ID.Name = "M_DIM18_ID";
            this.M_DIM18_ID.NormlBack = null;
            this.M_DIM18_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM18_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM18_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM18_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM18_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM18_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM18_ID.SkinTxt.Multiline = true;
            this.M_DIM18_ID.SkinTxt.Name = "BaseText";
            this.M_DIM18_ID.SkinTxt.ReadOnly = true;
            this.M_DIM18_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM18_ID.SkinTxt.TabIndex = 0;
            this.M_DIM18_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM18_ID.SkinTxt.WaterText = "";
            this.M_DIM18_ID.TabIndex = 32;
            // 
            // skinLabel15
            // 
            this.skinLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel15.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel15.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel15.BorderColor = System.Drawing.Color.White;
            this.skinLabel15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel15.Location = new System.Drawing.Point(656, 182);
            this.skinLabel15.Name = "skinLabel15";
            this.skinLabel15.Size = new System.Drawing.Size(63, 23);
            this.skinLabel15.TabIndex = 33;
            this.skinLabel15.Text = "系列：";
            this.skinLabel15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel16
            // 
            this.skinLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel16.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel16.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel16.BorderColor = System.Drawing.Color.White;
            this.skinLabel16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel16.Location = new System.Drawing.Point(441, 182);
            this.skinLabel16.Name = "skinLabel16";
            this.skinLabel16.Size = new System.Drawing.Size(63, 23);
            this.skinLabel16.TabIndex = 34;
            this.skinLabel16.Text = "单位：";
            this.skinLabel16.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel17
            // 
            this.skinLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel17.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel17.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel17.BorderColor = System.Drawing.Color.White;
            this.skinLabel17.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel17.Location = new System.Drawing.Point(211, 220);
            this.skinLabel17.Name = "skinLabel17";
            this.skinLabel17.Size = new System.Drawing.Size(87, 23);
            this.skinLabel17.TabIndex = 35;
            this.skinLabel17.Text = "售价类型：";
            this.skinLabel17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel18
            // 
            this.skinLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel18.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel18.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel18.BorderColor = System.Drawing.Color.White;
            this.skinLabel18.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel18.Location = new System.Drawing.Point(428, 220);
            this.skinLabel18.Name = "skinLabel18";
            this.skinLabel18.Size = new System.Drawing.Size(76, 23);
            this.skinLabel18.TabIndex = 36;
            this.skinLabel18.Text = "供应商：";
            this.skinLabel18.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel19
            // 
            this.skinLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel19.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel19.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel19.BorderColor = System.Drawing.Color.White;
            this.skinLabel19.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel19.Location = new System.Drawing.Point(630, 220);
            this.skinLabel19.Name = "skinLabel19";
            this.skinLabel19.Size = new System.Drawing.Size(89, 23);
            this.skinLabel19.TabIndex = 37;
            this.skinLabel19.Text = "品牌大类：";
            this.skinLabel19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // M_DIM10_ID
            // 
            this.M_DIM10_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM10_ID.Icon = null;
            this.M_DIM10_ID.IconIsButton = false;
            this.M_DIM10_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM10_ID.Location = new System.Drawing.Point(88, 215);
            this.M_DIM10_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM10_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM10_ID.MouseBack = null;
            this.M_DIM10_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM10_ID.Name = "M_DIM10_ID";
            this.M_DIM10_ID.NormlBack = null;
            this.M_DIM10_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM10_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM10_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM10_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM10_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM10_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM10_ID.SkinTxt.Multiline = true;
            this.M_DIM10_ID.SkinTxt.Name = "BaseText";
            this.M_DIM10_ID.SkinTxt.ReadOnly = true;
            this.M_DIM10_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM10_ID.SkinTxt.TabIndex = 0;
            this.M_DIM10_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM10_ID.SkinTxt.WaterText = "";
            this.M_DIM10_ID.TabIndex = 38;
            // 
            // M_DIM11_ID
            // 
            this.M_DIM11_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM11_ID.Icon = null;
            this.M_DIM11_ID.IconIsButton = false;
            this.M_DIM11_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM11_ID.Location = new System.Drawing.Point(301, 215);
            this.M_DIM11_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM11_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM11_ID.MouseBack = null;
            this.M_DIM11_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM11_ID.Name = "M_DIM11_ID";
            this.M_DIM11_ID.NormlBack = null;
            this.M_DIM11_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM11_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM11_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM11_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM11_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM11_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM11_ID.SkinTxt.Multiline = true;
            this.M_DIM11_ID.SkinTxt.Name = "BaseText";
            this.M_DIM11_ID.SkinTxt.ReadOnly = true;
            this.M_DIM11_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM11_ID.SkinTxt.TabIndex = 0;
            this.M_DIM11_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM11_ID.SkinTxt.WaterText = "";
            this.M_DIM11_ID.TabIndex = 39;
            // 
            // C_SUPPLIER_ID
            // 
            this.C_SUPPLIER_ID.BackColor = System.Drawing.Color.Transparent;
            this.C_SUPPLIER_ID.Icon = null;
            this.C_SUPPLIER_ID.IconIsButton = false;
            this.C_SUPPLIER_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.C_SUPPLIER_ID.Location = new System.Drawing.Point(507, 215);
            this.C_SUPPLIER_ID.Margin = new System.Windows.Forms.Padding(0);
            this.C_SUPPLIER_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.C_SUPPLIER_ID.MouseBack = null;
            this.C_SUPPLIER_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.C_SUPPLIER_ID.Name = "C_SUPPLIER_ID";
            this.C_SUPPLIER_ID.NormlBack = null;
            this.C_SUPPLIER_ID.Padding = new System.Windows.Forms.Padding(5);
            this.C_SUPPLIER_ID.Size = new System.Drawing.Size(120, 28);
            this.C_SUPPLIER_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.C_SUPPLIER_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.C_SUPPLIER_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.C_SUPPLIER_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.C_SUPPLIER_ID.SkinTxt.Multiline = true;
            this.C_SUPPLIER_ID.SkinTxt.Name = "BaseText";
            this.C_SUPPLIER_ID.SkinTxt.ReadOnly = true;
            this.C_SUPPLIER_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.C_SUPPLIER_ID.SkinTxt.TabIndex = 0;
            this.C_SUPPLIER_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.C_SUPPLIER_ID.SkinTxt.WaterText = "";
            this.C_SUPPLIER_ID.TabIndex = 40;
            // 
            // M_DIM20_ID
            // 
            this.M_DIM20_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_DIM20_ID.Icon = null;
            this.M_DIM20_ID.IconIsButton = false;
            this.M_DIM20_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM20_ID.Location = new System.Drawing.Point(722, 215);
            this.M_DIM20_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_DIM20_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_DIM20_ID.MouseBack = null;
            this.M_DIM20_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_DIM20_ID.Name = "M_DIM20_ID";
            this.M_DIM20_ID.NormlBack = null;
            this.M_DIM20_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_DIM20_ID.Size = new System.Drawing.Size(120, 28);
            this.M_DIM20_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_DIM20_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_DIM20_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_DIM20_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_DIM20_ID.SkinTxt.Multiline = true;
            this.M_DIM20_ID.SkinTxt.Name = "BaseText";
            this.M_DIM20_ID.SkinTxt.ReadOnly = true;
            this.M_DIM20_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_DIM20_ID.SkinTxt.TabIndex = 0;
            this.M_DIM20_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_DIM20_ID.SkinTxt.WaterText = "";
            this.M_DIM20_ID.TabIndex = 41;
            // 
            // JYY
            // 
            this.JYY.BackColor = System.Drawing.Color.Transparent;
            this.JYY.Icon = null;
            this.JYY.IconIsButton = false;
            this.JYY.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.JYY.Location = new System.Drawing.Point(88, 255);
            this.JYY.Margin = new System.Windows.Forms.Padding(0);
            this.JYY.MinimumSize = new System.Drawing.Size(28, 28);
            this.JYY.MouseBack = null;
            this.JYY.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.JYY.Name = "JYY";
            this.JYY.NormlBack = null;
            this.JYY.Padding = new System.Windows.Forms.Padding(5);
            this.JYY.Size = new System.Drawing.Size(120, 28);
            this.JYY.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.JYY.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.JYY.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.JYY.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.JYY.SkinTxt.Multiline = true;
            this.JYY.SkinTxt.Name = "BaseText";
            this.JYY.SkinTxt.ReadOnly = true;
            this.JYY.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.JYY.SkinTxt.TabIndex = 0;
            this.JYY.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.JYY.SkinTxt.WaterText = "";
            this.JYY.TabIndex = 42;
            // 
            // ZXBZ
            // 
            this.ZXBZ.BackColor = System.Drawing.Color.Transparent;
            this.ZXBZ.Icon = null;
            this.ZXBZ.IconIsButton = false;
            this.ZXBZ.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.ZXBZ.Location = new System.Drawing.Point(300, 255);
            this.ZXBZ.Margin = new System.Windows.Forms.Padding(0);
            this.ZXBZ.MinimumSize = new System.Drawing.Size(28, 28);
            this.ZXBZ.MouseBack = null;
            this.ZXBZ.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.ZXBZ.Name = "ZXBZ";
            this.ZXBZ.NormlBack = null;
            this.ZXBZ.Padding = new System.Windows.Forms.Padding(5);
            this.ZXBZ.Size = new System.Drawing.Size(120, 28);
            this.ZXBZ.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ZXBZ.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ZXBZ.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.ZXBZ.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.ZXBZ.SkinTxt.Multiline = true;
            this.ZXBZ.SkinTxt.Name = "BaseText";
            this.ZXBZ.SkinTxt.ReadOnly = true;
            this.ZXBZ.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.ZXBZ.SkinTxt.TabIndex = 0;
            this.ZXBZ.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.ZXBZ.SkinTxt.WaterText = "";
            this.ZXBZ.TabIndex = 43;
            // 
            // skinLabel20
            // 
            this.skinLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel20.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel20.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel20.BorderColor = System.Drawing.Color.White;
            this.skinLabel20.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel20.Location = new System.Drawing.Point(211, 260);
            this.skinLabel20.Name = "skinLabel20";
            this.skinLabel20.Size = new System.Drawing.Size(87, 23);
            this.skinLabel20.TabIndex = 44;
            this.skinLabel20.Text = "执行标准：";
            this.skinLabel20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel21
            // 
            this.skinLabel21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel21.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel21.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel21.BorderColor = System.Drawing.Color.White;
            this.skinLabel21.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel21.Location = new System.Drawing.Point(-2, 303);
            this.skinLabel21.Name = "skinLabel21";
            this.skinLabel21.Size = new System.Drawing.Size(87, 23);
            this.skinLabel21.TabIndex = 45;
            this.skinLabel21.Text = "吊牌地址：";
            this.skinLabel21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // WWWKD
            // 
            this.WWWKD.BackColor = System.Drawing.Color.Transparent;
            this.WWWKD.Icon = null;
            this.WWWKD.IconIsButton = false;
            this.WWWKD.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.WWWKD.Location = new System.Drawing.Point(88, 298);
            this.WWWKD.Margin = new System.Windows.Forms.Padding(0);
            this.WWWKD.MinimumSize = new System.Drawing.Size(28, 28);
            this.WWWKD.MouseBack = null;
            this.WWWKD.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.WWWKD.Name = "WWWKD";
            this.WWWKD.NormlBack = null;
            this.WWWKD.Padding = new System.Windows.Forms.Padding(5);
            this.WWWKD.Size = new System.Drawing.Size(332, 28);
            this.WWWKD.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.WWWKD.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WWWKD.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.WWWKD.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.WWWKD.SkinTxt.Multiline = true;
            this.WWWKD.SkinTxt.Name = "BaseText";
            this.WWWKD.SkinTxt.ReadOnly = true;
            this.WWWKD.SkinTxt.Size = new System.Drawing.Size(322, 18);
            this.WWWKD.SkinTxt.TabIndex = 0;
            this.WWWKD.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.WWWKD.SkinTxt.WaterText = "";
            this.WWWKD.TabIndex = 46;
            // 
            // skinLabel22
            // 
            this.skinLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel22.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel22.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel22.BorderColor = System.Drawing.Color.White;
            this.skinLabel22.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel22.Location = new System.Drawing.Point(-2, 344);
            this.skinLabel22.Name = "skinLabel22";
            this.skinLabel22.Size = new System.Drawing.Size(87, 23);
            this.skinLabel22.TabIndex = 47;
            this.skinLabel22.Text = "上柜日期：";
            this.skinLabel22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // UPTIME
            // 
            this.UPTIME.BackColor = System.Drawing.Color.Transparent;
            this.UPTIME.Icon = null;
            this.UPTIME.IconIsButton = false;
            this.UPTIME.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.UPTIME.Location = new System.Drawing.Point(88, 339);
            this.UPTIME.Margin = new System.Windows.Forms.Padding(0);
            this.UPTIME.MinimumSize = new System.Drawing.Size(28, 28);
            this.UPTIME.MouseBack = null;
            this.UPTIME.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.UPTIME.Name = "UPTIME";
            this.UPTIME.NormlBack = null;
            this.UPTIME.Padding = new System.Windows.Forms.Padding(5);
            this.UPTIME.Size = new System.Drawing.Size(103, 28);
            this.UPTIME.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.UPTIME.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UPTIME.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.UPTIME.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.UPTIME.SkinTxt.Multiline = true;
            this.UPTIME.SkinTxt.Name = "BaseText";
            this.UPTIME.SkinTxt.ReadOnly = true;
            this.UPTIME.SkinTxt.Size = new System.Drawing.Size(93, 18);
            this.UPTIME.SkinTxt.TabIndex = 0;
            this.UPTIME.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.UPTIME.SkinTxt.WaterText = "";
            this.UPTIME.TabIndex = 48;
            // 
            // skinLabel23
            // 
            this.skinLabel23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel23.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel23.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel23.BorderColor = System.Drawing.Color.White;
            this.skinLabel23.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel23.Location = new System.Drawing.Point(191, 344);
            this.skinLabel23.Margin = new System.Windows.Forms.Padding(0);
            this.skinLabel23.Name = "skinLabel23";
            this.skinLabel23.Size = new System.Drawing.Size(107, 23);
            this.skinLabel23.TabIndex = 49;
            this.skinLabel23.Text = "要货截止日期：";
            this.skinLabel23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ENDTIME
            // 
            this.ENDTIME.BackColor = System.Drawing.Color.Transparent;
            this.ENDTIME.Icon = null;
            this.ENDTIME.IconIsButton = false;
            this.ENDTIME.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.ENDTIME.Location = new System.Drawing.Point(300, 339);
            this.ENDTIME.Margin = new System.Windows.Forms.Padding(0);
            this.ENDTIME.MinimumSize = new System.Drawing.Size(28, 28);
            this.ENDTIME.MouseBack = null;
            this.ENDTIME.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.ENDTIME.Name = "ENDTIME";
            this.ENDTIME.NormlBack = null;
            this.ENDTIME.Padding = new System.Windows.Forms.Padding(5);
            this.ENDTIME.Size = new System.Drawing.Size(120, 28);
            this.ENDTIME.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ENDTIME.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ENDTIME.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.ENDTIME.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.ENDTIME.SkinTxt.Multiline = true;
            this.ENDTIME.SkinTxt.Name = "BaseText";
            this.ENDTIME.SkinTxt.ReadOnly = true;
            this.ENDTIME.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.ENDTIME.SkinTxt.TabIndex = 0;
            this.ENDTIME.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.ENDTIME.SkinTxt.WaterText = "";
            this.ENDTIME.TabIndex = 50;
            // 
            // skinLabel24
            // 
            this.skinLabel24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel24.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel24.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel24.BorderColor = System.Drawing.Color.White;
            this.skinLabel24.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel24.Location = new System.Drawing.Point(-2, 388);
            this.skinLabel24.Name = "skinLabel24";
            this.skinLabel24.Size = new System.Drawing.Size(87, 23);
            this.skinLabel24.TabIndex = 51;
            this.skinLabel24.Text = "采购方：";
            this.skinLabel24.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // DIFSUPPLY
            // 
            this.DIFSUPPLY.BackColor = System.Drawing.Color.Transparent;
            this.DIFSUPPLY.Icon = null;
            this.DIFSUPPLY.IconIsButton = false;
            this.DIFSUPPLY.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.DIFSUPPLY.Location = new System.Drawing.Point(88, 383);
            this.DIFSUPPLY.Margin = new System.Windows.Forms.Padding(0);
            this.DIFSUPPLY.MinimumSize = new System.Drawing.Size(28, 28);
            this.DIFSUPPLY.MouseBack = null;
            this.DIFSUPPLY.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.DIFSUPPLY.Name = "DIFSUPPLY";
            this.DIFSUPPLY.NormlBack = null;
            this.DIFSUPPLY.Padding = new System.Windows.Forms.Padding(5);
            this.DIFSUPPLY.Size = new System.Drawing.Size(120, 28);
            this.DIFSUPPLY.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DIFSUPPLY.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DIFSUPPLY.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.DIFSUPPLY.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.DIFSUPPLY.SkinTxt.Multiline = true;
            this.DIFSUPPLY.SkinTxt.Name = "BaseText";
            this.DIFSUPPLY.SkinTxt.ReadOnly = true;
            this.DIFSUPPLY.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.DIFSUPPLY.SkinTxt.TabIndex = 0;
            this.DIFSUPPLY.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.DIFSUPPLY.SkinTxt.WaterText = "";
            this.DIFSUPPLY.TabIndex = 52;
            // 
            // skinLabel25
            // 
            this.skinLabel25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel25.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel25.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel25.BorderColor = System.Drawing.Color.White;
            this.skinLabel25.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel25.Location = new System.Drawing.Point(-2, 432);
            this.skinLabel25.Name = "skinLabel25";
            this.skinLabel25.Size = new System.Drawing.Size(87, 23);
            this.skinLabel25.TabIndex = 53;
            this.skinLabel25.Text = "预估成本：";
            this.skinLabel25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel26
            // 
            this.skinLabel26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel26.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel26.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel26.BorderColor = System.Drawing.Color.White;
            this.skinLabel26.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel26.Location = new System.Drawing.Point(211, 383);
            this.skinLabel26.Name = "skinLabel26";
            this.skinLabel26.Size = new System.Drawing.Size(87, 23);
            this.skinLabel26.TabIndex = 54;
            this.skinLabel26.Text = "尺寸组：";
            this.skinLabel26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // skinLabel27
            // 
            this.skinLabel27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.skinLabel27.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel27.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel27.BorderColor = System.Drawing.Color.White;
            this.skinLabel27.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.skinLabel27.Location = new System.Drawing.Point(211, 432);
            this.skinLabel27.Name = "skinLabel27";
            this.skinLabel27.Size = new System.Drawing.Size(87, 23);
            this.skinLabel27.TabIndex = 55;
            this.skinLabel27.Text = "标准价：";
            this.skinLabel27.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // M_SIZEGROUP_ID
            // 
            this.M_SIZEGROUP_ID.BackColor = System.Drawing.Color.Transparent;
            this.M_SIZEGROUP_ID.Icon = null;
            this.M_SIZEGROUP_ID.IconIsButton = false;
            this.M_SIZEGROUP_ID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_SIZEGROUP_ID.Location = new System.Drawing.Point(300, 383);
            this.M_SIZEGROUP_ID.Margin = new System.Windows.Forms.Padding(0);
            this.M_SIZEGROUP_ID.MinimumSize = new System.Drawing.Size(28, 28);
            this.M_SIZEGROUP_ID.MouseBack = null;
            this.M_SIZEGROUP_ID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.M_SIZEGROUP_ID.Name = "M_SIZEGROUP_ID";
            this.M_SIZEGROUP_ID.NormlBack = null;
            this.M_SIZEGROUP_ID.Padding = new System.Windows.Forms.Padding(5);
            this.M_SIZEGROUP_ID.Size = new System.Drawing.Size(120, 28);
            this.M_SIZEGROUP_ID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.M_SIZEGROUP_ID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M_SIZEGROUP_ID.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.M_SIZEGROUP_ID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.M_SIZEGROUP_ID.SkinTxt.Multiline = true;
            this.M_SIZEGROUP_ID.SkinTxt.Name = "BaseText";
            this.M_SIZEGROUP_ID.SkinTxt.ReadOnly = true;
            this.M_SIZEGROUP_ID.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.M_SIZEGROUP_ID.SkinTxt.TabIndex = 0;
            this.M_SIZEGROUP_ID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.M_SIZEGROUP_ID.SkinTxt.WaterText = "";
            this.M_SIZEGROUP_ID.TabIndex = 56;
            // 
            // PRECOST
            // 
            this.PRECOST.BackColor = System.Drawing.Color.Transparent;
            this.PRECOST.Icon = null;
            this.PRECOST.IconIsButton = false;
            this.PRECOST.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.PRECOST.Location = new System.Drawing.Point(88, 427);
            this.PRECOST.Margin = new System.Windows.Forms.Padding(0);
            this.PRECOST.MinimumSize = new System.Drawing.Size(28, 28);
            this.PRECOST.MouseBack = null;
            this.PRECOST.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.PRECOST.Name = "PRECOST";
            this.PRECOST.NormlBack = null;
            this.PRECOST.Padding = new System.Windows.Forms.Padding(5);
            this.PRECOST.Size = new System.Drawing.Size(120, 28);
            this.PRECOST.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PRECOST.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PRECOST.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.PRECOST.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.PRECOST.SkinTxt.Multiline = true;
            this.PRECOST.SkinTxt.Name = "BaseText";
            this.PRECOST.SkinTxt.ReadOnly = true;
            this.PRECOST.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.PRECOST.SkinTxt.TabIndex = 0;
            this.PRECOST.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.PRECOST.SkinTxt.WaterText = "";
            this.PRECOST.TabIndex = 57;
            // 
            // PRICELIST
            // 
            this.PRICELIST.BackColor = System.Drawing.Color.Transparent;
            this.PRICELIST.Icon = null;
            this.PRICELIST.IconIsButton = false;
            this.PRICELIST.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.PRICELIST.Location = new System.Drawing.Point(300, 427);
            this.PRICELIST.Margin = new System.Windows.Forms.Padding(0);
            this.PRICELIST.MinimumSize = new System.Drawing.Size(28, 28);
            this.PRICELIST.MouseBack = null;
            this.PRICELIST.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.PRICELIST.Name = "PRICELIST";
            this.PRICELIST.NormlBack = null;
            this.PRICELIST.Padding = new System.Windows.Forms.Padding(5);
            this.PRICELIST.Size = new System.Drawing.Size(120, 28);
            this.PRICELIST.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PRICELIST.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PRICELIST.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.PRICELIST.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.PRICELIST.SkinTxt.Multiline = true;
            this.PRICELIST.SkinTxt.Name = "BaseText";
            this.PRICELIST.SkinTxt.ReadOnly = true;
            this.PRICELIST.SkinTxt.Size = new System.Drawing.Size(110, 18);
            this.PRICELIST.SkinTxt.TabIndex = 0;
            this.PRICELIST.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.PRICELIST.SkinTxt.WaterText = "";
            this.PRICELIST.TabIndex = 58;
            // 
            // TM_list
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.PRICELIST);
            this.Controls.Add(this.PRECOST);
            this.Controls.Add(this.M_SIZEGROUP_ID);
            this.Controls.Add(this.skinLabel27);
            this.Controls.Add(this.skinLabel26);
            this.Controls.Add(this.skinLabel25);
            this.Controls.Add(this.DIFSUPPLY);
            this.Controls.Add(this.skinLabel24);
            this.Controls.Add(this.ENDTIME);
            this.Controls.Add(this.skinLabel23);
            this.Controls.Add(this.UPTIME);
            this.Controls.Add(this.skinLabel22);
            this.Controls.Add(this.WWWKD);
            this.Controls.Add(this.skinLabel21);
            this.Controls.Add(this.skinLabel20);
            this.Controls.Add(this.ZXBZ);
            this.Controls.Add(this.JYY);
            this.Controls.Add(this.M_DIM20_ID);
            this.Controls.Add(this.C_SUPPLIER_ID);
            this.Controls.Add(this.M_DIM11_ID);
            this.Controls.Add(this.M_DIM10_ID);
            this.Controls.Add(this.skinLabel19);
            this.Controls.Add(this.skinLabel18);
            this.Controls.Add(this.skinLabel17);
            this.Controls.Add(this.skinLabel16);
            this.Controls.Add(this.skinLabel15);
            this.Controls.Add(this.M_DIM18_ID);
            this.Controls.Add(this.M_DIM9_ID);
            this.Controls.Add(this.M_DIM8_ID);
            this.Controls.Add(this.skinLabel14);
            this.Controls.Add(this.M_DIM7_ID);
            this.Controls.Add(this.M_DIM6_ID);
            this.Controls.Add(this.skinLabel13);
            this.Controls.Add(this.skinLabel12);
            this.Controls.Add(this.M_DIM5_ID);
            this.Controls.Add(this.M_DIM4_ID);
            this.Controls.Add(this.skinLabel11);
            this.Controls.Add(this.M_DIM3_ID);
            this.Controls.Add(this.skinLabel10);
            this.Controls.Add(this.M_DIM19_ID);
            this.Controls.Add(this.SERIALNO);
            this.Controls.Add(this.M_DIM2_ID);
            this.Controls.Add(this.VALUE);
            this.Controls.Add(this.M_DIM1_ID);
            this.Controls.Add(this.skinLabel9);
            this.Controls.Add(this.skinLabel8);
            this.Controls.Add(this.skinLabel7);
            this.Controls.Add(this.SPTP);
            this.Controls.Add(this.skinLabel6);
            this.Controls.Add(this.skinLabel5);
            this.Controls.Add(this.skinLabel4);
            this.Controls.Add(this.skinLabel3);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.NAME);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.dmButtonCloseLight1);
            this.Controls.Add(this.dmButtonMin1);
            this.Controls.Add(this.dataGridView1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TM_list";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "条码";
            this.Load += new System.EventHandler(this.TM_list_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.NAME.ResumeLayout(false);
            this.NAME.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPTP)).EndInit();
            this.M_DIM1_ID.ResumeLayout(false);
            this.M_DIM1_ID.PerformLayout();
            this.VALUE.ResumeLayout(false);
            this.VALUE.PerformLayout();
            this.M_DIM2_ID.ResumeLayout(false);
            this.M_DIM2_ID.PerformLayout();
            this.SERIALNO.ResumeLayout(false);
            this.SERIALNO.PerformLayout();
            this.M_DIM19_ID.ResumeLayout(false);
            this.M_DIM19_ID.PerformLayout();
            this.M_DIM3_ID.ResumeLayout(false);
            this.M_DIM3_ID.PerformLayout();
            this.M_DIM4_ID.ResumeLayout(false);
            this.M_DIM4_ID.PerformLayout();
            this.M_DIM5_ID.ResumeLayout(false);
            this.M_DIM5_ID.PerformLayout();
            this.M_DIM6_ID.ResumeLayout(false);
            this.M_DIM6_ID.PerformLayout();
            this.M_DIM7_ID.ResumeLayout(false);
            this.M_DIM7_ID.PerformLayout();
            this.M_DIM8_ID.ResumeLayout(false);
            this.M_DIM8_ID.PerformLayout();
            this.M_DIM9_ID.ResumeLayout(false);
            this.M_DIM9_ID.PerformLayout();
            this.M_DIM18_ID.ResumeLayout(false);
            this.M_DIM18_ID.PerformLayout();
            this.M_DIM10_ID.ResumeLayout(false);
            this.M_DIM10_ID.PerformLayout();
            this.M_DIM11_ID.ResumeLayout(false);
            this.M_DIM11_ID.PerformLayout();
            this.C_SUPPLIER_ID.ResumeLayout(false);
            this.C_SUPPLIER_ID.PerformLayout();
            this.M_DIM20_ID.ResumeLayout(false);
            this.M_DIM20_ID.PerformLayout();
            this.JYY.ResumeLayout(false);
            this.JYY.PerformLayout();
            this.ZXBZ.ResumeLayout(false);
            this.ZXBZ.PerformLayout();
            this.WWWKD.ResumeLayout(false);
            this.WWWKD.PerformLayout();
            this.UPTIME.ResumeLayout(false);
            this.UPTIME.PerformLayout();
            this.ENDTIME.ResumeLayout(false);
            this.ENDTIME.PerformLayout();
            this.DIFSUPPLY.ResumeLayout(false);
            this.DIFSUPPLY.PerformLayout();
            this.M_SIZEGROUP_ID.ResumeLayout(false);
            this.M_SIZEGROUP_ID.PerformLayout();
            this.PRECOST.ResumeLayout(false);
            this.PRECOST.PerformLayout();
            this.PRICELIST.ResumeLayout(false);
            this.PRICELIST.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private DMSkin.Controls.DMButtonMin dmButtonMin1;
        private DMSkin.Controls.DMButtonCloseLight dmButtonCloseLight1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinTextBox NAME;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinPictureBox SPTP;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinTextBox M_DIM1_ID;
        private CCWin.SkinControl.SkinTextBox VALUE;
        private CCWin.SkinControl.SkinTextBox M_DIM2_ID;
        private CCWin.SkinControl.SkinTextBox SERIALNO;
        private CCWin.SkinControl.SkinTextBox M_DIM19_ID;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinTextBox M_DIM3_ID;
        private CCWin.SkinControl.SkinLabel skinLabel11;
        private CCWin.SkinControl.SkinTextBox M_DIM4_ID;
        private CCWin.SkinControl.SkinTextBox M_DIM5_ID;
        private CCWin.SkinControl.SkinLabel skinLabel12;
        private CCWin.SkinControl.SkinLabel skinLabel13;
        private CCWin.SkinControl.SkinTextBox M_DIM6_ID;
        private CCWin.SkinControl.SkinTextBox M_DIM7_ID;
        private CCWin.SkinControl.SkinLabel skinLabel14;
        private CCWin.SkinControl.SkinTextBox M_DIM8_ID;
        private CCWin.SkinControl.SkinTextBox M_DIM9_ID;
        private CCWin.SkinControl.SkinTextBox M_DIM18_ID;
        private CCWin.SkinControl.SkinLabel skinLabel15;
        private CCWin.SkinControl.SkinLabel skinLabel16;
        private CCWin.SkinControl.SkinLabel skinLabel17;
        private CCWin.SkinControl.SkinLabel skinLabel18;
        private CCWin.SkinControl.SkinLabel skinLabel19;
        private CCWin.SkinControl.SkinTextBox M_DIM10_ID;
        private CCWin.SkinControl.SkinTextBox M_DIM11_ID;
        private CCWin.SkinControl.SkinTextBox C_SUPPLIER_ID;
        private CCWin.SkinControl.SkinTextBox M_DIM20_ID;
        private CCWin.SkinControl.SkinTextBox JYY;
        private CCWin.SkinControl.SkinTextBox ZXBZ;
        private CCWin.SkinControl.SkinLabel skinLabel20;
        private CCWin.SkinControl.SkinLabel skinLabel21;
        private CCWin.SkinControl.SkinTextBox WWWKD;
        private CCWin.SkinControl.SkinLabel skinLabel22;
        private CCWin.SkinControl.SkinTextBox UPTIME;
        private CCWin.SkinControl.SkinLabel skinLabel23;
        private CCWin.SkinControl.SkinTextBox ENDTIME;
        private CCWin.SkinControl.SkinLabel skinLabel24;
        private CCWin.SkinControl.SkinTextBox DIFSUPPLY;
        private CCWin.SkinControl.SkinLabel skinLabel25;
        private CCWin.SkinControl.SkinLabel skinLabel26;
        private CCWin.SkinControl.SkinLabel skinLabel27;
        private CCWin.SkinControl.SkinTextBox M_SIZEGROUP_ID;
        private CCWin.SkinControl.SkinTextBox PRECOST;
        private CCWin.SkinControl.SkinTextBox PRICELIST;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALUE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALUE2;
        private System.Windows.Forms.DataGridViewTextBoxColumn M_PRODUCT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SERIALNO_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALUE1_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALUE2_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn GET_PDT_VALUEPRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn GET_PDT_VLUSNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn FORCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn PNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMAGEURL;
    }
}
