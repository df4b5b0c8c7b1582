// Stands in for the HMI screen editor's driver SDK: one box for an IPv4 address.
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
    public class IPControl : UserControl
    {
        private readonly TextBox m_Box = new TextBox();

        public IPControl()
        {
            m_Box.Dock = DockStyle.Fill;
            // A key typed in the box is raised as this control's own KeyPress, so a handler can block it.
            m_Box.KeyPress += delegate(object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            Controls.Add(m_Box);
        }

        public override string Text
        {
            get { return m_Box.Text; }
            set { m_Box.Text = value; }
        }
    }
}
