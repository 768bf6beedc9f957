using System;
using System.Collections.Generic;
using System.Windows.Forms;
using StServoCs;

namespace ST_Servo
{
    public partial class FormMain : Form
    {
        private DisplayClass dispClass = new DisplayClass();
        private DataClass dataClass = new DataClass();

        // 通信
        public StServo Bsl = new StServo();
        public List<string> arrayPort = new List<string>();
        public SaveDataClass SaveDataCs = new SaveDataClass();
        public int g_iID;                               // 通信局番
        public int g_nBaudRate = 19200;                 // ボーレート
        public int g_nDataSize = 8;                     // データサイズ
        public int g_nParity;                           // パリティ
        public int g_nStopBits;                         // ストップビット

        // 接続中の機器
        public bool m_bOnLine;
        public string m_strComPort = "";
        public string m_strFwVer = "";
        public string m_strMotorData = "";
        public string m_strEncoderPPR = "";

        public FormMain()
        {
            InitializeComponent();
            // パラメータテーブルの初期化
            dataClass.DataInit(dispClass);
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            connectToolStripMenuItem.Text = dispClass.formMainString.MenuString.ConnectMenu;

            // 見出し作成
            FormParaGridString grid = dispClass.formParaString.GridString;
            listViewPara.Columns.Add(grid.G1Address, 50);
            listViewPara.Columns.Add(grid.G2Symbol, 140);
            listViewPara.Columns.Add(grid.G3Content, 300);
            listViewPara.Columns.Add(grid.G4Range, 180);
            listViewPara.Columns.Add(grid.G5Data, 90);

            DisplayUpdate();
        }

        // 接続
        private void connectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormComSelect frm = new FormComSelect(dispClass);
            frm.mFrm = this;
            frm.ShowDialog(this);
            frm.Dispose();

            DisplayUpdate();
        }

        // タイトルとパラメータ一覧の表示
        private void DisplayUpdate()
        {
            if (m_bOnLine)
            {
                this.Text = dispClass.formMainString.TitleCaption + dispClass.formMainString.OnLineTitleCaption +
                            " [" + m_strComPort + "] Ver." + m_strFwVer + " " + m_strMotorData + m_strEncoderPPR;
            }
            else
            {
                this.Text = dispClass.formMainString.TitleCaption + dispClass.formMainString.OffLineDataTitleCaption;
            }

            listViewPara.BeginUpdate();
            listViewPara.Items.Clear();
            foreach (DataClass.PARA_TBL para in dataClass.stParaTbl)
            {
                ListViewItem item = new ListViewItem(para.nComNum.ToString("X4"));
                item.SubItems.Add(para.strSign);
                item.SubItems.Add(para.strCont);
                item.SubItems.Add(para.nRangeL + " ～ " + para.nRangeH);
                item.SubItems.Add(m_bOnLine ? para.dData.ToString() : "");
                listViewPara.Items.Add(item);
            }
            listViewPara.EndUpdate();
        }

        /// <summary>
        /// 受信データ（16進文字列）を文字列に変換（NULで終了、後ろの空白は削除）
        /// </summary>
        public void ChgRecStr(string strHex, out string strText)
        {
            List<byte> bytes = new List<byte>();
            for (int i = 0; i + 1 < strHex.Length; i += 2)
            {
                byte b = Convert.ToByte(strHex.Substring(i, 2), 16);
                if (b == 0)
                {
                    break;
                }
                bytes.Add(b);
            }
            strText = System.Text.Encoding.GetEncoding("shift-jis").GetString(bytes.ToArray()).TrimEnd(' ');
        }

        /// <summary>
        /// ファームVerが指定Verより古いか
        /// </summary>
        /// <returns>true: 古い false: 指定Ver以降</returns>
        public bool CheckVerMatching(int nVer)
        {
            return (Bsl.m_nVer < nVer);
        }

        /// <summary>
        /// DataVer照合チェック（基本、ユーザー定数の読込み）
        /// </summary>
        public void CheckDataVerMatching()
        {
            FormMainComErrorString comErr = dispClass.formMainString.ComErrorString;
            string[] strComErr = { comErr.NoError, comErr.FunctionCodeError, comErr.AddressError, comErr.DataError };
            string strwData;
            string strData;

            for (int i = 0; i < dataClass.stParaTbl.Length; i++)
            {
                Bsl.ModbusMakeAsciiStr(g_iID, 3, dataClass.stParaTbl[i].nComNum, "", dataClass.stParaTbl[i].nWordNum, out strwData);
                // 応答確認
                if (!Bsl.ModbusGetData(strwData, out strData))
                {
                    // エラーの種類（m_bErrKind）とMessageTypeは同じ値
                    dispClass.MessageBoxDisplay((MessageType)Bsl.m_bErrKind,
                        " (" + dataClass.stParaTbl[i].nComNum.ToString("X4") + ")",
                        Bsl.m_bComErrNum.ToString(), strComErr[Bsl.m_bComErrNum]);
                    return;
                }
                // 1WORD: 0～65535、2WORD: 符号付き32ビット
                dataClass.stParaTbl[i].dData = Convert.ToInt32(strData, 16);
            }
        }
    }
}
