/*
 * Drives the main window through Start and Stop and checks what a run puts on the charts and in
 * the result boxes. Each test opens a form with Gui.Start, sets or clicks controls by name and
 * disposes the form in finally, so no window outlives its test. Where a dialog or message box will
 * appear, Gui.Answer is set before Start, and the texts of closed boxes are read from Gui.Closed
 * in order. Controls recalculate only while a run is on, so most checks click btnMainStart first.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OpticalSimulator;
using Xunit;

public class MainRunTests
{
    [Fact]
    public void Start_shows_reflectance_absorptance_and_Jsc_and_Stop_returns_to_Idle()
    {
        frmMain form = Gui.Start();
        try
        {
            Gui.Click(form, "btnMainStart");
            // The same button starts the run and later stops it, so its text flips to Stop.
            Assert.Equal("Simulating...", Gui.Status(form));
            Assert.Equal("Stop", Gui.Get<Button>(form, "btnMainStart").Text);

            var reflectance = Gui.Chart(form, 0).Series;
            Assert.Equal(new[] { "Flat", "ARC", "ARC(adjust)", "Mixed" }, reflectance.Select(s => s.Name));
            // 1001 points from 300 to 1200 nm give a step of 900 / 1000 = 0.9 nm.
            Assert.All(reflectance, s => Assert.Equal(1001, s.Points.Count));
            Assert.Equal(300, reflectance[0].Points.First().XValue);
            Assert.Equal(1200, reflectance[0].Points.Last().XValue);
            // The absorptance chart has reflectance first, then one series per layer, then the
            // calculated EQE.
            Assert.Equal(new[] { "R", "Mo", "CdS", "i-ZnO", "ZnO:Al", "CIGS", "EQE_cal" }, Gui.Chart(form, 1).Series.Select(s => s.Name));

            // Jsc(total): the photon current of the sample spectrum from 300 to 1200 nm, rectangle rule.
            double[][] spectrum = File.ReadAllLines(Path.Combine(Gui.Dir, "sample", "solar_spectrum.csv")).Skip(1)
                .Select(l => l.Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray())
                .Where(r => r[0] >= 300 && r[0] <= 1200).ToArray();
            double total = 0;
            // The loop stops one row short because each row is held across the gap to the next
            // row. The last row only closes the range; for rows at 300 and 301 nm, the first term
            // gets a width of 1.
            for (int h = 0; h < spectrum.Length - 1; h++)
            {
                total += spectrum[h][0] * spectrum[h][1] * 1e-4 / 1.98644277744e-16 * (spectrum[h + 1][0] - spectrum[h][0]) * 1.60218e-16;
            }
            // The simulated total must match this hand sum to three decimals.
            Assert.Equal(total, Gui.Result(form, "Jsc(total)"), 3);
            double calc = Gui.Result(form, "Jsc(calc)");
            // The absorbed current must lie between 1 and the incident total.
            Assert.InRange(calc, 1, total);
            // With Lcol off, all of the CIGS absorption counts as calculated current and nothing
            // is recombined.
            Assert.Equal(calc, Gui.Result(form, "Jsc(CIGS)"), 3);
            Assert.Equal(0, Gui.Result(form, "Jsc(recomb)"));
            // Reflection plus every layer's absorption must account for the whole incident
            // current, to one decimal.
            Assert.Equal(total, new[] { "Jsc(R)", "Jsc(ZnO:Al)", "Jsc(i-ZnO)", "Jsc(CdS)", "Jsc(CIGS)", "Jsc(Mo)" }.Sum(n => Gui.Result(form, n)), 1);
            // No measured EQE is loaded, so there is no error to show.
            Assert.Equal(" No Data ", Gui.Get<TextBox>(form, "MSEresult").Text);

            Gui.Click(form, "btnMainStart");
            Assert.Equal("Idle", Gui.Status(form));
            Assert.Equal("Start", Gui.Get<Button>(form, "btnMainStart").Text);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Controls_recalculate_while_the_run_is_on()
    {
        frmMain form = Gui.Start();
        try
        {
            // The live recalculations below only happen while a run is on.
            Gui.Click(form, "btnMainStart");
            double jsc = Gui.Result(form, "Jsc(calc)");

            // The up-down box and the track bar mirror each other. Thick3 is the CIGS row (#4 in
            // the results), so thinning it to 500 must cut Jsc(calc) by more than 1.
            Gui.Get<NumericUpDown>(form, "numThick3").Value = 500;
            Assert.Equal(500, Gui.Get<TrackBar>(form, "trbThick3").Value);
            Assert.InRange(Gui.Result(form, "Jsc(calc)"), 1, jsc - 1);

            // Setting the track bar also rewrites the result text.
            Gui.Get<TrackBar>(form, "trbThick3").Value = 800;
            Assert.Contains("#4: CIGS = 800", Gui.Get<TextBox>(form, "txtResult").Text);
            jsc = Gui.Result(form, "Jsc(calc)");

            // The collection length takes off what the absorber loses beyond Lcol.
            Gui.UserClick(Gui.Get<CheckBox>(form, "chkLcol"));
            // The default Lcol is 600 nm, shorter than the 800 nm absorber, so some current must
            // be lost.
            Assert.Contains("Lcol = 600[nm]", Gui.Get<TextBox>(form, "txtResult").Text);
            Assert.InRange(Gui.Result(form, "Jsc(calc)"), 1, jsc - 0.5);
            // Jsc(recomb) is the gap between CIGS absorption and the collected current.
            Assert.Equal(Gui.Result(form, "Jsc(CIGS)") - Gui.Result(form, "Jsc(calc)"), Gui.Result(form, "Jsc(recomb)"), 2);
            // Unchecking restores the plain calculation for the next step.
            Gui.UserClick(Gui.Get<CheckBox>(form, "chkLcol"));

            // A wider gap composition absorbs less.
            Gui.Get<NumericUpDown>(form, "numBandgap").Value = 1;
            // Composition 1 gives a track value of 10000, a scale of 10000 per unit.
            Assert.Equal(10000, Gui.Get<TrackBar>(form, "trbBandgap").Value);
            Assert.Contains("Composition = 1.00", Gui.Get<TextBox>(form, "txtResult").Text);
            Assert.InRange(Gui.Result(form, "Jsc(calc)"), 1, jsc - 0.5);

            // Mixed is the flat ratio's share of Flat plus the rest of ARC.
            Gui.Get<NumericUpDown>(form, "numRatio").Value = 20;
            // Point 100 sits at 300 + 100 × 0.9 = 390 nm on the default grid.
            var r = Gui.Chart(form, 0).Series;
            // A ratio of 20 weights Flat by 0.2 and ARC by 0.8.
            Assert.Equal(0.2 * r["Flat"].Points[100].YValue + 0.8 * r["ARC"].Points[100].YValue, r["Mixed"].Points[100].YValue, 9);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Before_the_first_run_the_integration_option_and_flat_ratio_wait_for_Start()
    {
        frmMain form = Gui.Start();
        try
        {
            // Before any run, choosing the option and the ratio only updates the controls.
            Gui.UserClick(Gui.Get<RadioButton>(form, "rdbIntg3"));
            Gui.Get<NumericUpDown>(form, "numRatio").Value = 30;
            // A ratio of 30 gives a track value of 300, a scale of 10 per percent.
            Assert.Equal(300, Gui.Get<TrackBar>(form, "trbRatio").Value);
            // The absorptance chart has no series yet, so nothing was calculated.
            Assert.Empty(Gui.Chart(form, 1).Series);

            Gui.Click(form, "btnMainStart");
            // Start picks up the option chosen earlier, and rdbIntg3 is reported as Mixed.
            Assert.Contains("EQE calculation = Mixed", Gui.Get<TextBox>(form, "txtResult").Text);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Extremum_points_are_added_updated_and_removed_and_refused_at_the_edges()
    {
        // Every window is answered with true; the error boxes below are then read from Gui.Closed.
        Gui.Answer(w => true);
        frmMain form = Gui.Start();
        try
        {
            Gui.Click(form, "btnMainStart");
            ComboBox points = Gui.Get<ComboBox>(form, "cboExtrPoints");
            int count = points.Items.Count;
            // Reads ARC(adjust) at an exact grid wavelength; First throws if the grid has no such
            // point.
            Func<double, double> adjustAt = wl => Gui.Chart(form, 0).Series["ARC(adjust)"].Points.First(p => p.XValue == wl).YValue;

            Gui.Get<NumericUpDown>(form, "numExtrWL").Value = 700;
            Gui.Get<NumericUpDown>(form, "numExtrRflct").Value = 0.3m;
            // A new wavelength adds one item, keeps the list ascending and pins ARC(adjust) to the
            // given reflectance there.
            Gui.Click(form, "btnExtrAdd");
            Assert.Equal(count + 1, points.Items.Count);
            var listed = points.Items.Cast<string>().Select(double.Parse).ToList();
            Assert.Contains(700, listed);
            Assert.Equal(listed.OrderBy(v => v), listed);
            Assert.Equal(0.3, adjustAt(700), 9);

            Gui.Get<NumericUpDown>(form, "numExtrRflct").Value = 0.2m;
            // Adding at a wavelength already in the list changes its reflectance instead of adding
            // an item.
            Gui.Click(form, "btnExtrAdd");
            Assert.Equal(count + 1, points.Items.Count);
            Assert.Equal(0.2, adjustAt(700), 9);

            Gui.Get<NumericUpDown>(form, "numExtrWL").Value = 300;
            // 300 nm is the start of the range, so it is refused with a Data Error and the list
            // stays the same.
            Gui.Click(form, "btnExtrAdd");
            Assert.Equal(count + 1, points.Items.Count);
            // Waits until the error box has been recorded before reading it.
            Gui.WaitFor(() => Gui.Closed.Count == 1);
            Assert.StartsWith("Data Error", Gui.Closed.Single());

            // After the last listed point, before the end of the range.
            Gui.Get<NumericUpDown>(form, "numExtrWL").Value = 1180;
            Gui.Get<NumericUpDown>(form, "numExtrRflct").Value = 0.6m;
            Gui.Click(form, "btnExtrAdd");
            // 1180 lies after the last listed point and before 1200, so it is accepted and goes to
            // the end of the list.
            Assert.Equal("1180", points.Items.Cast<string>().Last());
            Assert.Equal(0.6, adjustAt(1180), 9);

            points.SelectedIndex = points.Items.IndexOf("700");
            Gui.Click(form, "btnExtrRemove");
            Assert.DoesNotContain("700", points.Items.Cast<string>());
            // Removes items until one is left; removing that last one is refused with an Operation
            // Error.
            while (points.Items.Count > 1)
            {
                Gui.Click(form, "btnExtrRemove");
            }
            Gui.Click(form, "btnExtrRemove");
            Assert.Single(points.Items);
            Gui.WaitFor(() => Gui.Closed.Count == 2);
            Assert.StartsWith("Operation Error", Gui.Closed[1]);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Measured_EQE_and_reflectance_are_compared_and_plotted()
    {
        // The measured curves are constant: EQE 0.5 and reflectance 0.1 at every wavelength.
        string eqe = Gui.DataFile(wl => 0.5);
        string reflectance = Gui.DataFile(wl => 0.1);
        Gui.Answer(w =>
        {
            // Only the path window is filled in and confirmed; every other window gets true.
            if (!(w is frmPath)) return true;
            Gui.Get<TextBox>(w, "txtExptFile").Text = eqe;
            Gui.Get<TextBox>(w, "txtRefFile").Text = reflectance;
            Gui.Get<TextBox>(w, "EQE1data").Text = eqe;
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuPath");
            Gui.Click(form, "btnMainStart");

            // Loading measured data enables its reflectance plot and integration choice.
            Assert.True(Gui.Get<CheckBox>(form, "chkRflctPlot4").Enabled);
            Assert.True(Gui.Get<RadioButton>(form, "rdbIntg4").Enabled);
            // Both measured series take the 91 points of their files.
            Assert.Equal(91, Gui.Chart(form, 0).Series["Experiment"].Points.Count);
            Assert.Equal(91, Gui.Chart(form, 1).Series["EQEdata1"].Points.Count);
            var qe = Gui.Chart(form, 1).Series["EQE_cal"].Points;
            // The expected error is the mean squared difference between the constant 0.5 and every
            // calculated EQE point, matched within 1e-5.
            double mse = qe.Average(p => Math.Pow(0.5 - p.YValue, 2));
            Assert.InRange(double.Parse(Gui.Get<TextBox>(form, "MSEresult").Text, CultureInfo.InvariantCulture), mse - 1e-5, mse + 1e-5);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void CPA_layers_and_an_interlayer_run_their_reflectance_branches()
    {
        // Chooses what the layer window is given: CPA on rows 0 and 2, or interlayer 1 later.
        string branch = "cpa";
        Gui.Answer(w =>
        {
            if (!(w is frmLayer)) return true;
            if (branch == "cpa")
            {
                Gui.Get<CheckBox>(w, "cbCPA0").Checked = true;
                Gui.Get<CheckBox>(w, "cbCPA2").Checked = true;
            }
            else
            {
                Gui.Get<RadioButton>(w, "rdbinter1").Checked = true;
            }
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Click(form, "btnMainStart");
            // Jsc(R) with the default layers, kept for comparison.
            double plain = Gui.Result(form, "Jsc(R)");
            // Stops the run before the layers change.
            Gui.Click(form, "btnMainStart");

            Gui.Menu(form, "mnuLayer");
            // Two checked CPA boxes give a count of 2 and show the second CPA label.
            Assert.Equal(2, frmMain.mCPAnum);
            Assert.True(Gui.Get<Label>(form, "CPAlabel2").Visible);
            Gui.Click(form, "btnMainStart");
            Assert.Equal("Simulating...", Gui.Status(form));
            Assert.NotEqual(plain, Gui.Result(form, "Jsc(R)"));
            // Only the first reflectance series keeps a visible colour; the other three get alpha
            // 0.
            Assert.Equal(new[] { false, true, true, true }, Gui.Chart(form, 0).Series.Select(s => s.Color.A == 0));
            // Stops again before switching to the interlayer.
            Gui.Click(form, "btnMainStart");

            branch = "inter";
            Gui.Menu(form, "mnuLayer");
            Assert.Equal(1, frmMain.mInterLayer);
            Assert.True(Gui.Get<Label>(form, "lblInter1").Visible);
            Gui.Click(form, "btnMainStart");
            Assert.Equal("Simulating...", Gui.Status(form));
            Assert.NotEqual(plain, Gui.Result(form, "Jsc(R)"));
            // Layers before the interlayer are taken as not absorbing.
            Assert.Equal(0, Gui.Result(form, "Jsc(ZnO:Al)"));
        }
        finally
        {
            form.Dispose();
        }
    }
}
