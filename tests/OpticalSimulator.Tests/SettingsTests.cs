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
    public void File_select_rereads_the_spectrum_and_a_bad_one_disables_the_menus()
    {
        string solar = Gui.NewFile(".csv");
        File.WriteAllText(solar, "wavelength,irradiance\n500,1\n600,1\n");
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
            Assert.StartsWith("Solar spectrum data Error", Gui.Closed.Single());
            Assert.False(Gui.Get<ToolStripMenuItem>(form, "mnuSettings").Enabled);
            Assert.False(Gui.Get<ToolStripMenuItem>(form, "mnuTool").Enabled);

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
        Gui.Answer(w => w.Text == "Open" || w.Text == "Save As" ? Gui.ChooseFile(w, chosen) : true);
        frmMain form = Gui.Start();
        Gui.Get<NumericUpDown>(form, "numThick3").Value = 1234.5m;
        Gui.Get<NumericUpDown>(form, "numRatio").Value = 30;
        Gui.Get<CheckBox>(form, "chkGraded").Checked = true;
        frmMain.mSimuWLRange[0] = 350;
        Gui.Menu(form, "mnuSaveSetup");
        form.Dispose();
        Assert.Contains("Thickness4=1234.5", File.ReadAllLines(first));

        form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuLoadSetup");
            Assert.Equal(1234.5m, Gui.Get<NumericUpDown>(form, "numThick3").Value);
            Assert.Contains("350nm - 1200nm", Gui.Get<Label>(form, "lblWLRange").Text);
            chosen = second;
            Gui.Menu(form, "mnuSaveSetup");
            Assert.Equal(File.ReadAllText(first), File.ReadAllText(second));

            Gui.Get<NumericUpDown>(form, "numThick0").Value = 222;
            form.Close();
            Assert.Contains("Thickness1=222", File.ReadAllLines(Path.Combine(Gui.Dir, "Setup.ini")));
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Layer_model_OK_updates_the_layer_rows_and_Cancel_changes_nothing()
    {
        string button = "btnCancel";
        Gui.Answer(w =>
        {
            if (!(w is frmLayer)) return true;
            Gui.Get<TextBox>(w, "txtMatName0").Text = "AZO";
            Gui.Get<NumericUpDown>(w, "numUse").Value = 4;
            Gui.Click(w, button);
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuLayer");
            Assert.Equal("ZnO:Al", Gui.Get<Label>(form, "lblMat0").Text);
            Assert.Equal(5, frmMain.mUseLayerNum);

            button = "btnOK";
            Gui.Menu(form, "mnuLayer");
            Assert.Equal("AZO", Gui.Get<Label>(form, "lblMat0").Text);
            Assert.Equal("", Gui.Get<Label>(form, "lblMat4").Text);
            Assert.False(Gui.Get<NumericUpDown>(form, "numThick3").Enabled);
            Gui.Click(form, "btnMainStart");
            Assert.Contains("#4：CIGS", Gui.Get<TextBox>(form, "txtResult").Text);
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
            labels = new[] { 0, 1, 6 }.Select(i => Gui.Get<Label>(w, "nkTLlabel" + i).Text).ToArray();
            Gui.Get<TextBox>(w, "txtMatPath0").Text = Path.Combine(Gui.Dir, "sample", "missing.csv");
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Menu(form, "mnuLayer");
            Assert.Equal(new[] { "nk (280-1300)", "Model", "Invalid path" }, labels);
            Gui.WaitFor(() => Gui.Closed.Count == 1);
            Assert.StartsWith("Material model data Error", Gui.Closed[0]);

            Gui.Click(form, "btnMainStart");
            Gui.WaitFor(() => Gui.Closed.Count == 2);
            Assert.StartsWith("Material n/k data Error", Gui.Closed[1]);
            Assert.Equal("Initialization", Gui.Status(form));
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Wavelength_ranges_show_in_the_labels_and_the_next_run_uses_them_and_a_range_off_the_spectrum_is_refused()
    {
        decimal min = 400;
        Gui.Answer(w =>
        {
            if (!(w is frmWaveLength)) return true;
            Gui.Get<NumericUpDown>(w, "numSimuMin").Value = min;
            Gui.Get<NumericUpDown>(w, "numSimuMax").Value = 1000;
            Gui.Get<NumericUpDown>(w, "numGrWLmax").Value = 900;
            Gui.Get<NumericUpDown>(w, "numJWLmax").Value = 800;
            Gui.Click(w, "btnOK");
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
            Assert.Equal(new[] { 400.0, 900.0 }, new[] { flat.First().XValue, flat.Last().XValue });
            Gui.Click(form, "btnMainStart");

            min = 200;
            Gui.Menu(form, "mnuWaveLength");
            Gui.Click(form, "btnMainStart");
            Gui.WaitFor(() => Gui.Closed.Count == 1);
            Assert.StartsWith("Wavelength range Error", Gui.Closed.Single());
            Assert.Equal("Idle", Gui.Status(form));
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Graded_line_is_built_refused_when_not_ascending_and_used_by_a_graded_run()
    {
        double[] xs = { 0.6, 0.2, 1 };
        int opened = 0;
        Gui.Answer(w =>
        {
            if (!(w is frmGraded)) return true;
            opened++;
            Gui.Get<RadioButton>(w, opened < 3 ? "rdbLinear" : "rdbGaussian").Checked = true;
            Gui.Get<NumericUpDown[]>(w, "numPr")[1].Value = 0.8m;
            Gui.Get<NumericUpDown>(w, "numPoints").Value = 3;
            for (int i = 0; i < 3; i++)
            {
                Gui.Get<NumericUpDown[]>(w, "numX")[i].Value = (decimal)xs[i];
                Gui.Get<NumericUpDown[]>(w, "numY")[i].Value = (decimal)(1 - xs[i]);
            }
            xs = new[] { 0, 0.5, 1.0 };
            Gui.Click(w, "btnOK");
            return false;
        });
        frmMain form = Gui.Start();
        try
        {
            Gui.Click(form, "btnMainStart");
            double flat = Gui.Result(form, "Jsc(calc)");
            Gui.Menu(form, "mnuGraded");
            Gui.WaitFor(() => opened == 2);
            Assert.StartsWith("Data Error", Gui.Closed.Single());
            Assert.Equal(2, opened);
            Assert.True(frmMain.cModel);
            Assert.Equal("Linear", Gui.Get<Label>(form, "GradedModel").Text);
            Assert.Equal(new[] { 0, 0.5, 1 }, frmMain.dGX.Take(3));

            Gui.UserClick(Gui.Get<CheckBox>(form, "chkGraded"));
            Assert.Contains("Graded = ON", Gui.Get<TextBox>(form, "txtResult").Text);
            Assert.NotEqual(flat, Gui.Result(form, "Jsc(calc)"));

            Gui.Click(form, "btnMainStart");
            Gui.Menu(form, "mnuGraded");
            Assert.False(frmMain.cModel);
            Assert.Equal(0.8, frmMain.prGausiann[1]);
            Assert.Equal("Gaussian", Gui.Get<Label>(form, "GradedModel").Text);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Materials_writes_model_n_k_loads_parameters_and_refuses_a_bad_cell()
    {
        string parameters = Gui.NewFile(".txt"), output = Gui.NewFile(".csv");
        File.WriteAllText(parameters, "TL,60,1.0,3.5,3.3,2.6\n");
        object[] loaded = null;
        Gui.Answer(w =>
        {
            if (w.Text == "Open") return Gui.ChooseFile(w, parameters);
            if (w.Text == "Save As") return Gui.ChooseFile(w, output);
            if (!(w is frmMaterial)) return true;
            DataGridView grid = Gui.Get<DataGridView>(w, "dataGridView1");
            Gui.Click(w, "btnParaLoad");
            loaded = Enumerable.Range(0, 5).Select(i => grid[i, 0].Value).ToArray();
            Gui.Get<NumericUpDown>(w, "numWLMin").Value = 400;
            Gui.Get<NumericUpDown>(w, "numWLMax").Value = 800;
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
            Assert.Equal(Enumerable.Range(400, 401).Select(i => (double)i), wl);
            var eps = frmMaterial.TL(wl, 60, 1.0, 3.5, 3.3, 2.6);
            Assert.Equal(Math.Sqrt((eps[100].Real + eps[100].Magnitude) / 2), nk[100, 1], 9);
            Assert.Equal(Math.Sqrt((-eps[100].Real + eps[100].Magnitude) / 2), nk[100, 2], 9);
            Assert.StartsWith("Setup Error", Gui.Closed.Single(t => !t.StartsWith("Create nk data")));
        }
        finally
        {
            form.Dispose();
        }
    }
}
