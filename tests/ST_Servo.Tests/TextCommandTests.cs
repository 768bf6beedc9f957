/*
 * Tests StServo's text commands with a background thread acting as the device on the master side
 * of a pseudo-terminal, whose terminal side StServo opens through the linked path. Answer gathers
 * bytes until a CR arrives, keeping them in received for the test to check after Join, then writes
 * the canned reply.
 */
using System;
using System.Text;
using System.Threading;
using ServoStandIn;
using StServoCs;
using Xunit;

namespace ST_Servo.Tests
{
    // Text commands (line + CR out, a reply line or ACK/NAK back). The stand-in speaks
    // Modbus only, so the test plays the peer on a pseudo-terminal of its own.
    public class TextCommandTests : IDisposable
    {
        private const string Port = "/tmp/ttyServoTestText";
        private readonly PseudoTerminal peer = new PseudoTerminal(Port);
        private readonly StServo bsl = new StServo();
        private string received = "";

        public TextCommandTests()
        {
            Assert.True(bsl.Open(Port, 19200, 8, 0, 1));
        }

        public void Dispose()
        {
            bsl.Close();
            peer.Dispose();
        }

        // Answers the next command line with the given bytes.
        private Thread Answer(string reply)
        {
            Thread thread = new Thread(() =>
            {
                byte[] buffer = new byte[64];
                // received must be reset between commands, or this loop would end at once on the
                // previous CR.
                while (!received.EndsWith("\r"))
                {
                    received += Encoding.ASCII.GetString(buffer, 0, peer.Read(buffer));
                }
                peer.Write(Encoding.ASCII.GetBytes(reply));
            });
            thread.Start();
            return thread;
        }

        [Fact]
        public void GetData_SendsLineWithCr_AndReturnsReplyLine()
        {
            Thread thread = Answer("V1.00\r\n");
            string data;

            Assert.True(bsl.GetData("VER", out data));

            thread.Join();
            // GetData sends the command ending in CR and returns the reply without its CR LF.
            Assert.Equal("VER\r", received);
            Assert.Equal("V1.00", data);
        }

        [Fact]
        public void SetData_IsTrueOnAck_FalseOnNak()
        {
            // 0x06 and 0x15 are the ASCII ACK and NAK bytes.
            Thread thread = Answer("\u0006");
            Assert.True(bsl.SetData("SET 1"));
            thread.Join();

            received = "";
            thread = Answer("\u0015");
            Assert.False(bsl.SetData("SET 2"));
            thread.Join();
            Assert.Equal(StServo.COM_ERR_NAK, bsl.m_bErrKind);
        }
    }
}
