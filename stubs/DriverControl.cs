// Stands in for the HMI screen editor's driver SDK: the base of a settings page, which exchanges
// its controls with the driver's stored settings.
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
    public class DriverControl : UserControl, IDriverControl
    {
        protected DriverAPIs m_api;
        /// <summary>Setting key to the title that the summary shows.</summary>
        protected Hashtable m_TitleTbl = new Hashtable();
        // The value each control held before its first exchange, by setting key.
        private readonly Hashtable m_Defaults = new Hashtable();
        private readonly ArrayList m_Exchanged = new ArrayList();

        public DriverAPIs DriverAPIs
        {
            get { return m_api; }
            set { m_api = value; }
        }

        public string Group { get; set; }

        public virtual uint DoDataExchange(bool bSave)
        {
            return DriverAPIs.DAE_SUCCESS;
        }

        protected void DDX_Text(bool bSave, Control ctrl, string key)
        {
            NoteDefault(ctrl, key, ctrl.Text);
            if (bSave)
            {
                m_api[key] = ctrl.Text;
            }
            else if (m_api[key] != null)
            {
                ctrl.Text = Convert.ToString(m_api[key]);
            }
        }

        /// <summary>Index i of the combo is stored as values[i].</summary>
        protected void DDX_Combo(bool bSave, string controlName, string key, string[] values)
        {
            ComboBox combo = (ComboBox)Controls.Find(controlName, true)[0];
            NoteDefault(combo, key, combo.SelectedIndex < 0 ? null : values[combo.SelectedIndex]);
            if (bSave)
            {
                if (combo.SelectedIndex >= 0) m_api[key] = values[combo.SelectedIndex];
            }
            else if (m_api[key] != null)
            {
                combo.SelectedIndex = Array.IndexOf(values, Convert.ToString(m_api[key]));
            }
        }

        /// <summary>Several radio buttons share one key; each stands for one value.</summary>
        protected void DDX_Radio(bool bSave, RadioButton rb, string key, string value)
        {
            NoteDefault(rb, key, rb.Checked ? value : null);
            if (bSave)
            {
                if (rb.Checked) m_api[key] = value;
            }
            else if (m_api[key] != null && Convert.ToString(m_api[key]) == value)
            {
                rb.Checked = true;
            }
        }

        private void NoteDefault(Control ctrl, string key, string value)
        {
            if (m_Exchanged.Contains(ctrl)) return;
            m_Exchanged.Add(ctrl);
            if (value != null) m_Defaults[key] = value;
        }

        /// <summary>Stores the page's default values and, with bShow, shows them.</summary>
        protected void SetDefaultValue(bool bShow)
        {
            foreach (DictionaryEntry entry in m_Defaults)
            {
                m_api[(string)entry.Key] = entry.Value;
            }
            if (bShow) DoDataExchange(false);
        }

        /// <summary>One line per titled setting, ordered by key: "title: stored value".</summary>
        public object GetSummary()
        {
            ArrayList keys = new ArrayList(m_TitleTbl.Keys);
            keys.Sort(StringComparer.Ordinal);
            StringBuilder summary = new StringBuilder();
            foreach (string key in keys)
            {
                summary.AppendLine(m_TitleTbl[key] + ": " + Convert.ToString(m_api[key]));
            }
            return summary.ToString();
        }
    }
}
