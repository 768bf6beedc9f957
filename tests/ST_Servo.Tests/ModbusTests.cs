using System;
using StServoCs;
using Xunit;

namespace ST_Servo.Tests
{
    // Modbus ASCII exchanges through StServo over the real port, against the stand-in.
    public class ModbusTests : IDisposable
    {
        private readonly StandIn device = new StandIn("Modbus", "--station 1");
        private readonly StServo bsl = new StServo();

        public ModbusTests()
        {
            Assert.True(bsl.Open(device.Port, 19200, 8, 0, 1));
        }

        public void Dispose()
        {
            bsl.Close();
            device.Dispose();
        }

        private bool Exchange(int id, int fnc, int adr, string data, int wordnum, out string reply)
        {
            string frame;
            bsl.ModbusMakeAsciiStr(id, fnc, adr, data, wordnum, out frame);
            return bsl.ModbusGetData(frame, out reply);
        }

        [Fact]
        public void WrittenRegisters_ReadBack_AndTwoWordsSwapWhenAsked()
        {
            string reply;
            string frame;
            Assert.True(Exchange(1, 6, 0x0300, "1234", 1, out reply));
            bsl.ModbusMakeAsciiStr(1, 16, 0x0301, "0001E240", 2, out frame);
            // Function 16 writes 0x0001E240 (123456) as two registers starting at 0x0301.
            Assert.True(bsl.ModbusSetData(frame));

            Assert.True(Exchange(1, 3, 0x0300, "", 1, out reply));
            Assert.Equal("1234", reply);
            Assert.True(Exchange(1, 3, 0x0301, "", 2, out reply));
            Assert.Equal("0001E240", reply);

            // With g_nDataSwap at 0 the two words come back in reverse order.
            bsl.g_nDataSwap = 0;
            Assert.True(Exchange(1, 3, 0x0301, "", 2, out reply));
            Assert.Equal("E2400001", reply);
        }

        [Fact]
        public void UnmappedAddress_IsRejectedWithExceptionTwo()
        {
            string reply;
            // Unmapped 0x2000 draws exception code 2, kept in m_bComErrNum with the NAK kind.
            Assert.False(Exchange(1, 3, 0x2000, "", 1, out reply));
            Assert.Equal(StServo.COM_ERR_NAK, bsl.m_bErrKind);
            Assert.Equal(2, bsl.m_bComErrNum);
        }

        [Fact]
        public void OtherStation_TimesOut_AndALateReplyIsSkipped()
        {
            string reply;
            string frame;
            // Station 2 gets no reply, so the call ends in a timeout.
            Assert.False(Exchange(2, 3, 0x0100, "", 1, out reply));
            Assert.Equal(StServo.COM_ERR_TIMEOUT, bsl.m_bErrKind);

            // a reply that comes in while nothing waits for it
            bsl.ModbusMakeAsciiStr(1, 3, 0x0104, "", 1, out frame);
            Assert.True(bsl.ModbusDataSend(frame));
            // Waits up to about one second (100 × 10 ms) for RecvEot to turn nonzero after the
            // unawaited 0104 request.
            for (int i = 0; i < 100 && bsl.RecvEot == 0; i++)
            {
                System.Threading.Thread.Sleep(10);
            }
            // The next exchange must return 0100's value 0000, not the late reply for 0104.
            Assert.True(Exchange(1, 3, 0x0100, "", 1, out reply));
            Assert.Equal("0000", reply);
        }
    }

    // Frames and reply checks, no port needed.
    public class ModbusFrameTests
    {
        private readonly StServo bsl = new StServo();

        [Fact]
        public void MakeAsciiStr_BuildsFramesWithLrc()
        {
            string frame;
            // 4336 is 0x10F0; the LRC negates the byte sum: 01+03+10+F0+00+01 = 0x105, low byte
            // 05, giving FB.
            bsl.ModbusMakeAsciiStr(1, 3, 4336, "", 1, out frame);
            Assert.Equal(":010310F00001FB\r\n", frame);
            bsl.ModbusMakeAsciiStr(1, 6, 0x0010, "0001", 1, out frame);
            Assert.Equal(":010600100001E8\r\n", frame);
            bsl.ModbusMakeAsciiStr(1, 16, 0x0301, "0001E240", 2, out frame);
            Assert.Equal(":011003010002040001E240C2\r\n", frame);
            bsl.g_nDataSwap = 0;
            bsl.ModbusMakeAsciiStr(1, 16, 0x0301, "0001E240", 2, out frame);
            // Swapping reorders the words but not the byte sum, so the LRC stays C2.
            Assert.Equal(":01100301000204E2400001C2\r\n", frame);
        }

        [Fact]
        public void DataCompare_BadReplies_AreComErrors()
        {
            string data;
            string request = ":010310F00001FB\r\n";
            Assert.True(bsl.ModbusDataCompare(request, ":0103020400F6\r\n", out data));
            Assert.Equal("0400", data);

            // bad LRC
            Assert.False(bsl.ModbusDataCompare(request, ":0103020400F7\r\n", out data));
            // A bad LRC is a communication error with error number 0.
            Assert.Equal(StServo.COM_ERR_COM, bsl.m_bErrKind);
            Assert.Equal(0, bsl.m_bComErrNum);
            // wrong length
            bsl.m_bErrKind = StServo.COM_ERR_NONE;
            // Byte count 04 does not match the one word requested, so the reply fails though its
            // LRC F4 is right.
            Assert.False(bsl.ModbusDataCompare(request, ":010304000004F4\r\n", out data));
            Assert.Equal(StServo.COM_ERR_COM, bsl.m_bErrKind);
            // an empty line, too short for a function code
            bsl.m_bErrKind = StServo.COM_ERR_NONE;
            Assert.False(bsl.ModbusDataCompare(request, "\r\n", out data));
            Assert.Equal(StServo.COM_ERR_COM, bsl.m_bErrKind);
            // exception reply 01 is a NAK with its code
            Assert.False(bsl.ModbusDataCompare(request, ":0183017B\r\n", out data));
            // 0x83 is function 3 with the high bit set; its code 01 goes to m_bComErrNum.
            Assert.Equal(StServo.COM_ERR_NAK, bsl.m_bErrKind);
            Assert.Equal(1, bsl.m_bComErrNum);
        }
    }
}
