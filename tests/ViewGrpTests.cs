/*
 * Exercises the ViewGrp graph window, which MainForm's btnGraph opens over ER text written
 * straight into erText. Open waits for gridX to reach 5 before handing the window back. Drag picks
 * a zoom mode button and then calls the panel's private mouse handlers by name with a down, two
 * moves and an up. Lines samples the bitmap column of the second reading for blue and red pixels.
 * The tests cover the rate of one mil a day, drag and wheel zoom, the line toggles, the Setup
 * dialog, saving, and fewer than two readings.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Cdas.Tests
{
    public class ViewGrpTests : IDisposable
    {
        readonly MainForm main = new MainForm();

        public ViewGrpTests()
        {
            main.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            main.Close();
            main.Dispose();
        }

        // One reading a day for ten days, from 01/12/2026; every other day 0.5 mil above the line of one mil a day.
        static string Readings(bool zigzag)
        {
            // The text starts with a header line that is not counted as a reading, as gpx2 of 9
            // for ten readings shows.
            var sb = new StringBuilder("ER readings\r\n");
            for (int i = 0; i < 10; i++)
                sb.AppendFormat("{0:dd/MM/yyyy} 00:00,{1:0.00}\r\n", new DateTime(2026, 12, 1).AddDays(i), 10 + i + (zigzag && i % 2 == 1 ? 0.5 : 0));
            return sb.ToString();
        }

        ViewGrp Open(string text)
        {
            main.fmElpr.erText.Text = text;
            Ui.Click(main, "btnGraph");
            Application.DoEvents();
            // Exactly one ViewGrp must be owned by main, or Single throws.
            var vg = main.OwnedForms.OfType<ViewGrp>().Single();
            Ui.WaitFor(() => vg.gridX == 5);
            return vg;
        }

        /// <summary>
        /// Left button, one click, no wheel delta.
        /// </summary>
        static MouseEventArgs At(int x, int y) { return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0); }

        void Drag(ViewGrp vg, string mode, int x1, int y1, int x2, int y2)
        {
            Ui.Click(vg, mode);
            var pn = Ui.Get<Panel>(vg, "pnGrp");
            // Ui.Call picks the first method with this name and argument count.
            Ui.Call(vg, "pnGrp_MouseDown", pn, At(x1, y1));
            Ui.Call(vg, "pnGrp_MouseMove", pn, At((x1 + x2) / 2, (y1 + y2) / 2));
            Ui.Call(vg, "pnGrp_MouseMove", pn, At(x2, y2));
            Ui.Call(vg, "pnGrp_MouseUp", pn, At(x2, y2));
        }

        // Whether the plot column of the second reading (0.5 mil off the trend) shows the readings'
        // colour (blue) and the trend's (red).
        static bool[] Lines(ViewGrp vg)
        {
            int x = vg.gGetScrX(vg.xdat[1]);
            // Only the inner rows of the plot are sampled, from gY1 + 1, so the frame lines are
            // left out.
            var column = Enumerable.Range(vg.gY1 + 1, vg.gbH - 2).Select(y => vg.gBmp.GetPixel(x, y)).ToArray();
            // A pixel counts as blue when B exceeds both R and G by more than 80, and as red
            // likewise.
            return new[] { column.Any(c => c.B > c.R + 80 && c.B > c.G + 80), column.Any(c => c.R > c.B + 80 && c.R > c.G + 80) };
        }

        [Fact]
        public void OneMilADayIs365Mpy()
        {
            var vg = Open(Readings(false));
            // Nine days of minutes: 9 × 1440 = 12960.
            Assert.Equal(9 * 1440, vg.grMaxx);
            // A rise of 9 mils over 9 days is 1 mil a day, and 1 × 365 gives "365.00".
            Assert.Equal("365.00", vg.GetCrateStr(vg.gpx1, vg.gpx2));
            Assert.Equal(new[] { 0, 9 }, new[] { vg.gpx1, vg.gpx2 });
            // The trend line reaches 10 at the first reading and 19 at the last, to six decimal
            // places.
            Assert.Equal(10, vg.reg_y1, 6);
            Assert.Equal(19, vg.reg_y2, 6);
            // Adding 11 × 1440 minutes to base_time, 01/12/2026 00:00, gives 12/12/2026.
            Assert.Equal("12/12/2026 00:00", Module1.TimeSpan2Str(vg.base_time, 11 * 1440));
        }

        [Fact]
        public void DragZoomsAlongTheChosenAxisAndViewAllRestoresX()
        {
            var vg = Open(Readings(false));
            double miny = vg.grMiny, maxy = vg.grMaxy;
            // An X-area drag narrows only the x range and leaves chkYaxis checked.
            Drag(vg, "btnAreaX", vg.gX1 + 100, vg.gY1 + 50, vg.gX1 + 300, vg.gY2 - 50);
            Assert.True(vg.grMinx > 0 && vg.grMaxx < 9 * 1440 && vg.grMinx < vg.grMaxx);
            Assert.True(Ui.Get<CheckBox>(vg, "chkYaxis").Checked);
            int minx = vg.grMinx, maxx = vg.grMaxx;

            // The same drag in Y mode must keep the x range just set and narrow the y range.
            Drag(vg, "btnAreaY", vg.gX1 + 100, vg.gY1 + 50, vg.gX1 + 300, vg.gY2 - 50);
            Assert.Equal(new[] { minx, maxx }, new[] { vg.grMinx, vg.grMaxx });
            Assert.True(vg.grMiny > miny && vg.grMaxy < maxy);

            Ui.Click(vg, "btnViewAll");
            Assert.Equal(new[] { 0, 9 * 1440 }, new[] { vg.grMinx, vg.grMaxx });
        }

        // Ten years of minutes times the pointer's offset passes int's range.
        [Fact]
        public void DragNearTheRightOfTenYearsStaysInTheReadings()
        {
            // A range of about 3653 days gives 5,260,320 minutes, and times an offset of 500
            // pixels that is about 2.63 billion, above int.MaxValue of 2,147,483,647.
            var vg = Open("01/01/2015 00:00,10.00\r\n01/01/2025 00:00,20.00\r\n");
            Drag(vg, "btnAreaX", vg.gX1 + 100, vg.gY1 + 50, vg.gX2 - 10, vg.gY2 - 50);
            // The zoomed range must stay inside 0 to xdat[1].
            Assert.True(vg.grMinx > 0 && vg.grMinx < vg.grMaxx && vg.grMaxx < vg.xdat[1]);
        }

        // The pointer enters the plot, and the wheel goes to the control that then has the focus.
        [Fact]
        public void WheelZoomsAboutTheCentre()
        {
            var vg = Open(Readings(false));
            var pn = Ui.Get<Panel>(vg, "pnGrp");
            // The test expects the panel to take the focus once the pointer enters.
            Ui.Call(pn, "OnMouseEnter", EventArgs.Empty);
            Assert.True(Ui.WaitFor(() => pn.Focused, 1000));
            Ui.Call(pn, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
            // One notch of 120 trims 1296 (a tenth of 12960) from each end, and -120 restores 0 to
            // 12960.
            Assert.Equal(new[] { 1296, 11664 }, new[] { vg.grMinx, vg.grMaxx });
            Ui.Call(pn, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
            Assert.Equal(new[] { 0, 12960 }, new[] { vg.grMinx, vg.grMaxx });
        }

        [Fact]
        public void ViewTrendAndViewDataTurnTheirLinesOff()
        {
            // The zigzag puts the second reading 0.5 above the trend, so the data and trend lines
            // cross that column at different rows.
            var vg = Open(Readings(true));
            Assert.Equal(new[] { true, true }, Lines(vg));
            // Setting Checked must redraw gBmp, as the next check reads its pixels.
            Ui.Get<CheckBox>(vg, "chkTrend").Checked = false;
            Assert.Equal(new[] { true, false }, Lines(vg));
            Ui.Get<CheckBox>(vg, "chkData").Checked = false;
            Assert.Equal(new[] { false, false }, Lines(vg));
        }

        [Fact]
        public void SetupChangesTheTitlesAndGrid()
        {
            var vg = Open(Readings(false));
            Ui.Answer(f =>
            {
                // The Setup dialog's fields are found by their control names.
                Ui.Find<TextBox>(f, t => t.Name == "edTitle").Text = "Probe 7";
                Ui.Find<NumericUpDown>(f, t => t.Name == "edGridX").Value = 9;
                Ui.Press("OK")(f);
            }, () => Ui.Click(vg, "btnSetup"));
            Assert.Equal("Probe 7", vg.gTitle);
            Assert.Equal(9, vg.gridX);
        }

        [Fact]
        public void SaveWritesTheBitmap()
        {
            var vg = Open(Readings(true));
            var file = Ui.TempFile(".png");
            Ui.Get<SaveFileDialog>(vg, "SaveDialog").FileName = file;
            Ui.Answer(Ui.Press("Save"), () => Ui.Click(vg, "btnSave"));
            using (var img = Image.FromFile(file))
                Assert.Equal(vg.gBmp.Size, img.Size);
        }

        [Fact]
        public void FewerThanTwoReadingsGiveNoGraph()
        {
            // With a single reading, a "View Graph" message box is expected, and no window opens.
            main.fmElpr.erText.Text = "01/12/2026 00:00,10.00\r\n";
            Assert.Equal("View Graph", Ui.Answer(Ui.Press("OK"), () => Ui.Click(main, "btnGraph")));
            Assert.Empty(main.OwnedForms);
        }
    }
}
