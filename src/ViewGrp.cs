/*
 * Draws a graph of time-based data into an off-screen bitmap and copies it onto the pnGrp panel,
 * with save, print, drag-mode and display toggles around it. A panel resize runs gFree, then
 * gAlloc, then BaseGraph and DrawGraph, so the bitmap and both Graphics objects follow the panel
 * size. A Paint event or a checkbox change redraws into the existing bitmap through RedrawGraph.
 * gSetSize fixes the plot-area bounds that gGetScrX, gGetScrY and gMousePos use to convert between
 * data values and pixels, so it must run before any of them. Printing scales the same bitmap onto
 * the page.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Cdas
{
    public partial class ViewGrp : Form
    {
        public ViewGrp()
        {
            InitializeComponent();
            // MouseWheel is not offered in the designer for a Panel, so it is hooked up here; the wheel
            // goes to the control that has the focus, so pnGrp takes it when the pointer enters.
            pnGrp.MouseWheel += new MouseEventHandler(pnGrp_MouseWheel);    
            pnGrp.MouseEnter += delegate { pnGrp.Focus(); };
        }
        #region Variables
        //===[ Variables ]===
        public gSetup fmSet = new gSetup();
        /// <summary>
        /// False while ResizeGraph or RedrawGraph is drawing, and set back to true once the bitmap
        /// has been copied to the panel.
        /// </summary>
        public bool resized_scr;

        /// <summary>
        /// gbase draws into gBmp and gpanel draws straight onto pnGrp. gAlloc creates both and
        /// gFree disposes them, so they are usable only between those two calls.
        /// </summary>
        public Graphics gbase, gpanel;
        /// <summary>
        /// Off-screen image that every drawing routine here writes to, never smaller than 640 by
        /// 400 pixels. The panel only receives a copy of it drawn at 0,0.
        /// </summary>
        public Bitmap gBmp;

        /// <summary>
        /// cl_data colors the data legend swatch and the y-axis labels; cl_trend colors the trend
        /// swatch.
        /// </summary>
        public Color cl_data, cl_trend;
        public int gpx1, gpx2;
        /// <summary>
        /// Time origin passed to Module1.TimeSpan2Str together with each x grid value to form the
        /// x-axis labels.
        /// </summary>
        public DateTime base_time;
        public double const_a, const_b;
        public double reg_y1, reg_y2, reg_x1, reg_x2;

        /// <summary>
        /// The plot area inset by one pixel inside the border box, recomputed by gSetSize.
        /// </summary>
        public Rectangle gRect;
        public SolidBrush gclBack = new SolidBrush(Color.White);
        public SolidBrush gclGrpArea = new SolidBrush(Color.White);
        public SolidBrush gclTitle = new SolidBrush(Color.Black);
        public SolidBrush gclTitlex = new SolidBrush(Color.Black);
        public SolidBrush gclTitley = new SolidBrush(Color.Black);
        public SolidBrush gclLabelx = new SolidBrush(Color.Black);
        public SolidBrush gclLabely = new SolidBrush(Color.Black);
        public Font gFontTitle = new Font("Verdana", 12);
        public Font gFontTitlex = new Font("Verdana", 10);
        public Font gFontTitley = new Font("Verdana", 10);
        public Font gFontLabelx = new Font("Verdana", 10);
        public Font gFontLabely = new Font("Verdana", 10);
        public Pen gclBox = new Pen(Color.Black, 1.5f);
        public Pen gclGridx = new Pen(Color.DarkGray, 1);
        public Pen gclGridy = new Pen(Color.LightGray, 1);
        /// <summary>
        /// Shared pen whose color and width gSetLine overwrites. PutLegend leaves it at cl_trend
        /// and width 6, so any line drawn afterwards needs its own gSetLine call first.
        /// </summary>
        public Pen gclLine = new Pen(Color.LightGreen);
        /// <summary>
        /// Color combined with bitmap pixels by gXorLinex and gXorLiney.
        /// </summary>
        public Pen gclMouse = new Pen(Color.Black, 1);

        /// <summary>
        /// Pixel bounds of the plot area inside gBmp, set by gSetSize. gbW and gbH count pixels
        /// inclusively, so gbW = gX2 - gX1 + 1.
        /// </summary>
        public int gX1, gX2, gY1, gY2;
        public int gbW, gbH;
        /// <summary>
        /// Number of grid divisions on each axis. A value of zero or less draws no grid lines and
        /// no labels on that axis.
        /// </summary>
        public int gridX, gridY;
        public int gBaseW, gBaseH;
        /// <summary>
        /// Visible data range, x in integer units and y as doubles. gGetScrX and gGetScrY map these
        /// ends onto the plot edges.
        /// </summary>
        public int grMinx, grMaxx;
        public double grMiny, grMaxy;

        public string gTitle, gTitlex, gTitley;
        public int gszTitle, gszTitlex, gszTitley;

        /// <summary>
        /// Reset to -1 by gDrawGraph after each drawn series.
        /// </summary>
        public int sX1, sX2, sY1, sY2;
        public bool is_drawing;
        public int gr_posx1;
        public double gr_posy1;
        /// <summary>
        /// Drag mode stored by SetDragOpt: 1 for the x-range button, 2 for y and 3 for both.
        /// </summary>
        public int gDragOpt;
        #endregion

        /// <summary>
        /// The print dialog is bound to PrtDocument. PrtDocument_PrintPage never sets HasMorePages,
        /// so the graph prints on a single page.
        /// </summary>
        public void PrintGraph()
        {
            if (PrtDialog.ShowDialog() == DialogResult.OK)
            {
                PrtDocument.Print();
            }
        }
        #region Handle UI
        //===[ Handle UI ]===

        private void pnGrp_Resize(object sender, EventArgs e)
        {
            ResizeGraph();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveGraph();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintGraph();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSetup_Click(object sender, EventArgs e)
        {
            SetGraph();
        }

        private void ViewGrp_FormClosed(object sender, FormClosedEventArgs e)
        {
            gClose();
        }

        private void chkTrend_CheckedChanged(object sender, EventArgs e)
        {
            RedrawGraph();
        }

        private void chkData_CheckedChanged(object sender, EventArgs e)
        {
            RedrawGraph();
        }


        /// <summary>
        /// Panel coordinates are passed on unchanged. They match gBmp pixel coordinates because the
        /// bitmap is always drawn at the panel origin.
        /// </summary>
        private void pnGrp_MouseDown(object sender, MouseEventArgs e)
        {
            OnMouseDown(e.Button, e.X, e.Y);
        }

        private void pnGrp_MouseUp(object sender, MouseEventArgs e)
        {
            OnMouseUp(e.Button, e.X, e.Y);
        }

        private void pnGrp_MouseMove(object sender, MouseEventArgs e)
        {
            OnMouseMove(e.Button, e.X, e.Y);
        }

        private void pnGrp_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            OnMouseWheel(e.Delta);
        }

        private void btnViewAll_Click(object sender, EventArgs e)
        {
            ViewAll();
        }


        private void btnAreaXY_Click(object sender, EventArgs e)
        {
            SetDragOpt(3);
        }

        private void btnAreaX_Click(object sender, EventArgs e)
        {
            SetDragOpt(1);
        }

        private void btnAreaY_Click(object sender, EventArgs e)
        {
            SetDragOpt(2);
        }
        /// <summary>
        /// Runs on every panel resize because the bitmap size follows the panel. gFree must come
        /// first so the old bitmap and Graphics objects are disposed before gAlloc replaces them;
        /// it skips fields that are still null on the first call.
        /// </summary>
        public void ResizeGraph()
        {
            resized_scr = false;
            gFree();
            gAlloc();
            BaseGraph();
            DrawGraph();
            gpanel.DrawImage(gBmp, 0, 0);

            resized_scr = true;
        }

        /// <summary>
        /// Reuses the existing bitmap and Graphics objects, so gAlloc must already have run through
        /// ResizeGraph.
        /// </summary>
        public void RedrawGraph()
        {
            resized_scr = false;
            BaseGraph();
            DrawGraph();
            gpanel.DrawImage(gBmp, 0, 0);
            resized_scr = true;
        }


        /// <summary>
        /// All three buttons are reset to white before the chosen one turns blue, so at most one is
        /// highlighted. Any other value is still stored but leaves all three white.
        /// </summary>
        public void SetDragOpt(int opt)
        {
            btnAreaX.BackColor = Color.White;
            btnAreaY.BackColor = Color.White;
            btnAreaXY.BackColor = Color.White;

            gDragOpt = opt;

            switch (gDragOpt)
            {
                case 1:
                    btnAreaX.BackColor = Color.Blue;
                    break;
                case 2:
                    btnAreaY.BackColor = Color.Blue;
                    break;
                case 3:
                    btnAreaXY.BackColor = Color.Blue;
                    break;
                default:
                    break;
            }
        }

        private void PrtDocument_BeginPrint(object sender, PrintEventArgs e)
        {

        }

        private void PrtDocument_EndPrint(object sender, PrintEventArgs e)
        {

        }

        private void PrtDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            float x_ratio, y_ratio, x, y;
            x = e.MarginBounds.Left;
            y = e.MarginBounds.Top;
            // Scales the bitmap to 700 units wide on the page whatever its pixel width, with the
            // same factor for height to keep the shape. The transform also scales the offset
            // passed to DrawImage, so the margins are divided by the factor first.
            x_ratio = (float)(700.0 / gBmp.Width);
            y_ratio = x_ratio;
            // Example: an 830-pixel-wide bitmap gives a factor of 700/830 ≈ 0.843. A left margin
            // of 100 is passed as about 118.6, which the transform maps back to 100. In the
            // default hundredths-of-an-inch page unit the image comes out 7 inches wide.
            e.Graphics.ScaleTransform(x_ratio, y_ratio);
            e.Graphics.DrawImage(gBmp, x / x_ratio, y / y_ratio);
        }

        /// <summary>
        /// Every paint redraws the whole graph and draws through gpanel rather than through the
        /// event's Graphics.
        /// </summary>
        private void pnGrp_Paint(object sender, PaintEventArgs e)
        {
            RedrawGraph();
        }

        private void chkYaxis_CheckedChanged(object sender, EventArgs e)
        {
            RedrawGraph();
        }

        private void ViewGrp_Load(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Nothing is drawn when GetCrateStr returns an empty string. Otherwise the text is placed
        /// so its right edge sits 20 pixels past gX2, at a fixed top of 25.
        /// </summary>
        public void PutCrate()
        {
            string s=null;
            SizeF size= SizeF.Empty;

            s = GetCrateStr(gpx1, gpx2);
            if (s == "") return;
            s = "Corrosion Rate : " + s + " mpy";
            size= gbase.MeasureString(s, gFontTitlex);

            gbase.DrawString(s, gFontTitlex, gclTitlex, gX2 - size.Width+20, 25);
        }
        /// <summary>
        /// Draws two 45-pixel swatches with a 6-pixel pen at heights 27 and 39, with their captions
        /// drawn 7 pixels higher.
        /// </summary>
        public void PutLegend()
        {
            float xx, yy;
            xx = gX1; yy = 27;
            gSetLine(cl_data, 6);
            gbase.DrawLine(gclLine, xx, yy, xx + 45, yy);

            yy = 39;
            gSetLine(cl_trend, 6);
            gbase.DrawLine(gclLine, xx, yy, xx + 45, yy);
            gbase.DrawString(gTitley, gFontLabelx, gclTitlex, gX1 + 50, 20);
            gbase.DrawString("Trend Line", gFontLabelx, gclTitlex, gX1 + 50, 32);
        }

        #region Default routines
        //===[ Default routines ]===

        public void gAlloc()
        {
            // Example: a 500 by 300 panel still gets a 640 by 400 bitmap, and the copy to the
            // panel is then clipped at the right and bottom.
            gpanel = pnGrp.CreateGraphics();
            if (pnGrp.Width < 640)
                gBaseW = 640;
            else
                gBaseW = pnGrp.Width;

            if (pnGrp.Height < 400)
                gBaseH = 400;
            else
                gBaseH = pnGrp.Height;

            gBmp = new Bitmap(gBaseW, gBaseH);
            gbase = Graphics.FromImage(gBmp);
        }

        /// <summary>
        /// The fields keep pointing at the disposed objects, so gAlloc has to follow before
        /// anything draws again.
        /// </summary>
        public void gFree()
        {
            if (gBmp != null) gBmp.Dispose();
            if (gbase != null) gbase.Dispose();
            if (gpanel != null) gpanel.Dispose();
        }

        /// <summary>
        /// gSetSize runs first so every later step sees the current bounds. The border box is drawn
        /// after the grid, so grid lines on the edges do not cover it.
        /// </summary>
        public void gDrawBase()
        {

            gSetSize(gBaseW, gBaseH);
            gbase.FillRectangle(gclBack, 0, 0, gBaseW, gBaseH);
            gbase.FillRectangle(gclGrpArea, gX1, gY1, gbW, gbH);
            gDrawGrid();
            gbase.DrawRectangle(gclBox, gX1, gY1, gbW, gbH);

            gPutTitle();
            gPutTitlex();
            gPutTitley();

            gPutLabelx();
            gPutLabely();

        }

        /// <summary>
        /// Margins are 100 pixels left, 80 right, 60 top and 80 bottom. Example: w = 830 and h =
        /// 510 give gX2 = 750, gbW = 651, gY2 = 430, gbH = 371 and gRect = (101, 61, 649, 369).
        /// </summary>
        public void gSetSize(int w, int h)
        {
            gX1 = 100;
            gX2 = w - 80;
            gbW = gX2 - gX1 + 1;

            gY1 = 60;
            gY2 = h - 80;
            gbH = gY2 - gY1 + 1;
            gRect = new Rectangle(gX1 + 1, gY1 + 1, gbW - 2, gbH - 2);
        }

        /// <summary>
        /// Lines sit at steps i + 1, so the left and top edges get none and the last line lands on
        /// the border. Example: gbW = 651 and gridX = 10 give a step of 65.1 and vertical lines at
        /// x = 165, 230, 295 and so on.
        /// </summary>
        public void gDrawGrid()
        {
            int i, x;
            double incx;

            incx = (double)gbW / gridX;
            for (i = 0; i < gridX; i++)
            {
                x = (int)(gX1 + incx * (i + 1));
                gbase.DrawLine(gclGridx, x, gY1, x, gY2);
            }

            incx = (double)gbH / gridY;
            for (i = 0; i < gridY; i++)
            {
                // The variable x holds y positions in this loop.
                x = (int)(gY1 + incx * (i + 1));
                gbase.DrawLine(gclGridy, gX1, x, gX2, x);
            }
        }

        /// <summary>
        /// Draws points n1 through n2 inclusive as a polyline with the current gclLine; the first
        /// pass draws a zero-length segment from point n1 to itself. The pointers are read without
        /// bounds checks, so n1 and n2 must be valid indexes into both arrays.
        /// </summary>
        public unsafe void gDrawGraph(double* yv, int* xv, int n1, int n2)
        {
            int i, x1, y1, x2, y2;

            x1 = gGetScrX(xv[n1]);
            y1 = gGetScrY(yv[n1]);

            for (i = n1; i <= n2; i++)
            {
                x2 = gGetScrX(xv[i]);
                y2 = gGetScrY(yv[i]);

                gbase.DrawLine(gclLine, x1, y1, x2, y2);

                x1 = x2; y1 = y2;
            }
            sY2 = -1;
            sY1 = -1;
            sX2 = -1;
            sX1 = -1;
        }

        /// <summary>
        /// The x values are truncated to int before mapping.
        /// </summary>
        public void gDrawLine(double x1, double y1, double x2, double y2)
        {
            gbase.DrawLine(gclLine, gGetScrX((int)x1), gGetScrY(y1), gGetScrX((int)x2), gGetScrY(y2));
        }

        public void gSetLine(Color c, float width)
        {
            gclLine.Color = c;
            gclLine.Width = width;
        }

        /// <summary>
        /// Maps grMinx to gX1 and grMaxx to gX1 + gbW - 1. Example: gX1 = 100, gbW = 651, grMinx =
        /// 0, grMaxx = 3600 and rx = 1800 give 100 + 325 = 425.
        /// </summary>
        public int gGetScrX(int rx)
        {
            return gX1 + (int)((double)(gbW - 1) * (rx - grMinx) / (grMaxx - grMinx));
        }

        /// <summary>
        /// Inverted so larger values sit higher: grMaxy maps to gY1 + 1 and grMiny to gY1 + gbH.
        /// Example: gY1 = 60, gbH = 371, a range of 0 to 10 and ry = 5 give 371 - 185 + 60 = 246.
        /// Out-of-range values are not clipped here.
        /// </summary>
        public int gGetScrY(double ry)
        {
            return gbH - (int)((gbH - 1) * (ry - grMiny) / (grMaxy - grMiny)) + gY1;
        }

        public void gSetTitle(string s)
        {
            gTitle = s;
        }

        public void gSetTitlex(string s)
        {
            gTitlex = s;
        }

        public void gSetTitley(string s)
        {
            gTitley = s;
        }

        public void gPutTitle()
        {
            double xx;
            SizeF size = SizeF.Empty;
            size = gbase.MeasureString(gTitle, gFontTitle);

            // Centered between gX1 and gX2 at a fixed top of 20.
            xx = ((double)gX1 + gX2 - size.Width) / 2;
            gbase.DrawString(gTitle, gFontTitle, gclTitle, (float)xx, 20);
        }

        public void gPutTitlex()
        {
            double xx;
            SizeF size = SizeF.Empty;

            size = gbase.MeasureString(gTitlex, gFontTitlex);
            // Shifted 10 pixels left of center and placed 50 pixels below gY2, under the two
            // x-label rows at gY2 + 10 and gY2 + 28.
            xx = ((double)gX1 + gX2 - size.Width) / 2 - 10;
            gbase.DrawString(gTitlex, gFontTitlex, gclTitlex, (float)xx, gY2 + 50);
        }

        public void gPutTitley()
        {
            Matrix m1 = null;
            Matrix m2 = null;
            double yy;
            PointF pointCenter;
            SizeF size = SizeF.Empty;

            m1 = new Matrix();
            size = gbase.MeasureString(gTitley, gFontTitley);

            // The rotated text runs upward from yy, so adding half its width to the vertical
            // midpoint centers it on the plot.
            yy = ((double)gY1 + gY2 + size.Width) / 2;

            m2 = gbase.Transform;
            pointCenter = new PointF(20, (float)yy);
            // A 270-degree turn about the drawing point makes the text read bottom to top. The
            // saved transform is put back right after drawing.
            m1.RotateAt(270, pointCenter);
            gbase.Transform = m1;

            gbase.DrawString(gTitley, gFontTitley, gclTitley, 20, (float)yy);
            gbase.Transform = m2;
            m1.Dispose();
            m2.Dispose();
        }

        public void gPutLabelx()
        {
            string[] s = null;
            int i;
            double rx, rxv, dp;
            SizeF size= SizeF.Empty;
            string st=null;

            if (gridX <= 0)
                return;

            dp = (double)gbW / gridX;
            rxv = (double)(grMaxx - grMinx) / gridX;

            gclLabelx.Color = Color.Black;
            // Draws gridX + 1 labels, one per grid line including both ends. Example: gridX = 10
            // and a range of 0 to 3600 give values 0, 360, ..., 3600, spaced 65.1 pixels apart
            // when gbW = 651.
            for (i = 0; i <= gridX; i++)
            {
                rx = i * dp;

                st = Module1.TimeSpan2Str(base_time, grMinx + i * rxv);

                // The formatted text must contain a space. The part before it goes on the first
                // row and the part after on the second; without a space, s[1] is out of range.
                s = st.Split(' ');

                size = gbase.MeasureString(s[0], gFontLabelx);
                gbase.DrawString(s[0], gFontLabelx, gclLabelx, (float)(gX1 + rx - size.Width / 2), gY2 + 10);

                size = gbase.MeasureString(s[1], gFontLabelx);
                gbase.DrawString(s[1], gFontLabelx, gclLabelx, (float)(gX1 + rx - size.Width / 2), gY2 + 28);
            }
        }

        public void gPutLabely()
        {

            int i;
            double ry, v, dp, rv;
            string s=null;
            SizeF size= SizeF.Empty;


            if (gridY <= 0)
                return;

            dp = (double)gbH / gridY;
            rv = (grMaxy - grMiny) / gridY;
            gclLabely.Color = cl_data;

            // Labels run from grMaxy at the top down to grMiny, with two decimals, right-aligned 8
            // pixels left of gX1. Example: grMiny = -0.5, grMaxy = 9.5 and gridY = 5 give 9.50,
            // 7.50, ..., -0.50.
            for (i = 0; i <= gridY; i++)
            {
                ry = i * dp + gY1;
                v = grMaxy - i * rv;
                s = v.ToString("0.00");
                size = gbase.MeasureString(s, gFontLabely);
                if (i == 0)
                    ry = ry - 2;
                else
                    ry = ry - 8;
                gbase.DrawString(s, gFontLabely, gclLabely, (float)(gX1 - size.Width - 8), (float)ry);
            }
        }

        /// <summary>
        /// Reads v[0] before looking at cnt, so v must hold at least one value; cnt of 1 or less
        /// returns v[0].
        /// </summary>
        public unsafe double gMinValue(double* v, int cnt)
        {
            int i;
            double m;

            m = *v;
            for (i = 1; i < cnt; i++)
            {
                if (m > v[i]) m = v[i];
            }
            return m;
        }

        public unsafe double gMaxValue(double* v, int cnt)
        {
            int i;
            double m;
            m = *v;
            for (i = 1; i < cnt; i++)
            {
                if (m < v[i]) m = v[i];
            }
            return m;
        }

        /// <summary>
        /// The padding is a fixed 0.5 in data units. For finite values it keeps grMaxy at least 1.0
        /// above grMiny even when all values are equal. Example: values from 3.2 to 7.9 give a
        /// range of 2.7 to 8.4.
        /// </summary>
        public unsafe void gSetAutoYaxis(double* v, int cnt)
        {
            grMiny = gMinValue(v, cnt);
            grMaxy = gMaxValue(v, cnt);
            grMiny -= 0.5;
            grMaxy += 0.5;
        }

        /// <summary>
        /// Sets every fifth pixel from x1 to x2 inclusive to the bitwise NOT of pen XOR pixel.
        /// Doing it twice with the same pen restores the pixels, so a dashed line can be drawn and
        /// later erased. With a black pen, an opaque pixel keeps alpha 255 and has its color
        /// inverted, so white becomes black. Every point must lie inside gBmp.
        /// </summary>
        public void gXorLinex(int x1, int x2, int y)
        {
            int i, c;
            Color c1, c2;

            for (i = x1; i <= x2; i += 5)
            {
                c1 = gclMouse.Color;
                c2 = gBmp.GetPixel(i, y);
                c = ~(c1.ToArgb() ^ c2.ToArgb());
                c1 = Color.FromArgb(c);
                gBmp.SetPixel(i, y, c1);
            }
        }

        /// <summary>
        /// Vertical counterpart of gXorLinex, acting on every fifth pixel from y1 to y2 in column
        /// x.
        /// </summary>
        public void gXorLiney(int y1, int y2, int x)
        {
            int i, c;
            Color c1, c2;

            for (i = y1; i <= y2; i += 5)
            {
                c1 = gclMouse.Color;
                c2 = gBmp.GetPixel(x, i);
                c = ~(c1.ToArgb() ^ c2.ToArgb());
                c1 = Color.FromArgb(c);
                gBmp.SetPixel(x, i, c1);
            }
        }

        /// <summary>
        /// Inverse of gGetScrX and gGetScrY. It returns false with both outputs at -1 for points on
        /// or outside the plot border, or when a range or size is degenerate. Example: with gX1 =
        /// 100, gbW = 651 and an x range of 0 to 3600, x = 425 gives 1800, matching gGetScrX.
        /// </summary>
        public unsafe bool gMousePos(int x, int y, int* xf, double* yf)
        {
            *xf = -1; *yf = -1;


            if (x <= gX1 || x >= gX2) return false;
            if (y <= gY1 || y >= gY2) return false;
            if (grMaxx <= grMinx || grMaxy <= grMiny) return false;
            if (gbW <= 1 || gbH <= 1) return false;

            *xf = (int)(grMinx + (double)(x - gX1) * (grMaxx - grMinx) / (gbW - 1));
            *yf = grMiny + (grMaxy - grMiny) * (gY2 - y) / (gbH - 1);
            return true;
        }
        #endregion
    }
}
