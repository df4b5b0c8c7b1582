/*
 * Provides a settings panel for a LAN-connected node. The constructor registers a title for four
 * "[node]" keys in m_TitleTbl and moves the default button to the bottom-right corner.
 * DoDataExchange passes the bSave flag through the series, IP address, port and data-code
 * exchanges, in that order, and always returns DAE_SUCCESS. The port exchange keeps the last
 * accepted value and puts it back when the typed text cannot be used.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace BradeVel.Drivers.YAS_MEME
{
    /// <summary>
    /// MachineLANControl の概要の説明です。
    /// </summary>
    public partial class MachineLANControl : BaseClasses.EditDriver.DriverControl
    {
        /// <summary>
        /// Last accepted port value, used to restore the control when its text is rejected;
        /// overwritten with the control's Value after every port exchange.
        /// </summary>
        private decimal decDestPortNoOldVal = 1024;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MachineLANControl()
        {
            // この呼び出しは、Windows.Forms フォーム デザイナで必要です。
            InitializeComponent();

            base.Group = "guimachinelan";

            // 表示対象のタグリストに、タイトルとLabel文字列を登録する。
            m_TitleTbl[string.Format("[{0}],{1}", "node", "model")] = lbSeries.Text;
            m_TitleTbl[string.Format("[{0}],{1}", "node", "ipaddress")] = lbDestIpAddress.Text;
            m_TitleTbl[string.Format("[{0}],{1}", "node", "portno")] = lbDestPortNo.Text;
            m_TitleTbl[string.Format("[{0}],{1}", "node", "datacode")] = lbDataCode.Text;
            //画面の右下にデフォルトボタンを配置する
            this.bnDefault.Location = new Point(this.Size.Width - bnDefault.Size.Width,
                                                this.Size.Height - bnDefault.Size.Height);
        }

        public override uint DoDataExchange(bool bSave)
        {
            // The two strings match the two items the designer loads into cbSeries.
            DDX_Combo(bSave, "cbSeries", string.Format("[{0}],{1}", "node", "model"), new string[] { "0", "1" } );
            SetDestIpAddress(bSave);
            SetDestPortNo(bSave);
            SetDataCode(bSave);
            return BaseClasses.EditDriver.DriverAPIs.DAE_SUCCESS;
        }

        /// <summary>
        /// IPアドレスの設定データ受け渡し
        /// </summary>
        private void SetDestIpAddress(bool bSave)
        {
            DDX_Text(bSave, ipControl, string.Format("[{0}],{1}", "node", "ipaddress"));
        }

        /// <summary>
        /// ポート番号の設定データ受け渡し
        /// </summary>
        private void SetDestPortNo(bool bSave)
        {
            // Runs whether or not bSave is set, e.g. "123456" is replaced by the stored value.
            // Text and Value are both reset so the two stay consistent.
            if (udDestPortNo.Text.Length > 5)    //5以上はかならず範囲外
            {
                udDestPortNo.Text = decDestPortNoOldVal.ToString();
                udDestPortNo.Value = decDestPortNoOldVal;
            }
            else
            {
                ulong wPort;
                bool bValid = ulong.TryParse(udDestPortNo.Text, out wPort);
                // The range check applies only when saving, e.g. "70000" or "abc" is replaced by
                // the stored value while "300" passes; on load the text is left as it is.
                if ((bSave == true) && (!bValid || (wPort < 256) || (65535 < wPort)))
                {
                    udDestPortNo.Text = decDestPortNoOldVal.ToString();
                    udDestPortNo.Value = decDestPortNoOldVal;
                }
            }
            DDX_Text(bSave, udDestPortNo, string.Format("[{0}],{1}", "node", "portno"));
            // Records what was just exchanged as the fallback for the next call.
            decDestPortNoOldVal = udDestPortNo.Value;
        }

        /// <summary>
        /// データコードの設定データ受け渡し
        /// </summary>
        private void SetDataCode(bool bSave)
        {
            // Both buttons share one key, so the stored value is "0" for rbBin or "1" for rbAsc.
            DDX_Radio(bSave, rbBin, string.Format("[{0}],{1}", "node", "datacode"), "0");
            DDX_Radio(bSave, rbAsc, string.Format("[{0}],{1}", "node", "datacode"), "1");
        }

        #region EventFanc
        /// <summary>
        /// デフォルトボタン押下
        /// </summary>
        private void bnDefault_Click(object sender, System.EventArgs e)
        {
            SetDefaultValue(true);
        }
        #endregion


        //IPアドレステキストボックスイベント
        private void txDestIPAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            //入力規制
            if ((e.KeyChar >= '0') && (e.KeyChar <= '9'))
            {
                //0～9は、テキストボックスにそのまま表示させます
            }
            else if ((e.KeyChar == '.') || (e.KeyChar == 0x08))
            {
                //「.」または「backspace」キーは、テキストボックスにそのまま表示させます
            }
            else
            {
                //上記以外のキーは、無効にします
                e.Handled = true;
            }
        }
    }
}
