namespace ST_Servo
{
    /// <summary>
    /// MessageBoxの種類。値はDisplayClass.messageBoxParamの添字と同じ順番です。
    /// ComTimeoutからComErrorまではStServoのCOM_ERR_*と同じ値です。
    /// </summary>
    public enum MessageType
    {
        ComTimeout = 1,             // 通信タイムアウトエラー
        ComNak = 2,                 // コマンド受付エラー
        ComPortError = 3,           // ポートエラー
        ComError = 4,               // 通信エラー
        DeviceDifferent = 5,        // 使用できない機器
        ComPortNotFound = 6,        // COMポートなし
        ComPortDupilicate = 7,      // COMポート重複
        ComPortOpenFail = 8,        // Open失敗
        DeviceNotFound = 9,         // 機器なし
    }
}
