/*
 * Exercises the Elpr screen of MainForm end to end, feeding readings over a pseudo-terminal from
 * the stub Instrument and driving buttons and dialogs through the Ui reflection helpers. Each test
 * builds and shows a fresh MainForm, and Dispose closes the port before closing the form. Download
 * is the shared path: choose a screen, enter the instrument's port in Port Setup, open the port,
 * let the instrument send, wait for the text, then close the port. The tests then check screen
 * text, labels, button states and the is_saved flags.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Cdas.Tests
{
    public class ElprTests : IDisposable
    {
        /// <summary>
        /// Two ER readings a day apart with CRLF line ends. Comparisons go through Plain, so only
        /// differences in "\r" are ignored.
        /// </summary>
        const string Readings = "01/12/2026 00:00,10.00\r\n02/12/2026 00:00,11.00\r\n";
        readonly MainForm main = new MainForm();
        readonly Elpr el;

        public ElprTests()
        {
            main.Show();
            // el is the Elpr form that main holds, and DoEvents lets the shown form finish its
            // pending messages.
            el = main.fmElpr;
            Application.DoEvents();
        }

        public void Dispose()
        {
            // ClosePort comes before closing main, so a port left open by a failed test is shut
            // first.
            el.ClosePort();
            main.Close();
            main.Dispose();
        }

        RichTextBox Text(string name) { return Ui.Get<RichTextBox>(el, name); }

        // Port Setup -> the port -> Open Port -> the instrument sends -> Close Port.
        void Download(string screen, string text)
        {
            Ui.Click(main, screen);
            using (var inst = new Instrument(text))
            {
                // The answer puts the instrument's port path into the dialog's first TextBox (the
                // match accepts any) and presses OK, and Answer returns the dialog's title.
                var title = Ui.Answer(f => { Ui.Find<TextBox>(f, t => true).Text = inst.Port; Ui.Press("OK")(f); },
                    () => Ui.Click(el, "btnSetPort"));
                Assert.Equal("Port Setup", title);
                Ui.Click(el, "btnOpenPort");
                Assert.True(el.CmdOpen);
                Assert.Equal("Port : ON", Ui.Get<Label>(el, "lbSt1").Text);
                inst.Send();
                // Polls for up to the default 5000 ms until the current screen holds at least as
                // many characters, without "\r", as were sent.
                Assert.True(Ui.WaitFor(() => Plain(el.CurText().Text).Length >= Plain(text).Length));
                // While the port is open, Save stays off even though text has arrived.
                Assert.False(Ui.Get<Button>(el, "btnSave").Enabled);
                // A second click on the same button closes the port, which the check on CmdOpen
                // after the using block confirms.
                Ui.Click(el, "btnOpenPort");
            }
            Assert.False(el.CmdOpen);
            Assert.Equal(Plain(text), Plain(el.CurText().Text));
        }

        static string Plain(string text) { return text.Replace("\r", ""); }

        [Fact]
        public void DownloadReachesTheErScreen()
        {
            Download("btnEr", Readings);
            // The ER download must leave the LPR screen empty.
            Assert.Equal("", Text("lprText").Text);
            Assert.Equal("ER", Ui.Get<Label>(el, "lbTitle").Text);
            // Port settings of 19200 baud, no parity, 8 data bits and 1 stop bit.
            Assert.EndsWith(": 19200, N, 8, 1", Ui.Get<Label>(el, "lbSt2").Text);
            Assert.True(Ui.Get<Button>(el, "btnSave").Enabled);
            Assert.True(Ui.Get<Button>(el, "btnPrt").Enabled);
            // Fresh downloaded data counts as unsaved.
            Assert.False(el.is_saved_er);
        }

        [Fact]
        public void DownloadOnLprReachesTheLprText()
        {
            Download("btnLpr", "LPR 1\r\nLPR 2\r\n");
            Assert.Equal("", Text("erText").Text);
            Assert.False(el.is_saved_lpr);
            // The ER screen received nothing, so it still counts as saved.
            Assert.True(el.is_saved_er);
        }

        [Fact]
        public void SaveWritesTheScreenAndTurnsSaveOff()
        {
            Download("btnEr", Readings);
            var file = Ui.TempFile(".txt");
            // Presetting the file name lets one press of Save accept the dialog. TempFile puts it
            // in an empty folder.
            Ui.Get<SaveFileDialog>(el, "SaveDialog").FileName = file;
            Assert.Equal("Save As", Ui.Answer(Ui.Press("Save"), () => Ui.Click(el, "btnSave")));
            Assert.Equal(Plain(Readings), Plain(File.ReadAllText(file)));
            Assert.True(el.is_saved_er);
            Assert.False(Ui.Get<Button>(el, "btnSave").Enabled);
            Assert.False(Ui.Get<Button>(el, "btnPrt").Enabled);
        }

        [Fact]
        public void ClearEmptiesTheScreen()
        {
            Download("btnEr", Readings);
            Ui.Click(el, "btnClear");
            Assert.Equal("", Text("erText").Text);
            Assert.True(el.is_saved_er);
            Assert.False(Ui.Get<Button>(el, "btnSave").Enabled);
        }

        [Fact]
        public void PortThatCannotOpenStaysClosed()
        {
            // A path that does not exist, which SetComPort applies to the port.
            Elpr.fmSet.PortName = "/tmp/cdas-no-such-port";
            el.SetComPort();
            // Opening must fail with a message box, which is answered with OK.
            Assert.NotNull(Ui.Answer(Ui.Press("OK"), () => Ui.Click(el, "btnOpenPort")));
            Assert.False(el.CmdOpen);
            Assert.Equal("Port : OFF", Ui.Get<Label>(el, "lbSt1").Text);
            Assert.Equal("Open Port", Ui.Get<Button>(el, "btnOpenPort").Text);
        }

        [Fact]
        public void PrintPrintsTheScreenThatShows()
        {
            Download("btnEr", Readings);
            Download("btnLpr", "LPR 1\r\nLPR 2\r\n");
            string[] printed = null;
            // Prints from prtlines are copied at PrintPage time, because the array may change
            // after the page is printed.
            Ui.Get<PrintDocument>(el, "PrtDocument").PrintPage += (s, e) => printed = (string[])el.prtlines.Clone();
            Ui.Answer(Ui.Press("OK"), () => Ui.Click(el, "btnPrt"));
            // The screen downloaded last (LPR) is printed. The trailing "" comes from the final
            // line break.
            Assert.Equal(new[] { "LPR 1", "LPR 2", "" }, printed);
            Assert.Equal(2, el.CurScr);
        }
    }
}
