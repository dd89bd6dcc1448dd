/*
 * Holds one corrosion coupon record and a table of such records as arrays of invariant-culture
 * strings in base units, and moves them between the form's controls, the grid and files. GetValue
 * and SetValue convert between base units and the units picked in the Unit dialog, using the
 * unit_ratio and unit_point that SetUnitRatio fills. Calc reads the screen into values, checks the
 * numbers it needs, then writes area, exposure hours, metal loss and corrosion rate back into
 * values. AddScr2Table copies values into records, PutTable redraws the grid from records, and
 * SaveData and OpenData write and read records as tab-separated lines.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cdas
{
    /// <summary>
    /// The index of each value of a coupon record; the table's columns follow this order, with Outer
    /// Diameter between Length and Width.
    /// </summary>
    public enum PIdx
    {
        /// <summary>
        /// LoadCoupon relies on HOLE_NO through THICK being consecutive, and every index after
        /// LENGTH sits one grid column to the right.
        /// </summary>
        TAG, CPON_TYPE, ALLOY, ALLOY_DENS, SHAPE, HOLE_NO, HOLE_D, LENGTH, WIDTH, THICK,
        INST_DT, REM_DT, WGT_INIT, WGT_FIN, AREA, TOTAL_EXP, MLOSS, CRATE, COMMENT
    }

    public partial class Coupon
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string CponFilter = "Coupon data (*.cpn)|*.cpn|All files (*.*)|*.*";

        // Unit code and dimension of each value (ChangeUnit): 0 length, 1 weight, 2 density,
        // 3 metal loss, 4 corrosion rate; -1 no unit (text, counts, dates, hours).
        static readonly int[] val_unit = { -1, -1, -1, 2, -1, -1, 0, 0, 0, 0, -1, -1, 1, 1, 0, -1, 3, 4, -1 };
        /// <summary>
        /// Power of the unit in each value: area has power 2 of the length unit, so 21.86068 cm^2
        /// shows as 3.38841 in^2; 0 marks values that are not converted.
        /// </summary>
        static readonly int[] val_dim = { 0, 0, 0, 1, 0, 0, 1, 1, 1, 1, 0, 0, 1, 1, 2, 0, 1, 1, 0 };

        static readonly string[] shape_tbl = { "Strip", "Disc" };
        static readonly string[,] alloy_tbl = {
            // name, density (g/cm^3)
            { "Carbon Steel", "7.86" },
            { "304 Stainless Steel", "7.94" },
            { "316 Stainless Steel", "7.98" },
            { "Copper", "8.96" },
            { "Aluminium", "2.70" } };
        /// <summary>
        /// A disc's width is empty, so GetValue shows it blank and Calc skips it.
        /// </summary>
        static readonly string[,] cpon_tbl = {
            // name, shape, holes, hole diameter, length (a disc's outer diameter), width, thickness (cm)
            { "3 x 1/2 x 1/16 in Strip", "Strip", "1", "0.635", "7.62", "1.27", "0.15875" },
            { "3 x 3/4 x 1/8 in Strip", "Strip", "1", "0.635", "7.62", "1.905", "0.3175" },
            { "1-1/4 x 1/8 in Disc", "Disc", "1", "0.635", "3.175", "", "0.3175" } };

        // The current record and the table's records, in base units (cm, g, g/cm^3, cm^2, hours, mm, mm/yr).
        public string[] values = new string[19];
        /// <summary>
        /// Each record added from the screen is a clone of values with the 19 PIdx entries; a
        /// record read from a file has as many fields as its line has tab-separated parts.
        /// </summary>
        public List<string[]> records = new List<string[]>();

        public string GetValue(int i)
        {
            return GetValue(values, i);
        }

        /// <summary>
        /// A value of rec in the units chosen in the Unit dialog.
        /// </summary>
        public string GetValue(string[] rec, int i)
        {
            double v;
            int unit = val_unit[i];

            // Unitless values, and empty or non-numeric text such as a disc's width, come back
            // exactly as stored.
            if (unit == -1 || !double.TryParse(rec[i], NumberStyles.Float, Inv, out v)) return rec[i];
            // Shows up to unit_point[unit] decimals and drops trailing zeros: 21.860683 cm^2 with
            // 5 shows 21.86068, and 0.005819 mm with 4 shows 0.0058.
            return ChangeUnit(unit, val_dim[i], v).ToString("0." + new string('#', unit_point[unit]), Inv);
        }

        /// <summary>
        /// Stores s, given in the units shown, in base units; what is not a number is kept as typed.
        /// </summary>
        public void SetValue(int i, string s)
        {
            double v;
            int unit = val_unit[i];

            // Dividing by what one base unit shows as brings the typed number back to base units,
            // so 3 typed in inches is stored as 7.62; "R" keeps full precision for the next
            // GetValue.
            if (unit != -1 && double.TryParse(s, NumberStyles.Float, Inv, out v))
                s = (v / ChangeUnit(unit, val_dim[i], 1.0)).ToString("R", Inv);
            values[i] = s;
        }

        public int GetValueInx(int i)
        {
            // Any index other than coupon type or alloy is looked up among the shapes.
            string[] names = shape_tbl;
            if (i == (int)PIdx.CPON_TYPE) names = Names(cpon_tbl);
            if (i == (int)PIdx.ALLOY) names = Names(alloy_tbl);
            // Gives -1 when the stored name is in no list.
            return Array.IndexOf(names, values[i]);
        }

        static string[] Names(string[,] tbl)
        {
            return Enumerable.Range(0, tbl.GetLength(0)).Select(k => tbl[k, 0]).ToArray();
        }

        public void SetAlloyTable()
        {
            cbAlloyTbl.Items.Clear();
            cbAlloyTbl.Items.AddRange(Names(alloy_tbl));
        }

        public void SetCouponTable()
        {
            cbCponTbl.Items.Clear();
            cbCponTbl.Items.AddRange(Names(cpon_tbl));
        }

        public void SetShape()
        {
            cbShape.Items.Clear();
            cbShape.Items.AddRange(shape_tbl);
        }

        void LoadCoupon(int index)
        {
            values[(int)PIdx.CPON_TYPE] = cpon_tbl[index, 0];
            values[(int)PIdx.SHAPE] = cpon_tbl[index, 1];
            // Copies table columns 2 to 6 into HOLE_NO through THICK, so cpon_tbl's column order
            // must match PIdx.
            for (int k = 0; k < 5; k++) values[(int)PIdx.HOLE_NO + k] = cpon_tbl[index, 2 + k];
        }

        void LoadAlloy(int index)
        {
            values[(int)PIdx.ALLOY] = alloy_tbl[index, 0];
            values[(int)PIdx.ALLOY_DENS] = alloy_tbl[index, 1];
        }

        /// <summary>
        /// item 0 coupon type, 1 alloy, 2 shape. A new index loads its entry; the stored one loads
        /// nothing, so a record's own values stay.
        /// </summary>
        public void ChangeItemIndex(int item, int index)
        {
            // Maps the item number to the value it selects.
            int[] vi = { (int)PIdx.CPON_TYPE, (int)PIdx.ALLOY, (int)PIdx.SHAPE };

            // No selection (-1) and the index already stored load nothing, so a record's own sizes
            // and density survive even when they differ from the table entry.
            if (index >= 0 && index != GetValueInx(vi[item]))
            {
                if (item == 0)
                {
                    LoadCoupon(index);
                    // Puts the loaded coupon's shape into cbShape before its sizes go into the
                    // boxes.
                    cbShape.SelectedIndex = GetValueInx((int)PIdx.SHAPE);
                    SetCouponValues();
                }
                else if (item == 1)
                {
                    LoadAlloy(index);
                    PutAlloyValues();
                }
                else values[(int)PIdx.SHAPE] = shape_tbl[index];
            }
            // Runs for any shape index, changed or not, so the length label and the width box
            // follow the shape picked; -1 counts as a strip.
            if (item == 2)
            {
                // A disc's length is its outer diameter, and it has no width.
                bool disc = index == 1;
                lbLength.Text = disc ? "Outer Diameter" : "Length";
                edWidth.Enabled = !disc;
            }
        }

        public void SetCouponValues()
        {
            edHoles.Text = GetValue((int)PIdx.HOLE_NO);
            edHoleDia.Text = GetValue((int)PIdx.HOLE_D);
            edLength.Text = GetValue((int)PIdx.LENGTH);
            edWidth.Text = GetValue((int)PIdx.WIDTH);
            edThick.Text = GetValue((int)PIdx.THICK);
        }

        public void PutAlloyValues()
        {
            edAlloyDensity.Text = GetValue((int)PIdx.ALLOY_DENS);
        }

        public void PutExposure()
        {
            // The same DateTime goes to each date picker and to its time picker.
            DateTime d1 = Module1.Str2DateTime(values[(int)PIdx.INST_DT]);
            DateTime d2 = Module1.Str2DateTime(values[(int)PIdx.REM_DT]);
            dtInstDate.Value = d1;
            dtInstTime.Value = d1;
            dtRemDate.Value = d2;
            dtRemTime.Value = d2;
            edWeightInit.Text = GetValue((int)PIdx.WGT_INIT);
            edWeightFinal.Text = GetValue((int)PIdx.WGT_FIN);
        }

        public void ClearValues()
        {
            // Every value, results included, is emptied before the first coupon type and alloy are
            // loaded.
            for (int i = 0; i < values.Length; i++) values[i] = "";
            LoadCoupon(0);
            LoadAlloy(0);
            // Removal equals installation, so Calc refuses this record until the removal is moved
            // later.
            values[(int)PIdx.INST_DT] = Module1.DateTime2Str(DateTime.Today);
            values[(int)PIdx.REM_DT] = values[(int)PIdx.INST_DT];
            is_calc = false;
        }

        public void Calc()
        {
            // Only these values must parse as numbers; tag, dates and comment are not checked
            // here.
            PIdx[] need = { PIdx.ALLOY_DENS, PIdx.HOLE_NO, PIdx.HOLE_D, PIdx.LENGTH, PIdx.WIDTH, PIdx.THICK, PIdx.WGT_INIT, PIdx.WGT_FIN };
            double[] v = new double[values.Length];

            // An input error leaves no result on the screen, not even the last one.
            is_calc = false;
            PutResult();
            // Must run before the checks, which read values and not the boxes.
            GetScrValues();
            // Shape is compared by name; anything other than Disc is worked as a strip.
            bool disc = values[(int)PIdx.SHAPE] == shape_tbl[1];
            foreach (int i in need)
            {
                if (disc && i == (int)PIdx.WIDTH) continue;
                if (!double.TryParse(values[i], NumberStyles.Float, Inv, out v[i]))
                {
                    // The column index shifts past LENGTH because of the Outer Diameter column, so
                    // WGT_FIN (13) is named from column 14.
                    MessageBox.Show("Enter a number for " + gCpon.Columns[i <= (int)PIdx.LENGTH ? i : i + 1].HeaderText + ".", "Coupon");
                    return;
                }
            }
            // A 30-day exposure gives 720 hours.
            double hours = (rem_dt - inst_dt).TotalHours;
            if (hours <= 0)
            {
                MessageBox.Show("The removal must be after the installation.", "Coupon");
                return;
            }

            double n = v[(int)PIdx.HOLE_NO], d = v[(int)PIdx.HOLE_D], len = v[(int)PIdx.LENGTH], w = v[(int)PIdx.WIDTH], t = v[(int)PIdx.THICK];
            // Strip: the box surface 2(lw+lt+wt), less one hole circle pi*d^2/4 on each of the two
            // faces per hole, plus each hole's wall pi*d*t; 7.62 by 1.27 by 0.15875 with one 0.635
            // hole gives 21.86068 cm^2.
            double area;
            // Disc: two faces of pi/4*(D^2 - n*d^2), the rim pi*D*t and the hole walls n*pi*d*t; D
            // 3.175, t 0.3175 and one 0.635 hole give 19.00153 cm^2.
            if (disc)
                area = 2 * Math.PI / 4 * (len * len - n * d * d) + Math.PI * len * t + n * Math.PI * d * t;
            else
                area = 2 * (len * w + len * t + w * t) - 2 * n * Math.PI * d * d / 4 + n * Math.PI * d * t;
            // A weight gain makes the loss, metal loss and rate negative; nothing here rejects it.
            double loss = v[(int)PIdx.WGT_INIT] - v[(int)PIdx.WGT_FIN];
            double dens = v[(int)PIdx.ALLOY_DENS];

            values[(int)PIdx.AREA] = area.ToString("R", Inv);
            values[(int)PIdx.TOTAL_EXP] = hours.ToString("R", Inv);
            // Grams over cm^2 times g/cm^3 is cm, and the factor 10 makes it mm: 0.1 g on 21.86068
            // cm^2 of 7.86 g/cm^3 is 0.00582 mm.
            values[(int)PIdx.MLOSS] = (10 * loss / (area * dens)).ToString("R", Inv);
            // ASTM G1: K = 8.76 x 10^4 gives mm/yr from g, cm^2, hours and g/cm^3.
            values[(int)PIdx.CRATE] = (87600 * loss / (area * hours * dens)).ToString("R", Inv);
            // Marks values as holding current results; ClearValues and a failed Calc reset it.
            is_calc = true;
            PutResult();
            // Auto-add reads the screen again and stores the record together with its results.
            if (chkAutoAdd.Checked) AddScr2Table();
        }

        public void AddScr2Table()
        {
            GetScrValues();
            // The clone keeps later edits of values out of the stored record.
            records.Add((string[])values.Clone());
            record_count = records.Count;
            PutTable();
        }

        public void DeleteData()
        {
            // A selected_row of -1, or one past the end, deletes nothing.
            if (selected_row < 0 || selected_row >= record_count) return;
            records.RemoveAt(selected_row);
            record_count = records.Count;
            // Reset so that another Delete needs a new row choice.
            selected_row = -1;
            PutTable();
        }

        public void PutTable()
        {
            gCpon.Rows.Clear();
            foreach (string[] rec in records)
            {
                // Sized by the grid, which has one column more than PIdx because of Outer
                // Diameter.
                string[] cells = new string[gCpon.Columns.Count];
                // Indexes past LENGTH move one column right: WIDTH (8) goes to column 9 and
                // COMMENT (18) to 19.
                for (int i = 0; i < rec.Length; i++) cells[i <= (int)PIdx.LENGTH ? i : i + 1] = GetValue(rec, i);
                // A disc's diameter goes to the Outer Diameter column.
                if (rec[(int)PIdx.SHAPE] == shape_tbl[1])
                {
                    // Column 8 is left unfilled by the loop, so a disc's diameter moves there from
                    // Length and Length is blanked.
                    cells[8] = cells[7];
                    cells[7] = "";
                }
                gCpon.Rows.Add(cells);
            }
        }

        /// <summary>
        /// One record a line, its values in base units separated by tabs; new lines in a value are
        /// written as \n.
        /// </summary>
        public void SaveData()
        {
            SaveDialog.Filter = CponFilter;
            if (SaveDialog.ShowDialog() != DialogResult.OK) return;
            // Tabs in a value become spaces so that splitting on open gives the same fields; CRLF
            // and LF both become a backslash followed by n, so a two-line comment is written on
            // one line.
            File.WriteAllLines(SaveDialog.FileName, records.Select(r => string.Join("\t",
                r.Select(s => s.Replace("\t", " ").Replace("\r\n", "\n").Replace("\n", "\\n")))));
            FileName = SaveDialog.FileName;
            PutFileName();
        }

        public void OpenData()
        {
            OpenDialog.Filter = CponFilter;
            if (OpenDialog.ShowDialog() != DialogResult.OK) return;
            // Replaces the whole table; empty lines are skipped and each backslash-n turns back
            // into CRLF.
            records = File.ReadAllLines(OpenDialog.FileName).Where(l => l != "")
                .Select(l => l.Split('\t').Select(s => s.Replace("\\n", "\r\n")).ToArray()).ToList();
            record_count = records.Count;
            selected_row = -1;
            FileName = OpenDialog.FileName;
            PutFileName();
            PutTable();
        }

        /// <summary>
        /// The table as it shows, headers and current units, as CSV.
        /// </summary>
        public void SaveExport()
        {
            SaveDialog.Filter = "CSV (*.csv)|*.csv";
            if (SaveDialog.ShowDialog() != DialogResult.OK) return;
            var lines = new List<string>();
            // Headers and cells are written as the grid shows them, in current units, with disc
            // diameters under Outer Diameter.
            lines.Add(string.Join(",", gCpon.Columns.Cast<DataGridViewColumn>().Select(c => Csv(c.HeaderText))));
            foreach (DataGridViewRow row in gCpon.Rows)
                lines.Add(string.Join(",", row.Cells.Cast<DataGridViewCell>().Select(c => Csv((string)c.Value))));
            File.WriteAllLines(SaveDialog.FileName, lines);
        }

        static string Csv(string s)
        {
            // Every field is quoted and inner quotes are doubled, so a tag such as A,1 stays one
            // field; null cells become empty quotes.
            return "\"" + (s ?? "").Replace("\"", "\"\"") + "\"";
        }

        public void SetUnitRatio()
        {
            int l = fmUnit.LengthUnit, w = fmUnit.WeightUnit, r = fmUnit.ResultUnit;

            // Length choices 0 cm, 1 mm, 2 in, as PutUnit names them; inches are 1/2.54 per cm and
            // show up to 5 decimals.
            unit_ratio[0] = new[] { 1, 10, 1 / 2.54 }[l];
            unit_point[0] = new[] { 5, 4, 5 }[l];
            // A gram is 1000 mg; milligrams show one decimal, grams four.
            unit_ratio[1] = new[] { 1, 1000.0 }[w];
            unit_point[1] = new[] { 4, 1 }[w];
            unit_ratio[2] = 1; // density stays g/cm^3
            unit_point[2] = 2;
            // Metal loss and rate share the result unit: a mil is 0.0254 mm, so 0.07081 mm/yr
            // shows as 2.79 mpy with 2 decimals.
            unit_ratio[3] = unit_ratio[4] = new[] { 1, 1 / 0.0254 }[r];
            unit_point[3] = unit_point[4] = new[] { 4, 2 }[r];
        }

        public void PutUnit()
        {
            string len = new[] { "cm", "mm", "in" }[fmUnit.LengthUnit];
            string wgt = new[] { "g", "mg" }[fmUnit.WeightUnit];

            lbLengthUnit.Text = lbWidthUnit.Text = lbThickUnit.Text = lbHoleDiaUnit.Text = len;
            lbSurfaceAreaUnit.Text = len + "^2";
            lbWeightInitUnit.Text = lbWeightFinalUnit.Text = wgt;
            lbMetalLossUnit.Text = new[] { "mm", "mils" }[fmUnit.ResultUnit];
            lbCorrosionRateUnit.Text = new[] { "mm per year (mm/yr)", "mils per year (mpy)" }[fmUnit.ResultUnit];
        }
    }
}
