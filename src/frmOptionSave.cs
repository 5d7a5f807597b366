using System;
using System.Windows.Forms;

namespace OpticalSimulator
{
    /// <summary>
    /// The save window of frmMainSave for the option results: data sets 3 and 4, a colour map for
    /// each layer that was mapped and for the two absorber maps, and the 3D map.
    /// </summary>
    public class frmOptionSave : frmMainSave
    {
        public frmOptionSave()
        {
            this.Name = "frmOptionSave";
            this.Text = "Option Save";
        }

        protected override void WriteResults(string dir, double plotmax, bool bGp)
        {
            Utility.LineOut(dir, "Jsc_Wavelength", frmMain.sPlotCap[3], frmMain.sPlotName[3], frmMain.dXRange[3], frmMain.dYRange[3], frmMain.dLineDt[3], frmMain.sPlotColor[3], frmMain.bDot[3], plotmax, bGp);
            Utility.LineOut(dir, "Jsc_Thickness", frmMain.sPlotCap[4], frmMain.sPlotName[4], frmMain.dXRange[4], frmMain.dYRange[4], frmMain.dLineDt[4], frmMain.sPlotColor[4], frmMain.bDot[4], plotmax, bGp);
            for (int j = 0; j < frmMain.LAYERNUM + 2; j++)
            {
                if (frmMain.dXdt[j] == null) continue;
                string fname = j < frmMain.LAYERNUM ? "ColorMap_Layer" + (j + 1).ToString() : (j == frmMain.LAYERNUM ? "ColorMap_EQE" : "ColorMap_Absorptance");
                Utility.ColorMapOut(dir, fname, frmMain.s3dCap[j], frmMain.dYdt[j], frmMain.dXdt[j], frmMain.dZdt[j], frmMain.dZrange[j], plotmax, frmMain.sColorbarMap, bGp);
            }
            int k = frmMain.LAYERNUM + 2;
            Utility.Color3DOut(dir, "ColorMap3D", frmMain.s3dCap[k], frmMain.dYdt[k], frmMain.dXdt[k], frmMain.dZdt[k], frmMain.dZrange[k], plotmax, frmMain.sColorbar3d, bGp);
        }
    }
}
