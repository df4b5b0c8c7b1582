// Stands in for the HMI screen editor's driver SDK: the base of what the editor creates to ask a
// driver for its name, pages, inquiries and summaries.
using System;
using System.Collections;
using System.Globalization;

namespace BradeVel.BaseClasses.EditDriver
{
    public class DriverProperty
    {
        private readonly Hashtable m_APIs = new Hashtable();

        public virtual IDriverControl NewGUI(uint DriverID, string Group)
        {
            return null;
        }

        /// <summary>The stored setting under Key as a number; 0 where it is unset or no number.</summary>
        public virtual uint InQuiry(uint DriverID, string Key)
        {
            uint value;
            UInt32.TryParse(Convert.ToString(DriverAPIs(DriverID)[Key], CultureInfo.InvariantCulture),
                            NumberStyles.None, CultureInfo.InvariantCulture, out value);
            return value;
        }

        public virtual object GetPropertySummary(uint DriverID, string strKey)
        {
            return null;
        }

        public virtual object GetPropertyName(uint DriverID)
        {
            return null;
        }

        public virtual object GetPropertyMakerName(uint DriverID)
        {
            return null;
        }

        /// <summary>The one store of settings of the driver DriverID, kept for every later call and page.</summary>
        protected DriverAPIs DriverAPIs(uint DriverID)
        {
            if (m_APIs[DriverID] == null) m_APIs[DriverID] = new DriverAPIs();
            return (DriverAPIs)m_APIs[DriverID];
        }
    }
}
