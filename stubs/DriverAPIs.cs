// Stands in for the HMI screen editor's driver SDK: one driver's stored settings and the conversion
// between a device address and its data item.
using System;
using System.Collections;
using System.Globalization;

namespace BradeVel.BaseClasses.EditDriver
{
    public class DriverAPIs
    {
        public const string dev_model = "[node],model";
        public const string dev_address = "[device],address";
        public const uint DAE_SUCCESS = 0;
        public const int OFFSET_DATAITEM = 0;

        private const uint DAE_FAILURE = UInt32.MaxValue;
        // Data item codes below 128 name words, which take a bit number in the bit group.
        private const ushort FIRST_BIT_ITEM = 128;
        private const ushort ITEM_SYSTEM = 160;
        private static readonly string[] s_Names = { "GMW", "GIW", "GOW", "GGW", "GMB", "GIB", "GOB", "GGB", "EGMB", "EGIB", "SB", "SW" };
        private static readonly ushort[] s_Items = { 0, 1, 2, 3, 128, 129, 130, 131, 144, 145, ITEM_SYSTEM, ITEM_SYSTEM };
        // GetDefaultAddress item 0 (system), 1 (bit), 2 (word).
        private static readonly string[] s_DefaultAddresses = { "GMW0", "GMB0", "GMW0" };

        private readonly Hashtable m_Settings = new Hashtable();

        public object this[string key]
        {
            get { return m_Settings[key]; }
            set { m_Settings[key] = value; }
        }

        /// <summary>
        /// Parses a device name, a decimal address 0-65535 and, for a word in the bit group, "." and a
        /// bit number 0-15. pbDeviceItem gets the data item (16-bit little-endian), the address and the bit.
        /// </summary>
        public uint StringToDeviceItem(ushort usModel, string str, ref byte[] pbDeviceItem, bool bBit)
        {
            if (String.IsNullOrEmpty(str)) return DAE_FAILURE;
            int nameLength = 0;
            while (nameLength < str.Length && Char.IsLetter(str[nameLength])) nameLength++;
            int index = Array.IndexOf(s_Names, str.Substring(0, nameLength));
            if (index < 0) return DAE_FAILURE;

            ushort usItem = s_Items[index];
            bool bWordBit = bBit && usItem < FIRST_BIT_ITEM;
            string[] parts = str.Substring(nameLength).Split('.');
            ushort usAddress;
            byte bBitNo = 0;
            if (parts.Length != (bWordBit ? 2 : 1)
                || !UInt16.TryParse(parts[0], NumberStyles.None, CultureInfo.InvariantCulture, out usAddress))
            {
                return DAE_FAILURE;
            }
            if (bWordBit && (!Byte.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out bBitNo) || bBitNo > 15))
            {
                return DAE_FAILURE;
            }
            pbDeviceItem = new byte[OFFSET_DATAITEM + 5];
            pbDeviceItem[OFFSET_DATAITEM] = (byte)usItem;
            pbDeviceItem[OFFSET_DATAITEM + 1] = (byte)(usItem >> 8);
            pbDeviceItem[OFFSET_DATAITEM + 2] = (byte)usAddress;
            pbDeviceItem[OFFSET_DATAITEM + 3] = (byte)(usAddress >> 8);
            pbDeviceItem[OFFSET_DATAITEM + 4] = bBitNo;
            return DAE_SUCCESS;
        }

        /// <summary>
        /// Writes the standard form: name, address without leading zeros and, for a word in the bit
        /// group, "." and the bit. Item 160 is SB in the bit group, else SW.
        /// </summary>
        public uint DeviceItemToString(ushort usModel, byte[] pbDeviceItem, ref string str, bool bBit)
        {
            if (pbDeviceItem == null || pbDeviceItem.Length < OFFSET_DATAITEM + 5) return DAE_FAILURE;
            ushort usItem = (ushort)(pbDeviceItem[OFFSET_DATAITEM] | (pbDeviceItem[OFFSET_DATAITEM + 1] << 8));
            int index = Array.IndexOf(s_Items, usItem);
            if (index < 0) return DAE_FAILURE;

            string name = (usItem == ITEM_SYSTEM) ? (bBit ? "SB" : "SW") : s_Names[index];
            int address = pbDeviceItem[OFFSET_DATAITEM + 2] | (pbDeviceItem[OFFSET_DATAITEM + 3] << 8);
            str = name + address.ToString(CultureInfo.InvariantCulture);
            if (bBit && usItem < FIRST_BIT_ITEM)
            {
                str += "." + pbDeviceItem[OFFSET_DATAITEM + 4].ToString(CultureInfo.InvariantCulture);
            }
            return DAE_SUCCESS;
        }

        /// <summary>
        /// The default address of item 0 (system) GMW0, 1 (bit) GMB0, 2 (word) GMW0.
        /// </summary>
        public uint GetDefaultAddress(ushort usModel, byte bDefaultItem, ref byte[] pbDeviceItem)
        {
            if (bDefaultItem >= s_DefaultAddresses.Length) return DAE_FAILURE;
            return StringToDeviceItem(usModel, s_DefaultAddresses[bDefaultItem], ref pbDeviceItem, false);
        }
    }
}
