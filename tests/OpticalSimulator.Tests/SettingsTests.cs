/*
 * Covers the settings windows and menus: file paths, saving and loading setups, the layer model,
 * wavelength ranges, the graded profile and the material tool. Each test sets Gui.Answer to fill
 * in the window it cares about and click OK or Cancel, then opens that window through Gui.Menu. It
 * checks what the main form and frmMain's static fields took over. Error boxes are matched by
 * their text in Gui.Closed, waiting with Gui.WaitFor where a box is recorded later.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OpticalSimulator;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void File_select_rereads_the_spectrum_and_a_missing_one_disables_the_menus_and_Start()
    {
        // The new file chosen as the spectrum gets no content, so the program rejects it.
        string solar = Gui.NewFile(".csv");
        Gui.Answer(w =>
        {
            if (!(w is frmPath)) return true;
            Gui.Get<TextBox>(w, "txtSolarFile").Text = solar;
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuPath");
            Gui.WaitFor(() => Gui.Closed.Count == 1);
            // When the read fails, the menus that need the spectrum are disabled.
            Assert.StartsWith("Solar spectrum data Error", Gui.Closed.Single());
            Assert.False(Gui.Get<ToolStripMenuItem>(form, "mnuSettings").Enabled);
            Assert.False(Gui.Get<ToolStripMenuItem>(form, "mnuTool").Enabled);
            // Start is refused with the same error, and the status stays at Initialization.
            Gui.Click(form, "btnMainStart");
            Gui.WaitFor(() => Gui.Closed.Count == 2);
            Assert.StartsWith("Solar spectrum data Error", Gui.Closed[1]);
            Assert.Equal("Initialization", Gui.Status(form));

            // Copying the sample spectrum onto the same path and choosing it again enables the
            // menus.
            File.Copy(Path.Combine(Gui.Dir, "sample", "solar_spectrum.csv"), solar, true);
            Gui.Menu(form, "mnuPath");
            Assert.Equal(solar, frmMain.mSolarFile);
            Assert.True(Gui.Get<ToolStripMenuItem>(form, "mnuSettings").Enabled);
            Assert.True(Gui.Get<ToolStripMenuItem>(form, "mnuTool").Enabled);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Setup_saved_in_a_chosen_folder_loads_back_the_same_and_closing_saves_Setup_ini()
    {
        string first = Gui.NewFile(".ini"), second = Gui.NewFile(".ini");
        string chosen = first;
        // The Open and Save As dialogs get whichever file chosen holds at that moment, so one
        // answer serves both setup files.
        Gui.Answer(w => w.Text == "Open" || w.Text == "Save As" ? Gui.ChooseFile(w, chosen) : true);
        frmMain form = Gui.Start();
        Gui.Get<NumericUpDown>(form, "numThick3").Value = 1234.5m;
        Gui.Get<NumericUpDown>(form, "numRatio").Value = 30;
        Gui.Get<CheckBox>(form, "chkGraded").Checked = true;
        // The range is set on the static field directly, without the window, and is still saved.
        frmMain.mSimuWLRange[0] = 350;
        Gui.Menu(form, "mnuSaveSetup");
        form.Dispose();
        // numThick3 is written as Thickness4; the keys count from 1.
        Assert.Contains("Thickness4=1234.5", File.ReadAllLines(first));

        form = Gui.Start();
        try
        {
            // Loading brings back the thickness and the 350 nm lower bound.
            Gui.Menu(form, "mnuLoadSetup");
            Assert.Equal(1234.5m, Gui.Get<NumericUpDown>(form, "numThick3").Value);
            Assert.Contains("350nm - 1200nm", Gui.Get<Label>(form, "lblWLRange").Text);
            chosen = second;
            Gui.Menu(form, "mnuSaveSetup");
            // Saving the loaded setup again gives identical text, so nothing is lost between load
            // and save.
            Assert.Equal(File.ReadAllText(first), File.ReadAllText(second));

            Gui.Get<NumericUpDown>(form, "numThick0").Value = 222;
            // Closing the form writes Setup.ini in Gui.Dir, where numThick0 becomes Thickness1.
            form.Close();
            Assert.Contains("Thickness1=222", File.ReadAllLines(Path.Combine(Gui.Dir, "Setup.ini")));
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Layer_model_OK_updates_the_layer_rows_and_runs_typed_paths_and_Cancel_changes_nothing()
    {
        // Cancel is clicked first and OK second, with the same edits both times.
        string button = "btnCancel";
        Gui.Answer(w =>
        {
            if (!(w is frmLayer)) return true;
            Gui.Get<TextBox>(w, "txtMatName0").Text = "AZO";
            // Typed, not browsed: a table in place of a model and a model as the absorber.
            Gui.Get<TextBox>(w, "txtMatPath1").Text = "sample/ZnO_Al_nk.csv";
            Gui.Get<TextBox>(w, "txtMatPath3").Text = "sample/i-ZnO_model.txt";
            Gui.Get<NumericUpDown>(w, "numUse").Value = 4;
            Gui.Click(w, button);
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuLayer");
            Assert.Equal("ZnO:Al", Gui.Get<Label>(form, "lblMat0").Text);
            // Cancel keeps the default names and the five layers in use.
            Assert.Equal(5, frmMain.mUseLayerNum);

            button = "btnOK";
            Gui.Menu(form, "mnuLayer");
            Assert.Equal("AZO", Gui.Get<Label>(form, "lblMat0").Text);
            // With four layers in use, the fifth row's name is blank; row 3 now has the model
            // file, and its thickness box is disabled.
            Assert.Equal("", Gui.Get<Label>(form, "lblMat4").Text);
            Assert.False(Gui.Get<NumericUpDown>(form, "numThick3").Enabled);
            Gui.Click(form, "btnMainStart");
            Assert.Equal("Simulating...", Gui.Status(form));
            // The typed relative paths resolve, and the run starts without any error box; this
            // result text uses a full-width colon.
            Assert.Contains("#4：CIGS", Gui.Get<TextBox>(form, "txtResult").Text);
            Assert.Empty(Gui.Closed);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Layer_model_labels_each_material_file_and_a_missing_one_is_reported_and_stops_the_run()
    {
        string[] labels = null;
        Gui.Answer(w =>
        {
            if (!(w is frmLayer)) return true;
            // Reads the labels of rows 0, 1 and 6 as the window first shows them, before the edit
            // below.
            labels = new[] { 0, 1, 6 }.Select(i => Gui.Get<Label>(w, "nkTLlabel" + i).Text).ToArray();
            Gui.Get<TextBox>(w, "txtMatPath0").Text = Path.Combine(Gui.Dir, "sample", "missing.csv");
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuLayer");
            // Row 0 has a table covering 280–1300, row 1 a model, and row 6 no valid file.
            Assert.Equal(new[] { "nk (280-1300)", "Model", "Invalid path" }, labels);
            Gui.WaitFor(() => Gui.Closed.Count == 1);
            Assert.StartsWith("Material model data Error", Gui.Closed[0]);

            Gui.Click(form, "btnMainStart");
            // Start reports the path error and then the same model error, and the status stays at
            // Initialization.
            Gui.WaitFor(() => Gui.Closed.Count == 3);
            Assert.StartsWith("Path Error", Gui.Closed[1]);
            Assert.StartsWith("Material model data Error", Gui.Closed[2]);
            Assert.Equal("Initialization", Gui.Status(form));
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Wavelength_ranges_show_in_the_labels_and_the_next_run_uses_them_and_values_off_the_grid_or_range_are_refused()
    {
        // In the window's box order: simulation min, simulation max, numGrWLmax and numJWLmax.
        decimal[] values = { 400, 1000, 900, 800 };
        Gui.Answer(w =>
        {
            if (!(w is frmWaveLength)) return true;
            string[] boxes = { "numSimuMin", "numSimuMax", "numGrWLmax", "numJWLmax" };
            for (int i = 0; i < 4; i++) Gui.Get<NumericUpDown>(w, boxes[i]).Value = values[i];
            Gui.Click(w, "btnOK");
            // A refused value leaves the window open.
            if (w.DialogResult == DialogResult.None) Gui.Click(w, "btnCancel");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuWaveLength");
            Assert.Contains("400nm - 1000nm", Gui.Get<Label>(form, "lblWLRange").Text);
            Assert.Contains("900nm", Gui.Get<Label>(form, "lblGrWLmax").Text);
            Assert.Contains("800nm", Gui.Get<Label>(form, "lblJWLmax").Text);
            Gui.Click(form, "btnMainStart");
            var flat = Gui.Chart(form, 0).Series["Flat"].Points;
            // The run's Flat series spans 400 to 900 nm, so it ends at the numGrWLmax value and
            // not at the simulation maximum.
            Assert.Equal(new[] { 400.0, 900.0 }, new[] { flat.First().XValue, flat.Last().XValue });
            Gui.Click(form, "btnMainStart");

            // 1250 lies beyond the allowed range and 400.5 is off the grid; each set is refused,
            // and the earlier values stay.
            foreach (decimal[] refused in new[] { new decimal[] { 400, 1000, 1250, 800 }, new decimal[] { 400.5m, 1000, 900, 800 } })
            {
                values = refused;
                Gui.Menu(form, "mnuWaveLength");
                Assert.StartsWith("Wavelength range Error", Gui.Closed.Last());
                Assert.Equal(new[] { 400.0, 1000 }, frmMain.mSimuWLRange);
                Assert.Equal(900, frmMain.mGrWLmax);
            }
            // One error box for each refused set.
            Assert.Equal(2, Gui.Closed.Count);

            // Above the last range and then below it; one with no minimum between its ends; one of under 29 points.
            foreach (decimal[] range in new[] { new decimal[] { 1210, 1290 }, new decimal[] { 280, 330 }, new decimal[] { 400, 420 } })
            {
                // All three upper values equal the range end, so the Flat series spans exactly the
                // range.
                values = new[] { range[0], range[1], range[1], range[1] };
                Gui.Menu(form, "mnuWaveLength");
                Gui.Click(form, "btnMainStart");
                flat = Gui.Chart(form, 0).Series["Flat"].Points;
                Assert.Equal(new[] { (double)range[0], (double)range[1] }, new[] { flat.First().XValue, flat.Last().XValue });
                Gui.Click(form, "btnMainStart");
            }
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Graded_line_is_built_refused_when_not_ascending_and_a_graded_run_reaches_the_last_composition()
    {
        // The first opening gets a descending X list (0.6 then 0.2), which is refused; xs then
        // becomes 0, 0.5, 1 for the next opening.
        double[] xs = { 0.6, 0.2, 1 };
        int opened = 0;
        Gui.Answer(w =>
        {
            if (!(w is frmGraded)) return true;
            opened++;
            // Openings 1 and 2 choose Linear, and the third chooses Gaussian.
            Gui.Get<RadioButton>(w, opened < 3 ? "rdbLinear" : "rdbGaussian").Checked = true;
            Gui.Get<NumericUpDown[]>(w, "numPr")[1].Value = 0.8m;
            Gui.Get<NumericUpDown>(w, "numPoints").Value = 3;
            for (int i = 0; i < 3; i++)
            {
                Gui.Get<NumericUpDown[]>(w, "numX")[i].Value = (decimal)xs[i];
                // A Y of 1 at every point gives a profile of 1 at every depth.
                Gui.Get<NumericUpDown[]>(w, "numY")[i].Value = 1;
            }
            xs = new[] { 0, 0.5, 1.0 };
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Click(form, "btnMainStart");
            // Reference Jsc values at composition 1, with and without Lcol.
            Gui.Get<NumericUpDown>(form, "numBandgap").Value = 1;
            double composition1 = Gui.Result(form, "Jsc(calc)");
            Gui.UserClick(Gui.Get<CheckBox>(form, "chkLcol"));
            double composition1Lcol = Gui.Result(form, "Jsc(calc)");
            Gui.UserClick(Gui.Get<CheckBox>(form, "chkLcol"));
            // Sets the composition back to 0, so only the graded profile can bring composition 1
            // back.
            Gui.Get<NumericUpDown>(form, "numBandgap").Value = 0;
            Gui.Menu(form, "mnuGraded");
            // After the Data Error the window opens again, so one menu click leads to two
            // openings.
            Gui.WaitFor(() => opened == 2);
            Assert.StartsWith("Data Error", Gui.Closed.Single());
            Assert.Equal(2, opened);
            Assert.True(frmMain.cModel);
            Assert.Equal("Linear", Gui.Get<Label>(form, "GradedModel").Text);
            Assert.Equal(new[] { 0, 0.5, 1 }, frmMain.dGX.Take(3));

            Gui.UserClick(Gui.Get<CheckBox>(form, "chkGraded"));
            Assert.Contains("Graded = ON", Gui.Get<TextBox>(form, "txtResult").Text);
            // A profile of 1 at every depth is the last composition throughout.
            Assert.Equal(composition1, Gui.Result(form, "Jsc(calc)"), 3);
            // And so is its absorption coefficient, which the collection length uses.
            Gui.UserClick(Gui.Get<CheckBox>(form, "chkLcol"));
            Assert.Equal(composition1Lcol, Gui.Result(form, "Jsc(calc)"), 3);
            Gui.UserClick(Gui.Get<CheckBox>(form, "chkLcol"));

            // Stops the run before the third opening, which chooses Gaussian.
            Gui.Click(form, "btnMainStart");
            Gui.Menu(form, "mnuGraded");
            Assert.False(frmMain.cModel);
            // prGausiann[1] takes the 0.8 entered in numPr[1].
            Assert.Equal(0.8, frmMain.prGausiann[1]);
            Assert.Equal("Gaussian", Gui.Get<Label>(form, "GradedModel").Text);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Materials_writes_model_n_k_of_loaded_and_typed_peaks_and_refuses_a_bad_cell()
    {
        string parameters = Gui.NewFile(".txt"), output = Gui.NewFile(".csv");
        // One TL peak in the parameter file: the name, then five numbers.
        File.WriteAllText(parameters, "TL,60,1.0,3.5,3.3,2.6\n");
        object[] loaded = null;
        Gui.Answer(w =>
        {
            // The file dialogs get the parameter file to open and the output file to save.
            if (w.Text == "Open") return Gui.ChooseFile(w, parameters);
            if (w.Text == "Save As") return Gui.ChooseFile(w, output);
            if (!(w is frmMaterial)) return true;
            DataGridView grid = Gui.Get<DataGridView>(w, "dataGridView1");
            Gui.Click(w, "btnParaLoad");
            // The first grid row's five cells get the loaded numbers as text.
            loaded = Enumerable.Range(0, 5).Select(i => grid[i, 0].Value).ToArray();
            // A second peak, a Drude one, typed in as a user does.
            Gui.Get<NumericUpDown>(w, "numPeakNo").Value = 2;
            Gui.Get<ComboBox[]>(w, "cboModel")[1].SelectedIndex = 1;
            foreach (int col in new[] { 0, 1 })
            {
                // Each edit goes through the editing control, so the grid's own edit handling
                // runs.
                grid.CurrentCell = grid[col, 1];
                grid.BeginEdit(true);
                grid.EditingControl.Text = col == 0 ? "5" : "0.1";
                grid.EndEdit();
            }
            Gui.Get<NumericUpDown>(w, "numWLMin").Value = 400;
            Gui.Get<NumericUpDown>(w, "numWLMax").Value = 800;
            // The first create writes 400–800 nm; after the "x" is typed, the second create is
            // refused with a Setup Error.
            Gui.Click(w, "btnCreate");
            grid[2, 0].Value = "x";
            Gui.Click(w, "btnCreate");
            return true;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuCreateMatFile");
            Gui.WaitFor(() => Gui.Closed.Any(t => t.StartsWith("Create nk data")));
            Assert.Equal(new object[] { "60", "1.0", "3.5", "3.3", "2.6" }, loaded);
            double[,] nk = CsvFileRW.ReadCsvDbl(output);
            double[] wl = Enumerable.Range(0, nk.GetLength(0)).Select(i => nk[i, 0]).ToArray();
            // One row per nanometre gives 401 rows, from 400 to 800.
            Assert.Equal(Enumerable.Range(400, 401).Select(i => (double)i), wl);
            var eps = frmMaterial.TL(wl, 60, 1.0, 3.5, 3.3, 2.6).Zip(frmMaterial.Drude(wl, 5, 0.1), (tl, drude) => tl + drude).ToArray();
            // n and k come from the summed permittivity ε as n = sqrt((Re ε + |ε|) / 2) and k =
            // sqrt((−Re ε + |ε|) / 2); index 100 is 500 nm.
            Assert.Equal(Math.Sqrt((eps[100].Real + eps[100].Magnitude) / 2), nk[100, 1], 9);
            Assert.Equal(Math.Sqrt((-eps[100].Real + eps[100].Magnitude) / 2), nk[100, 2], 9);
            // Apart from the Create message, the only box comes from the bad cell.
            Assert.StartsWith("Setup Error", Gui.Closed.Single(t => !t.StartsWith("Create nk data")));
        }
        finally
        {
            form.Dispose();
        }
    }
}
