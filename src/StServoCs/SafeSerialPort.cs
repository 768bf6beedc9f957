using System;
using System.IO.Ports;
using System.Threading;

namespace StServoCs
{
    /// <summary>
    /// SerialPort.DataReceivedを発生させない環境（Mono）のため、
    /// オープン中は受信スレッドで受信データを監視し、自身のDataReceivedを発生させるシリアルポート
    /// </summary>
    public class SafeSerialPort : SerialPort
    {
        private Thread reader;

        public new event SerialDataReceivedEventHandler DataReceived;

        public new void Open()
        {
            base.Open();
            reader = new Thread(ReadLoop);
            reader.IsBackground = true;
            reader.Start();
        }

        public new void Close()
        {
            base.Close();
            // 受信スレッドの終了を待つ（再オープン時に二重に受信しないため）
            if (reader != null && reader != Thread.CurrentThread)
            {
                reader.Join();
            }
            reader = null;
        }

        private void ReadLoop()
        {
            try
            {
                while (IsOpen)
                {
                    SerialDataReceivedEventHandler handlers = DataReceived;
                    if (handlers == null || BytesToRead == 0)
                    {
                        Thread.Sleep(1);
                        continue;
                    }
                    // 受信データが残っている間だけ各ハンドラを呼ぶ（ハンドラはeを使用しないため、nullを渡す）
                    foreach (SerialDataReceivedEventHandler handler in handlers.GetInvocationList())
                    {
                        if (BytesToRead > 0)
                        {
                            handler(this, null);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // クローズ中のポートへのアクセス
            }
        }
    }
}
