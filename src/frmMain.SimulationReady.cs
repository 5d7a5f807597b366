/*
 * Handles the reflectance chart's axis-scale controls and prepares a simulation run. Preparation
 * reads the solar spectrum, the measured EQE and reflectance data and each layer's optical
 * constants, resamples them onto the simulation wavelength grid L, and allocates the work arrays
 * the calculation fills. SimulationReady must succeed before a run uses L, dNK, ExptDt, RefexpDt
 * or the complex arrays; on any failure it returns false, usually after a message box.
 * Experimentchek holds two flags, [0] for EQE data and [1] for reflectance data. SimulationReady
 * sets them, and the chart handlers read flag 1 to decide whether the measured reflectance curve
 * is overlaid.
 */
using System;
using System.IO;
using System.Numerics;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;

namespace OpticalSimulator
{
    public partial class frmMain : Form
    {
        //-----------------------------------------------------
        // 結果グラフに関するイベントプロシージャ
        //
        private void numXScaleMin_ValueChanged(object sender, EventArgs e)
        {
            // Redraws only while eStatus is IsMain or Main1stStart; in any other state a change
            // only updates the control, and dXRange and the chart are left untouched.
            if (eStatus == MyStatus.IsMain || eStatus == MyStatus.Main1stStart)
            {
                // Both bounds are reread from the controls, so the stored range stays consistent
                // whichever bound changed. Chart 0 is the reflectance plot cRflct.
                dXRange[0] = new double[2] { (double)numXScaleMin.Value, (double)numXScaleMax.Value };
                // Flag 1 is set by SimulationReady only when the reflectance file was read, and
                // only then is the measured curve RRefexpDt passed for overlay.
                if (Experimentchek[1] == 1)
                {
                    ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, 
                        dsRflct, dXRange[0], dYRange[0], dLineDt[0], true, null, RRefexpDt);
                }
                else
                {
                    ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, 
                        dsRflct, dXRange[0], dYRange[0], dLineDt[0], false, null, null);
                }
            }
        }

        /// <summary>
        /// Y-axis counterpart of the X handler: it rebuilds dYRange[0] from both Y controls and
        /// redraws with the same overlay rule.
        /// </summary>
        private void numYScaleMax_ValueChanged(object sender, EventArgs e)
        {
            if (eStatus == MyStatus.IsMain || eStatus == MyStatus.Main1stStart)
            {
                dYRange[0] = new double[2] { (double)numYScaleMin.Value, (double)numYScaleMax.Value };
                if (Experimentchek[1] == 1)
                {
                    ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, 
                        dsRflct, dXRange[0], dYRange[0], dLineDt[0], true, null, RRefexpDt);
                }
                else
                {
                    ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, 
                        dsRflct, dXRange[0], dYRange[0], dLineDt[0], false, null, null);
                }
            }
        }

        /// <summary>
        /// Same body as the maximum handler, so a change to either Y bound triggers the same
        /// redraw.
        /// </summary>
        private void numYScaleMin_ValueChanged(object sender, EventArgs e)
        {
            if (eStatus == MyStatus.IsMain || eStatus == MyStatus.Main1stStart)
            {
                dYRange[0] = new double[2] { (double)numYScaleMin.Value, (double)numYScaleMax.Value };
                if (Experimentchek[1] == 1)
                {
                    ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, 
                        dsRflct, dXRange[0], dYRange[0], dLineDt[0], true, null, RRefexpDt);
                }
                else
                {
                    ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, 
                        dsRflct, dXRange[0], dYRange[0], dLineDt[0], false, null, null);
                }
            }
        }

        //-----------------------------------------------------
        // 機能に関する関数
        //

        //---------------------------------
        //シミュレーション開始時の処理
        private bool SimulationReady()
        {
            //Check simulation Wavelength range
            Experimentchek[0] = 1;
            // Both data flags start as present and are cleared below when the matching file cannot
            // be read.
            Experimentchek[1] = 1;
            //Read Solar irradiance data
            if (!SolarSpectraRead(mSolarFile, out P_nm, out mStandardWL))
            {
                // A failed solar read returns at once, and no message box is shown at this point.
                return false;
            }
            // mSimuWLRange is checked against the solar grid mStandardWL before CreateL builds L
            // from it; every later interpolation targets L.
            if (!Utility.CheckWLRange(mSimuWLRange, mStandardWL))
            {
                MessageBox.Show("Invalid wavelength range.", "Wavelength range Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!Utility.CreateL(mStandardWL, mSimuWLRange, out L))
            {
                MessageBox.Show("Wavelength range of simulation calculation is out of range of wavelength of solar spectrum.",
                    "Wavelength range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            //Read experimental value
            if (!ExperimentRead(mExptFile, out EExptDt))
            {
                // EQE file unreadable: clear flag 0 and try the reflectance file alone. The
                // index-4 reflectance plot and integration options are enabled or disabled
                // according to that read.
                Experimentchek[0] = 0;
                if (!ExperimentRead(mRefFile, out RRefexpDt))
                {
                    Experimentchek[1] = 0;
                    chkRflctPlot[4].Enabled = false;
                    rdbIntg[4].Enabled = false;
                }
                else
                {
                    chkRflctPlot[4].Enabled = true;
                    rdbIntg[4].Enabled = true;
                }
            }
            else if (!ExperimentRead(mRefFile, out RRefexpDt))
            {
                // EQE read succeeded but the reflectance read did not, so flag 1 is cleared and
                // the index-4 options are disabled.
                Experimentchek[1] = 0;
                chkRflctPlot[4].Enabled = false;
                rdbIntg[4].Enabled = false;
                // The EQE file is read a second time, and a failure here clears flag 0 as well.
                if (!ExperimentRead(mExptFile, out EExptDt))
                {
                    Experimentchek[0] = 0;
                }
            }
            else
            {
                // Both files read. This branch loads the layer n/k data itself, and the
                // flag-guarded block further down is skipped, so the layer data are loaded once on
                // every path.
                chkRflctPlot[4].Enabled = true;
                rdbIntg[4].Enabled = true;
                // Read a refractive index and extinction coefficient
                dNK = new double[mUseLayerNum][,];
                // dnk is allocated here and never filled, so its column 2 holds zero at every
                // wavelength.
                double[,] dnk = new double[L.Length, 3];
                for (int i = 0; i < mUseLayerNum; i++)
                {
                    //Read .csv file
                    if (mDataChoice[i] == 0)
                    {
                        dNK[i] = CsvFileRW.ReadCsvDbl(mMatFile[i]);
                        // GetLength(0) counts the table's rows; a table with fewer than 3 rows is
                        // rejected before interpolation.
                        if (dNK[i].GetLength(0) < 3)
                        {
                            MessageBox.Show(string.Format("Invalid data of nk material file (Layer No.{0}).", i + 1), "Material n/k data Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        //Linear interpolation
                        if (!Linearinterpolation(dNK[i], L, out dNK[i]))
                        {
                            // Per its message, resampling fails when the table's wavelengths do
                            // not cover L. On success the resampled table replaces the raw one in
                            // dNK[i].
                            MessageBox.Show(string.Format("Invalid wavelength range of nk material file (Layer No.{0}).", i + 1), "Wavelength range Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        // Layers with index below mInterLayer get column 2 overwritten with dnk's
                        // zeros. Column 2 is the k column in Parametercalcurate's output. For
                        // example, with mInterLayer = 2, layers 0 and 1 end up with k = 0.
                        if (i < mInterLayer)
                        {
                            for (int j = 0; j < L.Length; j++)
                            {
                                dNK[i][j, 2] = dnk[j, 2];
                            }
                        }
                    }
                    else
                    {
                        // Model layer: the energy shift from numEshift[i] is passed on to the
                        // model parameters. The return value is ignored because the same table
                        // also comes back through the out argument.
                        Parametercalcurate(mMatFile[i], (double)numEshift[i].Value, L, out dNK[i]);
                        // Parametercalcurate signals failure by returning only 2 columns, so a
                        // column count below 3 is how a bad model file is caught here.
                        if (dNK[i].GetLength(1) < 3)
                        {
                            MessageBox.Show(string.Format("Invalid model file (Layer No.{0}).", i + 1), "Material model data Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (i < mInterLayer)
                        {
                            for (int j = 0; j < L.Length; j++)
                            {
                                dNK[i][j, 2] = dnk[j, 2];
                            }
                        }
                    }
                }
                // The bandgap controls are reset to mBgStart and grading is switched off when the
                // absorber layer's table has fewer than 4 columns or mCPAnum is nonzero; otherwise
                // they are left as they are. Model output always has exactly 3 columns, so a
                // model-based absorber always takes this first branch.
                if (dNK[mAbsLayer].GetLength(1) < 4)
                {
                    numBandgap.Value = (decimal)mBgStart;
                    chkGraded.Checked = false;
                    chkGraded.Enabled = false;
                    trbBandgap.Enabled = false;
                    numBandgap.Enabled = false;
                }
                else if (mCPAnum != 0)
                {
                    numBandgap.Value = (decimal)mBgStart;
                    chkGraded.Checked = false;
                    chkGraded.Enabled = false;
                    trbBandgap.Enabled = false;
                    numBandgap.Enabled = false;
                }
            }

            //Experimental data
            if (Experimentchek[0] == 1)
            {
                // Measured EQE data are resampled onto L into ExptDt, and a range mismatch aborts
                // the whole preparation.
                if (!Linearinterpolation(EExptDt, L, out ExptDt))
                {
                    MessageBox.Show("Invalid wavelength range of experimental EQE data.", "Experimental data Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            if (Experimentchek[1] == 1)
            {
                // The resampled reflectance goes to RefexpDt on grid L. The chart handlers still
                // overlay the raw RRefexpDt.
                if (!Linearinterpolation(RRefexpDt, L, out RefexpDt))
                {
                    MessageBox.Show("Invalid wavelength range of experimental R data.", "Experimental data Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            //
            if (Experimentchek[0] == 0 || Experimentchek[1] == 0)
            {
                // Read a refractive index and extinction coefficient
                dNK = new double[mUseLayerNum][,];
                // Runs when either experimental file was missing, which covers the paths where the
                // layer data were not loaded above. Its steps and checks match that earlier block.
                double[,] dnk = new double[L.Length, 3];
                for (int i = 0; i < mUseLayerNum; i++)
                {
                    //Read .csv file
                    if (mDataChoice[i] == 0)
                    {
                        dNK[i] = CsvFileRW.ReadCsvDbl(mMatFile[i]);
                        if (dNK[i].GetLength(0) < 3)
                        {
                            MessageBox.Show(string.Format("Invalid data of nk material file (Layer No.{0}).", i + 1), "Material n/k data Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        //Linear interpolation
                        if (!Linearinterpolation(dNK[i], L, out dNK[i]))
                        {
                            MessageBox.Show(string.Format("Invalid wavelength range of nk material file (Layer No.{0}).", i + 1), "Wavelength range Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (i < mInterLayer)
                        {
                            for (int j = 0; j < L.Length; j++)
                            {
                                dNK[i][j, 2] = dnk[j, 2];
                            }
                        }
                    }
                    else
                    {
                        Parametercalcurate(mMatFile[i], (double)numEshift[i].Value, L, out dNK[i]);
                        if (dNK[i].GetLength(1) < 3)
                        {
                            MessageBox.Show(string.Format("Invalid model file (Layer No.{0}).", i + 1), "Material model data Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (i < mInterLayer)
                        {
                            for (int j = 0; j < L.Length; j++)
                            {
                                dNK[i][j, 2] = dnk[j, 2];
                            }
                        }
                    }
                }
                if (dNK[mAbsLayer].GetLength(1) < 4)
                {
                    numBandgap.Value = (decimal)mBgStart;
                    chkGraded.Checked = false;
                    chkGraded.Enabled = false;
                    trbBandgap.Enabled = false;
                    numBandgap.Enabled = false;
                }
                else if (mCPAnum != 0)
                {
                    numBandgap.Value = (decimal)mBgStart;
                    chkGraded.Checked = false;
                    chkGraded.Enabled = false;
                    trbBandgap.Enabled = false;
                    numBandgap.Enabled = false;
                }
            }            
            //Create variables for simulation
            Lmax = L.Length;
            // L1max keeps only the length of a grid that CreateWaveLengthArray builds from the
            // simulation start wavelength; it is separate from L.
            L1max = CreateWaveLengthArray(mSimuWLRange[0], 0.5, 400).Length;
            // LLmax is derived from the solar grid and the simulation start wavelength.
            LLmax = CreateWaveLengthnumber(mStandardWL, mSimuWLRange[0]);
            a = new double[Lmax];
            //
            GetParameter(out kmax, out Lcol, out x);
            // Only the outer arrays are created here, so their inner slots start null.
            // Per-layer-pair arrays get mUseLayerNum - 1 slots and cN gets mUseLayerNum + 1. A
            // mUseLayerNum of 0 makes the size negative, which throws OverflowException.
            dIntg = new double[mUseLayerNum - 1][];
            cN = new Complex[mUseLayerNum + 1][];
            cBN = new Complex[mUseLayerNum - 1][];
            cBN2 = new Complex[mUseLayerNum - 1][];
            cYSin = new Complex[mUseLayerNum - 1][];
            cYCos = new Complex[mUseLayerNum - 1][];
            cYZ1 = new Complex[mUseLayerNum - 1][];
            cYZ2 = new Complex[mUseLayerNum - 1][];
            // These four two-dimensional sets are sized by cpa, not by the layer count.
            cYSin2 = new Complex[cpa][,];
            cYCos2 = new Complex[cpa][,];
            cYZ12 = new Complex[cpa][,];
            cYZ22 = new Complex[cpa][,];

            return true;
        }

        //---------------------------------
        private double[,] Parametercalcurate(string mMatFile,double Eshift, double[] L, out double[,] dNK)
        {
            //Read .csv file
            try
            {
                double[] a = new double[6];
                // Each row names one model in its first cell, matched exactly and
                // case-sensitively, and gives that model's parameters in the following cells,
                // parsed with culture ci.
                string[][] dvalue = CsvFileRW.ReadCsvJagStr(mMatFile);
                Complex[] C = new Complex[L.Length];
                Complex[] N = new Complex[L.Length];
                double[,] Ndata = new double[L.Length, 3];
                // Rows are combined additively. Each model's complex result over L is added into
                // N, so a file with a TL row and a Drude row gives their sum at every wavelength.
                // An empty file leaves N at zero, which gives n = k = 0 in 3 columns and passes
                // the caller's check.
                for (int i = 0; i < dvalue.GetLength(0); i++)
                {
                    int j = 1;
                    switch (dvalue[i][0])
                    {
                        case "TL":
                            for (int k = 0; k < 5; k++)
                            {
                                a[k] = double.Parse(dvalue[i][j++], ci);
                            }
                            // Eshift moves only the third and fourth TL parameters; the other
                            // models do not receive it.
                            a[2] += Eshift;
                            a[3] += Eshift;
                            C = frmMaterial.TL(L, a[0], a[1], a[2], a[3], a[4]);
                            break;
                        case "Drude":
                            for (int k = 0; k < 2; k++)
                            {
                                a[k] = double.Parse(dvalue[i][j++], ci);
                            }
                            C = frmMaterial.Drude(L, a[0], a[1]);
                            break;
                        case "Cauchy":
                            for (int k = 0; k < 4; k++)
                            {
                                a[k] = double.Parse(dvalue[i][j++], ci);
                            }
                            C = frmMaterial.Cauchy(L, a[0], a[1], a[2], a[3]);
                            break;
                        case "Sellmeier":
                            for (int k = 0; k < 6; k++)
                            {
                                a[k] = double.Parse(dvalue[i][j++], ci);
                            }
                            C = frmMaterial.Sellmeier(L, a[0], a[1], a[2], a[3], a[4], a[5]);
                            break;
                        // An unknown name stops at once with a 2-column table, which the caller's
                        // column-count check reports as an invalid model file; sums from earlier
                        // rows are discarded.
                        default:
                            MessageBox.Show("Invalid parameter name.", "Parameter Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dNK = new double[L.Length, 2];
                            return dNK;
                    }
                    for(int k = 0; k < L.Length; k++)
                    {
                        N[k] += C[k];
                    }
                }
                for (int i = 0; i < L.Length; i++)
                {
                    Ndata[i, 0] = L[i];
                    // N is treated as the square of the complex index, and n and k are the parts
                    // of its principal square root. For N = 4 + 3i, |N| = 5, so n = sqrt(4.5) ≈
                    // 2.121 and k = sqrt(0.5) ≈ 0.707, and (n + ik)² = 4 + 3i. k is never
                    // negative, since |N| ≥ Re N.
                    Ndata[i, 1] = Math.Sqrt((N[i].Real + N[i].Magnitude) / 2);
                    Ndata[i, 2] = Math.Sqrt((-N[i].Real + N[i].Magnitude) / 2);
                }
                dNK = Ndata;
                return dNK;
            }
            catch
            {
                // Any exception, such as a failed file read, a row with too few cells or a number
                // that fails to parse, ends here with the same 2-column result. The caller then
                // shows a second message for the same layer.
                MessageBox.Show("Invalid path name.", "Path Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                dNK = new double[L.Length, 2];
                return dNK;
            }
        }
    }
}
