/*
 * Hosts many cards (any Control) in one panel, lays them out and tracks which one is selected.
 * Added cards go into items with click and double-click handlers on themselves and every child,
 * sorted by an optional comparer. Rebuild places the part of items that starts at topItem onto
 * panelControls: in vertical mode one page of up to PageSize cards in one or more columns, paged
 * by the two buttons; in horizontal mode columns of cards with a horizontal bar. Clicks go through
 * SelectControl or HandleDoubleClick, which find the owning card, scroll it into view and raise
 * events.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
namespace ChoiceOrdersControls
{
    /// <summary>
    /// 订单列表控件
    /// </summary>
    public class OrdersList: UserControl
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public OrdersList()
        {
            InitializeComponent();
            // Only Maximum is rewritten by Rebuild; the minimum stays 0, so SelectControl can set
            // Value to a zero-based index.
            vScrollBar.Minimum = 0;
            // Sets the page label and button states at once; Rebuild returns early if the panel
            // has no size yet.
            this.Rebuild();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrdersList));
            this.panelControls = new System.Windows.Forms.Panel();
            this.hScrollBar = new System.Windows.Forms.HScrollBar();
            this.vScrollBar = new System.Windows.Forms.VScrollBar();
            this.cmd_perv = new System.Windows.Forms.Button();
            this.imageList21_21 = new System.Windows.Forms.ImageList(this.components);
            this.cmd_next = new System.Windows.Forms.Button();
            this.lbl_page = new System.Windows.Forms.Label();
            this.panelControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControls
            // 
            this.panelControls.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControls.Controls.Add(this.hScrollBar);
            this.panelControls.Controls.Add(this.vScrollBar);
            this.panelControls.Location = new System.Drawing.Point(0, 23);
            this.panelControls.Margin = new System.Windows.Forms.Padding(10);
            this.panelControls.Name = "panelControls";
            this.panelControls.Size = new System.Drawing.Size(479, 280);
            this.panelControls.TabIndex = 0;
            // 
            // hScrollBar
            // 
            this.hScrollBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hScrollBar.LargeChange = 1;
            this.hScrollBar.Location = new System.Drawing.Point(0, 263);
            this.hScrollBar.Name = "hScrollBar";
            this.hScrollBar.Size = new System.Drawing.Size(462, 17);
            this.hScrollBar.TabIndex = 4;
            this.hScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar_Scroll);
            // 
            // vScrollBar
            // 
            this.vScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar.LargeChange = 1;
            this.vScrollBar.Location = new System.Drawing.Point(462, 0);
            this.vScrollBar.Maximum = 19;
            this.vScrollBar.Name = "vScrollBar";
            this.vScrollBar.Size = new System.Drawing.Size(17, 280);
            this.vScrollBar.TabIndex = 3;
            this.vScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar_Scroll);
            // 
            // cmd_perv
            // 
            this.cmd_perv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_perv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(120)))));
            this.cmd_perv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmd_perv.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_perv.ImageIndex = 4;
            this.cmd_perv.ImageList = this.imageList21_21;
            this.cmd_perv.Location = new System.Drawing.Point(228, 0);
            this.cmd_perv.Name = "cmd_perv";
            this.cmd_perv.Size = new System.Drawing.Size(68, 23);
            this.cmd_perv.TabIndex = 1;
            this.cmd_perv.Text = "上一页";
            this.cmd_perv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_perv.UseVisualStyleBackColor = false;
            this.cmd_perv.Click += new System.EventHandler(this.cmd_perv_Click);
            // 
            // imageList21_21
            // 
            this.imageList21_21.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList21_21.ImageStream")));
            this.imageList21_21.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList21_21.Images.SetKeyName(0, "up.gif");
            this.imageList21_21.Images.SetKeyName(1, "up_e.gif");
            this.imageList21_21.Images.SetKeyName(2, "down.gif");
            this.imageList21_21.Images.SetKeyName(3, "down_e.gif");
            this.imageList21_21.Images.SetKeyName(4, "left.gif");
            this.imageList21_21.Images.SetKeyName(5, "left_e.gif");
            this.imageList21_21.Images.SetKeyName(6, "right.gif");
            this.imageList21_21.Images.SetKeyName(7, "right_e.gif");
            // 
            // cmd_next
            // 
            this.cmd_next.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmd_next.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(120)))));
            this.cmd_next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmd_next.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd_next.ImageKey = "right.gif";
            this.cmd_next.ImageList = this.imageList21_21;
            this.cmd_next.Location = new System.Drawing.Point(301, 0);
            this.cmd_next.Name = "cmd_next";
            this.cmd_next.Size = new System.Drawing.Size(70, 23);
            this.cmd_next.TabIndex = 2;
            this.cmd_next.Text = "下一页";
            this.cmd_next.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmd_next.UseVisualStyleBackColor = false;
            this.cmd_next.Click += new System.EventHandler(this.cmd_next_Click);
            // 
            // lbl_page
            // 
            this.lbl_page.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_page.Location = new System.Drawing.Point(378, 4);
            this.lbl_page.Name = "lbl_page";
            this.lbl_page.Size = new System.Drawing.Size(100, 18);
            this.lbl_page.TabIndex = 3;
            this.lbl_page.Text = "label1";
            this.lbl_page.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OrdersList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_page);
            this.Controls.Add(this.cmd_next);
            this.Controls.Add(this.cmd_perv);
            this.Controls.Add(this.panelControls);
            this.Name = "OrdersList";
            this.Size = new System.Drawing.Size(479, 303);
            this.panelControls.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion DesignerRegion
        #region ControlVars
        private System.Windows.Forms.Panel panelControls;
        private System.Windows.Forms.HScrollBar hScrollBar;
        private System.Windows.Forms.VScrollBar vScrollBar;
        private System.Windows.Forms.Button cmd_perv;
        private System.Windows.Forms.Button cmd_next;
        private System.Windows.Forms.Label lbl_page;
        private System.Windows.Forms.ImageList imageList21_21;
        #endregion ControlVars


        #region PrivateVars
        private IContainer components = null;

        // Variables
        private List<Control>       items           = new List<Control>();
        /// <summary>
        /// Index in items of the first card Rebuild places; the page buttons move it to the start
        /// of a page and SelectControl moves it to bring a card into view.
        /// </summary>
        private int                 topItem         = 0;
        /// <summary>
        /// Nesting count of BeginUpdate calls; while it is above zero, Rebuild, SelectControl and
        /// HandleDoubleClick return at once.
        /// </summary>
        private int                 updating        = 0;
        /// <summary>
        /// Cards per row in vertical mode; stays 1 unless AdaptControlWidth is false.
        /// </summary>
        private int                 cols            = 1;
        /// <summary>
        /// Cards per column in horizontal mode; stays 1 unless AdaptControlHeight is false.
        /// </summary>
        private int                 rows            = 1;
        private IComparer<Control>  comparer        = null;
        /// <summary>
        /// The card last passed to OnControlSelected or OnControlDoubleClick, after walking up
        /// Parent; it can be null.
        /// </summary>
        private Control             currentSelected = null;
        private Boolean             adaptControlWidth  = true;
        private Boolean             adaptControlHeight = false;
        private OrientationEnum     orientation;
        private int PageNow=1;                              //当前页数
        /// <summary>
        /// Used only in vertical mode, as the most cards one Rebuild places and as the step of both
        /// page buttons.
        /// </summary>
        private int PageSize = 10;                          //分页大小
        /// <summary>
        /// Recomputed by each vertical Rebuild as ceil(count / PageSize): 25 cards give 3.
        /// </summary>
        private int PageCount;                              //总页数

        // Events
        public event ControlSelected   OnControlSelected;
        public event ControlDeselected OnControlDeselected;
        public event ControlDoubleClick OnControlDoubleClick;

        #endregion PrivateVars

        #region Properties
        /// <summary>
        /// 指定摆放具体场景
        /// </summary>
        public OrientationEnum Orientation
        {
            get
            {
                return orientation;
            }
            set
            {
                orientation = value;
                panelControls.SuspendLayout();
                foreach (Control C in items)
                {
                    // Clears positions from the previous layout before Rebuild places the cards
                    // again.
                    C.Left = C.Top = 0;
                }
                panelControls.ResumeLayout();
                this.Rebuild();
            }
        }

        /// <summary>
        /// 孩子列表
        /// </summary>
        public List<Control> Items
        {
            get
            {
                return items;
            }
        }

        /// <summary>
        /// 是否根据控件宽度自动安排行数
        /// </summary>
        public Boolean AdaptControlWidth
        {
            get{ return this.adaptControlWidth;}
            // The setter does not rebuild, so the new value takes effect on the next Rebuild.
            set{this.adaptControlWidth = value;}
        }

        /// <summary>
        /// 是否根据控件高度自动安排列数
        /// </summary>
        public Boolean AdaptControlHeight
        {
            get{ return this.adaptControlHeight;}
            set{this.adaptControlHeight = value;}
        }

        /// <summary>
        /// 当前选中的控件
        /// </summary>
        public Control CurrentSelected
        {
            get
            {
                return this.currentSelected;
            }
            set
            {
                // Goes through SelectControl, so assigning raises the deselected and selected
                // events, may scroll, and does nothing while updating.
                this.SelectControl( value );
            }
        }

        /// <summary>
        /// 排序接口
        /// </summary>
        public IComparer<Control> Comparer
        {
            get
            {
                return this.comparer;
            }
            set
            {
                this.comparer = value;
                // Sorts the current items right away; Add, Remove and RemoveAt sort again with the
                // same comparer.
                if( this.comparer != null )
                    this.items.Sort( this.comparer );
                this.Rebuild();
            }
        }
        #endregion Properties

        #region PrivateControlEvents
        /// <summary>
        /// 当控件大小改变事件
        /// </summary>
        protected override void OnSizeChanged( System.EventArgs e )
        {
            base.OnSizeChanged( e );
            // The number of columns, rows and visible cards depends on the panel size, so every
            // resize lays the cards out again.
            this.Rebuild();
        }
        /// <summary>
        /// 当控件单击选中事件
        /// </summary>
        void Control_Click( object sender, EventArgs e )
        {
            // Select the control that was clicked
            this.SelectControl( sender as Control );
        }
        /// <summary>
        /// 当控件双击选中
        /// </summary>
        void Control_DoubleClick( object sender, EventArgs e )
        {
            // Select the control that was clicked
            this.HandleDoubleClick( sender as Control );
        }
        
        /// <summary>
        /// 当焦点在vScrollBar上且滚动时，触发(刷新控件列表)
        /// </summary>
        void vScrollBar_Scroll( object sender, System.Windows.Forms.ScrollEventArgs e )
        {
            // Skip the actual work if the value didn't change
            if( topItem == e.NewValue ) return;

            // The bar value is taken as the first item index; a value outside the list is stored
            // but no rebuild is done.
            topItem = e.NewValue;
            // Adapt the view
            if( topItem > -1 && topItem < this.items.Count )
                this.Rebuild();
        }
        /// <summary>
        /// 当焦点在hScrollBar上且滚动时，触发(刷新控件列表)
        /// </summary>
        void hScrollBar_Scroll( object sender, ScrollEventArgs e )
        {
            // Skip the actual work if the value didn't change
            if( topItem == e.NewValue ) return;

            topItem = e.NewValue;

            // Adapt the view
            if( topItem > -1 && topItem < this.items.Count )
                this.Rebuild();
        }
        #endregion PrivateControlEvents
        #region PublicControlMethods

        /// <summary>
        /// 暂停刷新功能
        /// </summary>
        public void BeginUpdate()
        {
            // Calls may nest; each needs a matching EndUpdate.
            updating++;
        }

        /// <summary>
        /// 恢复刷新功能
        /// </summary>
        public void EndUpdate()
        {
            updating--;
            // Only the outermost EndUpdate rebuilds: after two BeginUpdate calls, the first
            // EndUpdate leaves the count at 1 and does nothing.
            if( updating == 0 )
                this.Rebuild();
        }

        /// <summary>
        /// 添加一个控件进来
        /// </summary>
        public void Add( Control Control )
        {
            // Add does not call Rebuild itself; the card appears through SelectControl, which
            // rebuilds when the card is not yet on the panel. While updating, nothing is laid out
            // until EndUpdate.
            this.items.Add( Control );

            // Attach the click events so we know when an item is selected
            this.AttachClickEvents( Control );

            // Sort the contents if we have a comparer
            if( this.comparer != null ) this.items.Sort( this.comparer );

            // If we're not updating, select the new control
            if( this.updating == 0 ) this.SelectControl( Control );
        }

        /// <summary>
        /// 移除控件
        /// </summary>
        public void Remove( Control Control )
        {
            // Takes the handlers off the card and all of its children, undoing AttachClickEvents,
            // so clicks on a removed card no longer reach this list.
            this.DetachClickEvents( Control );

            this.items.Remove( Control );
            if( this.comparer != null ) this.items.Sort( comparer );
            this.Rebuild();
        }

        /// <summary>
        /// 移除指定位置的控件
        /// </summary>
        public void RemoveAt( int Index )
        {
            // An Index outside 0..Count-1 throws from the indexer before anything changes.
            this.DetachClickEvents( items[Index] );
            this.items.RemoveAt( Index );
            if( this.comparer != null ) this.items.Sort( this.comparer );
            this.Rebuild();
        }

        /// <summary>
        /// 清空所有
        /// </summary>
        public void Clear()
        {
            // Removes the cards one at a time inside a BeginUpdate/EndUpdate pair, so items is
            // already empty by the next line.
            this.DetachAllClickEvents();
            this.items.Clear();
            // Back to the first page, so the paging of the old cards does not carry over.
            topItem = 0;
            PageNow = 1;
            this.Rebuild();
        }

        /// <summary>
        /// 刷新控件列表
        /// </summary>
        public void Rebuild()
        {
            // If we're suspended, return
            if( updating > 0 ) return;

            // If I'm not visible, return
            if( !this.Visible || panelControls.Width < 1 || panelControls.Height < 1 ) return;

            // Suspend our layout
            this.panelControls.SuspendLayout();

            //当前为纵列方式 
            if (this.orientation == OrientationEnum.Vertical)
            {
                // Vertical mode pages with the buttons rather than the scroll bars, so both bars
                // are hidden.
                hScrollBar.Visible = false;
                vScrollBar.Visible = false;
                base.HScroll = base.VScroll = false;

                cols = 1;
                // Example: 25 cards with PageSize 10 give ceil(2.5) = 3 pages; with no cards
                // PageCount is 0 and the label shows page 1 of 0.
                PageCount = (int)Math.Ceiling((double)items.Count / PageSize);
                lbl_page.Text = "第" + PageNow + "页,共" + PageCount + "页";
                //设置按钮状态
                if (PageCount < 2 || PageNow == PageCount)
                {
                    // Next is disabled with fewer than two pages or on the last page; Previous is
                    // disabled on page 1.
                    this.cmd_next.Enabled = false;
                }
                else
                {
                    this.cmd_next.Enabled = true;
                }
                if (PageNow < 2)
                {
                    this.cmd_perv.Enabled = false;
                }
                else
                {
                    this.cmd_perv.Enabled = true;
                }

                // If there's at least one item, figure out how many columns fit
                if (!this.adaptControlWidth)
                    cols = items.Count > 0 ? (int)Math.Round((double)this.panelControls.Width / items[0].Width) : 1;

                // Set the maximum value of the scrollbar
                vScrollBar.Maximum = items.Count > 0 ? (int)Math.Ceiling((double)items.Count / cols) + 1 : 0;

                // When AdaptControlWidth is false, cols above is round(panel width / first card
                // width): a 479-pixel panel and 150-pixel cards give round(3.19) = 3. The bar
                // Maximum is the row count plus one: 25 cards in 3 columns give ceil(8.33) + 1 =
                // 10.
                int y, i, maxItemHeight;
                Control C;
                y = 0;
                i = topItem;
                maxItemHeight = 0;
                int gap = 0;
                // Removes every child of the panel, including the two scroll bars docked in it, so
                // only the cards placed below remain.
                this.panelControls.Controls.Clear();
                // Start looping rows
                int col = 1;
                // Ends when y reaches the panel's height, when items run out, or after PageSize
                // cards at the break below, so one pass shows at most one page starting at
                // topItem and leaves off the panel the rows that would start below it.
                while (y < this.panelControls.Height && i < items.Count)
                {
                    // By default, items should be control height
                    C = items[i];

                    // Loop columns
                    C.Location = new Point((col - 1) * C.Width + 10 * gap, y + 5);

                    // If the items should be the same width as the panelControls
                    if (this.adaptControlWidth) C.Width = this.panelControls.Width;

                    // If the C is not already added, add it
                    if (C.Parent != panelControls)
                        panelControls.Controls.Add(C);
                    // The location set above is (col - 1) × width plus 10 pixels for each earlier
                    // column, since gap runs 0..cols-1 together with col, and 5 pixels below y.
                    // With 150-pixel cards in 3 columns the x positions are 0, 160 and 320.
                    C.BringToFront();

                    // Horizontal spacing between columns
                    if (gap < cols - 1)
                        gap++;
                    else
                        gap = 0;

                    // Else, don't go over the number of columns
                    if (col < cols)
                        col++;
                    else
                    {
                        col = 1;

                        // A full row moves y down by the last card's height plus 10 pixels, so row
                        // spacing follows the last card in each row.
                        y += C.Height + 10;
                        // Counts only cards in completed rows; a partly filled last row adds
                        // nothing.
                        maxItemHeight += cols;
                    }
                    i++;
                    // i - topItem is the number of cards placed so far, so with PageSize 10 the
                    // loop ends after the tenth.
                    if (i - topItem > PageSize - 1) break;
                }
                // One less than the cards in full rows, or 0 when no row was completed.
                vScrollBar.LargeChange = maxItemHeight > 0 ? maxItemHeight - 1 : 0;
            }
            //横排方式
            else if (this.orientation == OrientationEnum.Horizontal)
            {
                // Horizontal mode scrolls sideways and does not page: PageCount, the label and the
                // buttons keep their last values.
                vScrollBar.Visible = false;
                hScrollBar.Visible = true;
                // Removes the cards of the earlier layout, as the vertical branch does, and puts the
                // bar back, which that clearing removes as well.
                this.panelControls.Controls.Clear();
                if (hScrollBar.Parent != panelControls) panelControls.Controls.Add(hScrollBar);
                base.HScroll = base.VScroll = false;

                rows = 1;
                // If there's at least one item, figure out how many rows fit
                if (!this.adaptControlHeight)
                    rows = items.Count > 0 ? Math.Max(1, this.panelControls.Height / items[0].Height) : 1;

                // Set the maximum value of the scrollbar
                hScrollBar.Maximum = items.Count > 0 ? items.Count / rows - 1 : 0;

                // When AdaptControlHeight is false, rows above is the whole number of first-card
                // heights that fit the panel, at least 1: 280 / 220 gives 1. The bar Maximum is
                // then count / rows - 1, so 12 cards in 1 row give 11.
                int x, i, maxItemWidth;
                Control C;
                x = 0;
                i = topItem;
                maxItemWidth = 0;
                int row = 1;
                // Ends when x reaches this control's width or items run out; PageSize does not
                // limit this loop.
                while (x < this.Width && i < items.Count)
                {
                    // By default, items should be control height
                    C = items[i];
                    // Fills column by column: row runs 1..rows at multiples of the card height,
                    // and a full column moves x right by one card width.
                    C.Location = new Point(x, (row - 1) * C.Height);
                    if (this.adaptControlHeight) C.Height = this.panelControls.Height;
                    // If the C is not already added, add it
                    if (C.Parent != panelControls)
                        panelControls.Controls.Add(C);
                    C.BringToFront();

                    // Else, don't go over the number of rows
                    if (row < rows)
                        row++;
                    else
                    {
                        row = 1;
                        x += C.Width;
                        maxItemWidth += rows;
                    }
                    i++;
                }
                // As in vertical mode, one less than the cards in full columns, or 0.
                hScrollBar.LargeChange = maxItemWidth > 0 ? maxItemWidth - 1 : 0;
            }
            this.panelControls.ResumeLayout();
        }
        #endregion PublicControlMethods
        #region PublicControlEvent

        /// <summary>
        /// 添加点击事件
        /// </summary>
        private void AttachClickEvents( Control Control )
        {
            // The handlers go on the card and, recursively, on each child it has now, because a
            // click on a child label or grid reaches only that child; the handlers later walk
            // Parent back up to the card. Children added to a card afterwards get no handler.
            Control.Click += new System.EventHandler( Control_Click );
            Control.DoubleClick += new System.EventHandler( Control_DoubleClick );

            // Peel back the layer and add the click event for the child controls
            if( Control.Controls != null )
                foreach( Control C in Control.Controls )
                    AttachClickEvents( C );
        }

        /// <summary>
        /// 控件双击处理
        /// </summary>
        public void HandleDoubleClick( Control C )
        {
            // Skip the actual work if we're updating
            if( updating > 0 ) return;

            // Fire Deselected
            if( this.OnControlDeselected != null )
                this.OnControlDeselected( this.currentSelected );

            // Deselected has already been raised with the previous selection. hasControl is taken
            // before the walk up Parent, so the double-click event can receive null when no
            // ancestor of the clicked control is in items.
            Boolean hasControl = C != null;

            // if the element selected is a child of a panel contained in this,
            //  we have to make the parent of the panel the selected element to 
            //  bring up the parent.
            while( C != null && !this.items.Contains( C ) ) C = C.Parent;

            // If C is not null, scroll to it
            if( C != null )
            {
                // C is now a direct member of items, so the index is never negative.
                int i = this.items.IndexOf( C );

                // If C is not in the panelControls, scroll to it
                if( !this.panelControls.Contains( C ) )
                {
                    // Set the TopItem to the selected control.
                    if( topItem > i ) topItem = i;
                    else
                    {
                        // Start at 0
                        int row = 0;

                        // Listen for a loop within topItem - 1
                        topItem = i;

                        // Set TopItem=SelectedIndex so when the Rebuild 
                        //  calls the vScrollBar.Scroll event, it works.
                        //  for some reason, setting the value programmatically
                        //  doesn't fire the event.

                        while( row < this.panelControls.Height && topItem >= 0 )
                        {
                            // Walks back from i, adding card heights and the 10-pixel row spacing
                            // until they cover the panel, then steps forward once: with a 280-pixel
                            // panel, 220-pixel cards and i = 12, topItem ends at 11. If the walk
                            // passes index 0, it ends at 0.
                            row += this.items[topItem].Height + 10;
                            topItem = topItem - 1;
                        }
                        topItem++;
                    }
                    // The page label and buttons follow the new first card.
                    if (this.orientation == OrientationEnum.Vertical) PageNow = topItem / PageSize + 1;
                    // Make the control visible.
                    this.Rebuild();
                }
            }

            // Trigger event
            if( hasControl && this.OnControlDoubleClick != null )
                this.OnControlDoubleClick( C );

            // Set the selected item.
            this.currentSelected = C;
        }

        /// <summary>
        /// 移除点击事件
        /// </summary>
        private void DetachClickEvents( Control Control )
        {
            // A new delegate instance removes the earlier one because delegate equality compares
            // the target and the method.
            Control.Click -= new System.EventHandler( Control_Click );
            Control.DoubleClick -= new System.EventHandler( Control_DoubleClick );

            // Peel back the layer and remove the click event for the child controls
            if( Control.Controls != null )
                foreach( Control C in Control.Controls )
                    DetachClickEvents( C );
        }

        /// <summary>
        /// 移除所有点击事件
        /// </summary>
        private void DetachAllClickEvents()
        {
            // Each RemoveAt also calls Rebuild, which returns early while updating, so EndUpdate
            // does a single rebuild.
            this.BeginUpdate();
            while(items.Count>0)
            RemoveAt(0);
            this.EndUpdate();
        }

        /// <summary>
        /// 选择响应函数
        /// </summary>
        public void SelectControl( Control C )
        {
            // Skip the actual work if we're updating
            if( updating > 0 ) return;

            // Fire Deselected
            if( this.OnControlDeselected != null )
                this.OnControlDeselected( this.currentSelected );

            // As in HandleDoubleClick, OnControlSelected can receive null when the clicked control
            // has no ancestor in items, and currentSelected then becomes null.
            Boolean hasControl = C != null;

            // if the element selected is a child of a panel contained in this,
            //  we have to make the parent of the panel the selected element to 
            //  bring up the parent.
            while( C != null && !this.items.Contains( C ) ) C = C.Parent;

            // If C is not null, scroll to it
            if( C != null )
            {
                int i = this.items.IndexOf( C );

                // If C is not in the panelControls, scroll to it
                if( !this.panelControls.Contains( C ) )
                {
                    // Set the TopItem to the selected control.
                    if( topItem > i ) topItem = i;
                    else
                    {
                        // Start at 0
                        int row = 0;

                        // Listen for a loop within topItem - 1
                        topItem = i;

                        // Set TopItem=SelectedIndex so when the Rebuild 
                        //  calls the vScrollBar.Scroll event, it works.
                        //  for some reason, setting the value programmatically
                        //  doesn't fire the event.
                        while( row < this.panelControls.Height && topItem >= 0 )
                        {
                            row += this.items[topItem].Height + 10;
                            topItem = topItem - 1;
                        }
                        topItem++;
                    }
                    // The page label and buttons follow the new first card.
                    if (this.orientation == OrientationEnum.Vertical) PageNow = topItem / PageSize + 1;
                    // Make the control visible.
                    this.Rebuild();
                }

                // Setting Value outside the bar's Minimum..Maximum throws
                // ArgumentOutOfRangeException; the catch writes it to the console and selection
                // goes on.
                try
                {
                    if (this.orientation == OrientationEnum.Vertical)
                    {
                        // Turns the item index into a zero-based row: i = 7 with 3 columns gives
                        // ceil(8 / 3) - 1 = 2.
                        int row = (int)Math.Ceiling((double)(i + 1) / cols) - 1;
                        // Synchronise the vertical N
                        this.vScrollBar.Value = row;

                    }
                    else
                    {
                        this.hScrollBar.Value = i;
                    }
                }
                catch (Exception e)
                {
                    Console.Write(e.ToString());
                }
            }

            // Trigger event
            if( hasControl && this.OnControlSelected != null )
                this.OnControlSelected( C );

            // Set the selected item.
            this.currentSelected = C;
        }
        #endregion PublicControlEvent
        private void cmd_next_Click(object sender, EventArgs e)
        {
            // One page forward, with topItem at the start of that page: with PageSize 10, page 1
            // becomes page 2 and Rebuild shows items 10 to 19. Rebuild enables this button only
            // when a later page exists.
            PageNow = PageNow + 1;
            topItem = (PageNow - 1) * PageSize;
            Rebuild();
        }

        private void cmd_perv_Click(object sender, EventArgs e)
        {
            // One page back, to the start of that page; Rebuild disables this button on page 1.
            PageNow = PageNow - 1;
            topItem = (PageNow - 1) * PageSize;
            Rebuild();
        }
        #region NestedTypesRegion
        /// <summary>
        /// Chooses the layout in Rebuild: Vertical pages cards row by row with the buttons;
        /// Horizontal fills columns and shows the horizontal bar.
        /// </summary>
        public enum OrientationEnum
        {
            /// <summary>
            /// 垂直
            /// </summary>
            Vertical   = 0,
            /// <summary>
            /// 平铺
            /// </summary>
            Horizontal = 1,
        }
        #endregion //NestedTypesRegion
    }

    #region ControlDelegates
    /// <summary>
    /// Selected and double-click handlers get the item reached by walking up Parent, or null;
    /// Deselected gets the previous selection, which may be null.
    /// </summary>
    public delegate void ControlSelected( Control C );
    public delegate void ControlDeselected( Control C );
    public delegate void ControlDoubleClick( Control C );
    #endregion ControlDelegates
}
