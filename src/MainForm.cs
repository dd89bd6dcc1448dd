/*
 * Hosts the program's screens in one main window. The Elpr and Coupon forms are embedded in
 * pnScreen, and the left-hand buttons either switch between them or open a graph window built from
 * the ER screen's text.
 */
using System;
using System.Windows.Forms;

namespace Cdas
{
    public partial class MainForm : Form
    {
        public Elpr fmElpr = new Elpr();
        public Coupon fmCoupon = new Coupon();

        public MainForm()
        {
            InitializeComponent();
            // The screens are borderless forms that sit inside pnScreen.
            AddScreen(fmElpr);
            AddScreen(fmCoupon);
            // Runs the ER button's handler so the ER view of fmElpr is what shows at start.
            btnEr_Click(this, EventArgs.Empty);
        }

        public void AddScreen(Form fm)
        {
            // A Form must stop being top-level before it can be added as a child control.
            fm.TopLevel = false;
            fm.Dock = DockStyle.Fill;
            pnScreen.Controls.Add(fm);
        }

        public void ShowScreen(Form fm)
        {
            fm.Show();
            // Both screens fill the same panel, so whichever one is brought to the front is the
            // one seen.
            fm.BringToFront();
        }

        private void btnEr_Click(object sender, EventArgs e)
        {
            ShowScreen(fmElpr);
            fmElpr.SetCurScr(1);
        }

        private void btnLpr_Click(object sender, EventArgs e)
        {
            ShowScreen(fmElpr);
            fmElpr.SetCurScr(2);
        }

        private void btnCoupon_Click(object sender, EventArgs e)
        {
            ShowScreen(fmCoupon);
        }

        /// <summary>
        /// Opens the graph on the ER screen's readings, saved or not.
        /// </summary>
        private void btnGraph_Click(object sender, EventArgs e)
        {
            // A new graph window is made on each click; when SetData rejects the text, the window
            // is disposed without being shown.
            ViewGrp fm = new ViewGrp();

            if (fm.SetData(fmElpr.erText.Text)) fm.Show(this);
            else fm.Dispose();
        }
    }
}
