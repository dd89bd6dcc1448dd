/*
 * Collects coupon inputs from the form's controls, stores them through SetValue under PIdx keys,
 * and writes them back through GetValue; each button hands its action to one method. Load runs
 * ClearValues, then Shown fills the three combo lists, refreshes the unit ratios and units, and
 * paints the values. The static fmUnit and unit_ratio are shared by every Coupon form. is_calc
 * decides whether the result labels show stored values or are blanked.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cdas
{
    public partial class Coupon : Form
    {
        /// <summary>
        /// One Unit dialog shared by all Coupon forms; SetUnit shows it modally.
        /// </summary>
        static public Unit fmUnit = new Unit();

        /// <summary>
        /// Indexed by the unit number passed to ChangeUnit; with five slots, a unit above 4 throws,
        /// while -1 skips the lookup.
        /// </summary>
        static public double[] unit_ratio = new double[5]; // 별개의 Unit 비률 보관
        static public int[] unit_point = new int[5]; // 별개의 Unit의 dim(차원)
        /// <summary>
        /// The constructor sets this false, so PutResult blanks the four result labels until it is
        /// set.
        /// </summary>
        public bool is_calc; // calc 버튼을 이미 클릭했으면 true를 갔는다.

        public int record_count; // === coupon table의 현재 레코드 수
        /// <summary>
        /// Set by gCpon_CellClick from e.RowIndex, so a click on a column header stores -1.
        /// </summary>
        public int selected_row; // === coupon table에서 전택된 한줄의 row 번호 
        /// <summary>
        /// Built in GetScrValues from the separate date and time pickers, then stored as text
        /// through Module1.DateTime2Str.
        /// </summary>
        public DateTime inst_dt; // 계산에 쓰이는 원본시간(단위 조절, ...)
        public DateTime rem_dt;
        public string FileName;

        public Coupon()
        {
            InitializeComponent();
            FileName = "";
            is_calc = false;
        }

        public void SetItemsAll()
        {
            SetAlloyTable();
            SetCouponTable();
            SetShape();
        }

        public void PutValues()
        {
            edTag.Text = GetValue((int)PIdx.TAG);
            // Setting a combo's SelectedIndex to a new value raises its SelectedIndexChanged
            // handler, so ChangeItemIndex runs here before the coupon, alloy and exposure values
            // are written.
            cbCponTbl.SelectedIndex = GetValueInx((int)PIdx.CPON_TYPE);
            cbAlloyTbl.SelectedIndex = GetValueInx((int)PIdx.ALLOY);
            cbShape.SelectedIndex = GetValueInx((int)PIdx.SHAPE);

            SetCouponValues();

            PutAlloyValues();
            PutExposure();
            PutResult();

            edComment.Text = GetValue((int)PIdx.COMMENT);
        }

        public void PutResult()
        {
            if (is_calc == true)
            {
                edSurfaceArea.Text = GetValue((int)PIdx.AREA);
                edTotalExposure.Text = GetValue((int)PIdx.TOTAL_EXP);
                edMetalLoss.Text = GetValue((int)PIdx.MLOSS);
                edCorrosionRate.Text = GetValue((int)PIdx.CRATE);
            }
            else
            {
                edSurfaceArea.Text = "";
                edTotalExposure.Text = "";
                edMetalLoss.Text = "";
                edCorrosionRate.Text = "";
            }
        }

        /// <summary>
        /// Retrieve values from the controls
        /// </summary>
        public void GetScrValues()
        {
            SetValue((int)PIdx.TAG, edTag.Text);

            SetValue((int)PIdx.ALLOY_DENS, edAlloyDensity.Text);
            SetValue((int)PIdx.HOLE_NO, edHoles.Text);
            SetValue((int)PIdx.HOLE_D, edHoleDia.Text);

            SetValue((int)PIdx.THICK, edThick.Text);
            SetValue((int)PIdx.LENGTH, edLength.Text);
            SetValue((int)PIdx.WIDTH, edWidth.Text);

            SetValue((int)PIdx.WGT_INIT, edWeightInit.Text);
            SetValue((int)PIdx.WGT_FIN, edWeightFinal.Text);

            /// Date & Time
            // Joins the date picker's date with the time picker's hour and minute and drops
            // seconds. For example, 13/08/2014 and 14:30 give 13/08/2014 14:30:00.
            inst_dt = new DateTime(dtInstDate.Value.Year, dtInstDate.Value.Month, dtInstDate.Value.Day,
                      dtInstTime.Value.Hour, dtInstTime.Value.Minute, 0); // 연,월,일,시,분
            rem_dt = new DateTime(dtRemDate.Value.Year, dtRemDate.Value.Month, dtRemDate.Value.Day,
                      dtRemTime.Value.Hour, dtRemTime.Value.Minute, 0); // 연,월,일,시,분
            SetValue((int)PIdx.INST_DT, Module1.DateTime2Str(inst_dt));
            SetValue((int)PIdx.REM_DT, Module1.DateTime2Str(rem_dt));

            /// Comments
            SetValue((int)PIdx.COMMENT, edComment.Text);
        }

        /// <summary>
        /// Change unit
        /// </summary>
        /// <param name="unit"> Which unit is supposed to change? </param>
        /// <param name="dim"> Which power is is associated with (i.e. 1(length), 2(density), 3 (area) dim)?</param>
        /// <param name="value"> value to change </param>
        /// <returns> value after change </returns>
        public double ChangeUnit(int unit, int dim, double value)
        {
            // Multiplies by unit_ratio[unit] raised to dim; with a ratio of 10, dim 3 and value 2
            // the ratio becomes 10*10*10 = 1000 and the result is 2000. A dim of 0 or less leaves
            // the loop unrun, so it acts like dim 1.
            double ratio, ret;

            if (unit == -1) ret = value; // -1 represents not change unit
            else if (dim == 1) ret = ChangeUnit(unit, value);
            else // dim(차원)에 따라 단위변환(dim ==2 이면 밀도이므로 ^2)
            {
                ratio = unit_ratio[unit];
                for (int i = 1; i < dim; i++) ratio *= unit_ratio[unit];
                ret = ratio * value;
            }
            return ret;
        }

        public double ChangeUnit(int unit, double value)
        {
            // Length case of ChangeUnit: one multiplication by the unit's ratio, or the value
            // unchanged for -1.
            if (unit == -1) return value; // -1 represents not change unit
            return unit_ratio[unit] * value;
        }

        /// <summary>
        /// Put filename to controls
        /// </summary>
        public void PutFileName()
        {
            // An empty FileName shows "noname" in the status bar.
            if (FileName == "") lbSt2.Text = "noname";
            else lbSt2.Text = FileName;
        }

        public void SetUnit()
        {
            // The screen is saved first because PutValues at the end rewrites every control, which
            // would drop unsaved edits. ShowDialog blocks until the Unit dialog closes, and only
            // then are the ratios, unit labels, table and values refreshed, in that order.
            GetScrValues(); // 현재 입력상태 저장
            fmUnit.ShowDialog();
            SetUnitRatio();
            PutUnit();
            PutTable();
            PutValues(); // 수정된 값들을 화면에 쓴다.
        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            Calc();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            OpenData();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearValues();
            // PutValues after ClearValues pushes the cleared values onto the controls.
            PutValues();
            PutFileName();
        }

        private void btnUnit_Click(object sender, EventArgs e)
        {
            SetUnit();
        }

        private void Coupon_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the lists are filled after ClearValues has run.
            SetItemsAll();
            SetUnitRatio();
            PutUnit();
            PutValues();
        }

        private void cbCponTbl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0, 1 and 2 tell ChangeItemIndex which of the coupon, alloy and shape combos changed.
            ChangeItemIndex(0, cbCponTbl.SelectedIndex);
        }

        private void cbAlloyTbl_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeItemIndex(1, cbAlloyTbl.SelectedIndex);
        }

        private void cbShape_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeItemIndex(2, cbShape.SelectedIndex);
        }

        private void Coupon_Load(object sender, EventArgs e)
        {
            ClearValues();
        }

        private void edAlloyDensity_TextChanged(object sender, EventArgs e)
        {
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddScr2Table();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            DeleteData();
        }

        private void gCpon_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            selected_row = e.RowIndex;
        }

        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveExport();
        }
    }
}
