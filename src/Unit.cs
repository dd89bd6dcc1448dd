using System;
using System.Windows.Forms;

namespace Cdas
{
    public partial class Unit : Form
    {
        // The units Coupon shows its values in, as indexes of the lists: length cm, mm, in; weight g, mg;
        // results mm and mm/yr, or mils and mpy. OK takes them from the controls.
        public int LengthUnit, WeightUnit, ResultUnit;

        public Unit()
        {
            InitializeComponent();
        }

        private void Unit_Shown(object sender, EventArgs e)
        {
            cbLength.SelectedIndex = LengthUnit;
            cbWeight.SelectedIndex = WeightUnit;
            cbResult.SelectedIndex = ResultUnit;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            LengthUnit = cbLength.SelectedIndex;
            WeightUnit = cbWeight.SelectedIndex;
            ResultUnit = cbResult.SelectedIndex;
        }
    }
}
