/*
 * Shows one order as a fixed 150×220 card: a number label docked at the top, a grid of dishes
 * bound to a DataTable, and three label pairs for the total, paid and unpaid amounts. Each
 * property setter stores its value in a private field and copies it into the matching label or
 * grid. A click on any label, grid cell or empty grid area marks the card selected and raises
 * OnOrdersSelected with the card itself. Clone copies only the header fields into a new card.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;

namespace ChoiceOrdersControls
{
    /// <summary>
    /// 单个订单控件
    /// </summary>
    [Serializable]
    public class Orders: UserControl, ICloneable
    {
        //初始化
        public Orders()
        {
            InitializeComponent();
            // Read after InitializeComponent has set BackColor to SystemColors.Info, so it holds
            // the card's designer colour.
            this.unselectedColor = this.BackColor;
            // Only the three designer columns are shown, bound by DataPropertyName to seq,
            // FoodName and Count; any other columns of the bound table stay hidden.
            dgv.AutoGenerateColumns = false;
            // Keeps the grid from adding a blank new-row line under the dishes.
            dgv.AllowUserToAddRows = false;
        }

        /// <summary>
        /// 覆盖Dispose
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region DesignerRegion


        private void InitializeComponent()
        {
            this.lblWeifu = new System.Windows.Forms.Label();
            this.lblYifu = new System.Windows.Forms.Label();
            this.lblZongji = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblNO = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWeifu
            // 
            this.lblWeifu.BackColor = System.Drawing.Color.Transparent;
            this.lblWeifu.Location = new System.Drawing.Point(50, 205);
            this.lblWeifu.Name = "lblWeifu";
            this.lblWeifu.Size = new System.Drawing.Size(100, 15);
            this.lblWeifu.TabIndex = 15;
            this.lblWeifu.Click += new System.EventHandler(this.TextClick);
            // 
            // lblYifu
            // 
            this.lblYifu.BackColor = System.Drawing.Color.Transparent;
            this.lblYifu.Location = new System.Drawing.Point(50, 191);
            this.lblYifu.Name = "lblYifu";
            this.lblYifu.Size = new System.Drawing.Size(100, 15);
            this.lblYifu.TabIndex = 14;
            this.lblYifu.Click += new System.EventHandler(this.TextClick);
            // 
            // lblZongji
            // 
            this.lblZongji.BackColor = System.Drawing.Color.Transparent;
            this.lblZongji.Location = new System.Drawing.Point(50, 177);
            this.lblZongji.Name = "lblZongji";
            this.lblZongji.Size = new System.Drawing.Size(100, 15);
            this.lblZongji.TabIndex = 13;
            this.lblZongji.Click += new System.EventHandler(this.TextClick);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(2, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 15);
            this.label3.TabIndex = 12;
            this.label3.Text = "未付：";
            this.label3.Click += new System.EventHandler(this.TextClick);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(2, 191);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 15);
            this.label2.TabIndex = 11;
            this.label2.Text = "已付：";
            this.label2.Click += new System.EventHandler(this.TextClick);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(2, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "总计：";
            this.label1.Click += new System.EventHandler(this.TextClick);
            // 
            // dgv
            // 
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgv.Location = new System.Drawing.Point(0, 30);
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.ShowEditingIcon = false;
            this.dgv.Size = new System.Drawing.Size(150, 160);
            this.dgv.TabIndex = 9;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TextClick);
            this.dgv.Click += new System.EventHandler(this.dgv_Click);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "seq";
            this.Column1.HeaderText = "序";
            this.Column1.Name = "Column1";
            this.Column1.Width = 20;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "FoodName";
            this.Column2.HeaderText = "餐点名称";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Count";
            this.Column3.HeaderText = "数";
            this.Column3.Name = "Column3";
            this.Column3.Width = 20;
            // 
            // lblNO
            // 
            this.lblNO.BackColor = System.Drawing.Color.Transparent;
            this.lblNO.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNO.Font = new System.Drawing.Font("宋体", 11F);
            this.lblNO.Location = new System.Drawing.Point(0, 0);
            this.lblNO.Name = "lblNO";
            this.lblNO.Size = new System.Drawing.Size(150, 30);
            this.lblNO.TabIndex = 8;
            this.lblNO.Text = "lblNO";
            this.lblNO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNO.Click += new System.EventHandler(this.TextClick);
            // 
            // Orders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Info;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblWeifu);
            this.Controls.Add(this.lblYifu);
            this.Controls.Add(this.lblZongji);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lblNO);
            this.Margin = new System.Windows.Forms.Padding(10);
            this.Name = "Orders";
            this.Size = new System.Drawing.Size(150, 220);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion DesignerRegion

        #region ControlVars
        private System.Windows.Forms.Label lblWeifu;
        private System.Windows.Forms.Label lblYifu;
        private System.Windows.Forms.Label lblZongji;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.Label lblNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        #endregion ControlVars

        #region PrivateVars

        // Variables
        private System.ComponentModel.IContainer components = null;
        private Boolean selected        = false;
        private Color   selectedColor   = Color.FromKnownColor(KnownColor.ActiveCaption);

        // Events
        public event OrdersSelected OnOrdersSelected;
        #endregion PrivateVars

        #region Properties

        /// <summary>
        /// 选中的颜色
        /// </summary>
        public Color SelectedColor
        {
            get{ return this.selectedColor;}
            // The grid's empty background area is repainted with the new colour as well.
            set{ this.selectedColor = value;this.dgv.BackgroundColor = value;}
        }

        public Boolean Selected
        {
            get{ return this.selected;}
            // The event is raised only when the value is true; setting false just stores the flag.
            set{this.selected = value; if ( selected ) if ( OnOrdersSelected != null ) OnOrdersSelected( this );}
        }

        /// <summary>
        /// 餐点详细表
        /// </summary>
        public DataTable DataSource
        {
            get
            {
                return dataSource;
            }
            set
            {
                dataSource = value;
                // The grid binds to this same table instance, so row changes made later through
                // the table show up in the grid.
                dgv.DataSource = value;
            }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        public String OrdNO
        {
            get{ return this.ordNO;}
            set{ this.ordNO = value;this.lblNO.Text = value;}
        }

        public int I
        {
            get{ return this.i;}
            set{this.i = value;}
        }

        /// <summary>
        /// 总计
        /// </summary>
        public String Zongji
        {
            get{ return this.zongji;}
            // Amounts are plain text shown as given; nothing here parses or sums them, so the
            // caller supplies the formatted total, paid and unpaid values.
            set{ this.zongji = value;this.lblZongji.Text = value;}
        }
        /// <summary>
        /// 已付
        /// </summary>
        public String Yifu
        {
            get{ return this.yifu;}
            set{ this.yifu = value;this.lblYifu.Text = value;}
        }
        /// <summary>
        /// 未付
        /// </summary>
        public String Weifu
        {
            get{ return this.weifu;}
            set{ this.weifu = value;this.lblWeifu.Text = value;}
        }
        #endregion //Properties

        #region PrivateControlVars
        private int      i=0;
        private String ordNO="";
        private String zongji="";
        private String yifu="";
        private String weifu="";
        private DataTable dataSource;

        private Color unselectedColor;
        #endregion //PrivateControlVars
        #region ControlEvents
        private void TextClick(object sender, System.EventArgs e) 
        {//控件点击事件
            // Sets the field rather than the Selected property, so the event is raised only once
            // here. Inside an OrdersList these labels also carry the list's Click handler, so one
            // click raises this event and also selects the card in the list.
            this.selected = true;
            if ( this.OnOrdersSelected != null ) 
                this.OnOrdersSelected( this );
        }
        private void TextClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) 
        {//控件点击事件
            // Same as the label handler, but wired to CellClick so a click on a dish row also
            // selects the card.
            this.selected = true;
            if ( this.OnOrdersSelected != null ) 
                this.OnOrdersSelected( this );
        }
        #endregion ControlEvents

        /// <summary>
        /// 只克隆头信息，不克隆细表信息
        /// </summary>
        /// <returns>返回头（主表信息）</returns>
        public object Clone()
        {
            // Goes through the properties, so the new card's labels show the copied values;
            // DataSource and event subscribers are not carried over.
            Orders l = new Orders();
            l.OrdNO = this.ordNO;
            l.Zongji = this.zongji;
            l.Yifu = this.yifu;
            l.Weifu = this.weifu;
            l.Tag = this.Tag;
            l.i = this.i;
            return l;
        }

        private void dgv_Click(object sender, System.EventArgs e) 
        {//控件点击事件
            // Wired to the grid's Click for clicks outside the dish cells, such as its empty
            // background; a click on a cell has already raised CellClick, so it is skipped here.
            MouseEventArgs m = e as MouseEventArgs;
            if ( m != null && dgv.HitTest( m.X, m.Y ).Type == DataGridViewHitTestType.Cell ) return;
            this.selected = true;
            if ( this.OnOrdersSelected != null ) 
                this.OnOrdersSelected( this );
        }

    }

    #region Delegates
    /// <summary>
    /// 选中代理
    /// </summary>
    public delegate void OrdersSelected(Orders order);
    #endregion Delegates
}
