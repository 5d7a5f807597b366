/*
 * Checks that both save buttons write CSV files that match the charts, plus gnuplot scripts that
 * gnuplot runs without error. SaveInto answers the save window twice: first with a folder that
 * does not exist, which gives one Saving Error, then with the real folder. DrawEachScript runs
 * every .gp file in that folder, and Column reads one column of a saved CSV through the program's
 * own reader.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OpticalSimulator;
using Xunit;

public class SaveTests
{

    /// <summary>Answers the save window: a folder that cannot be written first, then dir.</summary>
    static void SaveInto(string dir)
    {
        Gui.Answer(w =>
        {
            if (!(w is frmMainSave)) return true;
            // The nested missing folder makes the first save fail.
            Gui.Get<TextBox>(w, "txtSavePath").Text = Path.Combine(dir, "missing", "folder");
            Gui.Click(w, "btnSave");
            Gui.Get<TextBox>(w, "txtSavePath").Text = dir;
            Gui.Click(w, "btnSave");
            return false;
        });
    }

    /// <summary>gnuplot draws every script of dir without an error.</summary>
    static void DrawEachScript(string dir)
    {
        foreach (string gp in Directory.GetFiles(dir, "*.gp"))
        {
            // The dumb terminal and /dev/null output let each script run without a display or an
            // output file; the script is named relative to the working directory.
            var start = new ProcessStartInfo("gnuplot", "-e \"set terminal dumb; set output '/dev/null'\" \"" + Path.GetFileName(gp) + "\"")
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            using (Process p = Process.Start(start))
            {
                // Stderr is read to the end before waiting, so a full pipe cannot stall the
                // process.
                string errors = p.StandardError.ReadToEnd();
                p.WaitForExit();
                // Any text on stderr counts as a failure even with exit code 0, and it is shown in
                // the assertion message.
                Assert.True(p.ExitCode == 0 && errors.Trim() == "", gp + ": " + errors);
            }
        }
    }

    static double[] Column(string csv, int column) =>
        CsvFileRW.ReadCsvDbl(csv) is double[,] d ? Enumerable.Range(0, d.GetLength(0)).Select(i => d[i, column]).ToArray() : null;

    [Fact]
    public void Main_save_writes_the_results_and_their_gnuplot_scripts()
    {
        string dir = Gui.NewFolder();
        SaveInto(dir);
        frmMain form = Gui.Start();
        try
        {
            // Start and then Stop leave results to save without a run going on.
            Gui.Click(form, "btnMainStart");
            Gui.Click(form, "btnMainStart");
            Gui.Click(form, "btnMainSave");
            // QE.gp is taken as the sign that the save has finished.
            Gui.WaitFor(() => File.Exists(Path.Combine(dir, "QE.gp")));

            // The only error box comes from the missing folder.
            Assert.StartsWith("Saving Error", Gui.Closed.Single());
            Assert.Equal(dir, frmMain.mSavePath);
            Assert.Equal(Gui.Get<TextBox>(form, "txtResult").Text, File.ReadAllText(Path.Combine(dir, "JscResult.txt")));
            Assert.Equal(Gui.Chart(form, 0).Series["Flat"].Points.Select(p => p.YValue), Column(Path.Combine(dir, "Reflectance.csv"), 1));
            Assert.Equal(Gui.Chart(form, 1).Series["EQE_cal"].Points.Select(p => p.YValue), Column(Path.Combine(dir, "EQE_Absorptance.csv"), 1));
            Assert.Equal(1001, Column(Path.Combine(dir, "EachLayer.csv"), 0).Length);
            // QE.csv repeats the EQE column of EQE_Absorptance.csv.
            Assert.Equal(Column(Path.Combine(dir, "EQE_Absorptance.csv"), 1), Column(Path.Combine(dir, "QE.csv"), 1));
            Assert.Equal(4, Directory.GetFiles(dir, "*.gp").Length);
            DrawEachScript(dir);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Option_save_writes_the_Jsc_curves_and_each_colour_map()
    {
        string dir = Gui.NewFolder();
        SaveInto(dir);
        frmMain form = Gui.Start();
        try
        {
            Gui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Application.DoEvents();
            Gui.Click(form, "btnOptionStart");
            Gui.Click(form, "btnOptionSave");
            Gui.WaitFor(() => File.Exists(Path.Combine(dir, "ColorMap3D.gp")));

            // An ordinal sort keeps the expected order of names fixed, whatever the culture.
            Assert.Equal(new[] { "ColorMap3D", "ColorMap_Absorptance", "ColorMap_EQE", "ColorMap_Layer1", "ColorMap_Layer2", "ColorMap_Layer3", "Jsc_Thickness", "Jsc_Wavelength" },
                Directory.GetFiles(dir, "*.gp").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(Gui.Chart(form, 3).Series["Jsc"].Points.Select(p => p.YValue), Column(Path.Combine(dir, "Jsc_Wavelength.csv"), 1));
            Assert.Equal(Gui.Chart(form, 4).Series["Jsc"].Points.Select(p => p.YValue), Column(Path.Combine(dir, "Jsc_Thickness.csv"), 1));
            double[,] map = CsvFileRW.ReadCsvDbl(Path.Combine(dir, "ColorMap_EQE.csv"));
            // One CSV row per value of the absorber map.
            Assert.Equal(frmMain.dZdt[frmMain.LAYERNUM].Length, map.GetLength(0));
            // The third column holds the map value, scaled to a maximum of 1.
            Assert.Equal(1, Enumerable.Range(0, map.GetLength(0)).Max(i => map[i, 2]), 9);
            // The script contains the colour bar text file exactly as written.
            Assert.Contains(File.ReadAllText(Path.Combine(Gui.Dir, "cbar", "colorbar(map).txt")), File.ReadAllText(Path.Combine(dir, "ColorMap_EQE.gp")));
            DrawEachScript(dir);
        }
        finally
        {
            form.Dispose();
        }
    }
}
