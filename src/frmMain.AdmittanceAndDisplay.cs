/*
 * Provides the optical arithmetic and the display code of the main form. Per layer, a phase
 * thickness is computed for every wavelength and turned into the sine, cosine and admittance
 * factors used by the stack calculation; the per-layer arrays are then copied into rectangular
 * tables. Reflectance comes from an admittance against the index in cN[0], and the results are
 * averaged over cpa runs. A lower envelope of a reflectance curve is built from its local minima
 * and linearly interpolated, and absorption per sublayer comes from differences of a cumulative
 * table. The remaining methods read and set shared form state (mUseLayerNum, Lmax, mAbsLayer,
 * mInterLayer, dLineDt, chart) to enable controls by run status and to rebuild charts, with
 * UpdateMixed writing column 4 of dLineDt[0] before it redraws through ChartPlot.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Numerics;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace OpticalSimulator
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// calculation of phase thickness
        /// </summary>
        /// <param name="dl">Maximum wave length in the calculation [nm]</param>
        private Complex[] PhaseThicknesscpa(int j, double[] dl, double ddv, int kk, Complex[] cn)
        {
            // Each entry is δ = 2π·ddv·N/λ for one wavelength, in the same length unit as ddv. For
            // example, ddv = 100, N = 2 and dl[i] = 500 give 0.8π ≈ 2.513. cn must hold at least
            // dl.Length entries, because the loop length comes from dl.
            Complex[] d = new Complex[dl.Length];

            for (int i = 0; i < dl.Length; i++)
            {
                // Layers flagged in cpaChoice get an extra phase of kk·π/cpa. With cpa = 4, kk =
                // 0…3 shifts δ by 0, π/4, π/2 and 3π/4, so each kk gives one run of the set that
                // Rtotal later averages.
                if (cpaChoice[j] == 1)
                {
                    d[i] = 2.0 * Math.PI * ddv * cn[i] / dl[i] + kk * Math.PI / cpa;
                }
                else
                {
                    d[i] = 2.0 * Math.PI * ddv * cn[i] / dl[i];
                }
            }

            return d;
        }

        /// <summary>
        /// Preparation for calculation of admittance
        /// </summary>
        /// <param name="cn"> Complex refractive index</param>
        /// <param name="cb">phase thickness</param>
        private void AdmittanceReady(Complex[] cn, Complex[] cb, out Complex[] csin, out Complex[] ccos, out Complex[] cz1, out Complex[] cz2)
        {
            // All four outputs are sized by cn, so cb needs at least that many entries. For each
            // wavelength this yields cos δ, sin δ, i·N·sin δ and sin δ / N, the factors of one
            // layer's characteristic matrix.
            csin = new Complex[cn.Length];
            ccos = new Complex[cn.Length];
            cz1 = new Complex[cn.Length];
            cz2 = new Complex[cn.Length];
            Complex shu;

            for (int i = 0; i < cn.Length; i++)
            {
                csin[i] = Complex.Sin(cb[i]);
                ccos[i] = Complex.Cos(cb[i]);
                shu = cn[i] * csin[i];
                // The pair (-Im, Re) is shu multiplied by i. For example, shu = 2 + 3i becomes -3
                // + 2i.
                cz1[i] = new Complex(-shu.Imaginary, shu.Real);
                cz2[i] = csin[i] / cn[i];
            }
        }
       
        private void AdmittanceReadycpa(double[] dl, Complex[][] csin, Complex[][] ccos, Complex[][] cz1, Complex[][] cz2, out Complex[,] csin2, out Complex[,] ccos2, out Complex[,] cz12, out Complex[,] cz22)
        {
            // The layer arrays become [layer, wavelength] tables covering only the first
            // mUseLayerNum - 1 layers. Each inner array must have at least dl.Length entries.
            csin2 = new Complex[mUseLayerNum - 1, dl.Length];
            ccos2 = new Complex[mUseLayerNum - 1, dl.Length];
            cz12 = new Complex[mUseLayerNum - 1, dl.Length];
            cz22 = new Complex[mUseLayerNum - 1, dl.Length];

            for (int j = 0; j < mUseLayerNum - 1; j++)
            {
                for (int i = 0; i < dl.Length; i++)
                {
                    csin2[j, i] = csin[j][i];
                    ccos2[j, i] = ccos[j][i];
                    cz12[j, i] = cz1[j][i];
                    cz22[j, i] = cz2[j][i];
                }
            }
        }

        /// <summary>
        /// Copies the first Lmax rows and total columns of cY into a new array. Rows beyond Lmax
        /// and columns beyond total are dropped.
        /// </summary>
        private void YcpaCalc(Complex[,] cY, int total, out Complex[,] Ycalc)
        {
            // cY must have at least Lmax rows and total columns.
            Ycalc = new Complex[Lmax, total];

            for (int j = 0; j < total; j++)
            {
                for (int i = 0; i < Lmax; i++)
                {
                    Ycalc[i, j] = cY[i, j];
                }
            }
        }

        /// <summary>
        /// Same copy as YcpaCalc, applied to a real-valued table: Lmax rows by total columns.
        /// </summary>
        private void PsicpaCalc(double[,] cpsi, int total, out double[,] psiCalc)
        {
            psiCalc = new double[Lmax, total];

            for (int j = 0; j < total; j++)
            {
                for (int i = 0; i < Lmax; i++)
                {
                    psiCalc[i, j] = cpsi[i, j];
                }
            }
        }

        /// <summary>
        /// Reflectance per wavelength is |N0 − Y|² / |N0 + Y|². N0 is cN[0][i], and Y is column 0
        /// of the admittance table for run cpacount. For example, N0 = 1 and Y = 1.5 give 0.25 /
        /// 6.25 = 0.04.
        /// </summary>
        private void Rcpacalc(int cpacount, Complex[][,] cYcpa, out double[] cRcpa)
        {
            cRcpa = new double[Lmax];

            for (int i = 0; i < Lmax; i++)
            {
                cRcpa[i] = Math.Pow((cN[0][i] - cYcpa[cpacount][i, 0]).Magnitude, 2) / Math.Pow((cN[0][i] + cYcpa[cpacount][i, 0]).Magnitude, 2);
            }
        }

        /// <summary>
        /// Averages the reflectance of the cpa runs at each wavelength, so cRcpa needs at least cpa
        /// arrays of Lmax values. For example, cpa = 2 with 0.04 and 0.06 gives 0.05.
        /// </summary>
        private double[] Rtotal(double[][] cRcpa)
        {
            double[] sum = new double[Lmax];
            double[] av = new double[Lmax];

            for (int i = 0; i < Lmax; i++)
            {
                for (int j = 0; j < cpa; j++)
                {
                    sum[i] += cRcpa[j][i];
                }

                av[i] = sum[i] / cpa;
            }

            return av;
        }
        
        /// <summary>
        /// Copies the first Lmax rows and adT columns of cabT into a new array.
        /// </summary>
        private void DTcpa(int adT, double[,] cabT, out double[,] cdTcpa)
        {
            cdTcpa = new double[Lmax, adT];

            for (int i = 0; i < Lmax; i++)
            {
                for (int j = 0; j < adT; j++)
                {
                    cdTcpa[i, j] = cabT[i, j];
                }
            }
        }
        
        /// <summary>
        /// Collects the points of the envelope in order: first the first sample, then each
        /// confirmed local minimum, then the last sample. Columns hold wavelength and value. The
        /// return value is the row index of the last point, which equals the number of segments
        /// between points and is the ies that RcorInterpolate expects. L and R must have the same
        /// length, with at least two samples.
        /// </summary>
        private int GetExtremums(double[] R, double[] L, out double[,] dExtr)
        {
            int n = L.Length;
            double m;
            dExtr = new double[n, 2];
            int k = 0;
            dExtr[k, 0] = L[0];
            dExtr[k, 1] = R[0];
            k++;

            for (int i = 1; i < n - 1; i++)
            {
                // Near the end the confirmation looks ten samples back instead of ahead. For i
                // from n - 19 on this reads R[i - 10], or R[0] when fewer than ten samples lie
                // before i (a range of under 29 points).
                if (i < n - 19)
                {
                    // Away from the end, a minimum is confirmed only if the curve is higher ten
                    // samples ahead. For example, with n = 100 and i = 50, R[60] is compared with
                    // R[50].
                    m = R[i + 10] - R[i];
                }
                else
                {
                    m = R[Math.Max(i - 10, 0)] - R[i];
                }

                // The minimum test uses strict inequalities, so a flat bottom whose neighbours
                // equal R[i] is never recorded.
                if (R[i - 1] > R[i] && R[i + 1] > R[i] && m > 0)
                {
                    dExtr[k, 0] = L[i];
                    dExtr[k, 1] = R[i];
                    k++;
                }
            }

            // The last point goes into row k without incrementing k, so the returned k indexes it.
            // A curve with no minima returns 1.
            dExtr[k, 0] = L.Last();
            dExtr[k, 1] = R.Last();

            return k;
        }
        
        /// <summary>
        /// Builds a piecewise-linear curve through the ies + 1 points from GetExtremums. For each
        /// L[i], it finds a segment whose endpoints bracket it and evaluates the line there. For
        /// example, points (400, 0.1) and (500, 0.3) give a slope of 0.002, so L = 450 yields 0.2.
        /// A wavelength lying on a shared endpoint is written by both segments with the same value.
        /// A wavelength outside every segment stays 0.
        /// </summary>
        private double[] RcorInterpolate(double[] L, double[,] dE, int ies)
        {
            int n = L.Length;
            double[] dR = new double[n];
            double[] da = new double[n];
            for (int i = 0; i < n; i++)
            {
                for (int j = 0; j < ies; j++)
                {
                    if ((dE[j, 0] <= L[i]) && (L[i] <= dE[j + 1, 0]))
                    {
                        da[i] = (dE[j + 1, 1] - dE[j, 1]) / (dE[j + 1, 0] - dE[j, 0]);
                        dR[i] = da[i] * (L[i] - dE[j, 0]) + dE[j, 1];
                    }
                }
            }

            return dR;
        }
        
        /// <summary>
        /// Splits a positive a into a base-10 exponent and a mantissa, and returns a rounded down
        /// to its leading digit. For example, a = 3456 gives x ≈ 3.539, e = 3, m ≈ 3.456 and a
        /// result of 3000. Because (int) truncates toward zero, a = 0.05 gives e = -1 and m ≈ 0.5,
        /// so the result is 0.
        /// </summary>
        private double GetMantExpo(double a, out double m, out int e)
        {
            double x = Math.Log10(a);
            e = (int)x;
            m = Math.Pow(10, (x - e));
            return Math.Pow(10, e) * (int)m;
        }
        
        /// <summary>
        /// t is a table with one row per point and cmax columns. Pinning it allows row-major
        /// pointer access, where t[i, c] is pt[i·cmax + c]; this requires t to have at least one
        /// element.
        /// </summary>
        private void GetAbsorption(double[,] t, int[] km, int nl, int il, out double[,] damul, out double[] da)
        {
            int n = t.GetLength(0);
            int cmax = t.GetLength(1);
            da = new double[n];
            int m = 0;
            int cc = 0;

            unsafe
            {
                fixed (double* pt = &t[0, 0])
                {
                    // For il at or past nl − 1, da takes only the last column of each row, and
                    // damul is returned empty.
                    if (il >= nl - 1)
                    {
                        damul = new double[0, 0];

                        for (int i = 0; i < n; i++)
                        {
                            cc = ((i + 1) * cmax) - 1;
                            da[i] = pt[cc];
                        }
                    }
                    else
                    {
                        damul = new double[n, km[il]];

                        int s = 0;

                        // s is the sum of km over the layers before il, which makes it the first
                        // column of layer il in each row.
                        for (int j = 0; j < il; j++)
                        {
                            s += km[j];
                        }

                        fixed (double* pm = &damul[0, 0])
                        {
                            for (int i = 0; i < n; i++)
                            {
                                m = i * km[il];
                                cc = i * cmax;

                                for (int j = 0; j < kmax[il]; j++)
                                {
                                    // Each sublayer value is the drop between two neighbouring
                                    // columns, and da adds these drops, so they telescope to t[i,
                                    // s] − t[i, s + count]. For example, a row of 1.0, 0.8 and 0.5
                                    // with s = 0 gives damul values 0.2 and 0.3, and da = 0.5. The
                                    // inner loop count comes from kmax[il], while the damul rows
                                    // are km[il] wide and start at m = i·km[il].
                                    pm[m + j] = pt[cc + j + s] - pt[cc + j + s + 1];

                                    if (j == 0)
                                    {
                                        da[i] = pm[m + j];
                                    }
                                    else
                                    {
                                        da[i] += pm[m + j];
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Refreshes the per-layer controls: the rows for layers 0 … mUseLayerNum − 1 are filled
        /// from mMatName and mPlotOrder, and the rows up to LAYERNUM are blanked. The bandgap
        /// controls are then enabled or disabled according to the absorbing layer's data type and
        /// mCPAnum.
        /// </summary>
        private void SetMatLabels()
        {
            int i;

            //最初は内部のレイヤー数を表示
            for (i = 0; i <= mUseLayerNum - 1; i++)
            {
                lblMat[i].Text = mMatName[i];
                lblMat[i].BackColor = Color.MediumBlue;
                lblMat[i].Enabled = true;
                lblAbs[i].Visible = false;
                lblInter[i].Visible = false;
                CPAlabel[i].Visible = false;

                // Setting trbThick and numThick
                trbThick[i].Maximum = (int)numThick[i].Value * 2;

                // Settings of chkMat, lblOrder, numEshift
                chkMat[i].Text = mMatName[i];
                lblOrder[i].Text = mPlotOrder[i].ToString();
                lblOrder[i].Visible = true;
                numEshift[i].Enabled = true;

                // The last layer in use has fixed thickness and division, and its plot check box
                // is turned off.
                if (i == mUseLayerNum - 1)
                {
                    numThick[i].Enabled = false;
                    numDivision[i].Enabled = false;
                    trbThick[i].Enabled = false;
                    chkMat[i].Enabled = false; chkMat[i].Checked = false;
                }
                else
                {
                    numThick[i].Enabled = true;
                    numDivision[i].Enabled = true;
                    trbThick[i].Enabled = true;
                    // The absorbing layer stays editable in thickness but is kept out of the
                    // checked set. The layer at mInterLayer is also locked in thickness.
                    if (i == mAbsLayer)
                    {
                        chkMat[i].Enabled = false; chkMat[i].Checked = false;
                    }
                    else if (i == mInterLayer)
                    {
                        numThick[i].Enabled = false;
                        numDivision[i].Enabled = false;
                        trbThick[i].Enabled = false;
                        chkMat[i].Enabled = false; chkMat[i].Checked = false;
                    }
                    else
                    {
                        chkMat[i].Enabled = true; chkMat[i].Checked = true;
                    }
                }
                // A CPA marker appears only when no interlayer is set (mInterLayer == -1) and that
                // layer's cpaChoice is 1.
                if (mInterLayer == -1)
                {
                    if (cpaChoice[i] == 1) CPAlabel[i].Visible = true;
                    else CPAlabel[i].Visible = false;
                }
                else CPAlabel[i].Visible = false;
            }
            // Rows past the layers in use are blanked and disabled, so controls left over from a
            // longer stack cannot be used.
            for (i = mUseLayerNum; i < LAYERNUM; i++)
            {
                lblMat[i].Text = "";
                lblMat[i].BackColor = Color.WhiteSmoke;
                lblMat[i].Enabled = false;
                lblAbs[i].Visible = false;
                lblInter[i].Visible = false;
                CPAlabel[i].Visible = false;

                numThick[i].Enabled = false;
                numDivision[i].Enabled = false;
                trbThick[i].Enabled = false;
                lblOrder[i].Visible = false;
                chkMat[i].Text = "";
                chkMat[i].Enabled = false; chkMat[i].Checked = false;
                numEshift[i].Enabled = false;
            }
            cboExtrPoints.Enabled = true;
            btnExtrRemove.Enabled = true;
            btnExtrAdd.Enabled = true;
            numExtrRflct.Enabled = true;
            numExtrWL.Enabled = true;

            // mAbsLayer must be a valid row index here, whereas mInterLayer is checked against -1
            // first.
            lblAbs[mAbsLayer].Visible = true;
            if (mInterLayer != -1)
            {
                lblInter[mInterLayer].Visible = true;
            }
            if (mDataChoice[mAbsLayer] == 1)
            {
                chkGraded.Checked = false; chkGraded.Enabled = false;
                trbBandgap.Enabled = false; numBandgap.Enabled = false;
            }
            else
            {
                chkGraded.Enabled = true;
                trbBandgap.Enabled = true; numBandgap.Enabled = true;
            }
            // This check runs after the data-choice branch, so a nonzero mCPAnum disables the
            // graded and bandgap controls even when that branch enabled them.
            if (mCPAnum != 0)
            {
                chkGraded.Checked = false; chkGraded.Enabled = false;
                trbBandgap.Enabled = false; numBandgap.Enabled = false;
            }
        }
        /// <summary>
        /// Setting values and enabling/disabling controls
        /// </summary>
        private void SetWLRange()
        {
            // The new bounds are set first, since a Value outside the current ones throws. Setting
            // them already pulls the value inside, so the two checks below find nothing to do.
            numExtrWL.Minimum = (decimal)mSimuWLRange[0];
            numExtrWL.Maximum = (decimal)mSimuWLRange[1];
            if ((double)numExtrWL.Value < mSimuWLRange[0])
            {
                numExtrWL.Value = (decimal)mSimuWLRange[0];
            }
            if ((double)numExtrWL.Value > mSimuWLRange[1])
            {
                numExtrWL.Value = (decimal)mSimuWLRange[1];
            }

            // lblGrWLmax and lblQeWLmax both show mGrWLmax, using the same text.
            lblWLRange.Text = string.Format("Wavelength range of EQE calculation： {0}nm - {1}nm", mSimuWLRange[0], mSimuWLRange[1]);
            lblGrWLmax.Text = string.Format("Maximum wavelength of EQE plots： {0}nm", mGrWLmax);
            lblQeWLmax.Text = string.Format("Maximum wavelength of EQE plots： {0}nm", mGrWLmax);
            lblJWLmax.Text = string.Format("Maximum wavelength of Jsc calculation： {0}nm", mJWLmax);
        }
        /// <summary>
        /// Sets both bandgap controls to run from mBgStart to 1 in steps of mBgStep. The absorber's
        /// material file is read on every call. The track bar works in units of 1/10000, so a step
        /// of 0.5 becomes a LargeChange of 5000.
        /// </summary>
        private void SetBgRange()
        {
            //バンドギャップ設定
            int j = (CsvFileRW.ReadCsvDbl(mMatFile[mAbsLayer]).GetLength(1) - 1) / 2;
            // j counts the column pairs after the first column of the absorber's material file, so
            // 7 columns give 3 and a step of 0.5. A single pair, or none (a model file), is given a
            // step of 0.5 so that 1 / (j - 1) never divides by zero or goes negative.
            if (j < 2) mBgStep = 0.5;
            else mBgStep = 1.0 / (j - 1);

            double bgend = 1;

            numBandgap.Minimum = (decimal)mBgStart;
            numBandgap.Maximum = (decimal)bgend;
            numBandgap.Increment = (decimal)mBgStep;
            // The ×10000 scaling maps the decimal range onto the integer track bar. For example,
            // mBgStart = 0 and bgend = 1 give 0 … 10000.
            trbBandgap.Minimum = (int)(mBgStart * 10000);
            trbBandgap.Maximum = (int)(bgend * 10000);
            trbBandgap.LargeChange = (int)(mBgStep * 10000);

            // The value is assigned only after Minimum, Maximum and Increment are in place, so it
            // falls inside the new range.
            numBandgap.Value = (decimal)mBgStart;      //→trbBandgapもアップデートされる
        }
        /// <summary>
        /// Setting a status of running
        /// </summary>
        private void SetRunStatus(MyStatus sts)
        {


            // Each status sets every menu, button and group, so no enabled state from a previous
            // status carries over. The extremum and reflectance groups are on only while a main
            // simulation runs (Main1stStart and IsMain), when the start button reads "Stop".
            // Main1stEnd allows only the main save, Idle allows both saves, and IsOption disables
            // all start and save buttons.
            switch (sts)
            {
                case MyStatus.Init:
                    mnuFile.Enabled = true;
                    mnuSettings.Enabled = true;
                    mnuTool.Enabled = true;

                    lblRun.BackColor = Color.Red;
                    lblRun.Text = "Initialization";

                    btnMainStart.Text = "Start";
                    btnMainStart.Enabled = true;
                    btnMainSave.Enabled = false;
                    btnOptionStart.Enabled = true;
                    btnOptionSave.Enabled = false;

                    grpExtrm.Enabled = false;
                    grpRflctPlot.Enabled = false;
                    grpRflctScale.Enabled = false;

                    break;

                case MyStatus.Main1stStart:
                    mnuFile.Enabled = false;
                    mnuSettings.Enabled = false;
                    mnuTool.Enabled = false;

                    lblRun.BackColor = Color.Blue;
                    lblRun.Text = "Simulating...";

                    btnMainStart.Text = "Stop";
                    btnMainStart.Enabled = true;
                    btnMainSave.Enabled = false;
                    btnOptionStart.Enabled = true;
                    btnOptionSave.Enabled = false;

                    grpExtrm.Enabled = true;
                    grpRflctPlot.Enabled = true;
                    grpRflctScale.Enabled = true;

                    break;

                case MyStatus.Main1stEnd:
                    mnuFile.Enabled = true;
                    mnuSettings.Enabled = true;
                    mnuTool.Enabled = true;

                    lblRun.BackColor = Color.Red;
                    lblRun.Text = "Idle";

                    btnMainStart.Text = "Start";
                    btnMainStart.Enabled = true;
                    btnMainSave.Enabled = true;
                    btnOptionStart.Enabled = true;
                    btnOptionSave.Enabled = false;

                    grpExtrm.Enabled = false;
                    grpRflctPlot.Enabled = false;
                    grpRflctScale.Enabled = false;

                    break;

                case MyStatus.Idle:
                    mnuFile.Enabled = true;
                    mnuSettings.Enabled = true;
                    mnuTool.Enabled = true;

                    lblRun.BackColor = Color.Red;
                    lblRun.Text = "Idle";

                    btnMainStart.Text = "Start";
                    btnMainStart.Enabled = true;
                    btnMainSave.Enabled = true;
                    btnOptionStart.Enabled = true;
                    btnOptionSave.Enabled = true;

                    grpExtrm.Enabled = false;
                    grpRflctPlot.Enabled = false;
                    grpRflctScale.Enabled = false;

                    break;

                case MyStatus.IsMain:
                    mnuFile.Enabled = false;
                    mnuSettings.Enabled = false;
                    mnuTool.Enabled = false;

                    lblRun.BackColor = Color.Blue;
                    lblRun.Text = "Simulating...";

                    btnMainStart.Text = "Stop";
                    btnMainStart.Enabled = true;
                    btnMainSave.Enabled = false;
                    btnOptionStart.Enabled = true;
                    btnOptionSave.Enabled = false;

                    grpExtrm.Enabled = true;
                    grpRflctPlot.Enabled = true;
                    grpRflctScale.Enabled = true;

                    break;

                case MyStatus.IsOption:
                    mnuFile.Enabled = false;
                    mnuSettings.Enabled = false;
                    mnuTool.Enabled = false;

                    lblRun.BackColor = Color.Blue;
                    lblRun.Text = "Option Calculating...";

                    btnMainStart.Text = "Start";
                    btnMainStart.Enabled = false;
                    btnMainSave.Enabled = false;
                    btnOptionStart.Enabled = false;
                    btnOptionSave.Enabled = false;

                    grpExtrm.Enabled = false;
                    grpRflctPlot.Enabled = false;
                    grpRflctScale.Enabled = false;

                    break;
            }

            // Refresh repaints the status label and the start button at once, instead of waiting
            // for the next paint message.
            lblRun.Refresh();
            btnMainStart.Refresh();
        }

        /// <summary>
        /// Update mixed reflectance
        /// </summary>
        private void UpdateMixed(double[] dR, double[] dRcor)
        {
            // Nothing is drawn unless both reflectance curves are present.
            if (dR == null|| dRcor == null) return;

            for (int i = 0; i < Lmax; i++)
            {
                // The slider percentage weights dR, and the rest weights dRcor. For example, 30 %
                // with dR = 0.10 and dRcor = 0.20 gives 0.03 + 0.14 = 0.17 in column 4.
                double r = (double)numRatio.Value / 100.0;
                double rc = 1.0 - r;
                dLineDt[0][i, 4] = dR[i] * r + dRcor[i] * rc;
            }

            // With Experimentchek[1] set, the chart is drawn with reversed series order and with
            // RRefexpDt as experiment points. Otherwise it is drawn with neither.
            if (Experimentchek[1] == 1)
            {
                ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0],
                    true, null, RRefexpDt);
            }
            else
            {
                ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0],
                    false, null, null);
            }
        }





        /// <summary>
        /// Plot
        /// </summary>
        /// <param name="ci">Chart index</param>
        /// <param name="cap">Captions</param>
        /// <param name="splot">Series name</param>
        /// <param name="cl">Series color</param>
        /// <param name="ctype">Series chart type</param>
        /// <param name="dstyle">Series line type</param>
        /// <param name="xrange">Width of X-axis</param>
        /// <param name="yrange">Width of Y-axis</param>
        /// <param name="plotdata">Plot data</param>
        /// <param name="brsv">Reverse the order of series</param>
        /// <param name="qecal">Data of calculated EQE      </param>
        /// <param name="expt">Data of experiment</param>
        private void ChartPlot(int ci, string[] cap, string[] splot, Color[] cl, SeriesChartType ctype, ChartDashStyle[] dstyle,
            double[] xrange, double[] yrange, double[,] plotdata, bool brsv = false, double[] qecal = null, double[,] expt = null)
        {

            // The chart is rebuilt from nothing on each call, so series, titles and legends added
            // earlier, such as those from eqeDtplot, are removed. cap gives the title, the X-axis
            // title and the Y-axis title, in that order.
            chart[ci].Series.Clear();
            chart[ci].ChartAreas.Clear();
            chart[ci].Titles.Clear();
            chart[ci].Legends.Clear();

            // Caption
            chart[ci].Titles.Add(cap[0]);
            chart[ci].Titles[0].Font = new Font("メイリオ", 7f);
            chart[ci].Titles[0].Position.X = 40f;
            chart[ci].Titles[0].Position.Y = 10f;

            // Series ,When adding a legend, SeriesOrder is set reverse, so add a series in advance
            if (brsv)
            {
                // Series use splot[1…]. Column j of plotdata feeds series splot[j], column 0 is X,
                // and cl and dstyle are offset by one.
                for (int i = splot.Length - 1; i >= 1; i--)
                {
                    chart[ci].Series.Add(splot[i]);
                }
            }
            else
            {
                for (int i = 1; i < splot.Length; i++)
                {
                    chart[ci].Series.Add(splot[i]);
                }
            }
            // Styling looks series up by name, so it holds whichever order they were added in.
            for (int i = 1; i < splot.Length; i++)
            {
                chart[ci].Series[splot[i]].Color = cl[i - 1];
                chart[ci].Series[splot[i]].BorderWidth = 2;
                chart[ci].Series[splot[i]].ChartType = ctype;
                chart[ci].Series[splot[i]].BorderDashStyle = dstyle[i - 1];
            }

            // EQErefcalsSeries
            if (qecal != null)
            {
                // The calculated EQE uses the same row index as plotdata, so qecal must align with
                // plotdata's rows.
                chart[ci].Series.Add("EQE_cal");
                chart[ci].Series["EQE_cal"].Color = Color.Red;
                chart[ci].Series["EQE_cal"].BorderWidth = 2;
                chart[ci].Series["EQE_cal"].ChartType = SeriesChartType.Line;
                chart[ci].Series["EQE_cal"].BorderDashStyle = ChartDashStyle.Solid;
            }
            // Experiment
            if (expt != null)
            {
                chart[ci].Series.Add("Experiment");
                chart[ci].Series["Experiment"].ChartType = SeriesChartType.Point;
                chart[ci].Series["Experiment"].MarkerStyle = MarkerStyle.Circle;
                chart[ci].Series["Experiment"].MarkerColor = Color.Transparent;
                chart[ci].Series["Experiment"].MarkerBorderColor = Color.Black;
            }

            // ChartArea
            chart[ci].ChartAreas.Add("");
            chart[ci].ChartAreas[0].BorderDashStyle = ChartDashStyle.Solid;
            chart[ci].ChartAreas[0].BorderColor = Color.LightGray;
            chart[ci].ChartAreas[0].Position.X = 0f;
            chart[ci].ChartAreas[0].Position.Y = 15f;
            chart[ci].ChartAreas[0].Position.Height = 85f;
            chart[ci].ChartAreas[0].Position.Width = 70f;

            // X-axis
            chart[ci].ChartAreas[0].AxisX.LabelAutoFitMaxFontSize = 8;
            chart[ci].ChartAreas[0].AxisX.Title = cap[1];
            chart[ci].ChartAreas[0].AxisX.Minimum = xrange[0];
            chart[ci].ChartAreas[0].AxisX.Maximum = xrange[1];

            //グラフの範囲によってｘ軸Intervalをかえる
            int XInterval = 200;
            // The X tick spacing depends on the span. A span of 100000 or more gives 100000, 10000
            // or more gives 10000, 1500 or more gives 300, 1200 or more gives 250, and anything
            // smaller gives 200.
            if (xrange[1] - xrange[0] >= 100000)
            {
                XInterval = 100000;
            }
            else if (xrange[1] - xrange[0] >= 10000)
            {
                XInterval = 10000;
            }
            else if (xrange[1] - xrange[0] >= 1500)
            {
                XInterval = 300;
            }
            else if (xrange[1] - xrange[0] >= 1200)
            {
                XInterval = 250;
            }
            // XOffset becomes the first multiple of XInterval at or above xrange[0], which places
            // the ticks on round values. For example, with a minimum of 350 and an interval of
            // 200, the offset is 50 and labels fall at 400, 600 and so on.
            int XOffset = XInterval;
            while (xrange[0] > XOffset)
                XOffset += XInterval;
            chart[ci].ChartAreas[0].AxisX.IntervalOffset = XOffset - xrange[0];
            chart[ci].ChartAreas[0].AxisX.Interval = XInterval;

            chart[ci].ChartAreas[0].AxisX.LabelStyle.Angle = 0;
            chart[ci].ChartAreas[0].AxisX.MajorGrid.LineColor = Color.LightGray;
            chart[ci].ChartAreas[0].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dash;

            // Y-axis
            chart[ci].ChartAreas[0].AxisY.LabelAutoFitMaxFontSize = 8;

            chart[ci].ChartAreas[0].AxisY.Title = cap[2];
            chart[ci].ChartAreas[0].AxisY.Minimum = yrange[0];
            chart[ci].ChartAreas[0].AxisY.Maximum = yrange[1];

            //  グラフの％の値に応じて動的にY軸ラベル間隔を変更
            int interval = (int)yrange[1];
            // pow10 grows by tens until the truncated Y maximum divided by it is at most 1, and
            // the interval is one tenth of that. For example, 100 and 60 both give 10, while a
            // maximum of 1 or below gives 0.1.
            int pow10 = 1;
            for (; interval / pow10 > 1; pow10 *= 10)
            {
            }
            double YInterval = pow10 / 10.0;

            chart[ci].ChartAreas[0].AxisY.IntervalOffset = YInterval - yrange[0];
            chart[ci].ChartAreas[0].AxisY.Interval = YInterval;
            chart[ci].ChartAreas[0].AxisY.MajorGrid.LineColor = Color.LightGray;
            chart[ci].ChartAreas[0].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dash;

            //Legendを作成
            chart[ci].Legends.Add("");
            if (brsv)　// Reverse series order of legend
            {
                chart[ci].Legends[0].LegendItemOrder = LegendItemOrder.SameAsSeriesOrder;
            }

            // Plot
            for (int i = 0; i < plotdata.GetLength(0); i++)
            {
                // Rows whose X lies outside the axis range are skipped for every series, including
                // EQE_cal.
                if (plotdata[i, 0] >= xrange[0] && plotdata[i, 0] <= xrange[1])
                {
                    for (int j = 1; j < splot.Length; j++)
                    {
                        chart[ci].Series[splot[j]].Points.AddXY(plotdata[i, 0], plotdata[i, j]);
                    }
                    if (qecal != null)
                    {
                        chart[ci].Series["EQE_cal"].Points.AddXY(plotdata[i, 0], qecal[i]);
                    }
                }
            }

            // Experiment rows are filtered by the same X range. Column 1 gives Y.
            if (expt != null)
            {
                for (int i = 0; i < expt.GetLength(0); i++)
                {
                    if (expt[i, 0] >= xrange[0] && expt[i, 0] <= xrange[1])
                    {
                        chart[ci].Series["Experiment"].Points.AddXY(expt[i, 0], expt[i, 1]);
                    }
                }
            }

        }
        /// <summary>
        /// Adds up to two measured EQE point series to chart[1], one for each file that
        /// ExperimentRead accepts. This must follow ChartPlot for chart 1, because ChartPlot clears
        /// all series. Each file is read twice: once to create its series and once before its
        /// points are added. The plotted points come from expt1 and expt2, not from EDt1 and EDt2.
        /// </summary>
        private void eqeDtplot(double[] xrange, double[] yrange, double[,] expt1, double[,] expt2)
        {
            if (ExperimentRead(mEqeFile1, out EDt1))
            {
                chart[1].Series.Add("EQEdata1");
                chart[1].Series["EQEdata1"].ChartType = SeriesChartType.Point;
                chart[1].Series["EQEdata1"].MarkerStyle = MarkerStyle.Square;
                chart[1].Series["EQEdata1"].MarkerColor = Color.Transparent;
                chart[1].Series["EQEdata1"].MarkerBorderColor = Color.Black;
            }
            if (ExperimentRead(mEqeFile2, out EDt2))
            {
                chart[1].Series.Add("EQEdata2");
                chart[1].Series["EQEdata2"].ChartType = SeriesChartType.Point;
                chart[1].Series["EQEdata2"].MarkerStyle = MarkerStyle.Triangle;
                chart[1].Series["EQEdata2"].MarkerColor = Color.Transparent;
                chart[1].Series["EQEdata2"].MarkerBorderColor = Color.Black;
            }
            if (ExperimentRead(mEqeFile1, out EDt1))
            {
                for (int i = 0; i < expt1.GetLength(0); i++)
                {
                    if (expt1[i, 0] >= xrange[0] && expt1[i, 0] <= xrange[1])
                    {
                        chart[1].Series["EQEdata1"].Points.AddXY(expt1[i, 0], expt1[i, 1]);
                    }
                }
            }
            if (ExperimentRead(mEqeFile2, out EDt2))
            {
                for (int i = 0; i < expt2.GetLength(0); i++)
                {
                    if (expt2[i, 0] >= xrange[0] && expt2[i, 0] <= xrange[1])
                    {
                        chart[1].Series["EQEdata2"].Points.AddXY(expt2[i, 0], expt2[i, 1]);
                    }
                }
            }
        }
    }

}
