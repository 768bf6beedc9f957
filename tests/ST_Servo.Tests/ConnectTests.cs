using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace ST_Servo.Tests
{
    // Connecting from the main window's own connect entry, as a user does: the settings dialog
    // is filled in and confirmed, then the connect dialog's OK or Cancel is pressed.
    public class ConnectTests
    {
        private static readonly DisplayClass disp = new DisplayClass();
        private static readonly FormMainString texts = disp.formMainString;

        private int swId;
        private int offsetId;
        private string baudRate = "19200";
        private int parity;
        private int stopBits;
        private string port;
        private string button = "buttonOk";

        /// <summary>
        /// Looks up the text by its MessageType index and substitutes the option for the {*0}
        /// placeholder, so expected texts match what the program builds from the same tables.
        /// </summary>
        private static string Message(MessageType type, string option = null)
        {
            string text = disp.messageBoxParam[(int)type].MessageString;
            return option == null ? text : text.Replace("{*0}", option);
        }

        private bool Drive(Form form)
        {
            // Returning true marks the form handled, so Gui.Run does not drive it again on later
            // timer ticks.
            if (form is FormComSetting)
            {
                Gui.Find<NumericUpDown>(form, "numericUpDownSwId").Value = swId;
                Gui.Find<NumericUpDown>(form, "numericUpDownOffsetId").Value = offsetId;
                Gui.Find<ComboBox>(form, "comboBoxComPort").Text = port;
                Gui.Find<ComboBox>(form, "comboBoxBaudRate").SelectedItem = baudRate;
                Gui.Find<ComboBox>(form, "comboBoxParity").SelectedIndex = parity;
                Gui.Find<ComboBox>(form, "comboBoxStopBits").SelectedIndex = stopBits;
                Gui.Click(form, "buttonOk");
                return true;
            }
            // The connect dialog is not clicked until its list has items; returning false lets a
            // later tick retry once it has filled.
            if (form is FormComSelect && Gui.Find<ListView>(form, "listView1").Items.Count > 0)
            {
                Gui.Click(form, button);
                return true;
            }
            return false;
        }

        // Opens the main window and uses its connect entry (as often as asked: the first time the
        // connect dialog is left with `button`, later ones with Cancel), then checks the window.
        private List<string> Connect(Action<FormMain> check, int times = 1)
        {
            return Gui.Run(() =>
            {
                using (FormMain main = new FormMain())
                {
                    main.Show();
                    for (int i = 0; i < times; i++)
                    {
                        main.MainMenuStrip.Items["connectToolStripMenuItem"].PerformClick();
                        // Every connect after the first leaves the connect dialog with Cancel, and
                        // the field keeps that value for later Connect calls in the same test.
                        button = "buttonCancel";
                    }
                    try
                    {
                        check(main);
                    }
                    finally
                    {
                        // Closing the port in finally frees it for the next connect even when an
                        // assertion throws.
                        main.Bsl.Close();
                    }
                }
            }, Drive);
        }

        /// <summary>
        /// Returns the fifth column of the row whose address column matches, or null when no row
        /// has that address.
        /// </summary>
        private static string Value(FormMain main, string address)
        {
            foreach (ListViewItem item in Gui.Find<ListView>(main, "listViewPara").Items)
            {
                if (item.Text == address)
                {
                    return item.SubItems[4].Text;
                }
            }
            return null;
        }

        [Fact]
        public void Connect_GoesOnline_AndListsTheDevicesParameters()
        {
            using (StandIn device = new StandIn("Online", "--station 5 --version 0410 --motor 23KMK358 --ppr 16000 " +
                                                        "--comment LINE-A --set 0104=0007 --set 0120=FFFFFFF6"))
            {
                port = device.Port;
                swId = 3;
                offsetId = 1;
                baudRate = "38400";
                // Index 1 in the parity and stop-bit lists is expected to come out as Parity.Even
                // and StopBits.Two.
                parity = 1;
                stopBits = 1;

                List<string> messages = Connect(main =>
                {
                    Assert.True(main.m_bOnLine);
                    Assert.Equal(5, main.g_iID);
                    Assert.Equal(38400, main.g_nBaudRate);
                    Assert.Equal((int)Parity.Even, main.g_nParity);
                    Assert.Equal((int)StopBits.Two, main.g_nStopBits);
                    Assert.Equal(texts.TitleCaption + texts.OnLineTitleCaption + " [" + port + "] Ver.04.10 23KMK358 : 16000PPR", main.Text);
                    Assert.Equal("7", Value(main, "0104"));
                    // 0120 was set to FFFFFFF6, which read as a signed 32-bit value is -10; 0F3E
                    // was never set and shows 0.
                    Assert.Equal("-10", Value(main, "0120"));
                    Assert.Equal("0", Value(main, "0F3E"));
                });

                Assert.Empty(messages);
            }
        }

        [Fact]
        public void NoDeviceAtThatStation_OrNoSuchPort_IsDeviceNotFound()
        {
            using (StandIn device = new StandIn("Station", "--station 1"))
            {
                port = device.Port;
                swId = 3;
                Assert.Equal(new[] { Message(MessageType.DeviceNotFound) }, Connect(main => Assert.False(main.m_bOnLine)));

                swId = 0;
                // A path with no terminal behind it and an empty port name both end offline with
                // the offline title.
                foreach (string none in new[] { "/tmp/ttyServoTestNone", "" })
                {
                    port = none;
                    Assert.Equal(new[] { Message(MessageType.DeviceNotFound) }, Connect(main =>
                    {
                        Assert.False(main.m_bOnLine);
                        Assert.Equal(texts.TitleCaption + texts.OffLineDataTitleCaption, main.Text);
                    }));
                }
            }
        }

        [Fact]
        public void AnotherModel_IsDeviceDifferent_ThenDeviceNotFound()
        {
            using (StandIn device = new StandIn("Model", "--model OTHER-MODEL"))
            {
                port = device.Port;
                List<string> messages = Connect(main => Assert.False(main.m_bOnLine));

                // Order is asserted: DeviceDifferent, filled with the port and the device's
                // version 04.00, comes before DeviceNotFound.
                Assert.Equal(new[]
                {
                    Message(MessageType.DeviceDifferent, "COM = " + port + "\nVer = 04.00\n\n"),
                    Message(MessageType.DeviceNotFound),
                }, messages);
            }
        }

        [Fact]
        public void OldFirmware_ReadsNoResolution()
        {
            using (StandIn device = new StandIn("OldFw", "--version 0300 --motor 10PMK106"))
            {
                port = device.Port;
                Connect(main =>
                {
                    Assert.True(main.m_bOnLine);
                    Assert.Equal("", main.m_strEncoderPPR);
                    Assert.EndsWith("Ver.03.00 10PMK106", main.Text);
                });
                lock (device.Log)
                {
                    // With firmware 03.00 no request beginning :01031029 may appear, and the
                    // resolution string stays empty.
                    Assert.DoesNotContain(device.Log, line => line.StartsWith("<- :01031029"));
                }
            }
        }

        [Fact]
        public void Cancel_KeepsThePreviousConnection_OrStaysOffline()
        {
            using (StandIn device = new StandIn("Cancel", "--set 0100=0003"))
            {
                port = device.Port;
                // Used twice, OK then Cancel; the Cancel must leave the first connection open and
                // online.
                Connect(main =>
                {
                    Assert.True(main.m_bOnLine);
                    Assert.True(main.Bsl.commPortIsOpen());
                    Assert.Equal(texts.TitleCaption + texts.OnLineTitleCaption + " [" + port + "] Ver.04.00 10PMK106 : 9600PPR", main.Text);
                    Assert.Equal("3", Value(main, "0100"));
                }, 2);

                // A new window whose only connect is cancelled stays offline with the port closed.
                button = "buttonCancel";
                Connect(main =>
                {
                    Assert.False(main.m_bOnLine);
                    Assert.False(main.Bsl.commPortIsOpen());
                    Assert.Equal(texts.TitleCaption + texts.OffLineDataTitleCaption, main.Text);
                });
                lock (device.Log)
                {
                    // the first connect went online and loaded up to the last parameter
                    Assert.Contains(device.Log, line => line.StartsWith("<- :01030F3E0002"));
                }
            }
        }

        [Fact]
        public void FailedParameterRead_ShowsItsErrorKind_AndStopsLoading()
        {
            using (StandIn device = new StandIn("Load", ""))
            {
                List<string> messages = Gui.Run(() =>
                {
                    using (FormMain main = new FormMain())
                    {
                        Assert.True(main.Bsl.Open(device.Port, 19200, 8, 0, 1));
                        // With station 9 the read of the first parameter, 0100, is expected to
                        // time out.
                        main.g_iID = 9;
                        main.CheckDataVerMatching();
                        main.Bsl.Close();
                    }
                });

                // Exactly one box means loading stops at the first failed read.
                Assert.Equal(new[] { Message(MessageType.ComTimeout, " (0100)") }, messages);
            }
        }
    }
}
