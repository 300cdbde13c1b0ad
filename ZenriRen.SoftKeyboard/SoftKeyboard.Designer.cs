using System;
using System.Windows.Forms;

namespace ZenriRen.SoftKeyboard {
    partial class SoftKeyboard
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing)
            {
                //ボタン全てのクリックイベント解除
                foreach (Control cnt in this.Controls) {
                  if (cnt is Button) {
                    Button button = cnt as Button;
                    button.Click -= new EventHandler(key_Click);
                  }
                }
      
                //フック解除
                this.HookEvents(false);
                this.hook.Stop();
                this.hook = null;
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.p4 = new System.Windows.Forms.Panel();
            this.pnlfuncIn2 = new System.Windows.Forms.Panel();
            this.pnlothern = new System.Windows.Forms.Panel();
            this.pnl0034 = new System.Windows.Forms.Panel();
            this.pnl0039 = new System.Windows.Forms.Panel();
            this.pnl0033 = new System.Windows.Forms.Panel();
            this.pnl0063 = new System.Windows.Forms.Panel();
            this.pnl0044 = new System.Windows.Forms.Panel();
            this.pnl0046 = new System.Windows.Forms.Panel();
            this.pnl131 = new System.Windows.Forms.Panel();
            this.pnl130 = new System.Windows.Forms.Panel();
            this.pnl129 = new System.Windows.Forms.Panel();
            this.pnl062 = new System.Windows.Forms.Panel();
            this.pnl060 = new System.Windows.Forms.Panel();
            this.pnl126 = new System.Windows.Forms.Panel();
            this.pnl124 = new System.Windows.Forms.Panel();
            this.pnl092 = new System.Windows.Forms.Panel();
            this.pnl095 = new System.Windows.Forms.Panel();
            this.pnlfuncBk2 = new System.Windows.Forms.Panel();
            this.pnl061 = new System.Windows.Forms.Panel();
            this.pnl043 = new System.Windows.Forms.Panel();
            this.pnl042 = new System.Windows.Forms.Panel();
            this.pnl094 = new System.Windows.Forms.Panel();
            this.pnl037 = new System.Windows.Forms.Panel();
            this.pnl035 = new System.Windows.Forms.Panel();
            this.pnl125 = new System.Windows.Forms.Panel();
            this.pnl123 = new System.Windows.Forms.Panel();
            this.pnl093 = new System.Windows.Forms.Panel();
            this.pnl091 = new System.Windows.Forms.Panel();
            this.pnlfuncChange43 = new System.Windows.Forms.Panel();
            this.pnlfuncChange42 = new System.Windows.Forms.Panel();
            this.pnlfuncP5Close = new System.Windows.Forms.Panel();
            this.pnlfuncChange41 = new System.Windows.Forms.Panel();
            this.pnlfuncChange40 = new System.Windows.Forms.Panel();
            this.p1 = new System.Windows.Forms.Panel();
            this.pnlfuncIn0 = new System.Windows.Forms.Panel();
            this.pnlotherl = new System.Windows.Forms.Panel();
            this.pnlfuncP1Close = new System.Windows.Forms.Panel();
            this.pnlfuncChange11 = new System.Windows.Forms.Panel();
            this.pnlfuncChange10 = new System.Windows.Forms.Panel();
            this.pn00063 = new System.Windows.Forms.Panel();
            this.pn00033 = new System.Windows.Forms.Panel();
            this.pnlfuncCap1 = new System.Windows.Forms.Panel();
            this.pnlM = new System.Windows.Forms.Panel();
            this.pnlN = new System.Windows.Forms.Panel();
            this.pnlB = new System.Windows.Forms.Panel();
            this.pnlV = new System.Windows.Forms.Panel();
            this.pnlC = new System.Windows.Forms.Panel();
            this.pnlX = new System.Windows.Forms.Panel();
            this.pnlZ = new System.Windows.Forms.Panel();
            this.pnlfuncCap0 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pnlL = new System.Windows.Forms.Panel();
            this.pnlK = new System.Windows.Forms.Panel();
            this.pnlJ = new System.Windows.Forms.Panel();
            this.pnlH = new System.Windows.Forms.Panel();
            this.pnlG = new System.Windows.Forms.Panel();
            this.pnlF = new System.Windows.Forms.Panel();
            this.pnlD = new System.Windows.Forms.Panel();
            this.pnlS = new System.Windows.Forms.Panel();
            this.pnlA = new System.Windows.Forms.Panel();
            this.pnlfuncBk0 = new System.Windows.Forms.Panel();
            this.pnlP = new System.Windows.Forms.Panel();
            this.pnlO = new System.Windows.Forms.Panel();
            this.pnlI = new System.Windows.Forms.Panel();
            this.pnlU = new System.Windows.Forms.Panel();
            this.pnlY = new System.Windows.Forms.Panel();
            this.pnlT = new System.Windows.Forms.Panel();
            this.pnlR = new System.Windows.Forms.Panel();
            this.pnlE = new System.Windows.Forms.Panel();
            this.pnlW = new System.Windows.Forms.Panel();
            this.pnlQ = new System.Windows.Forms.Panel();
            this.p3 = new System.Windows.Forms.Panel();
            this.pnlfuncIn1 = new System.Windows.Forms.Panel();
            this.pnlotherm = new System.Windows.Forms.Panel();
            this.pnl034 = new System.Windows.Forms.Panel();
            this.pnl039 = new System.Windows.Forms.Panel();
            this.pnl033 = new System.Windows.Forms.Panel();
            this.pnl063 = new System.Windows.Forms.Panel();
            this.pnl044 = new System.Windows.Forms.Panel();
            this.pnl046 = new System.Windows.Forms.Panel();
            this.pnl064 = new System.Windows.Forms.Panel();
            this.pnl038 = new System.Windows.Forms.Panel();
            this.pnl036 = new System.Windows.Forms.Panel();
            this.pnl041 = new System.Windows.Forms.Panel();
            this.pnl040 = new System.Windows.Forms.Panel();
            this.pnl059 = new System.Windows.Forms.Panel();
            this.pnl058 = new System.Windows.Forms.Panel();
            this.pnl047 = new System.Windows.Forms.Panel();
            this.pnl045 = new System.Windows.Forms.Panel();
            this.pnlfuncBk1 = new System.Windows.Forms.Panel();
            this.pnl0 = new System.Windows.Forms.Panel();
            this.pnl9 = new System.Windows.Forms.Panel();
            this.pnl8 = new System.Windows.Forms.Panel();
            this.pnl7 = new System.Windows.Forms.Panel();
            this.pnl6 = new System.Windows.Forms.Panel();
            this.pnl5 = new System.Windows.Forms.Panel();
            this.pnl4 = new System.Windows.Forms.Panel();
            this.pnl3 = new System.Windows.Forms.Panel();
            this.pnl2 = new System.Windows.Forms.Panel();
            this.pnl1 = new System.Windows.Forms.Panel();
            this.pnlfuncChange33 = new System.Windows.Forms.Panel();
            this.pnlfuncChange32 = new System.Windows.Forms.Panel();
            this.pnlfuncP3Close = new System.Windows.Forms.Panel();
            this.pnlfuncChange31 = new System.Windows.Forms.Panel();
            this.pnlfuncChange30 = new System.Windows.Forms.Panel();
            this.p4.SuspendLayout();
            this.p1.SuspendLayout();
            this.pnlfuncCap0.SuspendLayout();
            this.p3.SuspendLayout();
            this.SuspendLayout();
            // 
            // p4
            // 
            this.p4.BackgroundImage = global::ZenriRen.SoftKeyboard.Properties.Resources._04;
            this.p4.Controls.Add(this.pnlfuncIn2);
            this.p4.Controls.Add(this.pnlothern);
            this.p4.Controls.Add(this.pnl0034);
            this.p4.Controls.Add(this.pnl0039);
            this.p4.Controls.Add(this.pnl0033);
            this.p4.Controls.Add(this.pnl0063);
            this.p4.Controls.Add(this.pnl0044);
            this.p4.Controls.Add(this.pnl0046);
            this.p4.Controls.Add(this.pnl131);
            this.p4.Controls.Add(this.pnl130);
            this.p4.Controls.Add(this.pnl129);
            this.p4.Controls.Add(this.pnl062);
            this.p4.Controls.Add(this.pnl060);
            this.p4.Controls.Add(this.pnl126);
            this.p4.Controls.Add(this.pnl124);
            this.p4.Controls.Add(this.pnl092);
            this.p4.Controls.Add(this.pnl095);
            this.p4.Controls.Add(this.pnlfuncBk2);
            this.p4.Controls.Add(this.pnl061);
            this.p4.Controls.Add(this.pnl043);
            this.p4.Controls.Add(this.pnl042);
            this.p4.Controls.Add(this.pnl094);
            this.p4.Controls.Add(this.pnl037);
            this.p4.Controls.Add(this.pnl035);
            this.p4.Controls.Add(this.pnl125);
            this.p4.Controls.Add(this.pnl123);
            this.p4.Controls.Add(this.pnl093);
            this.p4.Controls.Add(this.pnl091);
            this.p4.Controls.Add(this.pnlfuncChange43);
            this.p4.Controls.Add(this.pnlfuncChange42);
            this.p4.Controls.Add(this.pnlfuncP5Close);
            this.p4.Controls.Add(this.pnlfuncChange41);
            this.p4.Controls.Add(this.pnlfuncChange40);
            this.p4.Location = new System.Drawing.Point(0, 542);
            this.p4.Name = "p4";
            this.p4.Size = new System.Drawing.Size(784, 270);
            this.p4.TabIndex = 238;
            this.p4.Visible = false;
            // 
            // pnlfuncIn2
            // 
            this.pnlfuncIn2.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncIn2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncIn2.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncIn2.Location = new System.Drawing.Point(666, 74);
            this.pnlfuncIn2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncIn2.Name = "pnlfuncIn2";
            this.pnlfuncIn2.Size = new System.Drawing.Size(112, 62);
            this.pnlfuncIn2.TabIndex = 312;
            this.pnlfuncIn2.Tag = "87";
            // 
            // pnlothern
            // 
            this.pnlothern.BackColor = System.Drawing.Color.Transparent;
            this.pnlothern.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlothern.ForeColor = System.Drawing.Color.Transparent;
            this.pnlothern.Location = new System.Drawing.Point(211, 203);
            this.pnlothern.Margin = new System.Windows.Forms.Padding(0);
            this.pnlothern.Name = "pnlothern";
            this.pnlothern.Size = new System.Drawing.Size(343, 61);
            this.pnlothern.TabIndex = 311;
            this.pnlothern.Tag = "87";
            // 
            // pnl0034
            // 
            this.pnl0034.BackColor = System.Drawing.Color.Transparent;
            this.pnl0034.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl0034.ForeColor = System.Drawing.Color.Transparent;
            this.pnl0034.Location = new System.Drawing.Point(559, 139);
            this.pnl0034.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0034.Name = "pnl0034";
            this.pnl0034.Size = new System.Drawing.Size(64, 61);
            this.pnl0034.TabIndex = 310;
            this.pnl0034.Tag = "87";
            // 
            // pnl0039
            // 
            this.pnl0039.BackColor = System.Drawing.Color.Transparent;
            this.pnl0039.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl0039.ForeColor = System.Drawing.Color.Transparent;
            this.pnl0039.Location = new System.Drawing.Point(489, 139);
            this.pnl0039.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0039.Name = "pnl0039";
            this.pnl0039.Size = new System.Drawing.Size(66, 65);
            this.pnl0039.TabIndex = 309;
            this.pnl0039.Tag = "87";
            // 
            // pnl0033
            // 
            this.pnl0033.BackColor = System.Drawing.Color.Transparent;
            this.pnl0033.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl0033.ForeColor = System.Drawing.Color.Transparent;
            this.pnl0033.Location = new System.Drawing.Point(419, 139);
            this.pnl0033.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0033.Name = "pnl0033";
            this.pnl0033.Size = new System.Drawing.Size(66, 65);
            this.pnl0033.TabIndex = 308;
            this.pnl0033.Tag = "87";
            // 
            // pnl0063
            // 
            this.pnl0063.BackColor = System.Drawing.Color.Transparent;
            this.pnl0063.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl0063.ForeColor = System.Drawing.Color.Transparent;
            this.pnl0063.Location = new System.Drawing.Point(350, 139);
            this.pnl0063.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0063.Name = "pnl0063";
            this.pnl0063.Size = new System.Drawing.Size(66, 65);
            this.pnl0063.TabIndex = 307;
            this.pnl0063.Tag = "87";
            // 
            // pnl0044
            // 
            this.pnl0044.BackColor = System.Drawing.Color.Transparent;
            this.pnl0044.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl0044.ForeColor = System.Drawing.Color.Transparent;
            this.pnl0044.Location = new System.Drawing.Point(281, 138);
            this.pnl0044.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0044.Name = "pnl0044";
            this.pnl0044.Size = new System.Drawing.Size(66, 65);
            this.pnl0044.TabIndex = 306;
            this.pnl0044.Tag = "87";
            // 
            // pnl0046
            // 
            this.pnl0046.BackColor = System.Drawing.Color.Transparent;
            this.pnl0046.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl0046.ForeColor = System.Drawing.Color.Transparent;
            this.pnl0046.Location = new System.Drawing.Point(211, 138);
            this.pnl0046.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0046.Name = "pnl0046";
            this.pnl0046.Size = new System.Drawing.Size(66, 65);
            this.pnl0046.TabIndex = 305;
            this.pnl0046.Tag = "87";
            // 
            // pnl131
            // 
            this.pnl131.BackColor = System.Drawing.Color.Transparent;
            this.pnl131.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl131.ForeColor = System.Drawing.Color.Transparent;
            this.pnl131.Location = new System.Drawing.Point(597, 73);
            this.pnl131.Margin = new System.Windows.Forms.Padding(0);
            this.pnl131.Name = "pnl131";
            this.pnl131.Size = new System.Drawing.Size(66, 65);
            this.pnl131.TabIndex = 304;
            this.pnl131.Tag = "¥";
            // 
            // pnl130
            // 
            this.pnl130.BackColor = System.Drawing.Color.Transparent;
            this.pnl130.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl130.ForeColor = System.Drawing.Color.Transparent;
            this.pnl130.Location = new System.Drawing.Point(526, 73);
            this.pnl130.Margin = new System.Windows.Forms.Padding(0);
            this.pnl130.Name = "pnl130";
            this.pnl130.Size = new System.Drawing.Size(66, 65);
            this.pnl130.TabIndex = 303;
            this.pnl130.Tag = "£";
            // 
            // pnl129
            // 
            this.pnl129.BackColor = System.Drawing.Color.Transparent;
            this.pnl129.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl129.ForeColor = System.Drawing.Color.Transparent;
            this.pnl129.Location = new System.Drawing.Point(456, 73);
            this.pnl129.Margin = new System.Windows.Forms.Padding(0);
            this.pnl129.Name = "pnl129";
            this.pnl129.Size = new System.Drawing.Size(66, 65);
            this.pnl129.TabIndex = 302;
            this.pnl129.Tag = "€";
            // 
            // pnl062
            // 
            this.pnl062.BackColor = System.Drawing.Color.Transparent;
            this.pnl062.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl062.ForeColor = System.Drawing.Color.Transparent;
            this.pnl062.Location = new System.Drawing.Point(385, 72);
            this.pnl062.Margin = new System.Windows.Forms.Padding(0);
            this.pnl062.Name = "pnl062";
            this.pnl062.Size = new System.Drawing.Size(66, 65);
            this.pnl062.TabIndex = 301;
            this.pnl062.Tag = "87";
            // 
            // pnl060
            // 
            this.pnl060.BackColor = System.Drawing.Color.Transparent;
            this.pnl060.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl060.ForeColor = System.Drawing.Color.Transparent;
            this.pnl060.Location = new System.Drawing.Point(314, 73);
            this.pnl060.Margin = new System.Windows.Forms.Padding(0);
            this.pnl060.Name = "pnl060";
            this.pnl060.Size = new System.Drawing.Size(66, 65);
            this.pnl060.TabIndex = 300;
            this.pnl060.Tag = "87";
            // 
            // pnl126
            // 
            this.pnl126.BackColor = System.Drawing.Color.Transparent;
            this.pnl126.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl126.ForeColor = System.Drawing.Color.Transparent;
            this.pnl126.Location = new System.Drawing.Point(244, 73);
            this.pnl126.Margin = new System.Windows.Forms.Padding(0);
            this.pnl126.Name = "pnl126";
            this.pnl126.Size = new System.Drawing.Size(66, 65);
            this.pnl126.TabIndex = 299;
            this.pnl126.Tag = "87";
            // 
            // pnl124
            // 
            this.pnl124.BackColor = System.Drawing.Color.Transparent;
            this.pnl124.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl124.ForeColor = System.Drawing.Color.Transparent;
            this.pnl124.Location = new System.Drawing.Point(173, 72);
            this.pnl124.Margin = new System.Windows.Forms.Padding(0);
            this.pnl124.Name = "pnl124";
            this.pnl124.Size = new System.Drawing.Size(66, 65);
            this.pnl124.TabIndex = 298;
            this.pnl124.Tag = "87";
            // 
            // pnl092
            // 
            this.pnl092.BackColor = System.Drawing.Color.Transparent;
            this.pnl092.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl092.ForeColor = System.Drawing.Color.Transparent;
            this.pnl092.Location = new System.Drawing.Point(102, 73);
            this.pnl092.Margin = new System.Windows.Forms.Padding(0);
            this.pnl092.Name = "pnl092";
            this.pnl092.Size = new System.Drawing.Size(66, 65);
            this.pnl092.TabIndex = 297;
            this.pnl092.Tag = "87";
            // 
            // pnl095
            // 
            this.pnl095.BackColor = System.Drawing.Color.Transparent;
            this.pnl095.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl095.ForeColor = System.Drawing.Color.Transparent;
            this.pnl095.Location = new System.Drawing.Point(32, 74);
            this.pnl095.Margin = new System.Windows.Forms.Padding(0);
            this.pnl095.Name = "pnl095";
            this.pnl095.Size = new System.Drawing.Size(66, 65);
            this.pnl095.TabIndex = 296;
            this.pnl095.Tag = "87";
            // 
            // pnlfuncBk2
            // 
            this.pnlfuncBk2.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncBk2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncBk2.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncBk2.Location = new System.Drawing.Point(716, 6);
            this.pnlfuncBk2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncBk2.Name = "pnlfuncBk2";
            this.pnlfuncBk2.Size = new System.Drawing.Size(66, 65);
            this.pnlfuncBk2.TabIndex = 295;
            this.pnlfuncBk2.Tag = "87";
            // 
            // pnl061
            // 
            this.pnl061.BackColor = System.Drawing.Color.Transparent;
            this.pnl061.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl061.ForeColor = System.Drawing.Color.Transparent;
            this.pnl061.Location = new System.Drawing.Point(643, 6);
            this.pnl061.Margin = new System.Windows.Forms.Padding(0);
            this.pnl061.Name = "pnl061";
            this.pnl061.Size = new System.Drawing.Size(66, 65);
            this.pnl061.TabIndex = 294;
            this.pnl061.Tag = "87";
            // 
            // pnl043
            // 
            this.pnl043.BackColor = System.Drawing.Color.Transparent;
            this.pnl043.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl043.ForeColor = System.Drawing.Color.Transparent;
            this.pnl043.Location = new System.Drawing.Point(573, 6);
            this.pnl043.Margin = new System.Windows.Forms.Padding(0);
            this.pnl043.Name = "pnl043";
            this.pnl043.Size = new System.Drawing.Size(66, 65);
            this.pnl043.TabIndex = 293;
            this.pnl043.Tag = "87";
            // 
            // pnl042
            // 
            this.pnl042.BackColor = System.Drawing.Color.Transparent;
            this.pnl042.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl042.ForeColor = System.Drawing.Color.Transparent;
            this.pnl042.Location = new System.Drawing.Point(501, 6);
            this.pnl042.Margin = new System.Windows.Forms.Padding(0);
            this.pnl042.Name = "pnl042";
            this.pnl042.Size = new System.Drawing.Size(66, 65);
            this.pnl042.TabIndex = 292;
            this.pnl042.Tag = "87";
            // 
            // pnl094
            // 
            this.pnl094.BackColor = System.Drawing.Color.Transparent;
            this.pnl094.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl094.ForeColor = System.Drawing.Color.Transparent;
            this.pnl094.Location = new System.Drawing.Point(431, 6);
            this.pnl094.Margin = new System.Windows.Forms.Padding(0);
            this.pnl094.Name = "pnl094";
            this.pnl094.Size = new System.Drawing.Size(66, 65);
            this.pnl094.TabIndex = 291;
            this.pnl094.Tag = "87";
            // 
            // pnl037
            // 
            this.pnl037.BackColor = System.Drawing.Color.Transparent;
            this.pnl037.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl037.ForeColor = System.Drawing.Color.Transparent;
            this.pnl037.Location = new System.Drawing.Point(359, 6);
            this.pnl037.Margin = new System.Windows.Forms.Padding(0);
            this.pnl037.Name = "pnl037";
            this.pnl037.Size = new System.Drawing.Size(66, 65);
            this.pnl037.TabIndex = 290;
            this.pnl037.Tag = "87";
            // 
            // pnl035
            // 
            this.pnl035.BackColor = System.Drawing.Color.Transparent;
            this.pnl035.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl035.ForeColor = System.Drawing.Color.Transparent;
            this.pnl035.Location = new System.Drawing.Point(288, 6);
            this.pnl035.Margin = new System.Windows.Forms.Padding(0);
            this.pnl035.Name = "pnl035";
            this.pnl035.Size = new System.Drawing.Size(66, 65);
            this.pnl035.TabIndex = 289;
            this.pnl035.Tag = "87";
            // 
            // pnl125
            // 
            this.pnl125.BackColor = System.Drawing.Color.Transparent;
            this.pnl125.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl125.ForeColor = System.Drawing.Color.Transparent;
            this.pnl125.Location = new System.Drawing.Point(217, 6);
            this.pnl125.Margin = new System.Windows.Forms.Padding(0);
            this.pnl125.Name = "pnl125";
            this.pnl125.Size = new System.Drawing.Size(66, 65);
            this.pnl125.TabIndex = 288;
            this.pnl125.Tag = "87";
            // 
            // pnl123
            // 
            this.pnl123.BackColor = System.Drawing.Color.Transparent;
            this.pnl123.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl123.ForeColor = System.Drawing.Color.Transparent;
            this.pnl123.Location = new System.Drawing.Point(146, 6);
            this.pnl123.Margin = new System.Windows.Forms.Padding(0);
            this.pnl123.Name = "pnl123";
            this.pnl123.Size = new System.Drawing.Size(66, 65);
            this.pnl123.TabIndex = 287;
            this.pnl123.Tag = "87";
            // 
            // pnl093
            // 
            this.pnl093.BackColor = System.Drawing.Color.Transparent;
            this.pnl093.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl093.ForeColor = System.Drawing.Color.Transparent;
            this.pnl093.Location = new System.Drawing.Point(75, 6);
            this.pnl093.Margin = new System.Windows.Forms.Padding(0);
            this.pnl093.Name = "pnl093";
            this.pnl093.Size = new System.Drawing.Size(66, 65);
            this.pnl093.TabIndex = 286;
            this.pnl093.Tag = "87";
            // 
            // pnl091
            // 
            this.pnl091.BackColor = System.Drawing.Color.Transparent;
            this.pnl091.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl091.Location = new System.Drawing.Point(4, 6);
            this.pnl091.Name = "pnl091";
            this.pnl091.Size = new System.Drawing.Size(66, 65);
            this.pnl091.TabIndex = 285;
            this.pnl091.Tag = "81";
            // 
            // pnlfuncChange43
            // 
            this.pnlfuncChange43.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange43.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange43.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange43.Location = new System.Drawing.Point(694, 139);
            this.pnlfuncChange43.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange43.Name = "pnlfuncChange43";
            this.pnlfuncChange43.Size = new System.Drawing.Size(85, 60);
            this.pnlfuncChange43.TabIndex = 272;
            this.pnlfuncChange43.Tag = "87";
            // 
            // pnlfuncChange42
            // 
            this.pnlfuncChange42.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange42.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange42.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange42.Location = new System.Drawing.Point(4, 139);
            this.pnlfuncChange42.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange42.Name = "pnlfuncChange42";
            this.pnlfuncChange42.Size = new System.Drawing.Size(124, 60);
            this.pnlfuncChange42.TabIndex = 271;
            this.pnlfuncChange42.Tag = "87";
            // 
            // pnlfuncP5Close
            // 
            this.pnlfuncP5Close.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncP5Close.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncP5Close.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncP5Close.Location = new System.Drawing.Point(718, 204);
            this.pnlfuncP5Close.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncP5Close.Name = "pnlfuncP5Close";
            this.pnlfuncP5Close.Size = new System.Drawing.Size(62, 61);
            this.pnlfuncP5Close.TabIndex = 270;
            this.pnlfuncP5Close.Tag = "87";
            // 
            // pnlfuncChange41
            // 
            this.pnlfuncChange41.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange41.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange41.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange41.Location = new System.Drawing.Point(559, 204);
            this.pnlfuncChange41.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange41.Name = "pnlfuncChange41";
            this.pnlfuncChange41.Size = new System.Drawing.Size(153, 62);
            this.pnlfuncChange41.TabIndex = 269;
            this.pnlfuncChange41.Tag = "87";
            // 
            // pnlfuncChange40
            // 
            this.pnlfuncChange40.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange40.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange40.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange40.Location = new System.Drawing.Point(4, 204);
            this.pnlfuncChange40.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange40.Name = "pnlfuncChange40";
            this.pnlfuncChange40.Size = new System.Drawing.Size(200, 65);
            this.pnlfuncChange40.TabIndex = 268;
            this.pnlfuncChange40.Tag = "0";
            // 
            // p1
            // 
            this.p1.BackgroundImage = global::ZenriRen.SoftKeyboard.Properties.Resources._01;
            this.p1.Controls.Add(this.pnlfuncIn0);
            this.p1.Controls.Add(this.pnlotherl);
            this.p1.Controls.Add(this.pnlfuncP1Close);
            this.p1.Controls.Add(this.pnlfuncChange11);
            this.p1.Controls.Add(this.pnlfuncChange10);
            this.p1.Controls.Add(this.pn00063);
            this.p1.Controls.Add(this.pn00033);
            this.p1.Controls.Add(this.pnlfuncCap1);
            this.p1.Controls.Add(this.pnlM);
            this.p1.Controls.Add(this.pnlN);
            this.p1.Controls.Add(this.pnlB);
            this.p1.Controls.Add(this.pnlV);
            this.p1.Controls.Add(this.pnlC);
            this.p1.Controls.Add(this.pnlX);
            this.p1.Controls.Add(this.pnlZ);
            this.p1.Controls.Add(this.pnlfuncCap0);
            this.p1.Controls.Add(this.pnlL);
            this.p1.Controls.Add(this.pnlK);
            this.p1.Controls.Add(this.pnlJ);
            this.p1.Controls.Add(this.pnlH);
            this.p1.Controls.Add(this.pnlG);
            this.p1.Controls.Add(this.pnlF);
            this.p1.Controls.Add(this.pnlD);
            this.p1.Controls.Add(this.pnlS);
            this.p1.Controls.Add(this.pnlA);
            this.p1.Controls.Add(this.pnlfuncBk0);
            this.p1.Controls.Add(this.pnlP);
            this.p1.Controls.Add(this.pnlO);
            this.p1.Controls.Add(this.pnlI);
            this.p1.Controls.Add(this.pnlU);
            this.p1.Controls.Add(this.pnlY);
            this.p1.Controls.Add(this.pnlT);
            this.p1.Controls.Add(this.pnlR);
            this.p1.Controls.Add(this.pnlE);
            this.p1.Controls.Add(this.pnlW);
            this.p1.Controls.Add(this.pnlQ);
            this.p1.Location = new System.Drawing.Point(0, 0);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(784, 270);
            this.p1.TabIndex = 237;
            // 
            // pnlfuncIn0
            // 
            this.pnlfuncIn0.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncIn0.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncIn0.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncIn0.Location = new System.Drawing.Point(666, 72);
            this.pnlfuncIn0.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncIn0.Name = "pnlfuncIn0";
            this.pnlfuncIn0.Size = new System.Drawing.Size(112, 62);
            this.pnlfuncIn0.TabIndex = 271;
            this.pnlfuncIn0.Tag = "87";
            // 
            // pnlotherl
            // 
            this.pnlotherl.BackColor = System.Drawing.Color.Transparent;
            this.pnlotherl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlotherl.ForeColor = System.Drawing.Color.Transparent;
            this.pnlotherl.Location = new System.Drawing.Point(213, 203);
            this.pnlotherl.Margin = new System.Windows.Forms.Padding(0);
            this.pnlotherl.Name = "pnlotherl";
            this.pnlotherl.Size = new System.Drawing.Size(343, 61);
            this.pnlotherl.TabIndex = 270;
            this.pnlotherl.Tag = "87";
            // 
            // pnlfuncP1Close
            // 
            this.pnlfuncP1Close.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncP1Close.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncP1Close.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncP1Close.Location = new System.Drawing.Point(720, 203);
            this.pnlfuncP1Close.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncP1Close.Name = "pnlfuncP1Close";
            this.pnlfuncP1Close.Size = new System.Drawing.Size(62, 61);
            this.pnlfuncP1Close.TabIndex = 269;
            this.pnlfuncP1Close.Tag = "87";
            // 
            // pnlfuncChange11
            // 
            this.pnlfuncChange11.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange11.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange11.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange11.Location = new System.Drawing.Point(560, 202);
            this.pnlfuncChange11.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange11.Name = "pnlfuncChange11";
            this.pnlfuncChange11.Size = new System.Drawing.Size(149, 62);
            this.pnlfuncChange11.TabIndex = 268;
            this.pnlfuncChange11.Tag = "87";
            // 
            // pnlfuncChange10
            // 
            this.pnlfuncChange10.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange10.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange10.Location = new System.Drawing.Point(4, 202);
            this.pnlfuncChange10.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange10.Name = "pnlfuncChange10";
            this.pnlfuncChange10.Size = new System.Drawing.Size(200, 65);
            this.pnlfuncChange10.TabIndex = 267;
            this.pnlfuncChange10.Tag = "0";
            // 
            // pn00063
            // 
            this.pn00063.BackColor = System.Drawing.Color.Transparent;
            this.pn00063.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pn00063.ForeColor = System.Drawing.Color.Transparent;
            this.pn00063.Location = new System.Drawing.Point(628, 136);
            this.pn00063.Margin = new System.Windows.Forms.Padding(0);
            this.pn00063.Name = "pn00063";
            this.pn00063.Size = new System.Drawing.Size(64, 61);
            this.pn00063.TabIndex = 266;
            this.pn00063.Tag = "87";
            // 
            // pn00033
            // 
            this.pn00033.BackColor = System.Drawing.Color.Transparent;
            this.pn00033.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pn00033.ForeColor = System.Drawing.Color.Transparent;
            this.pn00033.Location = new System.Drawing.Point(559, 137);
            this.pn00033.Margin = new System.Windows.Forms.Padding(0);
            this.pn00033.Name = "pn00033";
            this.pn00033.Size = new System.Drawing.Size(64, 61);
            this.pn00033.TabIndex = 265;
            this.pn00033.Tag = "87";
            // 
            // pnlfuncCap1
            // 
            this.pnlfuncCap1.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncCap1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncCap1.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncCap1.Location = new System.Drawing.Point(698, 137);
            this.pnlfuncCap1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncCap1.Name = "pnlfuncCap1";
            this.pnlfuncCap1.Size = new System.Drawing.Size(84, 62);
            this.pnlfuncCap1.TabIndex = 264;
            this.pnlfuncCap1.Tag = "0";
            // 
            // pnlM
            // 
            this.pnlM.BackColor = System.Drawing.Color.Transparent;
            this.pnlM.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlM.ForeColor = System.Drawing.Color.Transparent;
            this.pnlM.Location = new System.Drawing.Point(489, 137);
            this.pnlM.Margin = new System.Windows.Forms.Padding(0);
            this.pnlM.Name = "pnlM";
            this.pnlM.Size = new System.Drawing.Size(66, 65);
            this.pnlM.TabIndex = 263;
            this.pnlM.Tag = "87";
            // 
            // pnlN
            // 
            this.pnlN.BackColor = System.Drawing.Color.Transparent;
            this.pnlN.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlN.ForeColor = System.Drawing.Color.Transparent;
            this.pnlN.Location = new System.Drawing.Point(419, 137);
            this.pnlN.Margin = new System.Windows.Forms.Padding(0);
            this.pnlN.Name = "pnlN";
            this.pnlN.Size = new System.Drawing.Size(66, 65);
            this.pnlN.TabIndex = 262;
            this.pnlN.Tag = "87";
            // 
            // pnlB
            // 
            this.pnlB.BackColor = System.Drawing.Color.Transparent;
            this.pnlB.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlB.ForeColor = System.Drawing.Color.Transparent;
            this.pnlB.Location = new System.Drawing.Point(350, 137);
            this.pnlB.Margin = new System.Windows.Forms.Padding(0);
            this.pnlB.Name = "pnlB";
            this.pnlB.Size = new System.Drawing.Size(66, 65);
            this.pnlB.TabIndex = 261;
            this.pnlB.Tag = "87";
            // 
            // pnlV
            // 
            this.pnlV.BackColor = System.Drawing.Color.Transparent;
            this.pnlV.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlV.ForeColor = System.Drawing.Color.Transparent;
            this.pnlV.Location = new System.Drawing.Point(281, 136);
            this.pnlV.Margin = new System.Windows.Forms.Padding(0);
            this.pnlV.Name = "pnlV";
            this.pnlV.Size = new System.Drawing.Size(66, 65);
            this.pnlV.TabIndex = 260;
            this.pnlV.Tag = "87";
            // 
            // pnlC
            // 
            this.pnlC.BackColor = System.Drawing.Color.Transparent;
            this.pnlC.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlC.ForeColor = System.Drawing.Color.Transparent;
            this.pnlC.Location = new System.Drawing.Point(211, 136);
            this.pnlC.Margin = new System.Windows.Forms.Padding(0);
            this.pnlC.Name = "pnlC";
            this.pnlC.Size = new System.Drawing.Size(66, 65);
            this.pnlC.TabIndex = 259;
            this.pnlC.Tag = "87";
            // 
            // pnlX
            // 
            this.pnlX.BackColor = System.Drawing.Color.Transparent;
            this.pnlX.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlX.ForeColor = System.Drawing.Color.Transparent;
            this.pnlX.Location = new System.Drawing.Point(141, 136);
            this.pnlX.Margin = new System.Windows.Forms.Padding(0);
            this.pnlX.Name = "pnlX";
            this.pnlX.Size = new System.Drawing.Size(66, 65);
            this.pnlX.TabIndex = 258;
            this.pnlX.Tag = "87";
            // 
            // pnlZ
            // 
            this.pnlZ.BackColor = System.Drawing.Color.Transparent;
            this.pnlZ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlZ.ForeColor = System.Drawing.Color.Transparent;
            this.pnlZ.Location = new System.Drawing.Point(72, 136);
            this.pnlZ.Margin = new System.Windows.Forms.Padding(0);
            this.pnlZ.Name = "pnlZ";
            this.pnlZ.Size = new System.Drawing.Size(66, 65);
            this.pnlZ.TabIndex = 257;
            this.pnlZ.Tag = "87";
            // 
            // pnlfuncCap0
            // 
            this.pnlfuncCap0.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncCap0.Controls.Add(this.panel3);
            this.pnlfuncCap0.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncCap0.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncCap0.Location = new System.Drawing.Point(2, 136);
            this.pnlfuncCap0.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncCap0.Name = "pnlfuncCap0";
            this.pnlfuncCap0.Size = new System.Drawing.Size(66, 65);
            this.pnlfuncCap0.TabIndex = 256;
            this.pnlfuncCap0.Tag = "0";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.panel3.ForeColor = System.Drawing.Color.Transparent;
            this.panel3.Location = new System.Drawing.Point(2, 66);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 62);
            this.panel3.TabIndex = 232;
            this.panel3.Tag = "87";
            // 
            // pnlL
            // 
            this.pnlL.BackColor = System.Drawing.Color.Transparent;
            this.pnlL.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlL.ForeColor = System.Drawing.Color.Transparent;
            this.pnlL.Location = new System.Drawing.Point(597, 70);
            this.pnlL.Margin = new System.Windows.Forms.Padding(0);
            this.pnlL.Name = "pnlL";
            this.pnlL.Size = new System.Drawing.Size(66, 65);
            this.pnlL.TabIndex = 255;
            this.pnlL.Tag = "87";
            // 
            // pnlK
            // 
            this.pnlK.BackColor = System.Drawing.Color.Transparent;
            this.pnlK.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlK.ForeColor = System.Drawing.Color.Transparent;
            this.pnlK.Location = new System.Drawing.Point(526, 70);
            this.pnlK.Margin = new System.Windows.Forms.Padding(0);
            this.pnlK.Name = "pnlK";
            this.pnlK.Size = new System.Drawing.Size(66, 65);
            this.pnlK.TabIndex = 254;
            this.pnlK.Tag = "87";
            // 
            // pnlJ
            // 
            this.pnlJ.BackColor = System.Drawing.Color.Transparent;
            this.pnlJ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlJ.ForeColor = System.Drawing.Color.Transparent;
            this.pnlJ.Location = new System.Drawing.Point(456, 70);
            this.pnlJ.Margin = new System.Windows.Forms.Padding(0);
            this.pnlJ.Name = "pnlJ";
            this.pnlJ.Size = new System.Drawing.Size(66, 65);
            this.pnlJ.TabIndex = 253;
            this.pnlJ.Tag = "87";
            // 
            // pnlH
            // 
            this.pnlH.BackColor = System.Drawing.Color.Transparent;
            this.pnlH.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlH.ForeColor = System.Drawing.Color.Transparent;
            this.pnlH.Location = new System.Drawing.Point(385, 69);
            this.pnlH.Margin = new System.Windows.Forms.Padding(0);
            this.pnlH.Name = "pnlH";
            this.pnlH.Size = new System.Drawing.Size(66, 65);
            this.pnlH.TabIndex = 252;
            this.pnlH.Tag = "87";
            // 
            // pnlG
            // 
            this.pnlG.BackColor = System.Drawing.Color.Transparent;
            this.pnlG.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlG.ForeColor = System.Drawing.Color.Transparent;
            this.pnlG.Location = new System.Drawing.Point(314, 70);
            this.pnlG.Margin = new System.Windows.Forms.Padding(0);
            this.pnlG.Name = "pnlG";
            this.pnlG.Size = new System.Drawing.Size(66, 65);
            this.pnlG.TabIndex = 251;
            this.pnlG.Tag = "87";
            // 
            // pnlF
            // 
            this.pnlF.BackColor = System.Drawing.Color.Transparent;
            this.pnlF.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlF.ForeColor = System.Drawing.Color.Transparent;
            this.pnlF.Location = new System.Drawing.Point(244, 70);
            this.pnlF.Margin = new System.Windows.Forms.Padding(0);
            this.pnlF.Name = "pnlF";
            this.pnlF.Size = new System.Drawing.Size(66, 65);
            this.pnlF.TabIndex = 250;
            this.pnlF.Tag = "87";
            // 
            // pnlD
            // 
            this.pnlD.BackColor = System.Drawing.Color.Transparent;
            this.pnlD.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlD.ForeColor = System.Drawing.Color.Transparent;
            this.pnlD.Location = new System.Drawing.Point(173, 69);
            this.pnlD.Margin = new System.Windows.Forms.Padding(0);
            this.pnlD.Name = "pnlD";
            this.pnlD.Size = new System.Drawing.Size(66, 65);
            this.pnlD.TabIndex = 249;
            this.pnlD.Tag = "87";
            // 
            // pnlS
            // 
            this.pnlS.BackColor = System.Drawing.Color.Transparent;
            this.pnlS.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlS.ForeColor = System.Drawing.Color.Transparent;
            this.pnlS.Location = new System.Drawing.Point(102, 70);
            this.pnlS.Margin = new System.Windows.Forms.Padding(0);
            this.pnlS.Name = "pnlS";
            this.pnlS.Size = new System.Drawing.Size(66, 65);
            this.pnlS.TabIndex = 248;
            this.pnlS.Tag = "87";
            // 
            // pnlA
            // 
            this.pnlA.BackColor = System.Drawing.Color.Transparent;
            this.pnlA.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlA.ForeColor = System.Drawing.Color.Transparent;
            this.pnlA.Location = new System.Drawing.Point(32, 71);
            this.pnlA.Margin = new System.Windows.Forms.Padding(0);
            this.pnlA.Name = "pnlA";
            this.pnlA.Size = new System.Drawing.Size(66, 65);
            this.pnlA.TabIndex = 247;
            this.pnlA.Tag = "87";
            // 
            // pnlfuncBk0
            // 
            this.pnlfuncBk0.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncBk0.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncBk0.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncBk0.Location = new System.Drawing.Point(716, 5);
            this.pnlfuncBk0.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncBk0.Name = "pnlfuncBk0";
            this.pnlfuncBk0.Size = new System.Drawing.Size(66, 65);
            this.pnlfuncBk0.TabIndex = 246;
            this.pnlfuncBk0.Tag = "87";
            // 
            // pnlP
            // 
            this.pnlP.BackColor = System.Drawing.Color.Transparent;
            this.pnlP.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlP.ForeColor = System.Drawing.Color.Transparent;
            this.pnlP.Location = new System.Drawing.Point(643, 5);
            this.pnlP.Margin = new System.Windows.Forms.Padding(0);
            this.pnlP.Name = "pnlP";
            this.pnlP.Size = new System.Drawing.Size(66, 65);
            this.pnlP.TabIndex = 245;
            this.pnlP.Tag = "87";
            // 
            // pnlO
            // 
            this.pnlO.BackColor = System.Drawing.Color.Transparent;
            this.pnlO.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlO.ForeColor = System.Drawing.Color.Transparent;
            this.pnlO.Location = new System.Drawing.Point(573, 5);
            this.pnlO.Margin = new System.Windows.Forms.Padding(0);
            this.pnlO.Name = "pnlO";
            this.pnlO.Size = new System.Drawing.Size(66, 65);
            this.pnlO.TabIndex = 244;
            this.pnlO.Tag = "87";
            // 
            // pnlI
            // 
            this.pnlI.BackColor = System.Drawing.Color.Transparent;
            this.pnlI.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlI.ForeColor = System.Drawing.Color.Transparent;
            this.pnlI.Location = new System.Drawing.Point(501, 5);
            this.pnlI.Margin = new System.Windows.Forms.Padding(0);
            this.pnlI.Name = "pnlI";
            this.pnlI.Size = new System.Drawing.Size(66, 65);
            this.pnlI.TabIndex = 243;
            this.pnlI.Tag = "87";
            // 
            // pnlU
            // 
            this.pnlU.BackColor = System.Drawing.Color.Transparent;
            this.pnlU.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlU.ForeColor = System.Drawing.Color.Transparent;
            this.pnlU.Location = new System.Drawing.Point(431, 5);
            this.pnlU.Margin = new System.Windows.Forms.Padding(0);
            this.pnlU.Name = "pnlU";
            this.pnlU.Size = new System.Drawing.Size(66, 65);
            this.pnlU.TabIndex = 242;
            this.pnlU.Tag = "87";
            // 
            // pnlY
            // 
            this.pnlY.BackColor = System.Drawing.Color.Transparent;
            this.pnlY.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlY.ForeColor = System.Drawing.Color.Transparent;
            this.pnlY.Location = new System.Drawing.Point(359, 5);
            this.pnlY.Margin = new System.Windows.Forms.Padding(0);
            this.pnlY.Name = "pnlY";
            this.pnlY.Size = new System.Drawing.Size(66, 65);
            this.pnlY.TabIndex = 241;
            this.pnlY.Tag = "87";
            // 
            // pnlT
            // 
            this.pnlT.BackColor = System.Drawing.Color.Transparent;
            this.pnlT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlT.ForeColor = System.Drawing.Color.Transparent;
            this.pnlT.Location = new System.Drawing.Point(288, 5);
            this.pnlT.Margin = new System.Windows.Forms.Padding(0);
            this.pnlT.Name = "pnlT";
            this.pnlT.Size = new System.Drawing.Size(66, 65);
            this.pnlT.TabIndex = 240;
            this.pnlT.Tag = "87";
            // 
            // pnlR
            // 
            this.pnlR.BackColor = System.Drawing.Color.Transparent;
            this.pnlR.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlR.ForeColor = System.Drawing.Color.Transparent;
            this.pnlR.Location = new System.Drawing.Point(217, 5);
            this.pnlR.Margin = new System.Windows.Forms.Padding(0);
            this.pnlR.Name = "pnlR";
            this.pnlR.Size = new System.Drawing.Size(66, 65);
            this.pnlR.TabIndex = 239;
            this.pnlR.Tag = "87";
            // 
            // pnlE
            // 
            this.pnlE.BackColor = System.Drawing.Color.Transparent;
            this.pnlE.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlE.ForeColor = System.Drawing.Color.Transparent;
            this.pnlE.Location = new System.Drawing.Point(146, 5);
            this.pnlE.Margin = new System.Windows.Forms.Padding(0);
            this.pnlE.Name = "pnlE";
            this.pnlE.Size = new System.Drawing.Size(66, 65);
            this.pnlE.TabIndex = 238;
            this.pnlE.Tag = "87";
            // 
            // pnlW
            // 
            this.pnlW.BackColor = System.Drawing.Color.Transparent;
            this.pnlW.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlW.ForeColor = System.Drawing.Color.Transparent;
            this.pnlW.Location = new System.Drawing.Point(75, 5);
            this.pnlW.Margin = new System.Windows.Forms.Padding(0);
            this.pnlW.Name = "pnlW";
            this.pnlW.Size = new System.Drawing.Size(66, 65);
            this.pnlW.TabIndex = 237;
            this.pnlW.Tag = "87";
            // 
            // pnlQ
            // 
            this.pnlQ.BackColor = System.Drawing.Color.Transparent;
            this.pnlQ.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlQ.Location = new System.Drawing.Point(4, 5);
            this.pnlQ.Name = "pnlQ";
            this.pnlQ.Size = new System.Drawing.Size(66, 65);
            this.pnlQ.TabIndex = 236;
            this.pnlQ.Tag = "81";
            // 
            // p3
            // 
            this.p3.BackgroundImage = global::ZenriRen.SoftKeyboard.Properties.Resources._03;
            this.p3.Controls.Add(this.pnlfuncIn1);
            this.p3.Controls.Add(this.pnlotherm);
            this.p3.Controls.Add(this.pnl034);
            this.p3.Controls.Add(this.pnl039);
            this.p3.Controls.Add(this.pnl033);
            this.p3.Controls.Add(this.pnl063);
            this.p3.Controls.Add(this.pnl044);
            this.p3.Controls.Add(this.pnl046);
            this.p3.Controls.Add(this.pnl064);
            this.p3.Controls.Add(this.pnl038);
            this.p3.Controls.Add(this.pnl036);
            this.p3.Controls.Add(this.pnl041);
            this.p3.Controls.Add(this.pnl040);
            this.p3.Controls.Add(this.pnl059);
            this.p3.Controls.Add(this.pnl058);
            this.p3.Controls.Add(this.pnl047);
            this.p3.Controls.Add(this.pnl045);
            this.p3.Controls.Add(this.pnlfuncBk1);
            this.p3.Controls.Add(this.pnl0);
            this.p3.Controls.Add(this.pnl9);
            this.p3.Controls.Add(this.pnl8);
            this.p3.Controls.Add(this.pnl7);
            this.p3.Controls.Add(this.pnl6);
            this.p3.Controls.Add(this.pnl5);
            this.p3.Controls.Add(this.pnl4);
            this.p3.Controls.Add(this.pnl3);
            this.p3.Controls.Add(this.pnl2);
            this.p3.Controls.Add(this.pnl1);
            this.p3.Controls.Add(this.pnlfuncChange33);
            this.p3.Controls.Add(this.pnlfuncChange32);
            this.p3.Controls.Add(this.pnlfuncP3Close);
            this.p3.Controls.Add(this.pnlfuncChange31);
            this.p3.Controls.Add(this.pnlfuncChange30);
            this.p3.Location = new System.Drawing.Point(0, 270);
            this.p3.Name = "p3";
            this.p3.Size = new System.Drawing.Size(784, 270);
            this.p3.TabIndex = 236;
            this.p3.Visible = false;
            // 
            // pnlfuncIn1
            // 
            this.pnlfuncIn1.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncIn1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncIn1.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncIn1.Location = new System.Drawing.Point(666, 74);
            this.pnlfuncIn1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncIn1.Name = "pnlfuncIn1";
            this.pnlfuncIn1.Size = new System.Drawing.Size(112, 62);
            this.pnlfuncIn1.TabIndex = 301;
            this.pnlfuncIn1.Tag = "87";
            // 
            // pnlotherm
            // 
            this.pnlotherm.BackColor = System.Drawing.Color.Transparent;
            this.pnlotherm.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlotherm.ForeColor = System.Drawing.Color.Transparent;
            this.pnlotherm.Location = new System.Drawing.Point(212, 205);
            this.pnlotherm.Margin = new System.Windows.Forms.Padding(0);
            this.pnlotherm.Name = "pnlotherm";
            this.pnlotherm.Size = new System.Drawing.Size(343, 61);
            this.pnlotherm.TabIndex = 300;
            this.pnlotherm.Tag = "87";
            // 
            // pnl034
            // 
            this.pnl034.BackColor = System.Drawing.Color.Transparent;
            this.pnl034.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl034.ForeColor = System.Drawing.Color.Transparent;
            this.pnl034.Location = new System.Drawing.Point(560, 139);
            this.pnl034.Margin = new System.Windows.Forms.Padding(0);
            this.pnl034.Name = "pnl034";
            this.pnl034.Size = new System.Drawing.Size(64, 61);
            this.pnl034.TabIndex = 299;
            this.pnl034.Tag = "87";
            // 
            // pnl039
            // 
            this.pnl039.BackColor = System.Drawing.Color.Transparent;
            this.pnl039.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl039.ForeColor = System.Drawing.Color.Transparent;
            this.pnl039.Location = new System.Drawing.Point(490, 139);
            this.pnl039.Margin = new System.Windows.Forms.Padding(0);
            this.pnl039.Name = "pnl039";
            this.pnl039.Size = new System.Drawing.Size(66, 65);
            this.pnl039.TabIndex = 298;
            this.pnl039.Tag = "87";
            // 
            // pnl033
            // 
            this.pnl033.BackColor = System.Drawing.Color.Transparent;
            this.pnl033.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl033.ForeColor = System.Drawing.Color.Transparent;
            this.pnl033.Location = new System.Drawing.Point(420, 139);
            this.pnl033.Margin = new System.Windows.Forms.Padding(0);
            this.pnl033.Name = "pnl033";
            this.pnl033.Size = new System.Drawing.Size(66, 65);
            this.pnl033.TabIndex = 297;
            this.pnl033.Tag = "87";
            // 
            // pnl063
            // 
            this.pnl063.BackColor = System.Drawing.Color.Transparent;
            this.pnl063.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl063.ForeColor = System.Drawing.Color.Transparent;
            this.pnl063.Location = new System.Drawing.Point(351, 139);
            this.pnl063.Margin = new System.Windows.Forms.Padding(0);
            this.pnl063.Name = "pnl063";
            this.pnl063.Size = new System.Drawing.Size(66, 65);
            this.pnl063.TabIndex = 296;
            this.pnl063.Tag = "87";
            // 
            // pnl044
            // 
            this.pnl044.BackColor = System.Drawing.Color.Transparent;
            this.pnl044.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl044.ForeColor = System.Drawing.Color.Transparent;
            this.pnl044.Location = new System.Drawing.Point(282, 138);
            this.pnl044.Margin = new System.Windows.Forms.Padding(0);
            this.pnl044.Name = "pnl044";
            this.pnl044.Size = new System.Drawing.Size(66, 65);
            this.pnl044.TabIndex = 295;
            this.pnl044.Tag = "87";
            // 
            // pnl046
            // 
            this.pnl046.BackColor = System.Drawing.Color.Transparent;
            this.pnl046.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl046.ForeColor = System.Drawing.Color.Transparent;
            this.pnl046.Location = new System.Drawing.Point(212, 138);
            this.pnl046.Margin = new System.Windows.Forms.Padding(0);
            this.pnl046.Name = "pnl046";
            this.pnl046.Size = new System.Drawing.Size(66, 65);
            this.pnl046.TabIndex = 294;
            this.pnl046.Tag = "87";
            // 
            // pnl064
            // 
            this.pnl064.BackColor = System.Drawing.Color.Transparent;
            this.pnl064.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl064.ForeColor = System.Drawing.Color.Transparent;
            this.pnl064.Location = new System.Drawing.Point(597, 73);
            this.pnl064.Margin = new System.Windows.Forms.Padding(0);
            this.pnl064.Name = "pnl064";
            this.pnl064.Size = new System.Drawing.Size(66, 65);
            this.pnl064.TabIndex = 293;
            this.pnl064.Tag = "87";
            // 
            // pnl038
            // 
            this.pnl038.BackColor = System.Drawing.Color.Transparent;
            this.pnl038.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl038.ForeColor = System.Drawing.Color.Transparent;
            this.pnl038.Location = new System.Drawing.Point(526, 73);
            this.pnl038.Margin = new System.Windows.Forms.Padding(0);
            this.pnl038.Name = "pnl038";
            this.pnl038.Size = new System.Drawing.Size(66, 65);
            this.pnl038.TabIndex = 292;
            this.pnl038.Tag = "87";
            // 
            // pnl036
            // 
            this.pnl036.BackColor = System.Drawing.Color.Transparent;
            this.pnl036.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl036.ForeColor = System.Drawing.Color.Transparent;
            this.pnl036.Location = new System.Drawing.Point(456, 73);
            this.pnl036.Margin = new System.Windows.Forms.Padding(0);
            this.pnl036.Name = "pnl036";
            this.pnl036.Size = new System.Drawing.Size(66, 65);
            this.pnl036.TabIndex = 291;
            this.pnl036.Tag = "87";
            // 
            // pnl041
            // 
            this.pnl041.BackColor = System.Drawing.Color.Transparent;
            this.pnl041.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl041.ForeColor = System.Drawing.Color.Transparent;
            this.pnl041.Location = new System.Drawing.Point(385, 72);
            this.pnl041.Margin = new System.Windows.Forms.Padding(0);
            this.pnl041.Name = "pnl041";
            this.pnl041.Size = new System.Drawing.Size(66, 65);
            this.pnl041.TabIndex = 290;
            this.pnl041.Tag = "87";
            // 
            // pnl040
            // 
            this.pnl040.BackColor = System.Drawing.Color.Transparent;
            this.pnl040.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl040.ForeColor = System.Drawing.Color.Transparent;
            this.pnl040.Location = new System.Drawing.Point(314, 73);
            this.pnl040.Margin = new System.Windows.Forms.Padding(0);
            this.pnl040.Name = "pnl040";
            this.pnl040.Size = new System.Drawing.Size(66, 65);
            this.pnl040.TabIndex = 289;
            this.pnl040.Tag = "87";
            // 
            // pnl059
            // 
            this.pnl059.BackColor = System.Drawing.Color.Transparent;
            this.pnl059.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl059.ForeColor = System.Drawing.Color.Transparent;
            this.pnl059.Location = new System.Drawing.Point(244, 73);
            this.pnl059.Margin = new System.Windows.Forms.Padding(0);
            this.pnl059.Name = "pnl059";
            this.pnl059.Size = new System.Drawing.Size(66, 65);
            this.pnl059.TabIndex = 288;
            this.pnl059.Tag = "87";
            // 
            // pnl058
            // 
            this.pnl058.BackColor = System.Drawing.Color.Transparent;
            this.pnl058.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl058.ForeColor = System.Drawing.Color.Transparent;
            this.pnl058.Location = new System.Drawing.Point(173, 72);
            this.pnl058.Margin = new System.Windows.Forms.Padding(0);
            this.pnl058.Name = "pnl058";
            this.pnl058.Size = new System.Drawing.Size(66, 65);
            this.pnl058.TabIndex = 287;
            this.pnl058.Tag = "87";
            // 
            // pnl047
            // 
            this.pnl047.BackColor = System.Drawing.Color.Transparent;
            this.pnl047.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl047.ForeColor = System.Drawing.Color.Transparent;
            this.pnl047.Location = new System.Drawing.Point(102, 73);
            this.pnl047.Margin = new System.Windows.Forms.Padding(0);
            this.pnl047.Name = "pnl047";
            this.pnl047.Size = new System.Drawing.Size(66, 65);
            this.pnl047.TabIndex = 286;
            this.pnl047.Tag = "87";
            // 
            // pnl045
            // 
            this.pnl045.BackColor = System.Drawing.Color.Transparent;
            this.pnl045.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl045.ForeColor = System.Drawing.Color.Transparent;
            this.pnl045.Location = new System.Drawing.Point(32, 74);
            this.pnl045.Margin = new System.Windows.Forms.Padding(0);
            this.pnl045.Name = "pnl045";
            this.pnl045.Size = new System.Drawing.Size(66, 65);
            this.pnl045.TabIndex = 285;
            this.pnl045.Tag = "87";
            // 
            // pnlfuncBk1
            // 
            this.pnlfuncBk1.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncBk1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncBk1.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncBk1.Location = new System.Drawing.Point(716, 6);
            this.pnlfuncBk1.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncBk1.Name = "pnlfuncBk1";
            this.pnlfuncBk1.Size = new System.Drawing.Size(66, 65);
            this.pnlfuncBk1.TabIndex = 284;
            this.pnlfuncBk1.Tag = "87";
            // 
            // pnl0
            // 
            this.pnl0.BackColor = System.Drawing.Color.Transparent;
            this.pnl0.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl0.ForeColor = System.Drawing.Color.Transparent;
            this.pnl0.Location = new System.Drawing.Point(643, 6);
            this.pnl0.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0.Name = "pnl0";
            this.pnl0.Size = new System.Drawing.Size(66, 65);
            this.pnl0.TabIndex = 283;
            this.pnl0.Tag = "87";
            // 
            // pnl9
            // 
            this.pnl9.BackColor = System.Drawing.Color.Transparent;
            this.pnl9.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl9.ForeColor = System.Drawing.Color.Transparent;
            this.pnl9.Location = new System.Drawing.Point(573, 6);
            this.pnl9.Margin = new System.Windows.Forms.Padding(0);
            this.pnl9.Name = "pnl9";
            this.pnl9.Size = new System.Drawing.Size(66, 65);
            this.pnl9.TabIndex = 282;
            this.pnl9.Tag = "87";
            // 
            // pnl8
            // 
            this.pnl8.BackColor = System.Drawing.Color.Transparent;
            this.pnl8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl8.ForeColor = System.Drawing.Color.Transparent;
            this.pnl8.Location = new System.Drawing.Point(501, 6);
            this.pnl8.Margin = new System.Windows.Forms.Padding(0);
            this.pnl8.Name = "pnl8";
            this.pnl8.Size = new System.Drawing.Size(66, 65);
            this.pnl8.TabIndex = 281;
            this.pnl8.Tag = "87";
            // 
            // pnl7
            // 
            this.pnl7.BackColor = System.Drawing.Color.Transparent;
            this.pnl7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl7.ForeColor = System.Drawing.Color.Transparent;
            this.pnl7.Location = new System.Drawing.Point(431, 6);
            this.pnl7.Margin = new System.Windows.Forms.Padding(0);
            this.pnl7.Name = "pnl7";
            this.pnl7.Size = new System.Drawing.Size(66, 65);
            this.pnl7.TabIndex = 280;
            this.pnl7.Tag = "87";
            // 
            // pnl6
            // 
            this.pnl6.BackColor = System.Drawing.Color.Transparent;
            this.pnl6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl6.ForeColor = System.Drawing.Color.Transparent;
            this.pnl6.Location = new System.Drawing.Point(359, 6);
            this.pnl6.Margin = new System.Windows.Forms.Padding(0);
            this.pnl6.Name = "pnl6";
            this.pnl6.Size = new System.Drawing.Size(66, 65);
            this.pnl6.TabIndex = 279;
            this.pnl6.Tag = "87";
            // 
            // pnl5
            // 
            this.pnl5.BackColor = System.Drawing.Color.Transparent;
            this.pnl5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl5.ForeColor = System.Drawing.Color.Transparent;
            this.pnl5.Location = new System.Drawing.Point(288, 6);
            this.pnl5.Margin = new System.Windows.Forms.Padding(0);
            this.pnl5.Name = "pnl5";
            this.pnl5.Size = new System.Drawing.Size(66, 65);
            this.pnl5.TabIndex = 278;
            this.pnl5.Tag = "87";
            // 
            // pnl4
            // 
            this.pnl4.BackColor = System.Drawing.Color.Transparent;
            this.pnl4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl4.ForeColor = System.Drawing.Color.Transparent;
            this.pnl4.Location = new System.Drawing.Point(217, 6);
            this.pnl4.Margin = new System.Windows.Forms.Padding(0);
            this.pnl4.Name = "pnl4";
            this.pnl4.Size = new System.Drawing.Size(66, 65);
            this.pnl4.TabIndex = 277;
            this.pnl4.Tag = "87";
            // 
            // pnl3
            // 
            this.pnl3.BackColor = System.Drawing.Color.Transparent;
            this.pnl3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl3.ForeColor = System.Drawing.Color.Transparent;
            this.pnl3.Location = new System.Drawing.Point(146, 6);
            this.pnl3.Margin = new System.Windows.Forms.Padding(0);
            this.pnl3.Name = "pnl3";
            this.pnl3.Size = new System.Drawing.Size(66, 65);
            this.pnl3.TabIndex = 276;
            this.pnl3.Tag = "87";
            // 
            // pnl2
            // 
            this.pnl2.BackColor = System.Drawing.Color.Transparent;
            this.pnl2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl2.ForeColor = System.Drawing.Color.Transparent;
            this.pnl2.Location = new System.Drawing.Point(75, 6);
            this.pnl2.Margin = new System.Windows.Forms.Padding(0);
            this.pnl2.Name = "pnl2";
            this.pnl2.Size = new System.Drawing.Size(66, 65);
            this.pnl2.TabIndex = 275;
            this.pnl2.Tag = "87";
            // 
            // pnl1
            // 
            this.pnl1.BackColor = System.Drawing.Color.Transparent;
            this.pnl1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnl1.Location = new System.Drawing.Point(4, 6);
            this.pnl1.Name = "pnl1";
            this.pnl1.Size = new System.Drawing.Size(66, 65);
            this.pnl1.TabIndex = 274;
            this.pnl1.Tag = "81";
            // 
            // pnlfuncChange33
            // 
            this.pnlfuncChange33.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange33.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange33.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange33.Location = new System.Drawing.Point(695, 138);
            this.pnlfuncChange33.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange33.Name = "pnlfuncChange33";
            this.pnlfuncChange33.Size = new System.Drawing.Size(85, 60);
            this.pnlfuncChange33.TabIndex = 273;
            this.pnlfuncChange33.Tag = "87";
            // 
            // pnlfuncChange32
            // 
            this.pnlfuncChange32.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange32.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange32.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange32.Location = new System.Drawing.Point(4, 138);
            this.pnlfuncChange32.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange32.Name = "pnlfuncChange32";
            this.pnlfuncChange32.Size = new System.Drawing.Size(124, 60);
            this.pnlfuncChange32.TabIndex = 272;
            this.pnlfuncChange32.Tag = "87";
            // 
            // pnlfuncP3Close
            // 
            this.pnlfuncP3Close.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncP3Close.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncP3Close.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncP3Close.Location = new System.Drawing.Point(718, 204);
            this.pnlfuncP3Close.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncP3Close.Name = "pnlfuncP3Close";
            this.pnlfuncP3Close.Size = new System.Drawing.Size(62, 61);
            this.pnlfuncP3Close.TabIndex = 270;
            this.pnlfuncP3Close.Tag = "87";
            // 
            // pnlfuncChange31
            // 
            this.pnlfuncChange31.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange31.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange31.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange31.Location = new System.Drawing.Point(559, 204);
            this.pnlfuncChange31.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange31.Name = "pnlfuncChange31";
            this.pnlfuncChange31.Size = new System.Drawing.Size(153, 62);
            this.pnlfuncChange31.TabIndex = 269;
            this.pnlfuncChange31.Tag = "87";
            // 
            // pnlfuncChange30
            // 
            this.pnlfuncChange30.BackColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange30.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.pnlfuncChange30.ForeColor = System.Drawing.Color.Transparent;
            this.pnlfuncChange30.Location = new System.Drawing.Point(4, 204);
            this.pnlfuncChange30.Margin = new System.Windows.Forms.Padding(0);
            this.pnlfuncChange30.Name = "pnlfuncChange30";
            this.pnlfuncChange30.Size = new System.Drawing.Size(200, 65);
            this.pnlfuncChange30.TabIndex = 268;
            this.pnlfuncChange30.Tag = "0";
            // 
            // SoftKeyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(132)))), ((int)(((byte)(142)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(784, 270);
            this.Controls.Add(this.p4);
            this.Controls.Add(this.p1);
            this.Controls.Add(this.p3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SoftKeyboard";
            this.ShowInTaskbar = false;
            this.Text = "SoftKeyboard";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.keyBoard_Load);
            this.p4.ResumeLayout(false);
            this.p1.ResumeLayout(false);
            this.pnlfuncCap0.ResumeLayout(false);
            this.p3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public SoftKeyboard()
        {
            this.InitializeComponent();

            //ボタン全てにイベント設定
            for (int i = 0; i < this.Controls.Count; i++) {
                if (this.Controls[i] is Panel) {
                    Panel pnl = (Panel)this.Controls[i];
                    for (int j = 0; j < pnl.Controls.Count; j++) {
                        if (pnl.Controls[j] is Panel) {
                            Panel pbtn = (Panel)pnl.Controls[j];
                            if (pbtn.Name.Length.Equals(4) || pbtn.Name.Length.Equals(6) 
                                || pbtn.Name.Length.Equals(7) || pbtn.Name.Length.Equals(9) || pbtn.Name.Length.Equals(10)) {
                                // クリック・マウスイベント
                                pbtn.MouseDown += new MouseEventHandler(pnl_MouseDown);
                                pbtn.MouseUp += new MouseEventHandler(pnl_MouseUp);
                                pbtn.Click += new EventHandler(this.key_Click);
                            } else if (pbtn.Name.Length.Equals(11)) {
                                pbtn.MouseDown += new MouseEventHandler(pnl_MouseDown);
                                pbtn.MouseUp += new MouseEventHandler(pnl_MouseUp);
                                pbtn.Click += new EventHandler(this.Capslock_Click);
                            } else if (pbtn.Name.Length.Equals(14)) {
                                pbtn.MouseDown += new MouseEventHandler(pnl_MouseDown);
                                pbtn.MouseUp += new MouseEventHandler(pnl_MouseUp);
                                pbtn.Click += new EventHandler(this.pnlfuncClose_Click);                
                            } else if (pbtn.Name.Length.Equals(15)) {
                                pbtn.MouseDown += new MouseEventHandler(pnl_MouseDown);
                                pbtn.MouseUp += new MouseEventHandler(pnl_MouseUp);
                                pbtn.Click += new EventHandler(this.bgChange_Click);
                            }
                        }
                    }
                }
            }
            //フック開始
            this.hook = new ZenriRen.HookEx.UserActivityHook(true, true);
            this.HookEvents(true);
        }
                
        #region Fields
        private Panel p3;
        private Panel p1;
        private Panel pnlotherl;
        private Panel pnlfuncP1Close;
        private Panel pnlfuncChange10;
        private Panel pn00063;
        private Panel pn00033;
        private Panel pnlfuncCap1;
        private Panel pnlM;
        private Panel pnlN;
        private Panel pnlB;
        private Panel pnlV;
        private Panel pnlC;
        private Panel pnlX;
        private Panel pnlZ;
        private Panel pnlfuncCap0;
        private Panel panel3;
        private Panel pnlL;
        private Panel pnlK;
        private Panel pnlJ;
        private Panel pnlH;
        private Panel pnlG;
        private Panel pnlF;
        private Panel pnlD;
        private Panel pnlS;
        private Panel pnlA;
        private Panel pnlfuncBk0;
        private Panel pnlP;
        private Panel pnlO;
        private Panel pnlI;
        private Panel pnlU;
        private Panel pnlY;
        private Panel pnlT;
        private Panel pnlR;
        private Panel pnlE;
        private Panel pnlW;
        private Panel pnlQ;
        private Panel pnlfuncChange31;
        private Panel pnlfuncChange30;
        private Panel pnlfuncP3Close;
        private Panel p4;
        private Panel pnlfuncChange43;
        private Panel pnlfuncChange42;
        private Panel pnlfuncP5Close;
        private Panel pnlfuncChange41;
        private Panel pnlfuncChange40;
        private Panel pnlfuncChange33;
        private Panel pnlfuncChange32;
        private Panel pnlfuncBk1;
        private Panel pnl0;
        private Panel pnl9;
        private Panel pnl8;
        private Panel pnl7;
        private Panel pnl6;
        private Panel pnl5;
        private Panel pnl4;
        private Panel pnl3;
        private Panel pnl2;
        private Panel pnl1;
        private Panel pnlfuncBk2;
        private Panel pnl061;
        private Panel pnl043;
        private Panel pnl042;
        private Panel pnl094;
        private Panel pnl037;
        private Panel pnl035;
        private Panel pnl125;
        private Panel pnl123;
        private Panel pnl093;
        private Panel pnl091;
        private Panel pnl064;
        private Panel pnl038;
        private Panel pnl036;
        private Panel pnl041;
        private Panel pnl040;
        private Panel pnl059;
        private Panel pnl058;
        private Panel pnl047;
        private Panel pnl045;
        private Panel pnl034;
        private Panel pnl039;
        private Panel pnl033;
        private Panel pnl063;
        private Panel pnl044;
        private Panel pnl046;
        private Panel pnl131;
        private Panel pnl130;
        private Panel pnl129;
        private Panel pnl062;
        private Panel pnl060;
        private Panel pnl126;
        private Panel pnl124;
        private Panel pnl092;
        private Panel pnl095;
        private Panel pnl0034;
        private Panel pnl0039;
        private Panel pnl0033;
        private Panel pnl0063;
        private Panel pnl0044;
        private Panel pnl0046;
        private Panel pnlotherm;
        private Panel pnlothern;
        private Panel pnlfuncIn2;
        private Panel pnlfuncIn0;
        private Panel pnlfuncChange11;
        private Panel pnlfuncIn1;
        #endregion
    }
}
