// Stands in for the HMI screen editor's driver SDK: the base of a device address page, a device
// type combo, the separator and the address box.
using System.Collections;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
    public class DeviceControl : DriverControl
    {
        /// <summary>Data item code to the device type name that the combo shows.</summary>
        protected Hashtable m_Tbl;
        private readonly Label m_Separator = new Label();

        public DeviceControl()
        {
            ComboBox combo = new ComboBox();
            combo.Name = "ComboDeviceType";
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.SetBounds(8, 8, 80, 21);
            m_Separator.SetBounds(92, 11, 16, 20);
            TextBox text = new TextBox();
            text.Name = "EditAddress";
            text.SetBounds(112, 8, 120, 20);
            Controls.AddRange(new Control[] { combo, m_Separator, text });
        }

        protected Control ControlGet(string name)
        {
            return Controls[name];
        }

        /// <summary>Shows the separator beside the address box; null shows none.</summary>
        protected void SetSeparator(string separator)
        {
            m_Separator.Text = separator;
        }

        public virtual void ControlInitialize(string strGroup, ushort usModel, string strAddress)
        {
        }
    }
}
