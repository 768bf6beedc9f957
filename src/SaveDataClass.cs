namespace ST_Servo
{
    /// <summary>
    /// 通信設定の保存値（FormComSettingで設定し、FormComSelectで使用）
    /// 初期値はサーボアンプの初期値（ID 0、オフセットID 0、パリティなし、ストップビット1）
    /// </summary>
    public class SaveDataClass
    {
        public int g_nID_S = 0;                 // SW_ID
        public int g_nOffsetID_S = 0;           // オフセットID
        public int g_nParity_S = 0;             // 0:None 1:Even 2:Odd
        public int g_nStopBits_S = 0;           // 0:1bit 1:2bit
        public string g_strComPort_S = "";      // COMポート
    }
}
