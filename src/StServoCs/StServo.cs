/*
 * Drives a servo over a serial port in one of two ways: CR-terminated text commands answered by an
 * ACK or NAK byte, or Modbus ASCII frames. The DataReceived handler attached in Open pulls
 * incoming bytes into the RecvBuf ring at RecvWptr, keeps ACK and NAK aside in RecvRes and counts
 * finished lines in RecvEot. The receive routines poll those fields, then drain the ring from
 * RecvRptr. Modbus calls go through ModbusMakeAsciiStr, then ModbusGetData or ModbusSetData, which
 * send, wait for a line and check it with ModbusDataCompare. Open has to succeed before any send,
 * and failures are reported through m_bErrKind and m_bComErrNum.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

namespace StServoCs
{
    /// <summary>
    /// ST_SERVO通信クラス
    /// </summary>
    public class StServo
    {
        /// <summary>
        /// Size of the RecvBuf ring; both the read and write indices wrap to zero on reaching it,
        /// so equal indices mean there are no unread bytes.
        /// </summary>
        public const ushort BUFSZ = 1024;
        /// <summary>
        /// CR ends a reply line for GetRecvData; LF ends a Modbus frame for the attached handler
        /// and for ModbusGetRecvData.
        /// </summary>
        public const ushort CR = 13;
        public const ushort LF = 10;
        /// <summary>
        /// ACK and NAK bytes are never stored in the ring; the handlers put them in RecvRes, which
        /// WaitResponse checks.
        /// </summary>
        public const ushort ACK = 6;
        public const ushort NAK = 21;
        public const ushort RESTMO = 500;
        /// <summary>
        /// Milliseconds a receive wait, or a normal WaitResponse, polls before giving up.
        /// </summary>
        public const ushort RCVTMO = 500;

        /// <summary>
        /// Values stored in m_bErrKind to tell the caller why the last operation failed.
        /// </summary>
        public const int COM_ERR_NONE = 0;
        public const int COM_ERR_TIMEOUT = 1;
        public const int COM_ERR_NAK = 2;
        public const int COM_ERR_ISOPEN = 3;
        public const int COM_ERR_COM = 4;

        /// <summary>
        /// Ring buffer written only by the DataReceived handlers and read by the GetRecvData
        /// methods.
        /// </summary>
        public byte[] RecvBuf = new byte[BUFSZ];
        private SafeSerialPort commPort;

        /// <summary>
        /// RecvWptr is the next slot the handler writes and RecvRptr the next slot a reader takes.
        /// RecvRes holds the last ACK or NAK seen, or 0 while none has arrived. RecvEot counts
        /// terminated lines not yet taken out.
        /// </summary>
        public ushort RecvWptr;
        public ushort RecvRptr;
        public ushort RecvRes;
        public ushort RecvEot;

        private string[] sUnitName = new string[] {
            "10PMK106_9600ppr",
            "23KMK358_16000ppr"
        };

        /// <summary>
        /// A value of 0 makes two-register Modbus values swap their four-digit halves on write
        /// (ModbusMakeAsciiStr) and on read (ModbusDataCompare); any other value keeps them in
        /// order.
        /// </summary>
        public int g_nDataSwap = 1;

        public byte byOutDat;
        public byte byInDat;

        /// <summary>
        /// When true, the send loops repeat a failed receive up to five tries in all; when false,
        /// they stop after the first failure.
        /// </summary>
        public bool bRetry;
        /// <summary>
        /// Kind of the last failure, one of the COM_ERR values; m_bComErrNum holds a Modbus
        /// exception code from 1 to 3, or 0.
        /// </summary>
        public int m_bErrKind;
        public int m_bComErrNum;

        /// <summary>
        /// The Modbus methods take thisLock and then syncobj. Because C# locks are reentrant, their
        /// nested calls into each other on the same thread do not block.
        /// </summary>
        private object syncobj = new object();
        private object thisLock = new object();

        /// <summary>
        /// Encoding.
        /// </summary>
        private System.Text.Encoding encUni = System.Text.Encoding.GetEncoding("utf-16");
        /// <summary>
        /// Bytes go out and come in as Shift-JIS, and are turned into UTF-16 strings on receive.
        /// </summary>
        private System.Text.Encoding encSjis = System.Text.Encoding.GetEncoding("shift-jis");

        /// <summary>
        /// Bytes of the line being assembled. The list persists between calls, so bytes read
        /// without reaching a terminator stay here and start the next returned line.
        /// </summary>
        private List<byte> rcvByte = new List<byte>();

        /// <summary>
        /// Set before a command that needs a long acknowledge wait; WaitResponse clears it after
        /// every wait.
        /// </summary>
        public bool bSaveFlg;
        public int m_nVer;

        public StServo()
        {
            // The same port object is reused by every Open and Close of this instance.
            commPort = new SafeSerialPort();
        }

        /// <summary>
        /// The finalizer releases the port when the instance is collected.
        /// </summary>
        ~StServo()
        {
            commPort.Dispose();
        }

        /// <summary>
        /// 通信ポート オープン
        /// </summary>
        /// <param name="portName">通信ポート名</param>
        /// <param name="nBaudRate">ボーレート</param>
        /// <param name="nDataSize">データサイズ</param>
        /// <param name="nParity">パリティ</param>
        /// <param name="nStopBits">ストップビット</param>
        /// <returns>true: 正常終了 false: エラー</returns>
        public bool Open(string portName, int nBaudRate, int nDataSize, int nParity, int nStopBits)
        {
            // Reopening an open port first drops pending bytes in both directions and closes it,
            // since PortName cannot be set on an open port.
            if (commPort.IsOpen)
            {
                commPort.DiscardInBuffer();
                commPort.DiscardOutBuffer();
                commPort.Close();
            }
            bool ret = false;

            commPort.BaudRate = nBaudRate;
            commPort.DataBits = nDataSize;
            // The integers are cast straight to the Parity and StopBits enums, so for example 0 is
            // Parity.None and 1 is StopBits.One.
            commPort.Parity = (Parity)nParity;
            commPort.StopBits = (StopBits)nStopBits;

            // Incoming bytes go to the Modbus handler, which counts LF-terminated lines in
            // RecvEot.
            commPort.DataReceived += new SerialDataReceivedEventHandler(ModbusSerialPort_DataReceived);

            try
            {
                // Ring state is reset before opening so that no bytes from an earlier session are
                // read as a reply.
                Array.Clear(RecvBuf, 0, BUFSZ);
                RecvWptr = 0;
                RecvRptr = 0;
                RecvRes = 0;
                RecvEot = 0;

                commPort.PortName = portName;
                commPort.Open();
                commPort.DtrEnable = true;
                commPort.RtsEnable = true;
                ret = true;
            }
            catch
            {
                // Any exception from opening, such as a missing port or one already in use, gives
                // a false return with COM_ERR_COM.
                m_bErrKind = COM_ERR_COM;
                ret = false;
            }

            return (ret);
        }

        /// <summary>
        /// 通信ポート クローズ
        /// </summary>
        public void Close()
        {
            // Exceptions are swallowed here, so Close never throws.
            try
            {
                if (commPort.IsOpen)
                {
                    commPort.DiscardInBuffer();
                    commPort.DiscardOutBuffer();
                    commPort.Close();
                }
                Array.Clear(RecvBuf, 0, BUFSZ);
                RecvWptr = 0;
                RecvRptr = 0;
                RecvRes = 0;
                RecvEot = 0;
            }
            catch {}
        }

        /// <summary>
        /// 通信ポートのバッファクリア
        /// </summary>
        public void commPortBufferClear()
        {
            // Only resets the ring indices and counters, and only while the port is open; the
            // serial driver's own buffers are left alone.
            if (commPort.IsOpen)
            {
                Array.Clear(RecvBuf, 0, BUFSZ);
                RecvWptr = 0;
                RecvRptr = 0;
                RecvRes = 0;
                RecvEot = 0;
            }
        }

        /// <summary>
        /// 通信ポートのオープン確認
        /// </summary>
        /// <returns>true: オープン中 false: クローズ中</returns>
        public bool commPortIsOpen()
        {
            return commPort.IsOpen;
        }

        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="msg">送信コマンド</param>
        /// <returns>true: 送信成功 false: 送信失敗</returns>
        private bool DataSend(string msg)
        {
            // Returns false without sending when the port is closed, setting COM_ERR_ISOPEN, or
            // when the message is empty.
            bool retVal = false;

            if (commPort.IsOpen == false)
            {
                m_bErrKind = COM_ERR_ISOPEN;
                return (retVal);
            }
            if (msg.Length == 0) return (retVal);

            // Unread input is dropped before writing, so only bytes that arrive after this command
            // reach the handler.
            commPort.DiscardInBuffer();

            // A CR terminator is added when missing, so "ABC" goes out as "ABC" followed by CR.
            if (msg.EndsWith("\r") == false)
            {
                msg = msg + "\r";
            }

            try
            {
                byte[] bSend = encSjis.GetBytes(msg);

                // RecvRes is zeroed before the write so that WaitResponse only sees an ACK or NAK
                // that arrives after this command.
                RecvRes = 0;
                commPort.Write(bSend, 0, bSend.Length);                
                retVal = true;
            }
            catch (Exception er)
            {
                // A write failure is shown in a message box and reported as false, without setting
                // m_bErrKind.
                MessageBox.Show(er.Message, "Error");
            }

            return (retVal);
        }

        /// <summary>
        /// コマンド応答待ち
        /// </summary>
        /// <returns>true: 応答あり false: TMO, NAK</returns>
        private bool WaitResponse()
        {
            bool retVal;
            long TMO;
            // With bSaveFlg set, the wait is 8000 ms instead of RCVTMO (500 ms), and the UI keeps
            // running through Application.DoEvents; otherwise the thread sleeps 1 ms per poll.
            if (bSaveFlg)
            {
                TMO = 8000;
            }
            else
            {
                TMO = RCVTMO;
            }           
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // Polls until the handler stores an ACK or NAK in RecvRes, or until the timeout
            // passes.
            while (RecvRes == 0)
            {
                if (TMO < sw.ElapsedMilliseconds)
                {
                    Trace.WriteLine("WaitResponse : TMO");
                    break;
                }

                if (bSaveFlg)
                    Application.DoEvents();
                else
                    System.Threading.Thread.Sleep(1);
            }
            // The long timeout applies to one wait only.
            bSaveFlg = false;
            sw.Stop();

            if (RecvRes == ACK)
            {
                retVal = true;
            }
            else
            {
                // If RecvRes is still 0, nothing came back, so the failure is a timeout; any other
                // value that is not ACK counts as a NAK.
                if (RecvRes == 0)
                {
                    m_bErrKind = COM_ERR_TIMEOUT;
                }
                else
                {
                    m_bErrKind = COM_ERR_NAK;
                }
                retVal = false;
                Trace.WriteLine("WaitResponse : NAK");
            }

            return retVal;
        }

        /// <summary>
        /// 受信データ取得
        /// </summary>
        /// <param name="str">受信データ</param>
        /// <returns>true: 受信完了 false: タイムアウト</returns>
        private bool GetRecvData(out string str)
        {
            // Waits for RecvEot to show at least one terminated line. On timeout, the unread bytes
            // are skipped by moving RecvRptr up to RecvWptr, and false is returned with
            // COM_ERR_TIMEOUT.
            bool retVal = true;
            Stopwatch sw = new Stopwatch();
            sw.Start();
            while (RecvEot == 0)
            {
                if (RCVTMO < sw.ElapsedMilliseconds)
                {
                    RecvRptr = RecvWptr;
                    RecvEot = 0;
                    retVal = false;
                    m_bErrKind=COM_ERR_TIMEOUT;
                    Trace.WriteLine("GetRecvData : TMO");
                    break;
                }
                System.Threading.Thread.Sleep(1);
            }
            sw.Stop();

            str = "";

            if (retVal == true)
            {
                retVal = false;

                // Takes bytes up to the first CR, which is left out, so the bytes 'O', 'K', CR
                // give "OK". If the ring empties before a CR, the bytes stay in rcvByte and false
                // is returned.
                while (RecvWptr != RecvRptr)
                {
                    byte b;

                    b = RecvBuf[RecvRptr];
                    if (++RecvRptr == BUFSZ) RecvRptr = 0;
                    if (b == CR)
                    {
                        byte[] rcv = new byte[rcvByte.Count];
                        for (int i = 0; i < rcvByte.Count; i++)
                        {
                            rcv[i] = rcvByte[i];
                        }
                        rcvByte.Clear();  //rcvByteのすべての要素を削除

                        // The Shift-JIS bytes are converted to UTF-16 and then decoded as UTF-16.
                        byte[] bCon = System.Text.Encoding.Convert(encSjis, encUni, rcv);
                        str = encUni.GetString(bCon);
                        retVal = true;
                        // One counted line has now been consumed.
                        RecvEot--;
                        break;
                    }
                    rcvByte.Add(b);  //rcvByteの最後に追加
                }
            }

            return retVal;
        }

        /// <summary>
        /// 受信データ受信時のコールバック関数
        /// </summary>
        /// <param name="sender">センダー</param>
        /// <param name="e">受信データ</param>
        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // Reads every byte available and sorts it: ACK or NAK goes to RecvRes, and
                // anything else goes into the ring, with each CR counted as a finished line.
                SerialPort port = (SerialPort)sender;
                byte[] tmp = new byte[port.BytesToRead];
                port.Read(tmp, 0, tmp.Length);

                for (int i = 0; i < tmp.Length; i++)
                {
                    byte b = tmp[i];
                    if (b == ACK || b == NAK)
                    {
                        RecvRes = b;
                    }
                    else
                    {
                        RecvBuf[RecvWptr] = b;
                        if (++RecvWptr == BUFSZ) RecvWptr = 0;
                        if (b == CR) RecvEot++;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// データ受信
        /// </summary>
        /// <param name="cmd">受信コマンド</param>
        /// <param name="data">受信データ</param>
        /// <returns>true: 受信成功 false: 受信失敗</returns>
        public bool GetData(string cmd, out string data)
        {
            // Sends a text command and returns the first reply line, trying up to five times when
            // bRetry is set.
            data = "";
            bool retVal = false;

            lock (syncobj)
            {
                // A closed port only records COM_ERR_ISOPEN here; DataSend then fails on every
                // pass, so false is returned.
                if (commPort.IsOpen == false)
                {
                    m_bErrKind = COM_ERR_ISOPEN;
                }

                for (int i = 0; i < 5; i++)
                {
                    // Each attempt skips unread bytes and zeroes the line count, so only the reply
                    // to this send is read.
                    RecvRptr = RecvWptr;
                    RecvEot = 0;
                    // A failed send does not stop the loop; the next pass sends again.
                    if (DataSend(cmd))
                    {
                        if (GetRecvData(out data) == false)
                        {
                            Trace.WriteLine("Cmd : ," + cmd + "," + i.ToString());
                            if (bRetry == false)
                                break;
                        }
                        else
                        {
                            retVal = true;
                            break;
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="cmd">送信コマンド</param>
        /// <returns>true: 送信成功 false: 送信失敗</returns>
        public bool SetData(string cmd)
        {
            // Sends a text command and waits for ACK instead of a reply line; it returns at once
            // when the port is closed.
            bool retVal = false;

            lock (syncobj)
            {
                if (commPort.IsOpen == false)
                {
                    m_bErrKind = COM_ERR_ISOPEN;
                    return (retVal);
                }

                for (int i = 0; i < 5; i++)
                {
                    RecvRptr = RecvWptr;
                    RecvEot = 0;
                    if (DataSend(cmd))
                    {
                        // A NAK or timeout ends the loop unless bRetry is set; an ACK ends it with
                        // true.
                        if (WaitResponse() == false)
                        {
                            Trace.WriteLine("Cmd : ," + cmd);
                            if(bRetry == false)
                                break;
                        }
                        else
                        {
                            retVal = true;
                            break;
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// ModbusASCIIフレーム作成
        /// </summary>
        /// <param name="id">スレーブID</param>
        /// <param name="fnc">Modbusファンクションコード</param>
        /// <param name="adr">サーボのアドレス</param>
        /// <param name="datastr">ファンクションコード6で送るデータ</param>
        /// <param name="wordnum">ファンクションコード3,16のレジスタ数</param>
        /// <param name="retstr">送信フレーム</param>
        public void ModbusMakeAsciiStr(int id, int fnc, int adr, string datastr, 
                                       int wordnum, out string retstr)
        {
            int sum,i;
            lock (thisLock)
            {
                lock (syncobj)
                {
                    // The frame is ':' followed by the id, function code and address in hex, the
                    // function-specific part, the LRC and CRLF. For id 1, fnc 3, adr 0x0010 and
                    // wordnum 2 the body is ":010300100002". Its byte sum 01+03+00+10+00+02 is
                    // 0x16, whose two's complement is 0xEA, so the frame is ":010300100002EA" plus
                    // CR LF.
                    sum = 0;
                    retstr = ":";
                    retstr = retstr + string.Format("{0:X2}", id);
                    retstr = retstr + string.Format("{0:X2}", fnc);
                    retstr = retstr + string.Format("{0:X4}", adr);
                    if (fnc == 6)
                    {
                        // For function 6, datastr is appended as given; it must be pairs of hex
                        // digits, or the checksum parse below throws.
                        retstr = retstr + datastr;
                    }
                    else if (fnc == 3)
                    {
                        retstr = retstr + string.Format("{0:X4}", wordnum);
                    }
                    else if (fnc == 16)
                    {
                        // Function 16 adds the register count and then the byte count, so wordnum
                        // 2 gives "0002" then "04".
                        retstr = retstr + string.Format("{0:X4}", wordnum);
                        retstr = retstr + string.Format("{0:X2}", wordnum*2);
                        // With two registers and g_nDataSwap 0, the two four-digit words are
                        // swapped, so "12345678" is sent as "56781234".
                        if (wordnum == 2 && g_nDataSwap == 0){
                            retstr = retstr + datastr.Substring(4,4) + datastr.Substring(0,4);
                        }else{
                            retstr = retstr + datastr;
                        }
                    }
                    // Sums every hex pair after the colon; for any other function code, only the
                    // id, function and address are summed.
                    for(i=1;i<retstr.Length;i=i+2){
                        sum = sum + int.Parse(retstr.Substring(i,2),System.Globalization.NumberStyles.HexNumber);
                    }
                    // The LRC is the two's complement of the byte sum, kept to the low 8 bits.
                    retstr = retstr + string.Format("{0:X2}", (~sum+1) & 0xFF);
                    retstr = retstr + "\r\n";
                }
            }
        }

        /// <summary>
        /// ModbusASCIIフレーム解析
        /// </summary>
        /// <param name="cmd">送信したフレーム</param>
        /// <param name="data">受信したフレーム</param>
        /// <param name="retdata">受信したデータ</param>
        public bool ModbusDataCompare(string cmd,string data,out string retdata)
        {
            int id,gFnc,j,ofs,sum;
            bool retChk;
            int retval = 0;

            string gStr;

            lock (thisLock)
            {
                lock (syncobj)
                {
                    // Checks a reply against the command frame by function code. A function 6
                    // reply must echo the command exactly; function 16 and 3 replies are checked
                    // for length, CRLF, id, function, counts and LRC. On success, retdata holds
                    // the register hex for function 3 and is empty otherwise. On failure, the
                    // reply is tested as a Modbus exception frame.
                    j = 0;
                    retdata = "";

                    // cmd is taken to be a frame from ModbusMakeAsciiStr, with its function code
                    // at characters 3 and 4.
                    if (int.TryParse(cmd.Substring(3, 2), System.Globalization.NumberStyles.HexNumber, null, out gFnc))
                    {
                        switch (gFnc)
                        {
                            // ファンクションコード6
                            case 6:
                                if (cmd.CompareTo(data) != 0) retval = -1;
                                break;
                            // ファンクションコード16
                            case 16:
                                // A function 16 reply is 17 characters: colon, id, function,
                                // four-digit address, four-digit count, LRC and CRLF. Its id,
                                // function and count text must match the command.
                                if (data.Length != 17) retval = -1;
                                else if (data[data.Length - 2] != '\r' || data[data.Length - 1] != '\n') retval = -1;
                                else if (cmd.Substring(0, 3) != data.Substring(0, 3)) retval = -1;
                                else if (cmd.Substring(3, 2) != data.Substring(3, 2)) retval = -1;
                                else if (cmd.Substring(9, 4) != data.Substring(9, 4)) retval = -1;
                                if (retval == -1) break;

                                // The addresses are compared as numbers rather than as text.
                                if (int.TryParse(cmd.Substring(5, 4), System.Globalization.NumberStyles.HexNumber, null, out id) == false)
                                { retval = -1; break; }

                                if (int.TryParse(data.Substring(5, 4), System.Globalization.NumberStyles.HexNumber, null, out j) == false)
                                { retval = -1; break; }

                                if (id != j) { retval = -1; break; }

                                id = 1;
                                sum = 0;
                                j = 0;
                                // Sums hex pairs from index 1 up to the LRC, which sits at
                                // Length-4; any pair that is not hex fails the check.
                                while(id < (data.Length - 4)){
                                    if (int.TryParse(data.Substring(id, 2), System.Globalization.NumberStyles.HexNumber, null, out j) == true)
                                    {
                                        sum += j;
                                    }
                                    else
                                    {
                                        retval = -1;
                                        break;
                                    }
                                    id = id + 2;
                                }

                                if (retval == -1) break;

                                sum = (~sum+1) & 0xFF;
                                if (int.TryParse(data.Substring(data.Length - 4, 2), System.Globalization.NumberStyles.HexNumber, null, out id) == true)
                                {
                                    if(sum != id)
                                        retval = -1;
                                }
                                else
                                {
                                    retval = -1;
                                    break;
                                }
                                break;
                            // ファンクションコード3
                            case 3:
                                // The register count from the command sets the expected length.
                                // Two registers give 2*4+11 = 19 characters: colon, id, function,
                                // byte count, eight data digits, LRC and CRLF.
                                if (int.TryParse(cmd.Substring(9, 4), System.Globalization.NumberStyles.HexNumber, null, out id) == false)
                                    { retval = -1; break; }
                                
                                if (data.Length != ((id * 4) + 11)) retval = -1;
                                else if (data[data.Length - 2] != '\r' || data[data.Length - 1] != '\n') retval = -1;
                                else if (cmd.Substring(0, 3) != data.Substring(0, 3)) retval = -1;
                                else if (cmd.Substring(3, 2) != data.Substring(3, 2)) retval = -1;

                                if (retval == -1) break;

                                if (int.TryParse(data.Substring(5, 2), System.Globalization.NumberStyles.HexNumber, null, out ofs) == false)
                                    { retval = -1; break; }

                                // The byte count in the reply must be twice the register count,
                                // for example 04 for 2.
                                if ((id * 2) != ofs) { retval = -1; break; }

                                id = 1;
                                sum = 0;
                                j = 0;
                                while(id < (data.Length - 4)){
                                    if (int.TryParse(data.Substring(id, 2), System.Globalization.NumberStyles.HexNumber, null, out j) == true)
                                    {
                                        sum += j;
                                    }
                                    else
                                    {
                                        retval = -1;
                                        break;
                                    }
                                    id = id + 2;
                                }

                                if (retval == -1) break;

                                sum = (~sum+1) & 0xFF;
                                if (int.TryParse(data.Substring(data.Length - 4, 2), System.Globalization.NumberStyles.HexNumber, null, out id) == true)
                                {
                                    if(sum != id){
                                        retval = -1;
                                        break;
                                    }

                                    // For a four-byte result with g_nDataSwap 0, the two register
                                    // words are swapped back, so "56781234" at index 7 becomes
                                    // "12345678". Otherwise all ofs*2 data digits are returned as
                                    // read.
                                    if (ofs == 4 && g_nDataSwap == 0) {
                                        retdata = data.Substring(11, ofs) + data.Substring(7, ofs);
                                    } else {
                                        retdata = data.Substring(7, ofs*2);
                                    }

                                }
                                else
                                {
                                    retval = -1;
                                    break;
                                }
                                break;
                            // その他
                            default:
                                // Any other function code is treated as a failed reply.
                                retval = -1;
                                break;
                        }
                    }
                    else
                    {
                        retval = -1;
                    }
                    // エラー時にエラーコードの確認を行う
                    if (retval != 0)
                    {
                        // ファンクションコードの解析
                        if (int.TryParse(cmd.Substring(3, 2), System.Globalization.NumberStyles.HexNumber, null, out id))
                        {
                            // ファンクションコードにエラーコードをたす
                            j = id + 128;
                            // An exception reply carries the function code plus 128, so function 3
                            // expects "83". The reply must also be at least 5 characters, have the
                            // command's id and end in CRLF.
                            gStr = string.Format("{0:X2}", j);
                            // Any mismatch sets retval to 0, which marks a plain communication
                            // error rather than an exception.
                            if (data.Length < 5 || gStr != data.Substring(3, 2)) retval = 0;
                            // アドレスの解析
                            else if (cmd.Substring(0, 3) != data.Substring(0, 3)) retval = 0;
                            // エラー文字の確認
                            else if (data[data.Length - 2] != '\r' || data[data.Length - 1] != '\n') retval = 0;
                            else
                            {
                                // Same LRC check as for normal replies, over all pairs before the
                                // checksum.
                                id = 1;
                                sum = 0;
                                j = 0;
                                while (id < (data.Length - 4))
                                {
                                    if (int.TryParse(data.Substring(id, 2), System.Globalization.NumberStyles.HexNumber, null, out j) == true)
                                    {
                                        sum += j;
                                    }
                                    else
                                    {
                                        retval = 0;
                                        break;
                                    }
                                    id = id + 2;
                                }

                                // retval is still -1 here unless a pair that is not hex set it to
                                // 0.
                                if (retval != 0)
                                {
                                    sum = (~sum + 1) & 0xFF;
                                    // チェックサムの確認
                                    if (int.TryParse(data.Substring(data.Length - 4, 2),
                                        System.Globalization.NumberStyles.HexNumber, null, out id) == true)
                                    {
                                        if (sum != id)
                                        {
                                            retval = 0;
                                        }
                                        else
                                        {
                                            // 例外コードの確認
                                            retval = int.Parse(data.Substring(5, 2), System.Globalization.NumberStyles.HexNumber);
                                            // Only exception codes 1 to 3 are kept; any other
                                            // value counts as a communication error.
                                            if(retval > 3 || retval < 1)
                                                retval = 0;
                                        }
                                    }
                                    else
                                    {
                                        retval = 0;
                                    }
                                }
                            }
                        }
                        else
                        {
                            retval = 0;
                        }

                        // m_bComErrNum gets the exception code or 0. m_bErrKind becomes
                        // COM_ERR_NAK for a valid exception reply and COM_ERR_COM otherwise.
                        m_bComErrNum = retval;

                        if (retval != 0)
                            m_bErrKind = COM_ERR_NAK;
                        else
                            m_bErrKind = COM_ERR_COM;

                        retChk = false;
                    }
                    else
                    {
                        // 通信エラー無し
                        retChk = true;
                    }
                }
            }

            return retChk;
        }

        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="msg">送信コマンド</param>
        /// <returns>true: 送信成功 false: 送信失敗</returns>
        public bool ModbusDataSend(string msg)
        {
            // Writes msg unchanged, unlike DataSend, which adds a CR; frames from
            // ModbusMakeAsciiStr already end in CRLF.
            bool retVal = false;

            lock (thisLock)
            {
                lock (syncobj)
                {
                    retVal = false;

                    if (commPort.IsOpen == false)
                    {
                        m_bErrKind = COM_ERR_ISOPEN;
                        return (retVal);
                    }
                    if (msg.Length == 0) return (retVal);

                    // Pending input is discarded so that the next LF-terminated line in the ring
                    // is the reply to this frame.
                    commPort.DiscardInBuffer();

                    try
                    {
                        byte[] bSend = encSjis.GetBytes(msg);

                        RecvRes = 0;
                        commPort.Write(bSend, 0, bSend.Length);
                        retVal = true;
                    }
                    catch (Exception er)
                    {
                        MessageBox.Show(er.Message, "Error");
                    }
                }
            }

            return (retVal);
        }

        /// <summary>
        /// データ受信
        /// </summary>
        /// <param name="cmd">受信コマンド</param>
        /// <param name="data">受信データ</param>
        /// <returns>true: 受信成功 false: 受信失敗</returns>
        public bool ModbusGetData(string cmd, out string data)
        {
            // Sends a Modbus frame and validates the reply. Only a receive timeout is retried, up
            // to five tries when bRetry is set. A reply that fails validation ends the loop with
            // false.
            string retStr;
            bool retVal = false;

            lock (thisLock)
            {
                lock (syncobj)
                {
                    data = retStr = "";

                    retVal = false;

                    // With the port closed, ModbusDataSend fails on each of the five passes and
                    // false is returned.
                    if (commPort.IsOpen == false)
                    {
                        m_bErrKind = COM_ERR_ISOPEN;
                    }
                    for (int i = 0; i < 5; i++)
                    {
                        // Stale bytes and line counts are skipped before each attempt.
                        RecvRptr = RecvWptr;
                        RecvEot = 0;
                        if (ModbusDataSend(cmd))
                        {
                            if (ModbusGetRecvData(out data) == false)
                            {
                                Trace.WriteLine("Cmd : ," + cmd + "," + i.ToString());
                                if (bRetry == false)
                                    break;
                            }
                            else
                            {
                                retVal = ModbusDataCompare(cmd,data,out retStr);
                                if (retVal)
                                {
                                    // On success, data is replaced by the validated payload; when
                                    // validation fails, data keeps the raw reply line.
                                    data = retStr;
                                    break;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="cmd">送信コマンド</param>
        /// <returns>true: 送信成功 false: 送信失敗</returns>
        public bool ModbusSetData(string cmd)
        {
            // Follows the same send, wait and validate sequence as ModbusGetData, but the
            // validated reply is dropped, so only the true or false result reaches the caller.
            string retStr, data;
            bool retVal = false;

            lock (thisLock)
            {
                lock (syncobj)
                {
                    data = retStr = "";

                    retVal = false;

                    if (commPort.IsOpen == false)
                    {
                        m_bErrKind = COM_ERR_ISOPEN;
                    }
                    for (int i = 0; i < 5; i++)
                    {
                        RecvRptr = RecvWptr;
                        RecvEot = 0;
                        if (ModbusDataSend(cmd))
                        {
                            if (ModbusGetRecvData(out data) == false)
                            {
                                Trace.WriteLine("Cmd : ," + cmd + "," + i.ToString());
                                if (bRetry == false)
                                    break;
                            }
                            else
                            {
                                retVal = ModbusDataCompare(cmd,data,out retStr);
                                if (retVal)
                                {
                                    data = retStr;
                                    break;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// 受信データ取得
        /// </summary>
        /// <param name="str">受信データ</param>
        /// <returns>true: 受信完了 false: タイムアウト</returns>
        private bool ModbusGetRecvData(out string str)
        {
            // Works like GetRecvData, except that a line ends at LF and the LF is kept. A Modbus
            // reply therefore comes back with its CRLF, which ModbusDataCompare checks for.
            bool retVal;

            lock (thisLock)
            {
                lock (syncobj)
                {
                    retVal = true;
                    Stopwatch sw = new Stopwatch();
                    sw.Start();
                    // Waits up to RCVTMO for the handler to count an LF; on timeout, unread bytes
                    // are skipped and COM_ERR_TIMEOUT is set.
                    while (RecvEot == 0)
                    {
                        if (RCVTMO < sw.ElapsedMilliseconds)
                        {
                            RecvRptr = RecvWptr;
                            RecvEot = 0;
                            retVal = false;
                            m_bErrKind = COM_ERR_TIMEOUT;
                            Trace.WriteLine("ModbusGetRecvData : TMO, " + sw.ElapsedMilliseconds.ToString());
                            break;
                        }
                        System.Threading.Thread.Sleep(1);
                    }
                    sw.Stop();

                    str = "";

                    if (retVal == true)
                    {
                        retVal = false;

                        // If the ring empties before an LF, the bytes stay in rcvByte and false is
                        // returned.
                        while (RecvWptr != RecvRptr)
                        {
                            byte b;

                            b = RecvBuf[RecvRptr];
                            if (++RecvRptr == BUFSZ) RecvRptr = 0;
                            rcvByte.Add(b);  //rcvByteの最後に追加
                            if (b == LF)
                            {
                                byte[] rcv = new byte[rcvByte.Count];
                                for (int i = 0; i < rcvByte.Count; i++)
                                {
                                    rcv[i] = rcvByte[i];
                                }
                                rcvByte.Clear();  //rcvByteのすべての要素を削除

                                byte[] bCon = System.Text.Encoding.Convert(encSjis, encUni, rcv);
                                str = encUni.GetString(bCon);
                                retVal = true;
                                RecvEot--;
                                break;
                            }
                        }
                    }

                }
            }

            return retVal;
        }

        /// <summary>
        /// 受信データ受信時のコールバック関数
        /// </summary>
        /// <param name="sender">センダー</param>
        /// <param name="e">受信データ</param>
        private void ModbusSerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on the serial port's event thread and takes no lock; the waiting methods see
            // its work only by polling RecvEot and RecvRes. Each call reads every byte available,
            // puts ACK or NAK in RecvRes and stores all others in the ring.
            try
            {
                SerialPort port = (SerialPort)sender;
                byte[] tmp = new byte[port.BytesToRead];
                port.Read(tmp, 0, tmp.Length);

                for (int i = 0; i < tmp.Length; i++)
                {
                    byte b = tmp[i];
                    if (b == ACK || b == NAK)
                    {
                        RecvRes = b;
                    }
                    else
                    {
                        RecvBuf[RecvWptr] = b;
                        // The write index wraps at BUFSZ, so after slot 1023 the next byte goes to
                        // slot 0.
                        if (++RecvWptr == BUFSZ) RecvWptr = 0;
                        // Open attaches this handler, so LF is the terminator that both
                        // GetRecvData and ModbusGetRecvData wait on through RecvEot.
                        if (b == LF) RecvEot++;
                    }
                }
            }
            catch { }
        }

    }
}
