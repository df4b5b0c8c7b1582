/*
 * Serves as the driver's property entry point. It builds the editing control for a group, gives
 * that control the driver's API object and group name, and answers summary and name queries. A
 * summary request builds a temporary LAN control and returns that control's summary. The name
 * strings come from the String resource of this class's namespace in the executing assembly.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using System.Reflection;
using System.Resources;

namespace BradeVel.Drivers.YAS_MEME
{
    /// <summary>
    /// Summary description for DriverProperty.
    /// </summary>
    public class DriverProperty : BradeVel.BaseClasses.EditDriver.DriverProperty
    {
        public DriverProperty()
        {
        }
        #region -------- Razor3 --------
        /// <summary>
        /// The bit, word and system device groups all get a DeviceControl, which tells them apart
        /// by the Group value set below. Any other group returns null before any API object is
        /// fetched.
        /// </summary>
        public override IDriverControl NewGUI(uint DriverID, string Group)
        {
            IDriverControl ctrl = null;
            if (Group == DriverGroupItem.PORT_LAN)
            {
                ctrl = new PortLANControl();
            }
            else if (Group == DriverGroupItem.MACHINE_LAN)
            {
                ctrl = new MachineLANControl();
            }
            else if (Group == DriverGroupItem.BIT_DEVICE)
            {
                ctrl = new DeviceControl();
            }
            else if (Group == DriverGroupItem.WORD_DEVICE)
            {
                ctrl = new DeviceControl();
            }
            else if (Group == DriverGroupItem.SYSTEM_DEVICE)
            {
                ctrl = new DeviceControl();
            }

            // Every control created here gets the API object for DriverID and its group name
            // before it is returned.
            if (ctrl == null) return null;
            ((DriverControl)ctrl).DriverAPIs = DriverAPIs(DriverID);
            ((DriverControl)ctrl).Group = Group;

            return ctrl;
        }

        public override uint InQuiry(uint DriverID, string Key)
        {
            return base.InQuiry(DriverID, Key);
        }
        public override object GetPropertySummary(uint DriverID, string strKey)
        {
            DriverControl page = null;
            // Only these two keys build a page. Any other key returns null.
            switch (strKey)
            {
                case "[node,summary]":
                    page = NewGUI(DriverID, DriverGroupItem.MACHINE_LAN) as DriverControl;
                    break;
                case "[lan,summary]":
                    page = NewGUI(DriverID, DriverGroupItem.PORT_LAN) as DriverControl;
                    break;
                default:
                    break;

            }

            if (page == null) return null;
            return page.GetSummary();
        }

        public override object GetPropertyName(uint DriverID)
        {
            // The resource base name is the namespace plus ".String", for example
            // BradeVel.Drivers.YAS_MEME.String. GetString returns null when the entry is missing.
            string strResource = String.Format("{0}.String", this.GetType().Namespace);
            ResourceManager rm = new ResourceManager(strResource, Assembly.GetExecutingAssembly());
            return rm.GetString("Name");
        }
        public override object GetPropertyMakerName(uint DriverID)
        {
            string strResource = String.Format("{0}.String", this.GetType().Namespace);
            ResourceManager rm = new ResourceManager(strResource, Assembly.GetExecutingAssembly());
            return rm.GetString("MakerName");
        }
        #endregion
    }
}
