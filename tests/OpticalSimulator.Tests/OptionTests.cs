/*
 * Runs the option calculation on the second tab and checks its Jsc curves, its colour maps and the
 * state it leaves behind. OptionCalc selects the tab and handles pending events before clicking,
 * so the tab change is processed first. The wavelength answer only takes effect when the menu
 * opens that window, so the first calculation uses the default range.
 */
using System.Linq;
using System.Windows.Forms;
using OpticalSimulator;
using Xunit;

public class OptionTests
{
    static void OptionCalc(frmMain form)
    {
        Gui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
        Application.DoEvents();
        Gui.Click(form, "btnOptionStart");
    }

    [Fact]
    public void Option_calculation_fills_both_Jsc_charts_and_the_colour_maps()
    {
        // Sets the range to 500–1100 and both maxima to 1100; this answer is only used when the
        // wavelength window opens later.
        Gui.Answer(w =>
        {
            if (!(w is frmWaveLength)) return true;
            foreach (string box in new[] { "numSimuMin", "numSimuMax", "numGrWLmax", "numJWLmax" })
            {
                Gui.Get<NumericUpDown>(w, box).Value = box == "numSimuMin" ? 500 : 1100;
            }
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            OptionCalc(form);

            var byWavelength = Gui.Chart(form, 3).Series["Jsc"].Points;
            // With the default range, the wavelength curve starts at 300, and its last point
            // equals Jsc(calc).
            Assert.Equal(300, byWavelength.First().XValue);
            Assert.Equal(Gui.Result(form, "Jsc(calc)"), byWavelength.Last().YValue, 2);
            var byDepth = Gui.Chart(form, 4).Series["Jsc"].Points;
            // 41 points from 0 to 2000 nm give a 50 nm step; the curve starts at zero, never falls
            // and ends at Jsc(CIGS).
            Assert.Equal(41, byDepth.Count);
            Assert.Equal(new[] { 0.0, 0.0 }, new[] { byDepth[0].XValue, byDepth[0].YValue });
            Assert.Equal(2000, byDepth.Last().XValue, 6);
            Assert.Equal(Gui.Result(form, "Jsc(CIGS)"), byDepth.Last().YValue, 1);
            Assert.True(byDepth.Zip(byDepth.Skip(1), (p, n) => n.YValue >= p.YValue).All(up => up));

            // Each checked layer of the list, and the two absorber maps, get their picture.
            Assert.Equal(new[] { 0, 1, 2, 30, 31 }, Enumerable.Range(0, 32).Where(i => Gui.Get<PictureBox>(form, "picBox" + i).Image != null));
            // The map at LAYERNUM is scaled so that its largest value is 1.
            Assert.Equal(1, frmMain.dZdt[frmMain.LAYERNUM].Cast<double>().Max(), 9);

            // A range that starts above the spectrum's first wavelength.
            Gui.Menu(form, "mnuWaveLength");
            OptionCalc(form);
            byWavelength = Gui.Chart(form, 3).Series["Jsc"].Points;
            Assert.Equal(500, byWavelength.First().XValue);
            Assert.Equal(Gui.Result(form, "Jsc(calc)"), byWavelength.Last().YValue, 2);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Option_calculation_returns_to_the_state_it_came_from()
    {
        frmMain form = Gui.Start();
        try
        {
            OptionCalc(form);
            // Started from Idle, the calculation returns to Idle and enables Save.
            Assert.Equal("Idle", Gui.Status(form));
            Assert.True(Gui.Get<Button>(form, "btnOptionSave").Enabled);

            Gui.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
            Application.DoEvents();
            Gui.Click(form, "btnMainStart");
            OptionCalc(form);
            // Started during a run, the calculation leaves the run on.
            Assert.Equal("Simulating...", Gui.Status(form));
            Assert.Equal("Stop", Gui.Get<Button>(form, "btnMainStart").Text);
        }
        finally
        {
            form.Dispose();
        }
    }
}
