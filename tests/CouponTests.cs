/*
 * Drives the coupon form through its controls with xUnit. Each test builds a new MainForm, opens
 * the coupon form with btnCoupon, and works it by setting controls, clicking buttons and answering
 * its dialogs, then checks boxes, grid rows and files. Strip gives a known record, the first
 * coupon type in carbon steel over 30 days, whose hand-worked results several tests compare
 * against. Dispose puts the Unit dialog's static choices back to index 0, so every test starts in
 * base units.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cdas.Tests
{
    public class CouponTests : IDisposable
    {
        readonly MainForm main = new MainForm();
        readonly Coupon cp;

        public CouponTests()
        {
            main.Show();
            Ui.Click(main, "btnCoupon");
            cp = main.fmCoupon;
            // Lets pending window messages run before a test touches the form.
            Application.DoEvents();
        }

        public void Dispose()
        {
            Coupon.fmUnit.LengthUnit = Coupon.fmUnit.WeightUnit = Coupon.fmUnit.ResultUnit = 0;
            main.Close();
            main.Dispose();
        }

        string Text(string name) { return Ui.Get<Control>(cp, name).Text; }
        void Type(string name, string text) { Ui.Get<Control>(cp, name).Text = text; }
        DataGridView Grid { get { return Ui.Get<DataGridView>(cp, "gCpon"); } }

        void Exposure(DateTime inst, DateTime rem, string init, string fin)
        {
            // Both the date and the time picker get the same DateTime, as PutExposure sets them.
            Ui.Get<DateTimePicker>(cp, "dtInstDate").Value = Ui.Get<DateTimePicker>(cp, "dtInstTime").Value = inst;
            Ui.Get<DateTimePicker>(cp, "dtRemDate").Value = Ui.Get<DateTimePicker>(cp, "dtRemTime").Value = rem;
            Type("edWeightInit", init);
            Type("edWeightFinal", fin);
        }

        // The first coupon type (a 3 x 1/2 x 1/16 in strip, one 1/4 in hole) in carbon steel, 30 days, 0.1 g lost.
        void Strip()
        {
            // 30 days is 720 hours, and 10 g to 9.9 g is a 0.1 g loss.
            Exposure(new DateTime(2026, 11, 1), new DateTime(2026, 12, 1), "10", "9.9");
            Ui.Click(cp, "btnCalc");
        }

        string[] Result()
        {
            return new[] { "edSurfaceArea", "edTotalExposure", "edMetalLoss", "edCorrosionRate" }.Select(Text).ToArray();
        }

        string[] Row(int r)
        {
            // Null cells read as empty so rows compare with string arrays.
            return Grid.Rows[r].Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value ?? "").ToArray();
        }

        [Fact]
        public void CalculateStrip()
        {
            Assert.Equal("3 x 1/2 x 1/16 in Strip", Ui.Get<ComboBox>(cp, "cbCponTbl").Text);
            Strip();
            // A = 2(7.62*1.27 + 7.62*0.15875 + 1.27*0.15875) - 2*pi*0.635^2/4 + pi*0.635*0.15875 = 21.86068 cm^2
            // loss = 10*0.1/(A*7.86) = 0.00582 mm; rate = 87600*0.1/(A*720*7.86) = 0.07081 mm/yr
            Assert.Equal(new[] { "21.86068", "720", "0.0058", "0.0708" }, Result());
            Assert.True(cp.is_calc);
        }

        [Fact]
        public void PickedDiscAndAlloyFillTheirValuesAndCalculate()
        {
            // Index 2 is the disc and alloy 3 is copper, 8.96 g/cm^3.
            Ui.Get<ComboBox>(cp, "cbCponTbl").SelectedIndex = 2;
            Ui.Get<ComboBox>(cp, "cbAlloyTbl").SelectedIndex = 3;
            // Picking the disc also sets its shape, so the label and width box change with it.
            Assert.Equal("Disc", Ui.Get<ComboBox>(cp, "cbShape").Text);
            Assert.Equal(new[] { "1", "0.635", "3.175", "", "0.3175", "8.96" },
                new[] { "edHoles", "edHoleDia", "edLength", "edWidth", "edThick", "edAlloyDensity" }.Select(Text));
            Assert.Equal("Outer Diameter", Text("lbLength"));
            Assert.False(Ui.Get<TextBox>(cp, "edWidth").Enabled);
            // 10 days is 240 hours, and 20 g to 19.95 g is a 0.05 g loss.
            Exposure(new DateTime(2026, 12, 1), new DateTime(2026, 12, 11), "20", "19.95");
            Ui.Click(cp, "btnCalc");
            // A = 2*pi/4*(3.175^2 - 0.635^2) + pi*3.175*0.3175 + pi*0.635*0.3175 = 19.00153 cm^2
            // loss = 10*0.05/(A*8.96) = 0.00294 mm; rate = 87600*0.05/(A*240*8.96) = 0.10719 mm/yr
            Assert.Equal(new[] { "19.00153", "240", "0.0029", "0.1072" }, Result());
        }

        [Fact]
        public void InputErrorsGiveAMessageAndNoResult()
        {
            Strip();
            // An empty final weight stops Calc at the number check.
            Exposure(new DateTime(2026, 11, 1), new DateTime(2026, 12, 1), "10", "");
            Assert.Equal("Coupon", Ui.Answer(Ui.Press("OK"), () => Ui.Click(cp, "btnCalc")));
            // Equal dates give zero hours, which Calc refuses.
            Exposure(new DateTime(2026, 12, 1), new DateTime(2026, 12, 1), "10", "9.9");
            Assert.Equal("Coupon", Ui.Answer(Ui.Press("OK"), () => Ui.Click(cp, "btnCalc")));
            Assert.False(cp.is_calc);
            // The results of the earlier Strip are gone, because Calc clears them before checking.
            Assert.Equal(new[] { "", "", "", "" }, Result());
        }

        [Fact]
        public void AddAutoAddAndDelete()
        {
            Ui.Get<CheckBox>(cp, "chkAutoAdd").Checked = true;
            Strip();
            // Auto-add stored the Strip record as soon as it was calculated.
            Assert.Equal(1, Grid.Rows.Count);
            Type("edTag", "B");
            Ui.Click(cp, "btnAdd");
            Assert.Equal(2, cp.record_count);
            // The first row's tag is empty, and the second carries the B typed before Add.
            Assert.Equal(new[] { "", "B" }, new[] { Row(0)[0], Row(1)[0] });
            // Column 7 holds a strip's Length; column 18 is the rate, PIdx 17 shifted by Outer
            // Diameter.
            Assert.Equal("7.62", Row(1)[7]);
            Assert.Equal("0.0708", Row(1)[18]);

            // With no row chosen, Delete leaves both rows.
            cp.selected_row = -1;
            Ui.Click(cp, "btnDel");
            Assert.Equal(2, Grid.Rows.Count);
            // Clicking row 0 selects it, so Delete removes the first record and B moves up.
            Ui.Call(cp, "gCpon_CellClick", Grid, new DataGridViewCellEventArgs(0, 0));
            Ui.Click(cp, "btnDel");
            Assert.Equal(1, cp.record_count);
            Assert.Equal("B", Row(0)[0]);
        }

        [Fact]
        public void ClearEmptiesTheRecord()
        {
            // A disc is picked first so that Clear is seen to bring back the first coupon type and
            // the Length label.
            Ui.Get<ComboBox>(cp, "cbCponTbl").SelectedIndex = 2;
            Type("edTag", "A");
            Strip();
            Ui.Click(cp, "btnClear");
            Assert.False(cp.is_calc);
            Assert.Equal(new[] { "", "", "", "" }, Result());
            Assert.Equal(new[] { "", "", "", "7.62", "Length" }, new[] { "edTag", "edWeightInit", "edWeightFinal", "edLength", "lbLength" }.Select(Text));
            Assert.Equal(0, Ui.Get<ComboBox>(cp, "cbCponTbl").SelectedIndex);
            Assert.Equal(DateTime.Today, Ui.Get<DateTimePicker>(cp, "dtRemDate").Value.Date);
            // The file name label is expected to read noname after Clear.
            Assert.Equal("noname", Text("lbSt2"));
        }

        [Fact]
        public void SaveThenOpenGivesTheSameTable()
        {
            Ui.Get<ComboBox>(cp, "cbCponTbl").SelectedIndex = 2;
            Type("edComment", "two\r\nlines");
            Strip();
            Ui.Click(cp, "btnAdd");
            Ui.Get<ComboBox>(cp, "cbCponTbl").SelectedIndex = 0;
            Strip();
            Ui.Click(cp, "btnAdd");
            var before = new[] { Row(0), Row(1) };
            // The disc row carries its diameter in Outer Diameter, column 8.
            Assert.Equal("3.175", before[0][8]);

            var file = Ui.TempFile(".cpn");
            Ui.Get<SaveFileDialog>(cp, "SaveDialog").FileName = file;
            Ui.Answer(Ui.Press("Save"), () => Ui.Click(cp, "btnSaveAs"));
            Assert.Equal(file, Text("lbSt2"));
            // A third row is added after saving; opening drops it, because OpenData replaces the
            // table.
            Ui.Click(cp, "btnAdd");
            Assert.Equal(3, Grid.Rows.Count);

            Ui.Get<OpenFileDialog>(cp, "OpenDialog").FileName = file;
            Ui.Answer(Ui.Press("Open"), () => Ui.Click(cp, "btnOpen"));
            Assert.Equal(2, cp.record_count);
            Assert.Equal(before, new[] { Row(0), Row(1) });
            // The two-line comment survives the file's backslash-n form and comes back in column
            // 19.
            Assert.Equal("two\r\nlines", Row(0)[19]);
        }

        [Fact]
        public void ExportWritesTheTableAsCsv()
        {
            // A comma in the tag checks that the CSV quoting keeps it in one field.
            Type("edTag", "A,1");
            Strip();
            Ui.Click(cp, "btnAdd");
            var file = Ui.TempFile(".csv");
            Ui.Get<SaveFileDialog>(cp, "SaveDialog").FileName = file;
            Ui.Answer(Ui.Press("Save"), () => Ui.Click(cp, "btnExport"));
            var lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("\"Tag\",\"Coupon Type\",\"Alloy\"", lines[0]);
            // The strip's Outer Diameter column is exported as empty quotes between Length and
            // Width.
            Assert.StartsWith("\"A,1\",\"3 x 1/2 x 1/16 in Strip\",\"Carbon Steel\",\"7.86\",\"Strip\",\"1\",\"0.635\",\"7.62\",\"\",\"1.27\"", lines[1]);
            // The row ends with the four results and the empty comment.
            Assert.EndsWith("\"21.86068\",\"720\",\"0.0058\",\"0.0708\",\"\"", lines[1]);
        }

        [Fact]
        public void UnitChangeShowsConvertedValuesAndTheSameResults()
        {
            Strip();
            Ui.Click(cp, "btnAdd");
            Ui.Answer(f =>
            {
                // Index 2 is inches, weight 1 is milligrams and result 1 is mils.
                Ui.Find<ComboBox>(f, c => c.Name == "cbLength").SelectedIndex = 2;
                Ui.Find<ComboBox>(f, c => c.Name == "cbWeight").SelectedIndex = 1;
                Ui.Find<ComboBox>(f, c => c.Name == "cbResult").SelectedIndex = 1;
                Ui.Press("OK")(f);
            }, () => Ui.Click(cp, "btnUnit"));
            // 3 in, 1/2 in, 1/16 in, 1/4 in; 10 g = 10000 mg; 21.86068 cm^2 = 3.38841 in^2;
            // 0.00582 mm = 0.23 mils; 0.07081 mm/yr = 2.79 mpy
            Assert.Equal(new[] { "3", "0.5", "0.0625", "0.25", "10000", "in", "mg", "in^2", "mils per year (mpy)" },
                new[] { "edLength", "edWidth", "edThick", "edHoleDia", "edWeightInit", "lbLengthUnit", "lbWeightInitUnit", "lbSurfaceAreaUnit", "lbCorrosionRateUnit" }.Select(Text));
            // Stored base values are unchanged, so the results only change in how they are shown.
            var shown = new[] { "3.38841", "720", "0.23", "2.79" };
            Assert.Equal(shown, Result());
            // Grid columns 15 to 18 hold area, hours, metal loss and rate.
            Assert.Equal(shown, Row(0).Skip(15).Take(4));
            Assert.Equal("3", Row(0)[7]);
            // Calculating again from the converted boxes gives the same shown results, since
            // SetValue stores them back in base units.
            Ui.Click(cp, "btnCalc");
            Assert.Equal(shown, Result());
        }
    }
}
