namespace BradeVel.Drivers.YAS_MEME
{
    partial class MachineLANControl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MachineLANControl));
            this.lbDestIpAddress = new System.Windows.Forms.Label();
            this.lbDestPortNo = new System.Windows.Forms.Label();
            this.lbDataCode = new System.Windows.Forms.Label();
            this.udDestPortNo = new System.Windows.Forms.NumericUpDown();
            this.rbBin = new System.Windows.Forms.RadioButton();
            this.rbAsc = new System.Windows.Forms.RadioButton();
            this.bnDefault = new System.Windows.Forms.Button();
            this.ipControl = new BradeVel.BaseClasses.EditDriver.IPControl();
            this.lbSeries = new System.Windows.Forms.Label();
            this.cbSeries = new System.Windows.Forms.ComboBox();
            this.lbChangeSeriesWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.udDestPortNo)).BeginInit();
            this.SuspendLayout();
            // 
            // lbDestIpAddress
            // 
            this.lbDestIpAddress.AccessibleDescription = resources.GetString("lbDestIpAddress.AccessibleDescription");
            this.lbDestIpAddress.AccessibleName = resources.GetString("lbDestIpAddress.AccessibleName");
            this.lbDestIpAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDestIpAddress.Anchor")));
            this.lbDestIpAddress.AutoSize = ((bool)(resources.GetObject("lbDestIpAddress.AutoSize")));
            this.lbDestIpAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDestIpAddress.Dock")));
            this.lbDestIpAddress.Enabled = ((bool)(resources.GetObject("lbDestIpAddress.Enabled")));
            this.lbDestIpAddress.Font = ((System.Drawing.Font)(resources.GetObject("lbDestIpAddress.Font")));
            this.lbDestIpAddress.Image = ((System.Drawing.Image)(resources.GetObject("lbDestIpAddress.Image")));
            this.lbDestIpAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestIpAddress.ImageAlign")));
            this.lbDestIpAddress.ImageIndex = ((int)(resources.GetObject("lbDestIpAddress.ImageIndex")));
            this.lbDestIpAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDestIpAddress.ImeMode")));
            this.lbDestIpAddress.Location = ((System.Drawing.Point)(resources.GetObject("lbDestIpAddress.Location")));
            this.lbDestIpAddress.Name = "lbDestIpAddress";
            this.lbDestIpAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDestIpAddress.RightToLeft")));
            this.lbDestIpAddress.Size = ((System.Drawing.Size)(resources.GetObject("lbDestIpAddress.Size")));
            this.lbDestIpAddress.TabIndex = ((int)(resources.GetObject("lbDestIpAddress.TabIndex")));
            this.lbDestIpAddress.Text = resources.GetString("lbDestIpAddress.Text");
            this.lbDestIpAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestIpAddress.TextAlign")));
            this.lbDestIpAddress.Visible = ((bool)(resources.GetObject("lbDestIpAddress.Visible")));
            // 
            // lbDestPortNo
            // 
            this.lbDestPortNo.AccessibleDescription = resources.GetString("lbDestPortNo.AccessibleDescription");
            this.lbDestPortNo.AccessibleName = resources.GetString("lbDestPortNo.AccessibleName");
            this.lbDestPortNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDestPortNo.Anchor")));
            this.lbDestPortNo.AutoSize = ((bool)(resources.GetObject("lbDestPortNo.AutoSize")));
            this.lbDestPortNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDestPortNo.Dock")));
            this.lbDestPortNo.Enabled = ((bool)(resources.GetObject("lbDestPortNo.Enabled")));
            this.lbDestPortNo.Font = ((System.Drawing.Font)(resources.GetObject("lbDestPortNo.Font")));
            this.lbDestPortNo.Image = ((System.Drawing.Image)(resources.GetObject("lbDestPortNo.Image")));
            this.lbDestPortNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestPortNo.ImageAlign")));
            this.lbDestPortNo.ImageIndex = ((int)(resources.GetObject("lbDestPortNo.ImageIndex")));
            this.lbDestPortNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDestPortNo.ImeMode")));
            this.lbDestPortNo.Location = ((System.Drawing.Point)(resources.GetObject("lbDestPortNo.Location")));
            this.lbDestPortNo.Name = "lbDestPortNo";
            this.lbDestPortNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDestPortNo.RightToLeft")));
            this.lbDestPortNo.Size = ((System.Drawing.Size)(resources.GetObject("lbDestPortNo.Size")));
            this.lbDestPortNo.TabIndex = ((int)(resources.GetObject("lbDestPortNo.TabIndex")));
            this.lbDestPortNo.Text = resources.GetString("lbDestPortNo.Text");
            this.lbDestPortNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDestPortNo.TextAlign")));
            this.lbDestPortNo.Visible = ((bool)(resources.GetObject("lbDestPortNo.Visible")));
            // 
            // lbDataCode
            // 
            this.lbDataCode.AccessibleDescription = resources.GetString("lbDataCode.AccessibleDescription");
            this.lbDataCode.AccessibleName = resources.GetString("lbDataCode.AccessibleName");
            this.lbDataCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDataCode.Anchor")));
            this.lbDataCode.AutoSize = ((bool)(resources.GetObject("lbDataCode.AutoSize")));
            this.lbDataCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDataCode.Dock")));
            this.lbDataCode.Enabled = ((bool)(resources.GetObject("lbDataCode.Enabled")));
            this.lbDataCode.Font = ((System.Drawing.Font)(resources.GetObject("lbDataCode.Font")));
            this.lbDataCode.Image = ((System.Drawing.Image)(resources.GetObject("lbDataCode.Image")));
            this.lbDataCode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDataCode.ImageAlign")));
            this.lbDataCode.ImageIndex = ((int)(resources.GetObject("lbDataCode.ImageIndex")));
            this.lbDataCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDataCode.ImeMode")));
            this.lbDataCode.Location = ((System.Drawing.Point)(resources.GetObject("lbDataCode.Location")));
            this.lbDataCode.Name = "lbDataCode";
            this.lbDataCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDataCode.RightToLeft")));
            this.lbDataCode.Size = ((System.Drawing.Size)(resources.GetObject("lbDataCode.Size")));
            this.lbDataCode.TabIndex = ((int)(resources.GetObject("lbDataCode.TabIndex")));
            this.lbDataCode.Text = resources.GetString("lbDataCode.Text");
            this.lbDataCode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDataCode.TextAlign")));
            this.lbDataCode.Visible = ((bool)(resources.GetObject("lbDataCode.Visible")));
            // 
            // udDestPortNo
            // 
            this.udDestPortNo.AccessibleDescription = resources.GetString("udDestPortNo.AccessibleDescription");
            this.udDestPortNo.AccessibleName = resources.GetString("udDestPortNo.AccessibleName");
            this.udDestPortNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("udDestPortNo.Anchor")));
            this.udDestPortNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("udDestPortNo.Dock")));
            this.udDestPortNo.Enabled = ((bool)(resources.GetObject("udDestPortNo.Enabled")));
            this.udDestPortNo.Font = ((System.Drawing.Font)(resources.GetObject("udDestPortNo.Font")));
            this.udDestPortNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("udDestPortNo.ImeMode")));
            this.udDestPortNo.Location = ((System.Drawing.Point)(resources.GetObject("udDestPortNo.Location")));
            this.udDestPortNo.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
            this.udDestPortNo.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.udDestPortNo.Name = "udDestPortNo";
            this.udDestPortNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("udDestPortNo.RightToLeft")));
            this.udDestPortNo.Size = ((System.Drawing.Size)(resources.GetObject("udDestPortNo.Size")));
            this.udDestPortNo.TabIndex = ((int)(resources.GetObject("udDestPortNo.TabIndex")));
            this.udDestPortNo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("udDestPortNo.TextAlign")));
            this.udDestPortNo.ThousandsSeparator = ((bool)(resources.GetObject("udDestPortNo.ThousandsSeparator")));
            this.udDestPortNo.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("udDestPortNo.UpDownAlign")));
            this.udDestPortNo.Value = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.udDestPortNo.Visible = ((bool)(resources.GetObject("udDestPortNo.Visible")));
            // 
            // rbBin
            // 
            this.rbBin.AccessibleDescription = resources.GetString("rbBin.AccessibleDescription");
            this.rbBin.AccessibleName = resources.GetString("rbBin.AccessibleName");
            this.rbBin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbBin.Anchor")));
            this.rbBin.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbBin.Appearance")));
            this.rbBin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbBin.BackgroundImage")));
            this.rbBin.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbBin.CheckAlign")));
            this.rbBin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbBin.Dock")));
            this.rbBin.Enabled = ((bool)(resources.GetObject("rbBin.Enabled")));
            this.rbBin.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbBin.FlatStyle")));
            this.rbBin.Font = ((System.Drawing.Font)(resources.GetObject("rbBin.Font")));
            this.rbBin.Image = ((System.Drawing.Image)(resources.GetObject("rbBin.Image")));
            this.rbBin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbBin.ImageAlign")));
            this.rbBin.ImageIndex = ((int)(resources.GetObject("rbBin.ImageIndex")));
            this.rbBin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbBin.ImeMode")));
            this.rbBin.Location = ((System.Drawing.Point)(resources.GetObject("rbBin.Location")));
            this.rbBin.Name = "rbBin";
            this.rbBin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbBin.RightToLeft")));
            this.rbBin.Size = ((System.Drawing.Size)(resources.GetObject("rbBin.Size")));
            this.rbBin.TabIndex = ((int)(resources.GetObject("rbBin.TabIndex")));
            this.rbBin.Text = resources.GetString("rbBin.Text");
            this.rbBin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbBin.TextAlign")));
            this.rbBin.Visible = ((bool)(resources.GetObject("rbBin.Visible")));
            // 
            // rbAsc
            // 
            this.rbAsc.AccessibleDescription = resources.GetString("rbAsc.AccessibleDescription");
            this.rbAsc.AccessibleName = resources.GetString("rbAsc.AccessibleName");
            this.rbAsc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAsc.Anchor")));
            this.rbAsc.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAsc.Appearance")));
            this.rbAsc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAsc.BackgroundImage")));
            this.rbAsc.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAsc.CheckAlign")));
            this.rbAsc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAsc.Dock")));
            this.rbAsc.Enabled = ((bool)(resources.GetObject("rbAsc.Enabled")));
            this.rbAsc.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAsc.FlatStyle")));
            this.rbAsc.Font = ((System.Drawing.Font)(resources.GetObject("rbAsc.Font")));
            this.rbAsc.Image = ((System.Drawing.Image)(resources.GetObject("rbAsc.Image")));
            this.rbAsc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAsc.ImageAlign")));
            this.rbAsc.ImageIndex = ((int)(resources.GetObject("rbAsc.ImageIndex")));
            this.rbAsc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAsc.ImeMode")));
            this.rbAsc.Location = ((System.Drawing.Point)(resources.GetObject("rbAsc.Location")));
            this.rbAsc.Name = "rbAsc";
            this.rbAsc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAsc.RightToLeft")));
            this.rbAsc.Size = ((System.Drawing.Size)(resources.GetObject("rbAsc.Size")));
            this.rbAsc.TabIndex = ((int)(resources.GetObject("rbAsc.TabIndex")));
            this.rbAsc.Text = resources.GetString("rbAsc.Text");
            this.rbAsc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAsc.TextAlign")));
            this.rbAsc.Visible = ((bool)(resources.GetObject("rbAsc.Visible")));
            // 
            // bnDefault
            // 
            this.bnDefault.AccessibleDescription = resources.GetString("bnDefault.AccessibleDescription");
            this.bnDefault.AccessibleName = resources.GetString("bnDefault.AccessibleName");
            this.bnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bnDefault.Anchor")));
            this.bnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bnDefault.BackgroundImage")));
            this.bnDefault.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bnDefault.Dock")));
            this.bnDefault.Enabled = ((bool)(resources.GetObject("bnDefault.Enabled")));
            this.bnDefault.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("bnDefault.FlatStyle")));
            this.bnDefault.Font = ((System.Drawing.Font)(resources.GetObject("bnDefault.Font")));
            this.bnDefault.Image = ((System.Drawing.Image)(resources.GetObject("bnDefault.Image")));
            this.bnDefault.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.ImageAlign")));
            this.bnDefault.ImageIndex = ((int)(resources.GetObject("bnDefault.ImageIndex")));
            this.bnDefault.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bnDefault.ImeMode")));
            this.bnDefault.Location = ((System.Drawing.Point)(resources.GetObject("bnDefault.Location")));
            this.bnDefault.Name = "bnDefault";
            this.bnDefault.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bnDefault.RightToLeft")));
            this.bnDefault.Size = ((System.Drawing.Size)(resources.GetObject("bnDefault.Size")));
            this.bnDefault.TabIndex = ((int)(resources.GetObject("bnDefault.TabIndex")));
            this.bnDefault.Text = resources.GetString("bnDefault.Text");
            this.bnDefault.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("bnDefault.TextAlign")));
            this.bnDefault.Visible = ((bool)(resources.GetObject("bnDefault.Visible")));
            this.bnDefault.Click += new System.EventHandler(this.bnDefault_Click);
            // 
            // ipControl
            // 
            this.ipControl.AccessibleDescription = resources.GetString("ipControl.AccessibleDescription");
            this.ipControl.AccessibleName = resources.GetString("ipControl.AccessibleName");
            this.ipControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ipControl.Anchor")));
            this.ipControl.AutoScroll = ((bool)(resources.GetObject("ipControl.AutoScroll")));
            this.ipControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ipControl.AutoScrollMargin")));
            this.ipControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ipControl.AutoScrollMinSize")));
            this.ipControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ipControl.BackgroundImage")));
            this.ipControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ipControl.Dock")));
            this.ipControl.Enabled = ((bool)(resources.GetObject("ipControl.Enabled")));
            this.ipControl.Font = ((System.Drawing.Font)(resources.GetObject("ipControl.Font")));
            this.ipControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ipControl.ImeMode")));
            this.ipControl.Location = ((System.Drawing.Point)(resources.GetObject("ipControl.Location")));
            this.ipControl.Name = "ipControl";
            this.ipControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ipControl.RightToLeft")));
            this.ipControl.Size = ((System.Drawing.Size)(resources.GetObject("ipControl.Size")));
            this.ipControl.TabIndex = ((int)(resources.GetObject("ipControl.TabIndex")));
            this.ipControl.Visible = ((bool)(resources.GetObject("ipControl.Visible")));
            this.ipControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txDestIPAddress_KeyPress);
            // 
            // lbSeries
            // 
            this.lbSeries.AccessibleDescription = resources.GetString("lbSeries.AccessibleDescription");
            this.lbSeries.AccessibleName = resources.GetString("lbSeries.AccessibleName");
            this.lbSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeries.Anchor")));
            this.lbSeries.AutoSize = ((bool)(resources.GetObject("lbSeries.AutoSize")));
            this.lbSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeries.Dock")));
            this.lbSeries.Enabled = ((bool)(resources.GetObject("lbSeries.Enabled")));
            this.lbSeries.Font = ((System.Drawing.Font)(resources.GetObject("lbSeries.Font")));
            this.lbSeries.Image = ((System.Drawing.Image)(resources.GetObject("lbSeries.Image")));
            this.lbSeries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.ImageAlign")));
            this.lbSeries.ImageIndex = ((int)(resources.GetObject("lbSeries.ImageIndex")));
            this.lbSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeries.ImeMode")));
            this.lbSeries.Location = ((System.Drawing.Point)(resources.GetObject("lbSeries.Location")));
            this.lbSeries.Name = "lbSeries";
            this.lbSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeries.RightToLeft")));
            this.lbSeries.Size = ((System.Drawing.Size)(resources.GetObject("lbSeries.Size")));
            this.lbSeries.TabIndex = ((int)(resources.GetObject("lbSeries.TabIndex")));
            this.lbSeries.Text = resources.GetString("lbSeries.Text");
            this.lbSeries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeries.TextAlign")));
            this.lbSeries.Visible = ((bool)(resources.GetObject("lbSeries.Visible")));
            // 
            // cbSeries
            // 
            this.cbSeries.AccessibleDescription = resources.GetString("cbSeries.AccessibleDescription");
            this.cbSeries.AccessibleName = resources.GetString("cbSeries.AccessibleName");
            this.cbSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSeries.Anchor")));
            this.cbSeries.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSeries.BackgroundImage")));
            this.cbSeries.DisplayMember = "1";
            this.cbSeries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSeries.Dock")));
            this.cbSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSeries.Enabled = ((bool)(resources.GetObject("cbSeries.Enabled")));
            this.cbSeries.Font = ((System.Drawing.Font)(resources.GetObject("cbSeries.Font")));
            this.cbSeries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSeries.ImeMode")));
            this.cbSeries.IntegralHeight = ((bool)(resources.GetObject("cbSeries.IntegralHeight")));
            this.cbSeries.ItemHeight = ((int)(resources.GetObject("cbSeries.ItemHeight")));
            this.cbSeries.Items.AddRange(new object[] {
            resources.GetString("cbSeries.Items"),
            resources.GetString("cbSeries.Items1")});
            this.cbSeries.Location = ((System.Drawing.Point)(resources.GetObject("cbSeries.Location")));
            this.cbSeries.MaxDropDownItems = ((int)(resources.GetObject("cbSeries.MaxDropDownItems")));
            this.cbSeries.MaxLength = ((int)(resources.GetObject("cbSeries.MaxLength")));
            this.cbSeries.Name = "cbSeries";
            this.cbSeries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSeries.RightToLeft")));
            this.cbSeries.Size = ((System.Drawing.Size)(resources.GetObject("cbSeries.Size")));
            this.cbSeries.TabIndex = ((int)(resources.GetObject("cbSeries.TabIndex")));
            this.cbSeries.Text = resources.GetString("cbSeries.Text");
            this.cbSeries.Visible = ((bool)(resources.GetObject("cbSeries.Visible")));
            // 
            // lbChangeSeriesWarning
            // 
            this.lbChangeSeriesWarning.AccessibleDescription = resources.GetString("lbChangeSeriesWarning.AccessibleDescription");
            this.lbChangeSeriesWarning.AccessibleName = resources.GetString("lbChangeSeriesWarning.AccessibleName");
            this.lbChangeSeriesWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbChangeSeriesWarning.Anchor")));
            this.lbChangeSeriesWarning.AutoSize = ((bool)(resources.GetObject("lbChangeSeriesWarning.AutoSize")));
            this.lbChangeSeriesWarning.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbChangeSeriesWarning.Dock")));
            this.lbChangeSeriesWarning.Enabled = ((bool)(resources.GetObject("lbChangeSeriesWarning.Enabled")));
            this.lbChangeSeriesWarning.Font = ((System.Drawing.Font)(resources.GetObject("lbChangeSeriesWarning.Font")));
            this.lbChangeSeriesWarning.Image = ((System.Drawing.Image)(resources.GetObject("lbChangeSeriesWarning.Image")));
            this.lbChangeSeriesWarning.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbChangeSeriesWarning.ImageAlign")));
            this.lbChangeSeriesWarning.ImageIndex = ((int)(resources.GetObject("lbChangeSeriesWarning.ImageIndex")));
            this.lbChangeSeriesWarning.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbChangeSeriesWarning.ImeMode")));
            this.lbChangeSeriesWarning.Location = ((System.Drawing.Point)(resources.GetObject("lbChangeSeriesWarning.Location")));
            this.lbChangeSeriesWarning.Name = "lbChangeSeriesWarning";
            this.lbChangeSeriesWarning.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbChangeSeriesWarning.RightToLeft")));
            this.lbChangeSeriesWarning.Size = ((System.Drawing.Size)(resources.GetObject("lbChangeSeriesWarning.Size")));
            this.lbChangeSeriesWarning.TabIndex = ((int)(resources.GetObject("lbChangeSeriesWarning.TabIndex")));
            this.lbChangeSeriesWarning.Text = resources.GetString("lbChangeSeriesWarning.Text");
            this.lbChangeSeriesWarning.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbChangeSeriesWarning.TextAlign")));
            this.lbChangeSeriesWarning.Visible = ((bool)(resources.GetObject("lbChangeSeriesWarning.Visible")));
            // 
            // MachineLANControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.lbChangeSeriesWarning);
            this.Controls.Add(this.cbSeries);
            this.Controls.Add(this.lbSeries);
            this.Controls.Add(this.ipControl);
            this.Controls.Add(this.bnDefault);
            this.Controls.Add(this.rbAsc);
            this.Controls.Add(this.rbBin);
            this.Controls.Add(this.udDestPortNo);
            this.Controls.Add(this.lbDataCode);
            this.Controls.Add(this.lbDestPortNo);
            this.Controls.Add(this.lbDestIpAddress);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MachineLANControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.udDestPortNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lbDestPortNo;
        private System.Windows.Forms.Label lbDataCode;
        private System.Windows.Forms.RadioButton rbBin;
        private System.Windows.Forms.RadioButton rbAsc;
        private System.Windows.Forms.Button bnDefault;
        private System.Windows.Forms.Label lbDestIpAddress;
        private System.Windows.Forms.NumericUpDown udDestPortNo;
        private BaseClasses.EditDriver.IPControl ipControl;
        private System.Windows.Forms.Label lbSeries;
        private System.Windows.Forms.ComboBox cbSeries;
        private System.Windows.Forms.Label lbChangeSeriesWarning;
    }
}
