/*
 * Turns the ER screen's text into readings, draws them, and handles zooming the graph window.
 * SetData fills xdat and ydat. ViewGrp_Shown sets titles, colours and grids, then shows the whole
 * range. BaseGraph finds the index span gpx1..gpx2 inside grMinx..grMaxx, and DrawGraph draws only
 * that span and a least-squares trend line. Mouse drags and the wheel change the ranges and call
 * RedrawGraph.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Windows.Forms;

namespace Cdas
{
    public partial class ViewGrp
    {
        // The readings: x the whole minutes since base_time, y the metal loss in mils.
        public int[] xdat = new int[0];
        /// <summary>
        /// Index for index with xdat; both are replaced only when SetData succeeds.
        /// </summary>
        public double[] ydat = new double[0];

        /// <summary>
        /// Takes the readings, lines "dd/MM/yyyy HH:mm,value", from text; other lines are skipped.
        /// With fewer than two readings, or no time between them, says so and returns false.
        /// </summary>
        public bool SetData(string text)
        {
            // Readings are collected in lists first, so a rejected text leaves the old arrays
            // untouched.
            var xs = new List<int>();
            var ys = new List<double>();
            DateTime d;
            double v;

            foreach (string line in text.Split('\n'))
            {
                // Trim removes a trailing '\r', so CRLF text parses too.
                string[] s = line.Trim().Split(',');
                // A line needs exactly two fields and a '.' decimal point; a third field or a
                // comma decimal skips it.
                if (s.Length == 2 && DateTime.TryParseExact(s[0], Module1.DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                    && double.TryParse(s[1], NumberStyles.Float, CultureInfo.InvariantCulture, out v))
                {
                    // The first accepted reading fixes base_time, so xdat[0] is always 0.
                    if (xs.Count == 0) base_time = d;
                    // The format has no seconds, so the difference is whole minutes; a reading 1 h
                    // 30 min later gives 90.
                    xs.Add((int)(d - base_time).TotalMinutes);
                    ys.Add(v);
                }
            }
            // Only the first and last offsets are compared, so offsets 0, 0 fail while 0, 0, 60
            // pass.
            if (xs.Count < 2 || xs[xs.Count - 1] == xs[0])
            {
                MessageBox.Show("A graph needs two readings or more (dd/MM/yyyy HH:mm,value) at different times on the ER screen.", "View Graph");
                return false;
            }
            xdat = xs.ToArray();
            ydat = ys.ToArray();
            return true;
        }

        private void ViewGrp_Shown(object sender, EventArgs e)
        {
            gSetTitle("ER Readings");
            gSetTitlex("Date / Time");
            gSetTitley("Metal Loss (mils)");
            cl_data = Color.Blue;
            cl_trend = Color.Red;
            gridX = 5;
            gridY = 5;
            SetDragOpt(3);
            ViewAll();
        }

        /// <summary>
        /// gpx1 to gpx2 are the readings inside the x range shown; the y range follows them when
        /// "Y-axis auto range" is checked.
        /// </summary>
        public unsafe void BaseGraph()
        {
            // These start values leave an empty span (gpx2 < gpx1) when no reading falls in range.
            // The scan treats xdat as ascending; with 0, 30, 60, 90 and range 20..70, it ends with
            // gpx1 = 1 and gpx2 = 2.
            gpx1 = 0;
            gpx2 = -1;
            for (int i = 0; i < xdat.Length; i++)
            {
                if (xdat[i] < grMinx) gpx1 = i + 1;
                if (xdat[i] <= grMaxx) gpx2 = i;
            }
            if (chkYaxis.Checked && gpx2 >= gpx1)
            {
                // ydat is pinned so that a pointer to its gpx1-th element, with the span's count,
                // can be passed.
                fixed (double* yv = ydat) gSetAutoYaxis(yv + gpx1, gpx2 - gpx1 + 1);
            }
            gDrawBase();
            PutLegend();
            PutCrate();
        }

        public unsafe void DrawGraph()
        {
            if (gpx2 < gpx1) return;
            // Clipping to gRect keeps lines that leave the range off the axes; it is reset at the
            // end.
            gbase.SetClip(gRect);
            if (chkData.Checked)
            {
                gSetLine(cl_data, 2);
                fixed (double* yv = ydat)
                fixed (int* xv = xdat)
                    gDrawGraph(yv, xv, gpx1, gpx2);
            }
            // GetCrateStr also sets reg_x1..reg_y2, which are drawn next, and returns "" when no
            // line can be fitted.
            if (chkTrend.Checked && GetCrateStr(gpx1, gpx2) != "")
            {
                gSetLine(cl_trend, 2);
                gDrawLine(reg_x1, reg_y1, reg_x2, reg_y2);
            }
            gbase.ResetClip();
        }

        /// <summary>
        /// The least-squares line of readings n1 to n2 and the corrosion rate from its slope, in mpy.
        /// </summary>
        public string GetCrateStr(int n1, int n2)
        {
            double n = n2 - n1 + 1, sx = 0, sy = 0, sxx = 0, sxy = 0;

            for (int i = n1; i <= n2; i++)
            {
                sx += xdat[i];
                sy += ydat[i];
                // The cast keeps the square out of int: 50000 minutes squared is 2.5e9, past
                // int.MaxValue.
                sxx += (double)xdat[i] * xdat[i];
                sxy += xdat[i] * ydat[i];
            }
            // Fewer than two points, or all x equal, makes the denominator zero.
            if (n < 2 || n * sxx == sx * sx) return "";
            // The slope is in mils per minute; 0.0001 gives 52.56 mpy below.
            const_b = (n * sxy - sx * sy) / (n * sxx - sx * sx);
            const_a = (sy - const_b * sx) / n;
            // The trend line's ends are at the first and last x of the span.
            reg_x1 = xdat[n1];
            reg_x2 = xdat[n2];
            reg_y1 = const_a + const_b * reg_x1;
            reg_y2 = const_a + const_b * reg_x2;
            // mils a minute, 525600 minutes a year
            return (const_b * 525600).ToString("0.00", CultureInfo.InvariantCulture);
        }

        public void ViewAll()
        {
            // The range runs from the first to the last offset; SetData guarantees at least two
            // readings.
            grMinx = xdat[0];
            grMaxx = xdat[xdat.Length - 1];
            RedrawGraph();
        }

        void Clamp(ref int x, ref int y)
        {
            // The point is kept one pixel inside the plot border.
            x = Math.Min(Math.Max(x, gX1 + 1), gX2 - 1);
            y = Math.Min(Math.Max(y, gY1 + 1), gY2 - 1);
        }

        // The rubber band from (sX1, sY1) to (sX2, sY2): XOR, so drawing it again erases it.
        void XorBand()
        {
            int x1 = Math.Min(sX1, sX2), x2 = Math.Max(sX1, sX2), y1 = Math.Min(sY1, sY2), y2 = Math.Max(sY1, sY2);

            // With gDragOpt 1 the band spans the full height; with 2, the full width.
            if (gDragOpt == 1) { y1 = gY1 + 1; y2 = gY2 - 1; }
            if (gDragOpt == 2) { x1 = gX1 + 1; x2 = gX2 - 1; }
            gXorLinex(x1, x2, y1);
            gXorLinex(x1, x2, y2);
            gXorLiney(y1, y2, x1);
            gXorLiney(y1, y2, x2);
        }

        public unsafe void OnMouseDown(MouseButtons button, int x, int y)
        {
            int xf;
            double yf;

            if (button != MouseButtons.Left || !gMousePos(x, y, &xf, &yf)) return;
            gr_posx1 = xf;
            gr_posy1 = yf;
            // -1 marks that no band has been drawn yet, so the first move has nothing to erase.
            sX1 = -1;
            is_drawing = true;
        }

        public unsafe void OnMouseMove(MouseButtons button, int x, int y)
        {
            int xf;
            double yf;

            if (gMousePos(x, y, &xf, &yf))
                lbValue.Text = Module1.TimeSpan2Str(base_time, xf) + "   " + yf.ToString("0.00");
            else
                lbValue.Text = "";
            if (!is_drawing) return;

            Clamp(ref x, ref y);
            // The old band is erased by XOR-drawing it again before the new one is drawn.
            if (sX1 != -1) XorBand();
            // The start corner is recomputed from graph coordinates on each move.
            sX1 = gGetScrX(gr_posx1);
            sY1 = gGetScrY(gr_posy1);
            sX2 = x;
            sY2 = y;
            XorBand();
            gpanel.DrawImage(gBmp, 0, 0);
        }

        /// <summary>
        /// Zooms to the dragged area along x (gDragOpt 1), y (2) or both (3); a y range set so
        /// turns the auto range off.
        /// </summary>
        public unsafe void OnMouseUp(MouseButtons button, int x, int y)
        {
            int xf;
            double yf;

            if (!is_drawing) return;
            is_drawing = false;
            Clamp(ref x, ref y);
            gMousePos(x, y, &xf, &yf);
            // Equal coordinates, such as a click without a drag, leave that axis unchanged.
            if ((gDragOpt & 1) != 0 && xf != gr_posx1)
            {
                grMinx = Math.Min(xf, gr_posx1);
                grMaxx = Math.Max(xf, gr_posx1);
            }
            if ((gDragOpt & 2) != 0 && yf != gr_posy1)
            {
                grMiny = Math.Min(yf, gr_posy1);
                grMaxy = Math.Max(yf, gr_posy1);
                // Unchecking stops BaseGraph's auto range from replacing the dragged y range.
                chkYaxis.Checked = false;
            }
            RedrawGraph();
        }

        /// <summary>
        /// The wheel forward zooms the x range in about its centre, backward out.
        /// </summary>
        public void OnMouseWheel(int delta)
        {
            double c = (grMinx + grMaxx) / 2.0;
            // For a range of 0..80: forward gives c = 40 and half = 32, so 8..72; backward gives
            // half = 50, so -10..90. Math.Max keeps at least 2 minutes shown.
            double half = Math.Max(1, (grMaxx - grMinx) / 2.0 * (delta > 0 ? 0.8 : 1.25));

            grMinx = (int)Math.Round(c - half);
            grMaxx = (int)Math.Round(c + half);
            RedrawGraph();
        }

        public void SetGraph()
        {
            fmSet.edTitle.Text = gTitle;
            fmSet.edTitlex.Text = gTitlex;
            fmSet.edTitley.Text = gTitley;
            fmSet.edGridX.Value = gridX;
            fmSet.edGridY.Value = gridY;
            fmSet.edYMin.Value = (decimal)grMiny;
            fmSet.edYMax.Value = (decimal)grMaxy;
            // Nothing is applied unless the dialog ends with OK.
            if (fmSet.ShowDialog(this) != DialogResult.OK) return;

            gSetTitle(fmSet.edTitle.Text);
            gSetTitlex(fmSet.edTitlex.Text);
            gSetTitley(fmSet.edTitley.Text);
            gridX = (int)fmSet.edGridX.Value;
            gridY = (int)fmSet.edGridY.Value;
            grMiny = (double)fmSet.edYMin.Value;
            grMaxy = (double)fmSet.edYMax.Value;
            RedrawGraph();
        }

        public void SaveGraph()
        {
            SaveDialog.Filter = "PNG (*.png)|*.png|BMP (*.bmp)|*.bmp";
            if (SaveDialog.ShowDialog() != DialogResult.OK) return;
            // A name ending in .bmp saves as BMP; any other name saves as PNG.
            gBmp.Save(SaveDialog.FileName, SaveDialog.FileName.EndsWith(".bmp", StringComparison.OrdinalIgnoreCase) ? ImageFormat.Bmp : ImageFormat.Png);
        }

        public void gClose()
        {
            gFree();
        }
    }
}
