/*
 * Checks the main window's starting state without a device: offline flag and title, the connect
 * entry's text from the same string tables, and the parameter list's shape.
 */
using System.Windows.Forms;
using Xunit;

namespace ST_Servo.Tests
{
    // The program starts offline with its connect entry and the parameter table listed.
    public class FormMainTests
    {
        [Fact]
        public void FormMain_OpensOffline_WithConnectMenuAndParameterList()
        {
            FormMainString texts = new DisplayClass().formMainString;
            Gui.Run(() =>
            {
                using (FormMain main = new FormMain())
                {
                    main.Show();

                    Assert.False(main.m_bOnLine);
                    Assert.Equal(texts.TitleCaption + texts.OffLineDataTitleCaption, main.Text);
                    Assert.Equal(texts.MenuString.ConnectMenu, main.MainMenuStrip.Items["connectToolStripMenuItem"].Text);
                    ListView list = Gui.Find<ListView>(main, "listViewPara");
                    Assert.Equal(5, list.Columns.Count);
                    // The 156 rows run from address 0100 to 0F3E, the table size
                    // ParameterTableTests also checks.
                    Assert.Equal(156, list.Items.Count);
                    Assert.Equal("0100", list.Items[0].Text);
                    Assert.Equal("0F3E", list.Items[155].Text);
                    // Offline, the value column is empty.
                    Assert.Equal("", list.Items[0].SubItems[4].Text);
                }
            });
        }
    }
}
