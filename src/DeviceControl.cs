/*
 * Fills the device-type combo box for the system, bit or word device group and keeps a table that
 * maps each numeric data item code to the prefix shown for it. ControlInitialize fills that table,
 * and DoDataExchange depends on it: it splits an address into prefix and number by parsing the
 * address through the driver API, reading the data item code from the parsed bytes and looking up
 * the prefix. On save, the combo and edit text are joined into an address, which is written only
 * if it parses, formats back and maps to a known prefix. On load, if the stored address cannot be
 * shown, the model's default address is used instead.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using BradeVel.BaseClasses.EditDriver;
using System.Resources;

namespace BradeVel.Drivers.YAS_MEME
{

    /// <summary>
    /// Summary description for DeviceControl.
    /// </summary>
    public class DeviceControl : BradeVel.BaseClasses.EditDriver.DeviceControl
    {
        #region Declare
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// DRV_YAS_PLC_SERIES_TYPE
        /// </summary>
        private enum DRV_YAS_PLC_SERIES_TYPE
        {
            /// <summary>
            /// ControlInitialize compares the model only with SERIES_MP3000 (1). Every other value,
            /// including 0 and 2, takes the branch that adds EGMB and EGIB.
            /// </summary>
            SERIES_MEME     = 0,
            SERIES_MP3000   = 1,
            SERIES_UNKNOWN  = 2,
            NUM_OF_PLCS     = SERIES_UNKNOWN,
        }
        #endregion

        public DeviceControl()
        {

            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // The table starts empty. DoDataExchange treats an empty table as uninitialized and
            // returns UInt32.MaxValue without touching the controls.
            m_Tbl = new System.Collections.Hashtable();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Windows.Forms Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new System.Resources.ResourceManager(typeof(DeviceControl));
            // 
            // DeviceControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "DeviceControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));

        }
        #endregion

        #region -------- Razor3.0 --------
        /// <summary>
        /// Adds the prefixes valid for this group and model to the combo box and stores, under each
        /// data item code, the prefix to show for it. Several codes can share one prefix: on
        /// MP3000, codes 1, 4 and 5 all show GIW. So the combo holds each prefix once while the
        /// table holds every code. Any group other than the three handled adds nothing to the
        /// table.
        /// </summary>
        public override void ControlInitialize(string strGroup, ushort usModel, string strAddress)
        {
            ComboBox combo = (ComboBox)ControlGet("ComboDeviceType");
            switch (strGroup)
            {
                case DriverGroupItem.SYSTEM_DEVICE:
                    // The system group offers a single prefix, GMW under code 0, and passes a null
                    // separator. The bit group passes ".".
                    SetSeparator(null);

                    combo.Items.Add("GMW");
                    m_Tbl[0] = "GMW";
                    
                    break;
                case DriverGroupItem.BIT_DEVICE:
                    SetSeparator(".");

                    combo.Items.Add("GMW");
                    m_Tbl[0] = "GMW";
                    combo.Items.Add("GIW");
                    m_Tbl[1] = "GIW";
                    combo.Items.Add("GMB");
                    m_Tbl[128] = "GMB";
                    combo.Items.Add("GIB");
                    m_Tbl[129] = "GIB";
                    // MP3000 adds more codes for the existing prefixes, plus the output, GGW/GGB
                    // and SB types. Any other model adds EGMB and EGIB instead.
                    if (usModel == (ushort)DRV_YAS_PLC_SERIES_TYPE.SERIES_MP3000)
                    {
                        m_Tbl[4] = "GIW";
                        m_Tbl[5] = "GIW";
                        m_Tbl[132] = "GIB";
                        m_Tbl[133] = "GIB";
                        combo.Items.Add("GOW");
                        m_Tbl[2] = "GOW";
                        m_Tbl[6] = "GOW";
                        m_Tbl[7] = "GOW";
                        combo.Items.Add("GOB");
                        m_Tbl[130] = "GOB";
                        m_Tbl[134] = "GOB";
                        m_Tbl[135] = "GOB";
                        combo.Items.Add("GGW");
                        m_Tbl[3] = "GGW";
                        combo.Items.Add("GGB");
                        m_Tbl[131] = "GGB";
                        combo.Items.Add("SB");
                        m_Tbl[160] = "SB";
                    }
                    else
                    {
                        combo.Items.Add("EGMB");
                        m_Tbl[144] = "EGMB";
                        combo.Items.Add("EGIB");
                        m_Tbl[145] = "EGIB";
                    }
                    break;
                case DriverGroupItem.WORD_DEVICE:
                    SetSeparator(null);

                    combo.Items.Add("GMW");
                    m_Tbl[0] = "GMW";
                    combo.Items.Add("GIW");
                    m_Tbl[1] = "GIW";
                    combo.Items.Add("GMB");
                    m_Tbl[128] = "GMB";
                    combo.Items.Add("GIB");
                    m_Tbl[129] = "GIB";
                    if (usModel == (ushort)DRV_YAS_PLC_SERIES_TYPE.SERIES_MP3000)
                    {
                        m_Tbl[4] = "GIW";
                        m_Tbl[5] = "GIW";
                        m_Tbl[132] = "GIB";
                        m_Tbl[133] = "GIB";
                        combo.Items.Add("GOW");
                        m_Tbl[2] = "GOW";
                        m_Tbl[6] = "GOW";
                        m_Tbl[7] = "GOW";
                        combo.Items.Add("GOB");
                        m_Tbl[130] = "GOB";
                        combo.Items.Add("GGW");
                        m_Tbl[3] = "GGW";
                        m_Tbl[134] = "GOB";
                        m_Tbl[135] = "GOB";
                        combo.Items.Add("GGB");
                        m_Tbl[131] = "GGB";
                        // The word group stores SW under code 160, where the bit group stores SB.
                        combo.Items.Add("SW");
                        m_Tbl[160] = "SW";
                    }
                    else
                    {
                        combo.Items.Add("EGMB");
                        m_Tbl[144] = "EGMB";
                        combo.Items.Add("EGIB");
                        m_Tbl[145] = "EGIB";
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Moves the address between the stored dev_address value and the two controls: true reads
        /// the controls, false fills them. Returns DriverAPIs.DAE_SUCCESS when the address maps to
        /// a known prefix, otherwise UInt32.MaxValue.
        /// </summary>
        public override UInt32 DoDataExchange(bool bSave)
        {
            ComboBox combo = (ComboBox)ControlGet("ComboDeviceType");
            TextBox text = (TextBox)ControlGet("EditAddress");

            if (m_Tbl.Count == 0)
            {
                return UInt32.MaxValue;
            }

            ushort usModel = Convert.ToUInt16(m_api[DriverAPIs.dev_model]);

            if (bSave == true)
            {
                // The full address is the prefix text followed by the number text; for example,
                // "GMW" and "100" give "GMW100".
                string strAddress = combo.Text + text.Text;
                byte[] pbDeviceItem = null;
                bool bBit = false;
                if (this.Group == DriverGroupItem.BIT_DEVICE)
                {
                    bBit = true;
                }
                // Parsing and then formatting back gives the API's own spelling of the address.
                // That formatted form, not the typed text, is what gets stored and shown.
                if (m_api.StringToDeviceItem(usModel, strAddress, ref pbDeviceItem, bBit) == DriverAPIs.DAE_SUCCESS)
                {
                    if (m_api.DeviceItemToString(usModel, pbDeviceItem, ref strAddress, bBit) == DriverAPIs.DAE_SUCCESS)
                    {
                        // The data item code is two bytes, low byte first. For example, bytes 0x80
                        // and 0x00 give 128, which the table maps to GMB.
                        ushort usDataItem = pbDeviceItem[DriverAPIs.OFFSET_DATAITEM];
                        usDataItem |= (ushort)(pbDeviceItem[DriverAPIs.OFFSET_DATAITEM + 1] << 8);
                        string str = (string)m_Tbl[(int)usDataItem];
                        if ((str != null) && (str != ""))
                        {
                            combo.Text = str;
                            // The number part is whatever follows the prefix in the formatted
                            // string, so this relies on that string starting with the mapped
                            // prefix.
                            text.Text = strAddress.Substring(str.Length);
                            // Written only after every step has succeeded. On any failure the
                            // stored address stays as it was and UInt32.MaxValue is returned.
                            m_api[DriverAPIs.dev_address] = strAddress;
                            return DriverAPIs.DAE_SUCCESS;
                        }
                    }
                }
            }
            else
            {
                // This value is passed to GetDefaultAddress: 0 for the system group, 1 for the bit
                // group, 2 for any other group.
                byte bDefaultItem;
                if (this.Group == DriverGroupItem.SYSTEM_DEVICE)
                {
                    bDefaultItem = 0;
                }
                else if (this.Group == DriverGroupItem.BIT_DEVICE)
                {
                    bDefaultItem = 1;
                }
                else
                {
                    bDefaultItem = 2;
                }
                string strAddress = (string)m_api[DriverAPIs.dev_address];
                byte[] pbDeviceItem = null;
                bool bBit = false;
                if (this.Group == DriverGroupItem.BIT_DEVICE)
                {
                    bBit = true;
                }
                if (m_api.StringToDeviceItem(usModel, strAddress, ref pbDeviceItem, bBit) == DriverAPIs.DAE_SUCCESS)
                {
                    m_api.DeviceItemToString(usModel, pbDeviceItem, ref strAddress, bBit);
                    ushort usDataItem = pbDeviceItem[DriverAPIs.OFFSET_DATAITEM];
                    usDataItem |= (ushort)(pbDeviceItem[DriverAPIs.OFFSET_DATAITEM + 1] << 8);
                    string str = (string)m_Tbl[(int)usDataItem];
                    if ((str != null) && (str != ""))
                    {
                        combo.Text = str;
                        text.Text = strAddress.Substring(str.Length);
                        return DriverAPIs.DAE_SUCCESS;
                    }
                }
                // Reached when the stored address cannot be parsed or maps to no prefix. The
                // model's default for this group is formatted, stored as dev_address, and the load
                // is run again with it.
                m_api.GetDefaultAddress(usModel, bDefaultItem, ref pbDeviceItem);
                m_api.DeviceItemToString(usModel, pbDeviceItem, ref strAddress, bBit);
                m_api[DriverAPIs.dev_address] = strAddress;
                // The retry can only succeed if the default address maps to a prefix in the table.
                return DoDataExchange(bSave);
            }
            return UInt32.MaxValue;
        }
        #endregion
    }
}
