/*
 * A settings page that holds the editor's own LAN port number, 256 to 65534 in its up-down box,
 * and loads it from and saves it to the driver's store under "[lan],portno".
 */
namespace BradeVel.Drivers.YAS_MEME
{
    /// <summary>
    /// The page of the editor's own LAN port: the own port number.
    /// </summary>
    public class PortLANControl : BradeVel.BaseClasses.EditDriver.DriverControl
    {
        #region Declare
        private System.Windows.Forms.Label lbPortNo;
        private System.Windows.Forms.NumericUpDown udPortNo;
        #endregion

        public PortLANControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            base.Group = "guiportlan";

            // The label's text becomes the title that the summary prints beside this key, as in
            // "Own port number: 5000".
            m_TitleTbl[string.Format("[{0}],{1}", "lan", "portno")] = lbPortNo.Text;
        }

        #region Windows.Forms Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbPortNo = new System.Windows.Forms.Label();
            this.udPortNo = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.udPortNo)).BeginInit();
            this.SuspendLayout();
            // 
            // lbPortNo
            // 
            this.lbPortNo.Location = new System.Drawing.Point(16, 16);
            this.lbPortNo.Name = "lbPortNo";
            this.lbPortNo.Size = new System.Drawing.Size(150, 20);
            this.lbPortNo.TabIndex = 0;
            this.lbPortNo.Text = "Own port number";
            this.lbPortNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // udPortNo
            // 
            this.udPortNo.Location = new System.Drawing.Point(176, 16);
            this.udPortNo.Maximum = new decimal(new int[] {
            65534,
            0,
            0,
            0});
            this.udPortNo.Minimum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.udPortNo.Name = "udPortNo";
            this.udPortNo.Size = new System.Drawing.Size(80, 20);
            this.udPortNo.TabIndex = 1;
            this.udPortNo.Value = new decimal(new int[] {
            256,
            0,
            0,
            0});
            // 
            // PortLANControl
            // 
            this.Controls.Add(this.udPortNo);
            this.Controls.Add(this.lbPortNo);
            this.Name = "PortLANControl";
            this.Size = new System.Drawing.Size(400, 260);
            ((System.ComponentModel.ISupportInitialize)(this.udPortNo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public override uint DoDataExchange(bool bSave)
        {
            // The box's text goes to or from the store as it stands, and the page reports success
            // either way.
            DDX_Text(bSave, udPortNo, string.Format("[{0}],{1}", "lan", "portno"));
            return BradeVel.BaseClasses.EditDriver.DriverAPIs.DAE_SUCCESS;
        }
    }
}
