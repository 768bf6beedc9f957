/*
 * Lets the user choose a servo amplifier to connect to over a serial port. When the form loads, it
 * takes the main form offline and closes its port. UnitSearch then lists COM ports through WMI,
 * shows a settings dialog, and derives the station number and line settings. It opens the
 * configured port so that UnitComSv can query the device over Modbus and add at most one row to
 * the list. OK reopens the port, marks the main form online and reloads version data, while Cancel
 * restores the earlier online state. mFrm must be assigned before the form is shown, because every
 * step reads and writes its fields.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace ST_Servo
{
    public partial class FormComSelect : Form
    {
        /// <summary>
        /// Read by FormClosing: a failed OK attempt clears this, which vetoes that one close, and
        /// the flag is then reset to true.
        /// </summary>
        private bool m_bOk = true;
        public FormMain mFrm;
        /// <summary>
        /// Set by Load when the search fails, so that Shown can report the failure and close the
        /// form once it is visible.
        /// </summary>
        private bool m_bErr;
        /// <summary>
        /// The main form's online flag as it was when Load ran; Cancel restores it.
        /// </summary>
        private bool m_bOnLineOld;
        private DisplayClass dispClass;

        /// <summary>
        /// Captions and message boxes all come from cls; mFrm is not set here, so the caller must
        /// assign it before Load runs.
        /// </summary>
        public FormComSelect(DisplayClass cls)
        {
            InitializeComponent();
            this.dispClass = cls;
        }

        /// <summary>
        /// Returns true only when UnitComSv added at least one row. It returns false when no ports
        /// are found, when a port name is duplicated, or when no device answered.
        /// </summary>
        public bool UnitSearch()
        {

            // The port list is rebuilt from scratch on every search.
            mFrm.arrayPort.Clear();

            try
            {
                // COMポート
                ManagementScope scope = new ManagementScope(@"\\.\ROOT\cimv2");
                ObjectQuery query = new ObjectQuery("SELECT * FROM Win32_PnPEntity");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
                ManagementObjectCollection devs = searcher.Get();

                foreach (ManagementObject dev in devs)
                {
                    // Only Plug and Play devices whose name contains "(COM" are taken as serial
                    // ports.
                    if (null != dev["Name"] && dev["Name"].ToString().Contains("(COM"))
                    {
                        string str = dev["Name"].ToString();

                        int m = str.IndexOf("(COM");
                        // For example, with "USB Serial Port (COM3)" m is 16, Substring gives
                        // "(COM3)", and removing the parentheses leaves "COM3". A name with "(COM"
                        // at index 0 or 1 is skipped.
                        if (m > 1)
                        {
                            string n = str.Substring(m);
                            n = n.Replace("(", "");
                            n = n.Replace(")", "");
                            mFrm.arrayPort.Add(n);
                        }
                    }
                }
                devs.Dispose();
                searcher.Dispose();
                // With no ports found, the message is shown and the settings dialog is never
                // opened.
                if (0 == mFrm.arrayPort.Count)
                {
                    dispClass.MessageBoxDisplay(MessageType.ComPortNotFound);
                    return (false);
                }
                // COMポート順に並び代え
                mFrm.arrayPort.Sort();
                foreach (string str in mFrm.arrayPort)
                {
                    Trace.WriteLine(str);
                }

                // COMポート重複チェック
                for (int i = 0; i < (mFrm.arrayPort.Count - 1); i++)
                {
                    // After sorting, equal names sit next to each other, so comparing neighbours
                    // finds any duplicate: ["COM3","COM1","COM3"] sorts to ["COM1","COM3","COM3"]
                    // and matches at i = 1. The sort is by string, so COM10 comes before COM2.
                    if (mFrm.arrayPort[i] == mFrm.arrayPort[i + 1])
                    {
                        dispClass.MessageBoxDisplay(MessageType.ComPortDupilicate, mFrm.arrayPort[i]);
                        return (false);
                    }
                }
            }
            catch (Exception e)
            {
                // A WMI failure is only traced; execution falls through to the settings dialog
                // with whatever ports were collected.
                Trace.WriteLine("The process failed: " + e.ToString());
            }
            // A modal settings dialog owned by the main form; the values it leaves in SaveDataCs
            // are read right below.
            FormComSetting frm = new FormComSetting(dispClass);
            frm.mFrm = mFrm;
            frm.ShowDialog(mFrm);
            frm.Dispose();

            // 通信局番
            mFrm.g_iID = mFrm.SaveDataCs.g_nID_S + mFrm.SaveDataCs.g_nOffsetID_S;
            // The station number is stored as one more than ID plus offset, and UnitComSv
            // subtracts one again for display. So ID 1 with offset 0 gives g_iID 2 and shows 1.
            mFrm.g_iID++;

            // パリティ
            switch (mFrm.SaveDataCs.g_nParity_S)
            {
                // A saved value of 0 maps to no parity, 1 to even, and any other value to odd.
                case 0:
                    mFrm.g_nParity = (int)Parity.None;
                    break;
                case 1:
                    mFrm.g_nParity = (int)Parity.Even;
                    break;
                default:
                    mFrm.g_nParity = (int)Parity.Odd;
                    break;
            }
            // ストップビット
            if (mFrm.SaveDataCs.g_nStopBits_S == 0)
            {
                // A saved stop-bit value of 0 means one stop bit; any other value means two.
                mFrm.g_nStopBits = (int)StopBits.One;
            }
            else
            {
                mFrm.g_nStopBits = (int)StopBits.Two;
            }

            // ポートオープン
            if (mFrm.Bsl.Open(mFrm.SaveDataCs.g_strComPort_S, mFrm.g_nBaudRate, mFrm.g_nDataSize, mFrm.g_nParity, mFrm.g_nStopBits))
            {
                // サーボアンプから対象局を探す
                UnitComSv(0);
                // ポートクローズ
                mFrm.Bsl.Close();
            }

            // 通信エラー？
            if (listView1.Items.Count == 0)
            {
                // An empty list covers a failed port open as well as a device that did not answer
                // or did not match.
                return (false);
            }
            else
            {
                return (true);
            }

        }

        /// <summary>
        /// Reads the version, model name, motor type, optional encoder resolution and a user ID
        /// from station g_iID on the already open port, using successive function-3 register reads.
        /// Any failed step returns without adding a row, so a row is added only after every read
        /// succeeds.
        /// </summary>
        private void UnitComSv(int nComNum)
        {
            bool bRet;
            string strPara1;
            string strPara2;
            string strData;
            string strMotorType;

            string strwData;
            // DVERF
            mFrm.Bsl.ModbusMakeAsciiStr(mFrm.g_iID, 3, 4336, "", 1, out strwData);
            // 応答確認
            bRet = mFrm.Bsl.ModbusGetData(strwData, out strData);
            // The loop retries the read once: a second failure returns, and a success ends the
            // loop.
            for (int i = 0; !(bRet); i++)
            {
                bRet = mFrm.Bsl.ModbusGetData(strwData, out strData);
                if (!bRet)
                {
                    return;
                }
            }
            // The reply is hex text, so "0123" gives m_nVer 291 and the display form "01.23". The
            // Substring calls need at least four characters.
            mFrm.Bsl.m_nVer = Convert.ToInt32(strData, 16);
            strData = strData.Substring(0, 2) + "." + strData.Substring(2, 2);

            strPara1 = "";
            // DVQM
            mFrm.Bsl.ModbusMakeAsciiStr(mFrm.g_iID, 3, 4320, "", 16, out strwData);
            // 応答確認
            bRet = mFrm.Bsl.ModbusGetData(strwData, out strPara2);
            if (bRet)
            {
                // 機種名
                mFrm.ChgRecStr(strPara2, out strPara1);
            }
            // A model name other than "FXB5040-ST" and a missing answer both show the same message
            // with the port and version, then abort without adding a row.
            if (bRet)
            {
                if (strPara1 != "FXB5040-ST")
                {

                    dispClass.MessageBoxDisplay(MessageType.DeviceDifferent, "COM = " + mFrm.SaveDataCs.g_strComPort_S +
                     "\nVer = " + strData +
                     "\n\n");
                    // 異なる機種　中止

                    return;
                }
            }
            else
            {
                dispClass.MessageBoxDisplay(MessageType.DeviceDifferent, "COM = " + mFrm.SaveDataCs.g_strComPort_S +
                "\nVer = " + strData +
                "\n\n");
                return;
            }

            // DRVNO
            mFrm.Bsl.ModbusMakeAsciiStr(mFrm.g_iID, 3, 4304, "", 16, out strwData);
            // 応答確認
            bRet = mFrm.Bsl.ModbusGetData(strwData, out strPara2);
            // レスポンスなし？
            if (bRet == false)
            {
                return;
            }
            // N0
            mFrm.ChgRecStr(strPara2, out strMotorType);

            // Cleared first, so a device that skips the read below shows no resolution text.
            mFrm.m_strEncoderPPR = "";
            // The resolution is read only when CheckVerMatching(822) returns false, and a failed
            // read gets one retry.
            if (!mFrm.CheckVerMatching(822))
            {
                // エンコーダー分解能
                mFrm.Bsl.ModbusMakeAsciiStr(mFrm.g_iID, 3, 4137, "", 2, out strwData);
                // 応答確認
                bRet = mFrm.Bsl.ModbusGetData(strwData, out strPara2);
                // レスポンスなし？
                if (bRet == false)
                {
                    bRet = mFrm.Bsl.ModbusGetData(strwData, out strPara2);
                    if (bRet == false)
                    {
                        return;
                    }
                }

                // Two registers come back as hex, so "00001000" becomes " : 4096PPR".
                mFrm.m_strEncoderPPR = " : " + Convert.ToInt64(strPara2, 16).ToString() + "PPR";
            }

            // DRSYS
            string strPara3;
            mFrm.Bsl.ModbusMakeAsciiStr(mFrm.g_iID, 3, 39313, "", 8, out strwData);
            // 応答確認
            bRet = mFrm.Bsl.ModbusGetData(strwData, out strPara2);
            // レスポンスなし？
            if (bRet == false)
            {
                return;
            }
            // ユーザーID
            mFrm.ChgRecStr(strPara2, out strPara3);

            // The column order must match the headers built in Load: port, station, model,
            // version, motor type, user ID. buttonOk_Click reads version and motor type back by
            // index 3 and 4.
            ListViewItem item1 = new ListViewItem();
            item1.Text = mFrm.SaveDataCs.g_strComPort_S;
            int iID = mFrm.g_iID;
            iID--;
            // Shows g_iID minus one, which equals ID plus offset.
            item1.SubItems.Add(iID.ToString());
            item1.SubItems.Add(strPara1);
            item1.SubItems.Add(strData);
            item1.SubItems.Add(strMotorType);
            item1.SubItems.Add(strPara3);

            // 機器情報追加
            listView1.Items.Add(item1);

        }

        private void FormComSelect_Load(object sender, EventArgs e)
        {

            // hyouji
            this.Text = dispClass.formComSelectString.TitleCaption;
            labelExpl.Text = dispClass.formComSelectString.ExplainLabel;
            buttonOk.Text = dispClass.formComSelectString.OkButton;
            buttonCancel.Text = dispClass.formComSelectString.CancelButton;

            // 表示切替え
            listView1.View = View.Details;
            // リストビューの初期化
            listView1.Items.Clear();
            // Columns are rebuilt on every load; widths are in pixels.
            listView1.Columns.Clear();
            // 見出し作成
            ColumnHeader ch1 = new ColumnHeader();
            ch1.Text = dispClass.formComSelectString.ListString.H1Port;
            ch1.Width = 50;
            listView1.Columns.Add(ch1);
            ColumnHeader ch2 = new ColumnHeader();
            ch2.Text = dispClass.formComSelectString.ListString.H2ID;
            ch2.Width = 40;
            listView1.Columns.Add(ch2);
            ColumnHeader ch3 = new ColumnHeader();
            ch3.Text = dispClass.formComSelectString.ListString.H3DeviceType;
            ch3.Width = 100;
            listView1.Columns.Add(ch3);
            ColumnHeader ch4 = new ColumnHeader();
            ch4.Text = dispClass.formComSelectString.ListString.H4Version;
            ch4.Width = 70;
            listView1.Columns.Add(ch4);
            ColumnHeader ch5 = new ColumnHeader();
            ch5.Text = dispClass.formComSelectString.ListString.H5MotorType;
            ch5.Width = 150;
            listView1.Columns.Add(ch5);
            ColumnHeader ch6 = new ColumnHeader();
            ch6.Text =dispClass.formComSelectString.ListString.H6Comment;
            ch6.Width = 150;
            listView1.Columns.Add(ch6);

            // comportをクローズ
            m_bOnLineOld = mFrm.m_bOnLine;
            // The port is closed so the search can open it itself; m_bOnLineOld keeps the previous
            // state for Cancel.
            mFrm.m_bOnLine = false;
            mFrm.Bsl.Close();

            if (UnitSearch())
            {
                // UnitSearch returns true only when there is at least one row, so Items[0] exists.
                this.ActiveControl = listView1;
                // 一つ目の項目を選択する
                listView1.Items[0].Selected = true;
            }
            else
            {
                // エラーあり
                m_bErr = true;
            }
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Without a selection, m_bOk is cleared so that the OK button's DialogResult does not
            // close the form.
            if (listView1.SelectedItems.Count == 0)
            {
                m_bOk = false;
                return;
            }

            ListViewItem item1 = listView1.SelectedItems[0];

            // 選択されたCOMポートをオープンする
            if (mFrm.Bsl.Open(mFrm.SaveDataCs.g_strComPort_S, mFrm.g_nBaudRate, mFrm.g_nDataSize, mFrm.g_nParity, mFrm.g_nStopBits))
            {
                // The connection data are taken from the selected row by column index.
                mFrm.m_strComPort = item1.Text;

                // ファームＶｅｒ
                mFrm.m_strFwVer = item1.SubItems[3].Text;
                // モータ機種
                mFrm.m_strMotorData = item1.SubItems[4].Text;

                // オンライン状態
                mFrm.m_bOnLine = true;

                // サーボアンプの制御局は、MODBUSのRTUとASCIIの切り替えのため
                // Bsl.Open後にサーボパラメータアップロード
                string strData = "";
                string strwData;
                // DVERF
                mFrm.Bsl.ModbusMakeAsciiStr(mFrm.g_iID, 3, 4336, "", 1, out strwData);
                // 応答確認
                bool bRet = mFrm.Bsl.ModbusGetData(strwData, out strData);
                // If the version read fails, the main form is left offline with the port closed,
                // and m_bOk stays true so the dialog still closes.
                if (bRet == false)
                {
                    mFrm.m_bOnLine = false;
                    mFrm.Bsl.Close();
                    return;
                }
                mFrm.Bsl.m_nVer = Convert.ToInt32(strData, 16);
                // DataVer照合チェック（基本、ユーザー定数の読込み）
                mFrm.CheckDataVerMatching();
            }
            else
            {
                // An open failure keeps the dialog open through FormClosing.
                dispClass.MessageBoxDisplay(MessageType.ComPortOpenFail);
                m_bOk = false;
            }
        }
        // フォームがロードされた後
        private void FormComSelect_Shown(object sender, EventArgs e)
        {
            // Errors are reported here rather than in Load, so the message appears after the
            // dialog is visible. Every false result from UnitSearch leads here, including ones
            // that already showed their own message.
            if (m_bErr)
            {
                dispClass.MessageBoxDisplay(MessageType.DeviceNotFound);
                // m_bOk is still true, so FormClosing lets this close go through.
                this.Close();
            }
        }
        // キャンセルボタン
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // The port is reopened only when the main form was online before this dialog opened.
            // A failed reopen clears that flag.
            mFrm.m_bOnLine = m_bOnLineOld;
            if (mFrm.m_bOnLine)
            {
                // The port is reopened only when one was remembered from an earlier connection.
                if (mFrm.m_strComPort != "")
                {
                    bool bRet;
                    bRet = mFrm.Bsl.Open(
                        mFrm.m_strComPort,
                        mFrm.g_nBaudRate,
                        mFrm.g_nDataSize,
                        mFrm.g_nParity,
                        mFrm.g_nStopBits
                        );
                    if (!bRet)
                    {
                        /* 異常処理 */
                        mFrm.m_bOnLine = false;
                    }
                }
            }
        }
        // フォーム終了時
        private void FormComSelect_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A failed OK cancels only that one close; resetting the flag lets the next OK or
            // Cancel close normally.
            if (!m_bOk)
            {
                e.Cancel = true;
                // フォーム初期化
                m_bOk = true;
            }
        }
    }
}
