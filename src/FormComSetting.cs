using System;
using System.Windows.Forms;

namespace ST_Servo
{
    public partial class FormComSetting : Form
    {
        public FormMain mFrm;
        private DisplayClass dispClass;

        public FormComSetting(DisplayClass cls)
        {
            InitializeComponent();
            this.dispClass = cls;
        }

        private void FormComSetting_Load(object sender, EventArgs e)
        {
            // hyouji
            this.Text = dispClass.formComSettingString.TitleCaption;
            labelSwId.Text = dispClass.formComSettingString.SwIdLabel;
            labelOffsetId.Text = dispClass.formComSettingString.OffsetIdLabel;
            groupBoxSerialPort.Text = dispClass.formComSettingString.SerialPortGroup;
            labelComPort.Text = dispClass.formComSettingString.ComPortLabel;
            labelBaudRate.Text = dispClass.formComSettingString.BaudRateLabel;
            labelDataSize.Text = dispClass.formComSettingString.DataSizeLabel;
            labelParity.Text = dispClass.formComSettingString.ParityLabel;
            labelStopBits.Text = dispClass.formComSettingString.StopBitsLabel;
            buttonOk.Text = dispClass.formComSettingString.OkButton;

            // 現在の設定
            numericUpDownSwId.Value = mFrm.SaveDataCs.g_nID_S;
            numericUpDownOffsetId.Value = mFrm.SaveDataCs.g_nOffsetID_S;
            comboBoxComPort.Items.AddRange(mFrm.arrayPort.ToArray());
            comboBoxComPort.Text = mFrm.SaveDataCs.g_strComPort_S;
            comboBoxBaudRate.SelectedItem = mFrm.g_nBaudRate.ToString();
            comboBoxDataSize.SelectedItem = mFrm.g_nDataSize.ToString();
            comboBoxParity.SelectedIndex = mFrm.SaveDataCs.g_nParity_S;
            comboBoxStopBits.SelectedIndex = mFrm.SaveDataCs.g_nStopBits_S;
        }

        // OKボタン
        private void buttonOk_Click(object sender, EventArgs e)
        {
            mFrm.SaveDataCs.g_nID_S = (int)numericUpDownSwId.Value;
            mFrm.SaveDataCs.g_nOffsetID_S = (int)numericUpDownOffsetId.Value;
            mFrm.SaveDataCs.g_strComPort_S = comboBoxComPort.Text;
            mFrm.SaveDataCs.g_nParity_S = comboBoxParity.SelectedIndex;
            mFrm.SaveDataCs.g_nStopBits_S = comboBoxStopBits.SelectedIndex;
            mFrm.g_nBaudRate = int.Parse(comboBoxBaudRate.Text);
            mFrm.g_nDataSize = int.Parse(comboBoxDataSize.Text);
        }
    }
}
