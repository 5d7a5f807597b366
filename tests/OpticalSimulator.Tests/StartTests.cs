/*
 * Drives the main form through start-up and its menu, checking the setup shown after start and
 * that each listed menu item opens a window, and disposes the form whether or not an assertion
 * fails.
 */
using System.Linq;
using System.Windows.Forms;
using OpticalSimulator;
using Xunit;

public class StartTests
{
    [Fact]
    public void Main_form_loads_the_shipped_setup()
    {
        // Gui.Start hands back the live form, which the finally block disposes even when an
        // assertion throws.
        frmMain form = Gui.Start();
        try
        {
            Assert.Equal("Initialization", Gui.Status(form));
            // The sixth material label is empty, so only five layers are filled in the loaded
            // setup.
            Assert.Equal(new[] { "ZnO:Al", "i-ZnO", "CdS", "CIGS", "Mo", "" },
                new[] { 0, 1, 2, 3, 4, 5 }.Select(i => Gui.Get<Label>(form, "lblMat" + i).Text));
            Assert.True(Gui.Get<Label>(form, "lblAbs3").Visible);
            Assert.Equal(2000, Gui.Get<NumericUpDown>(form, "numThick3").Value);
            Assert.Contains("300nm - 1200nm", Gui.Get<Label>(form, "lblWLRange").Text);
            Assert.True(Gui.Get<RadioButton>(form, "rdbIntg1").Checked);
            Assert.True(Gui.Get<ToolStripMenuItem>(form, "mnuSettings").Enabled);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Each_menu_item_opens_its_window()
    {
        // The callback returns true for every window passed to it, and is set before Start so it
        // is in place for the first menu window.
        Gui.Answer(w => true);
        frmMain form = Gui.Start();
        try
        {
            string[] items = { "mnuPath", "mnuLoadSetup", "mnuSaveSetup", "mnuLayer", "mnuWaveLength", "mnuCreateMatFile", "mnuGraded", "mnuAbout" };
            foreach (string item in items)
            {
                // The count is taken before each click, so the wait ends only once that item's
                // window has been added to Closed.
                int before = Gui.Closed.Count;
                Gui.Menu(form, item);
                Gui.WaitFor(() => Gui.Closed.Count > before);
            }
            // Only the text before the first colon of each entry is compared, in click order;
            // "Create nk data " keeps its trailing space.
            Assert.Equal(new[] { "File Select", "Open", "Save As", "Layer Model Configuration", "Wavelength", "Create nk data ", "Graded", "About" },
                Gui.Closed.Select(t => t.Substring(0, t.IndexOf(':'))));
        }
        finally
        {
            form.Dispose();
        }
    }
}
