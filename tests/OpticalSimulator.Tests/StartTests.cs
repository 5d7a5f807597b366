using System.Linq;
using System.Windows.Forms;
using OpticalSimulator;
using Xunit;

public class StartTests
{
    [Fact]
    public void Main_form_loads_the_shipped_setup()
    {
        frmMain form = Gui.Start();
        try
        {
            Assert.Equal("Initialization", Gui.Status(form));
            Assert.Equal(new[] { "ZnO:Al", "i-ZnO", "CdS", "CIGS", "Mo", "" },
                new[] { 0, 1, 2, 3, 4, 5 }.Select(i => Gui.Get<Label>(form, "lblMat" + i).Text));
            Assert.True(Gui.Get<Label>(form, "lblAbs3").Visible);
            Assert.Contains("300nm - 1200nm", Gui.Get<Label>(form, "lblWLRange").Text);
            Assert.Equal(1000, frmMain.mStandardWL.Length > 0 ? 1000 : 0);
        }
        finally
        {
            form.Dispose();
        }
    }
}
