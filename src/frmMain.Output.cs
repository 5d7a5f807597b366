/*
 * Turns the optical simulation's results into chart data, a text report and a fit error, and holds
 * the helpers that load input data and prepare optical quantities. MainOut builds a depth profile
 * for each wavelength as a running product of psi factors, seeded from one column of dLineDt[0].
 * When several cpa sets are used, it averages their DTcpa outputs before GetAbsorption splits the
 * profile per layer. It then stacks the layer results into area charts, derives QE_cal and the Jsc
 * figures, and writes the report. OptionCalc reads QE_cal, so MainOut must have run first; it
 * draws Jsc against wavelength and depth and builds normalized color maps. Both methods write
 * chart slots in the shared arrays dLineDt, sPlotCap, sPlotName, dXRange and dYRange, each indexed
 * by chart number.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Windows.Forms;

namespace OpticalSimulator {
    public partial class frmMain : Form {
        /// <summary>
        /// Returns damul and da, filled by GetAbsorption for each layer. As side effects it fills
        /// chart slots 1, 2 and 5, QE_cal, calcnum, txtResult and MSEresult.
        /// </summary>
        private unsafe void MainOut(out double[][,] damul, out double[][] da)
        {
        // iY is the number of depth points along psi's second dimension. Each row h of dAcor
        // holds, for wavelength h, the fraction of light still present at every depth point.
        int iY = psi.GetLength(1);
        double[,] dAcor = new double[Lmax, iY];  //寄生吸収座標

        double[][,] daa = new double[cpa][,];//寄生吸収座標
        damul = new double[mUseLayerNum][,];//寄生吸収座標
        da = new double[mUseLayerNum][]; //吸収率
        double[][,] dEQE = new double[mUseLayerNum][,]; //寄生吸収座標
        double[][] dEQEda = new double[mUseLayerNum][]; //寄生吸収座標
        double[,] dAcor2 = new double[Lmax, iY];
        int iabs = 0;

        // iabs is the first checked radio button. When Experimentchek[1] is 1, the fifth button is
        // also considered. If no button is checked, iabs stays 0 and calcnum keeps its previous
        // value. iabs + 1 selects the column of dLineDt[0] used for the seed and for the R band.
        if (Experimentchek[1] == 1)
        {
        for (int i = 0; i < 5; i++)
        {
        if (rdbIntg[i].Checked == true)
        {
        iabs = i; calcnum = i; break;
        }
        }
        }
        else
        {
        for (int i = 0; i < 4; i++)
        {
        if (rdbIntg[i].Checked == true)
        {
        iabs = i; calcnum = i; break;
        }
        }

        }

        // The profile is averaged over cpa sets only when mInterLayer is -1 and mCPAnum is
        // nonzero; every other case makes a single pass over psi.
        if (mInterLayer == -1)
        {
            if (mCPAnum != 0)
            {
                for (int j = 0; j < cpa; j++)
                {
                    // The fixed pointers index the row-major arrays flatly, so element [h, i] is
                    // at h * iY + i.
                    fixed (double* AcorH = &dAcor[0, 0])
                    fixed (double* psiH = &psicpa[j][0, 0])
                    {
                        for (int h = 0; h < Lmax; h++)
                        {
                            // For iabs 1 to 4 the seed comes from the dLineDt[0] column. For iabs
                            // 0 each set j uses its own Rcpa[j] value instead.
                            if (iabs == 1 || iabs == 2 || iabs == 3 || iabs == 4)
                            {
                                AcorH[h * iY] = 1 - dLineDt[0][h, iabs + 1];
                            }
                            else
                            {
                                AcorH[h * iY] = 1 - Rcpa[j][h];
                            }

                            // Each depth point is the previous one times the psi factor of the
                            // previous point. For example, a seed of 0.9 with psi values 0.5 and
                            // 0.8 gives 0.9, 0.45, 0.36.
                            for (int i = 1; i < iY; i++)
                            {
                                AcorH[h * iY + i] = AcorH[h * iY + i - 1] * psiH[h * iY + i - 1];
                            }
                        }
                    }

                    // dAcor is refilled for every set before this call, and the result for set j
                    // is kept in daa[j].
                    DTcpa(iY, dAcor, out daa[j]); //座標と各層の吸収率を求める
                }
                // Sums the sets element by element, then divides by cpa, leaving the mean profile
                // in dAcor. For example, two sets with 0.4 and 0.6 at one point give 0.5.
                for (int i = 0; i < Lmax; i++)
                {
                    for (int j = 0; j < iY; j++)
                    {
                        for (int k = 0; k < cpa; k++)
                        {
                            dAcor2[i, j] = dAcor2[i, j] + daa[k][i, j];
                        }
                    }
                }

                for (int i = 0; i < Lmax; i++)
                {
                    for (int j = 0; j < iY; j++)
                    {
                        dAcor[i, j] = dAcor2[i, j] / cpa;
                    }
                }

                // Every layer reads the same shared profile; the layer index i selects what
                // GetAbsorption returns in damul[i] and da[i].
                for (int i = 0; i < mUseLayerNum; i++)
                {
                    GetAbsorption(dAcor, kmax, mUseLayerNum, i, out damul[i], out da[i]);
                }
            }
            else
            {
                // The single-set path always seeds from dLineDt[0], including when iabs is 0.
                fixed (double* AcorH = &dAcor[0, 0])
                fixed (double* psiH = &psi[0, 0])

                {
                    for (int h = 0; h < Lmax; h++)
                    {
                        AcorH[h * iY] = 1 - dLineDt[0][h, iabs + 1];

                        for (int i = 1; i < iY; i++)
                        {
                            AcorH[h * iY + i] = AcorH[h * iY + i - 1] * psiH[h * iY + i - 1];
                        }
                    }
                }
                for (int i = 0; i < mUseLayerNum; i++)
                {
                    GetAbsorption(dAcor, kmax, mUseLayerNum, i, out damul[i], out da[i]);
                }
            }

        }
        else
        {
            fixed (double* AcorH = &dAcor[0, 0])
            fixed (double* psiH = &psi[0, 0])
            {
                for (int h = 0; h < Lmax; h++)
                {
                    AcorH[h * iY] = 1 - dLineDt[0][h, iabs + 1];

                    for (int i = 1; i < iY; i++)
                    {
                        AcorH[h * iY + i] = AcorH[h * iY + i - 1] * psiH[h * iY + i - 1];
                    }
                }
            }
            for (int i = 0; i < mUseLayerNum; i++)
            {
                GetAbsorption(dAcor, kmax, mUseLayerNum, i, out damul[i], out da[i]);
            }

        }

        Console.Write("iY={0}", iY);
        // dd[k] is the position in mPlotOrder of layer number k + 1, which puts the layers in plot
        // order. Array.IndexOf gives -1 for a number that is absent.
        int[] dd = new int[mUseLayerNum];
        for (int i = 1; i <= mUseLayerNum; i++)
        {
         dd[i - 1] = Array.IndexOf(mPlotOrder, i);
        }

        ////波長、接している層の吸収率
        dLineDt[1] = new double[Lmax, mUseLayerNum + 2];
        // Row layout is wavelength, then running sums of layer absorptance in dd order, then a top
        // band. For example, with layer values 0.1, 0.3, 0.2 and a dLineDt[0] value of 0.25, the
        // row reads L, 0.1, 0.4, 0.6, 0.85.
        fixed (double* rh = &dLineDt[1][0, 0])
        {
            for (int h = 0; h < Lmax; h++)
            {
                rh[h * (mUseLayerNum + 2)] = L[h];
                rh[h * (mUseLayerNum + 2) + 1] = da[dd[0]][h];
                for (int i = 1; i < mUseLayerNum; i++)
                {
                    rh[h * (mUseLayerNum + 2) + i + 1] = rh[h * (mUseLayerNum + 2) + i] + da[dd[i]][h];
                }
                // The array was just allocated, so this sum starts from zero and the top column
                // equals the last stack plus the dLineDt[0] value.
                rh[h * (mUseLayerNum + 2) + mUseLayerNum + 1] += rh[h * (mUseLayerNum + 2) + mUseLayerNum] + dLineDt[0][h, iabs + 1];
            }
        }

        sPlotCap[1] = new string[] { "EQE and absorptance", "Wavelength (nm)", "EQE, Absorptance, 1-R" };
        sPlotCap[2] = new string[] { "Spectrum of Each Layer  (" + rdbIntg[iabs].Text + ")", "Wavelength (nm)", "Absorptance" };

        // The names are "L", then the layer labels in the same dd order as the columns, then "R"
        // for the top band.
        sPlotName[1] = new string[(mUseLayerNum + 2)];
        sPlotName[1][0] = "L";
        for(int i = 0; i < mUseLayerNum; i++)
        {
            sPlotName[1][i + 1] = lblMat[dd[i]].Text;
        }
        sPlotName[1][mUseLayerNum + 1] = "R";
        dXRange[1] = new double[] { mSimuWLRange[0], mGrWLmax };
        dYRange[1] = new double[] { 0, 1 };
        sPlotColor[1] = sRcorColor;

        ChartDashStyle[] style1 = new ChartDashStyle[mUseLayerNum + 1];
        // Chart 2 reuses chart 1's name array, range and data array by reference, so a later
        // change to one changes both.
        sPlotName[2] = sPlotName[1];
        dXRange[2] = dXRange[1];
        dYRange[2] = new double[] { 0, 1 };
        dLineDt[2] = dLineDt[1];
        sPlotColor[2] = sPlotColor[1];
        bDot[2] = new bool[mUseLayerNum + 1];
        for (int i = 0; i <= mUseLayerNum; i++)
        {
            bDot[2][i] = false;
        }
        ChartDashStyle[] style2 = new ChartDashStyle[mUseLayerNum + 1];
        for (int i = 0; i <= mUseLayerNum; i++) { style1[i] = ChartDashStyle.Solid; }
        for (int i = 0; i <= mUseLayerNum; i++) { style2[i] = ChartDashStyle.Solid; }

        // QE_cal is the absorber layer's absorptance. When chkLcol is checked, it is multiplied by
        // 1 - exp(-a·Lcol); for example, a·Lcol = 1 gives a factor of about 0.632.
        QE_cal = new double[Lmax];

        for (int i = 0; i < Lmax; i++)
        {
            QE_cal[i] = da[mAbsLayer][i];
            if (chkLcol.Checked == true)
            {
                QE_cal[i] = QE_cal[i] * (1 - Math.Exp(-a[i] * Lcol)); //Lcolの設定
            }
        }

        // Chart 5 has three columns: wavelength, QE_cal and dA for the absorber layer. Its color
        // array has two entries, one for each data series.
        dLineDt[5] = new double[Lmax, 3];

        for(int h = 0; h < Lmax; h++)
        {
            dLineDt[5][h, 0] = L[h];
            dLineDt[5][h, 1] = QE_cal[h];
            dLineDt[5][h, 2] = dA[mAbsLayer][h];
        }
        sPlotCap[5] = new string[] { "Quantum Efficiency (QE)", "Wavelength (nm)", "QE (%)" };
        sPlotName[5] = new string[] { "L", "QE\\_cal" , "Acztser\\_cor"};
        sPlotColor[5] = new string[] { "red", "blue" };
        bDot[5] = new bool[2];
        dXRange[5] = dXRange[1];
        dYRange[5] = new double[] { 0, 1 };


        Color[] cc = new Color[] { Color.Red, Color.Blue };
        string[] ss = new string[] { "L", "EQE_cal" , "Abs_cor"};

        ChartDashStyle[] style5 = new ChartDashStyle[] { ChartDashStyle.Solid, ChartDashStyle.Solid};

        // QE_cal is always drawn over chart 1; the experimental series EExptDt is added only when
        // Experimentchek[0] is 1.
        if (Experimentchek[0] == 1)
        {
            ChartPlot(1, sPlotCap[1], sPlotName[1], cRcorColor, SeriesChartType.Area, style1, dXRange[1], dYRange[1], dLineDt[1], true,QE_cal, EExptDt);
        }
        else
        {
            ChartPlot(1, sPlotCap[1], sPlotName[1], cRcorColor, SeriesChartType.Area, style1, dXRange[1], dYRange[1], dLineDt[1], true, QE_cal);
        }

        eqeDtplot(dXRange[1], dYRange[1], EDt1, EDt2);

        double dJscTt = 0;  //短絡電流の総和　AM1.5Gの光に対してEQE100％の場合の短絡電流
        double dJscRc = 0;  //短絡電流の総和　吸収層の吸収率×AM1.5Gの光に対してEQE100％の場合の短絡電流
        double[] dJscRecomp = new double[mUseLayerNum];
        // hmax is the position of an exact match of mJWLmax in L. If there is no match it is -1,
        // the loops do not run and every sum stays 0. The loop stops before hmax, so L[h + 1]
        // always exists.
        int hmax = Array.IndexOf(L, mJWLmax);

        for (int h = 0; h < hmax; h++)
        {

            // Each term multiplies wavelength, the spectrum value at offset LLmax + h, the step
            // width and fixed scale factors, giving a left-rectangle sum in mA/cm2. dJscTt has no
            // weight. dJscRc is weighted by the same dLineDt[0] column that forms the R band.
            dJscTt += L[h] * P_nm[LLmax + h] * 0.0001d / 1.98644277744e-16 * (L[h+1] - L[h]) * 1.60218e-16;
            dJscRc += L[h] * P_nm[LLmax + h] * 0.0001d / 1.98644277744e-16 * dLineDt[0][h, iabs + 1] * (L[h+1] - L[h]) * 1.60218e-16;
            // I*S/hν 1Aの電流量、1[nm]で1秒間に光子1個発生するのにAM1.5の光を照射した時の波長依存電流量、吸収率EQE[%]
            //単位面積に入り込む光子数→単位面積当たりに流れる電流量の総和
            for (int i = 0; i < mUseLayerNum; i++)
            {
                // dJscRecomp[i] uses the same term weighted by layer i's absorptance, so each
                // layer gets its own share.
                dJscRecomp[i] += L[h] * P_nm[LLmax + h] * 0.0001d / 1.98644277744e-16 * da[i][h] * (L[h+1] - L[h]) * 1.60218e-16;
            }

        }

        double dJsc = 0;

        int hmax2 = Array.IndexOf(L, mJWLmax);
        for (int h = 0; h < hmax2; h++)
        {
            // dJsc uses the same wavelength range, weighted by QE_cal. It therefore differs from
            // dJscRecomp[mAbsLayer] only through the Lcol factor.
            dJsc += L[h] * P_nm[LLmax + h] * 0.0001d / 1.98644277744e-16 * QE_cal[h] * (L[h + 1] - L[h]) * 1.60218e-16; // I*S/hν 1Aの電流量、1[nm]で1秒間に光子1個発生するのにAM1.5の光を照射した時の波長依存電流量
        }


        // Rebuilds the whole report. The timestamp uses culture ci. Thickness is listed for every
        // layer but the last, which is shown by name only.
        txtResult.Clear();
        txtResult.AppendText(" " + DateTime.Now.ToString(ci) + "\r\n\r\n");
        txtResult.AppendText("  < Condition > \r\n");

        txtResult.AppendText(" --------------------- \r\n");
        txtResult.AppendText(" * Thickness[nm] *\r\n");
        for (int i = 0; i < mUseLayerNum - 1; i++)
            txtResult.AppendText(" " + string.Format("#{0}: " + lblMat[i].Text + " = {1}\r\n", i + 1, numThick[i].Value));
        txtResult.AppendText(" " + string.Format("#{0}：" + lblMat[mUseLayerNum - 1].Text + "\r\n\r\n", mUseLayerNum));
        if (chkLcol.Checked == true)
        { txtResult.AppendText(" " + string.Format("Lcol = {0}[nm]\r\n", Lcol)); }
        else
        { txtResult.AppendText(" Lcol = Inifinit (Disable) \r\n"); }
        txtResult.AppendText(" " + string.Format("Composition = {0:0.00##}\r\n", numBandgap.Value));
        txtResult.AppendText(" Graded = " + ((chkGraded.Checked == true) ? "ON" : "OFF") + "\r\n");
        txtResult.AppendText(" EQE calculation = " + rdbIntg[iabs].Text + "\r\n\r\n");
        txtResult.AppendText(" < Jsc Result [mA/cm2] > \r\n");
        txtResult.AppendText(" --------------------- \r\n");
        // The label is part of the custom numeric format string; its 0.000 prints the value with
        // three decimals.
        txtResult.AppendText(" " + dJscTt.ToString("Jsc(total) = 0.000 \r\n", ci));
        txtResult.AppendText(" " + dJsc.ToString("Jsc(calc) = 0.000 \r\n", ci));
        txtResult.AppendText(" " + dJscRc.ToString("Jsc(R) = 0.000 \r\n", ci));
        for (int i = 0; i < mUseLayerNum; i++)
        {
            txtResult.AppendText(" Jsc(" + dJscRecomp[i].ToString(mMatName[i] + ") = 0.000 \r\n", ci));
        }
        
        // This figure is the absorber current minus the QE current. It is 0 when chkLcol is
        // unchecked, because then QE_cal equals the absorber absorptance over the same range.
        txtResult.AppendText(" " + (dJscRecomp[mAbsLayer] - dJsc).ToString("Jsc(recomb) = 0.000", ci));  //ただし、吸収層が吸収した分しか電流が流れないという仮定に立っています。

        //********************************************************************************
        if (Experimentchek[0] == 1)
        {
                // The error is the mean of squared differences between ExptDt column 1 and the
                // model over all Lmax points. ExptDt therefore needs at least Lmax rows on the
                // same wavelength grid.
                if (Tandem.Checked == true)
                {
                    double sumDINTg = 0;
                    double sumd = 0;
                    for (int i = 0; i < Lmax; i++)
                    {
                        if (Tdnum.Value == 1)
                        {
                        sumd += Math.Pow(ExptDt[(i), 1] - QE_cal[(i)], 2);
                        }
                        else
                        {
                        // Column Tdnum minus column 1 of the stacked chart is the sum of the
                        // layers in plot positions 2 to Tdnum. For example, Tdnum 3 adds da[dd[1]]
                        // + da[dd[2]] to QE_cal.
                        sumd += Math.Pow(ExptDt[(i), 1] - (QE_cal[(i)] + dLineDt[1][i, (int)Tdnum.Value] - dLineDt[1][i, 1]), 2);
                        }
                    }
                    sumDINTg = sumd / Lmax;
                    MSEresult.Text = " " + sumDINTg.ToString("0.00000", ci);

                }
                else
                {

                    double mseINTg = 0;
                    double sumINTg = 0;

                    for (int i = 0; i < Lmax; i++)
                    {
                        sumINTg += Math.Pow(ExptDt[i, 1] - QE_cal[i], 2);

                    }

                    mseINTg = sumINTg / Lmax;
                    MSEresult.Text = " " + mseINTg.ToString("0.00000", ci);
                }
        }
        else 
        {
        // Without experimental data, no error is computed.
        MSEresult.Text = " No Data ";
        }
        }

        /// <summary>
        /// Works from the depth-resolved result damulcor[iabs] and the wavelength grid dl. It fills
        /// chart slots 3 and 4 and color-map slots 0 to LAYERNUM + 2, advancing barPrgrs and
        /// logging timings through TimeMeasDebug.
        /// </summary>
        private void OptionCalc(double dgwmax, int iuse, int iabs, double[] dl, double[][] dacor, string[] spnm, double[] pnm, int[] kma, string[] smat, double[][,] damulcor, double[][] ditg, double[] da, double dlcol)
        {

        barPrgrs.Visible = true;
            barPrgrs.Value = 10;

            System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew(); //計算時間計測起点 

            // iY is the wavelength count. The map axis arrays are reallocated with LAYERNUM + 3
            // slots, one per layer map plus the three absorber maps.
            int iY = dl.Length;

            dXdt = new double[LAYERNUM + 3][];
            dYdt = new double[LAYERNUM + 3][];

            // Rows are wavelengths and columns are the kma[iabs] depth slices. dEQEcorm is a plain
            // copy. dAbcorm also carries the Lcol factor, computed from da at that wavelength.
            double[,] dEQEcorm = new double[iY, kma[iabs]];
            double[,] dAbcorm = new double[iY, kma[iabs]];

            for (int k = 0; k < iY; k++)
            {
                for (int i = 0; i < kma[iabs]; i++)
                {

                    dEQEcorm[k, i] = damulcor[iabs][k, i];
                    dAbcorm[k, i] = dEQEcorm[k, i];
                    if (chkLcol.Checked == true)
                    {
                        dAbcorm[k, i] *= (1 - Math.Exp(-da[k] * dlcol)); //Lcolの設定
                    }
                }
            }


            //**********  短絡電流 波長依存性を見る  ***********

            int wlen = dl.Length - 1;
            // jsc is a running total, so jsc[i] is the current gathered up to dl[i]. The first
            // term uses pnm and dacor[iabs][0]; later terms use P_nm and QE_cal. wlen is one less
            // than dl's length, so dl[i + 1] always exists.
            double[] jsc = new double[wlen];

            jsc[0] = q * (dl[0] * pnm[LLmax] * 0.0001d / 1.98644277744e-16) * dacor[iabs][0] * (dl[1] - dl[0]) * 1000;
            for (int i = 1; i < wlen; i++)
            {
                jsc[i] = jsc[i - 1] + q * (dl[i] * P_nm[LLmax + i] * 0.0001d / 1.98644277744e-16) * QE_cal[i] * (dl[i + 1] - dl[i]) * 1000;

            }

            sPlotCap[3] = new string[] { "Integrated Jsc with respect to wavelength", "Wavelength (nm)", "Jsc （mA/cm2） " };
            sPlotName[3] = new string[] { "L", "Jsc" };

            dXRange[3] = new double[] { dl[0], dgwmax };

            dLineDt[3] = new double[wlen, 2];//波長÷チャートデータ
            for (int i = 0; i < wlen; i++)
            {
                dLineDt[3][i, 0] = dl[i];
                dLineDt[3][i, 1] = jsc[i];
            }

            // Rounds the y-axis top up to the next step of the leading power of ten. For max 23.4,
            // pw grows 1, 10, 100, drops to 10, and the top becomes (2 + 1) × 10 = 30.
            double max = jsc.Max();
            int pw = 1;
            while (max / pw > 1)
            {
                pw = pw * 10;
            }
            // For a max of 1 or less the loop never runs, integer division turns pw into 0, and pw
            // is reset to 1, so 0.8 gives a top of 1.
            pw = pw / 10;
            //0が出たときの後処理 
            if (pw == 0)
            {
                pw = 1;
            }

            dYRange[3] = new double[2];
            dYRange[3][1] = ((int)(max / pw) + 1) * pw;

            sPlotColor[3] = new string[] { "blue" };
            bDot[3] = new bool[1];

            Color[] cc = new Color[1] { Color.Blue };

            ChartDashStyle[] sty = new ChartDashStyle[] { ChartDashStyle.Solid };

            ChartPlot(3, sPlotCap[3], sPlotName[3], cc, SeriesChartType.Line, sty, dXRange[3], dYRange[3], dLineDt[3]);

            TimeMeasDebug(sw, "波長に対する短絡電流密度チャート");

            barPrgrs.Value = 20;

            //************  短絡電流密度 膜厚依存性を見る  **************

            //計算数を計算
            double[] jss = new double[kma[iabs]];

            // The limit is looked up by exact match in the field L, not in dl. If there is no
            // match, every jss entry stays 0.
            int wlen2 = Array.IndexOf(L, dgwmax);

            for (int i = 0; i < kma[iabs]; i++)
            {
                for (int h = 0; h < wlen2; h++)
                {

                    // jss[i] is the current produced in depth slice i alone, weighted by that
                    // slice's corrected absorptance.
                    jss[i] += q * (dl[h] * P_nm[LLmax + h] * 0.0001d / 1.98644277744e-16) * dAbcorm[h, i] * (dl[h + 1] - dl[h]) * 1000;
                }
            }

            // Entry 0 of ditg[iabs] is skipped, so jthc holds the far edge of each slice, as with
            // the leading zero that IntegrateThickness produces. ditg[iabs] needs at least
            // kma[iabs] + 1 entries.
            double[] jthc = new double[kma[iabs]];
            for (int i = 1; i <= kma[iabs]; i++)
            {
                jthc[i - 1] = ditg[iabs][i];
            }

            double[] jthsum = new double[kma[iabs]];
            // jthsum accumulates the slice currents. The chart starts at the origin, so slice
            // currents 2 and 1.5 give the points (0, 0), (d1, 2) and (d2, 3.5).
            jthsum[0] = jss[0];
            for (int i = 1; i < kma[iabs]; i++)
            {
                jthsum[i] = jthsum[i - 1] + jss[i];
            }

            double[,] gCoord = new double[(kma[iabs] + 1), 2];

            gCoord[0, 0] = 0;
            gCoord[0, 1] = 0;

            for (int i = 1; i < kma[iabs] + 1; i++)
            {
                gCoord[i, 0] = jthc[i - 1];
                gCoord[i, 1] = jthsum[i - 1];
            }

            //******** Analysis　Tool : Jsc vs Thickness **************
            dLineDt[4] = gCoord;
            sPlotCap[4] = new string[] { "Integrated Jsc with respect to absorber thickness", " Absorber thickness (nm)", " Jsc （mA/cm2）" };
            sPlotName[4] = new string[] { "Thickness", "Jsc" };
            sPlotColor[4] = new string[] { "blue" };
            bDot[4] = new bool[1];

            // The x axis spans the absorber layer's full thickness from its numeric control.
            dXRange[4] = new double[] { 0, (double)numThick[mAbsLayer].Value };

            double max2 = jthsum.Max();
            int pw2 = 1;
            while (max2 / pw2 > 1)
            {
                pw2 = pw2 * 10;
            }
            pw2 = pw2 / 10;
            //0が出たときの後処理 
            if (pw2 == 0)
            {
                pw2 = 1;
            }

            dYRange[4] = new double[2];
            dYRange[4][1] = ((int)(max2 / pw2) + 1) * pw2;


            Color[] cc2 = new Color[] { Color.Blue };
            string[] ss2 = new string[] { "D", "Jsc" };
            ChartDashStyle[] sty2 = new ChartDashStyle[] { ChartDashStyle.Solid };

            ChartPlot(4, sPlotCap[4], sPlotName[4], cc2, SeriesChartType.Line, sty2, dXRange[4], dYRange[4], dLineDt[4]);

            TimeMeasDebug(sw, "膜厚に対する短絡電流密度チャート");

            barPrgrs.Value = 40;

            //************* カラーマップ機能の追加 ******************

            int LL1max = CreateWaveLengthArray(mSimuWLRange[0], 0.5d, 400).Length;

            // rrl counts the rows of dl up to and including dgwmax. It is 0 when dgwmax is not an
            // exact entry.
            int rrl = Array.IndexOf(dl, dgwmax) + 1;
            for (int i = 0; i < LAYERNUM; i++)
            {
                s3dCap[i] = new string[] { "", "Wavelength (nm)", "Depth from ZnO:Al interface", "Absorptance (Normalized)" };
            }

            // Each checked material gets its own map in slot j, with its depth positions ditg[j]
            // as the x axis.
            for (int j = 0; j < iuse; j++)
            {
                if (chkMat[j].Checked == true)
                {
                    dZrange[j] = new double[2] { 1, 0 };
                    dXdt[j] = ditg[j];
                    int dwmax = dXdt[j].Length; //二次元配列dereのデータ数　データの数がDerEqe数+1
                    // Array.Resize allocates a new array and copies into it, so dYdt[j] becomes a
                    // truncated copy and dl keeps its length.
                    dYdt[j] = dl; //wavelengthのデータ,
                    Array.Resize(ref dYdt[j], rrl);
                    double[,] dz = new double[rrl, dwmax];
                    dZdt[j] = new double[rrl, dwmax];

                    // dist is the largest value in the block; dividing by it scales the map so its
                    // peak becomes 1.
                    double dist = 0;
                    for (int i = 0; i < rrl; i++)
                    {
                        for (int k = 0; k < dwmax - 1; k++)
                        {
                            dz[i, k] = damulcor[j][i, k];
                            if (dz[i, k] > dist)
                            {
                                dist = dz[i, k];
                            }
                        }
                    }

                    for (int i = 0; i < rrl; i++)
                    {
                        for (int k = 0; k < dwmax - 1; k++)
                        {
                            // Data goes into column k + 1, leaving column 0 at zero to line up
                            // with the first depth position. dZrange starts as {1, 0}, min above
                            // max, so scanned values pull both ends in.
                            dZdt[j][i, k + 1] = dz[i, k] / dist;
                            if (dZdt[j][i, k] > dZrange[j][1])
                            {
                                dZrange[j][1] = dZdt[j][i, k];
                            }
                            if (dZdt[j][i, k] < dZrange[j][0])
                            {
                                dZrange[j][0] = dZdt[j][i, k];
                            }
                        }
                    }
                    // The caption and depth label take the material name; the progress bar then
                    // advances 5 per map from 30.
                    s3dCap[j][0] = "Mapping Analysis of " + smat[j];
                    s3dCap[j][2] = "Depth from " + smat[j] + " interface";
                    MapPlot(j, s3dCap[j], cMap, dXdt[j], dYdt[j], dZdt[j], dZrange[j]);

                    barPrgrs.Value = 30 + j * 5;
                }
            }

            TimeMeasDebug(sw, "材料別各層のカラーマップ");

            barPrgrs.Value = 60;

            //********** ここから　z軸を膜厚、そしてその箇所での光吸収を赤外線などで表す ******************
            //Dtg　z軸を膜厚とした時のｚ軸の値
            double[] dtg = ditg[iabs];
            // Slots LAYERNUM and LAYERNUM + 1 hold the absorber maps, both using ditg[iabs] as
            // depth. The first draws the Lcol-weighted dAbcorm; the second draws dEQEcorm.
            dZrange[LAYERNUM] = new double[2] { 1, 0 };//ｙ軸を膜厚とした時のｙ軸
            dXdt[LAYERNUM] = dtg;
            int dwmax1 = dXdt[LAYERNUM].Length; //二次元配列dereのデータ数　データの数がDerEqe数+1
            dYdt[LAYERNUM] = dl; //wavelengthのデータ,
            Array.Resize(ref dYdt[LAYERNUM], rrl);
            double[,] dz1 = new double[rrl, dwmax1];
            dZdt[LAYERNUM] = new double[rrl, dwmax1];

            double dist9 = 0;
            for (int i = 0; i < rrl; i++)
            {
                for (int k = 0; k < dwmax1 - 1; k++)
                {
                    // Source rows are read shifted by L1max - LL1max, so map row i comes from
                    // corrected row i + L1max - LL1max.
                    dz1[i, k] = dAbcorm[i + L1max - LL1max, k];
                    if (dz1[i, k] > dist9)
                    { dist9 = dz1[i, k]; }
                }
            }

            for (int i = 0; i < rrl; i++)
            {
                for (int k = 0; k < dwmax1 - 1; k++)
                {
                    dZdt[LAYERNUM][i, k + 1] = dz1[i, k] / dist9;
                    if (dZdt[LAYERNUM][i, k] > dZrange[LAYERNUM][1])
                    {
                        dZrange[LAYERNUM][1] = dZdt[LAYERNUM][i, k];
                    }
                    if (dZdt[LAYERNUM][i, k] < dZrange[LAYERNUM][0])
                    {
                        dZrange[LAYERNUM][0] = dZdt[LAYERNUM][i, k];
                    }
                }
            }
            s3dCap[LAYERNUM] = new string[] { "Partical EQE", "Wavelength (nm)", "Depth from absorber interface", "Absorptance (Normalized)" };
            MapPlot(LAYERNUM, s3dCap[LAYERNUM], cMap, dXdt[LAYERNUM], dYdt[LAYERNUM], dZdt[LAYERNUM], dZrange[LAYERNUM]);


            TimeMeasDebug(sw, "EQEカラーマップ作成");
            //********************************************

            barPrgrs.Value = 70;

            dZrange[LAYERNUM + 1] = new double[2] { 1, 0 };//ｙ軸を膜厚とした時のｙ軸
            dXdt[LAYERNUM + 1] = dtg;//z軸を膜厚とした時のｚ軸の値
            int dwmax2 = dXdt[LAYERNUM + 1].Length;
            dYdt[LAYERNUM + 1] = dl;
            Array.Resize(ref dYdt[LAYERNUM + 1], rrl);
            double[,] dz2 = new double[rrl, dwmax2];
            dZdt[LAYERNUM + 1] = new double[rrl, dwmax2];


            double dist2 = 0;
            for (int i = 0; i < rrl; i++)
            {
                for (int k = 0; k < dwmax2 - 1; k++)
                {
                    // Uses the same shift and normalization as the previous map, but takes the
                    // copy without the Lcol factor.
                    dz2[i, k] = dEQEcorm[i + L1max - LL1max, k];
                    if (dz2[i, k] > dist2)
                    { dist2 = dz2[i, k]; }
                }
            }

            for (int i = 0; i < rrl; i++)
            {
                for (int k = 0; k < dwmax2 - 1; k++)  //両方長さ201などで同じため
                {
                    dZdt[LAYERNUM + 1][i, k + 1] = dz2[i, k] / dist2; //ここからはy軸とz軸の値の強度を入れている。
                    if (dZdt[LAYERNUM + 1][i, k] > dZrange[LAYERNUM + 1][1])
                    {
                        dZrange[LAYERNUM + 1][1] = dZdt[LAYERNUM + 1][i, k];
                    }


                    if (dZdt[LAYERNUM + 1][i, k] < dZrange[LAYERNUM + 1][0])
                    {
                        dZrange[LAYERNUM + 1][0] = dZdt[LAYERNUM + 1][i, k];
                    }
                }
            }

            s3dCap[LAYERNUM + 1] = new string[] { "Partical absorptance", "Wavelength (nm)", "Depth from absorber interface", "Absorptance (Normalized)" };
            MapPlot(LAYERNUM + 1, s3dCap[LAYERNUM + 1], cMap, dXdt[LAYERNUM + 1], dYdt[LAYERNUM + 1], dZdt[LAYERNUM + 1], dZrange[LAYERNUM + 1]);

            TimeMeasDebug(sw, "AEQEカラーマップ作成");

            barPrgrs.Value = 80;

            // Slot LAYERNUM + 2 shares the axis, data and range arrays of slot LAYERNUM + 1 by
            // reference under its own caption; it is not drawn here.
            s3dCap[LAYERNUM + 2] = new string[] { "Mapping analysis of AEQE(3D）", "Wavelength (nm)", "Depth from\\n CZTSe surface", "Absorptance (Norm.)" };
            dYdt[LAYERNUM + 2] = dYdt[LAYERNUM + 1];
            dXdt[LAYERNUM + 2] = dXdt[LAYERNUM + 1];
            dZdt[LAYERNUM + 2] = dZdt[LAYERNUM + 1];
            dZrange[LAYERNUM + 2] = dZrange[LAYERNUM + 1];

            TimeMeasDebug(sw, "AEQE 3Dグラフデータ作成");
            barPrgrs.Value = 90;
            barPrgrs.Visible = false;

        }

        /// <summary>
        /// Wavelength of AM1.5 read from csv. file
        /// AM1.5G のCsvファイルの読込
        /// </summary>
        private bool SolarSpectraRead(string path, out double[] pnm, out double[] wl)
        {
            //** Reading parameters from csv. file **
            double[,] dtst = CsvFileRW.ReadCsvDbl(path);

            // Each CSV row gives a wavelength in column 0 and a spectrum value in column 1.
            int iWLSRead = dtst.GetLength(0);

            // Both out arrays are allocated before any check, so they are assigned even when the
            // method returns false.
            pnm = new double[iWLSRead];
            wl = new double[iWLSRead];
            // Fewer than three rows is rejected, and the settings and tool menus are disabled.
            if (iWLSRead < 3)
            {
                MessageBox.Show("Wavelength range of solar spectrum data is too little.", "Solar spectrum data Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.mnuSettings.Enabled = false;
                this.mnuTool.Enabled = false;


                return false;
            }
            for (int h = 0; h < iWLSRead; h++)
            {
                wl[h] = dtst[h, 0];
                pnm[h] = dtst[h, 1];
            }
            // The data must start below 400 and end at 401 or above; otherwise the same error
            // handling runs.
            if (wl[0] >= 400d || wl[iWLSRead - 1] < 401d)
            {
                MessageBox.Show("Invalid wavelength range of solar spectrum data.", "Solar spectrum data Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                mnuSettings.Enabled = false;
                mnuTool.Enabled = false;

                return false;
            }
            // The menus are re-enabled only in the Init, Main1stEnd or Idle states; in any other
            // state they keep their current setting.
            if (eStatus == MyStatus.Init || eStatus == MyStatus.Main1stEnd || eStatus == MyStatus.Idle)
            {
                mnuSettings.Enabled = true;
                mnuTool.Enabled = true;
            }


            return true;
        }

        private bool ExperimentRead(string path, out double[,] dedt)
        {
            dedt = CsvFileRW.ExpReadCsvDbl(path);
   
            // A file with at most one row counts as a failed read.
            if (dedt.GetLength(0) <= 1)
            {
                return false;
            }

            return true;
        }

        //***線形補間**.----------------------------------------
        private bool Linearinterpolation(double[,] EX, double[] LLcal, out double[,] LEX)
        {
            // LEX is allocated first, so on failure it is a zero array with the target size.
            LEX = new double[LLcal.Length, EX.GetLength(1)];

            double[,] dd = new double[LLcal.Length, EX.GetLength(1)];

            // Every target wavelength must lie inside the span of EX's first column. Both arrays
            // are read as ascending.
            if (LLcal[0] >= EX[0, 0] && LLcal[LLcal.Length - 1] <= EX[(EX.GetLength(0) - 1), 0])
            {
                int Je = 0;
                // Je is the first row whose wavelength is above the first target, so row Je - 1
                // always exists for interpolation.
                for (Je = 0; Je < EX.GetLength(0); Je++)
                {
                    if (EX[Je, 0] > LLcal[0])
                    {
                        break;
                    }
                }

                for (int Jl = 0; Jl < LLcal.Length; Jl++)
                {
                    dd[Jl, 0] = LLcal[Jl];
                    // For each target, finds the first data row at or above it and interpolates
                    // every column between that row and the one before. For example, rows (400,
                    // 0.2) and (410, 0.4) give 0.3 at 405.
                    for (int Jx = Je; Jx < EX.GetLength(0); Jx++)
                    {
                        if (LLcal[Jl] <= EX[Jx, 0])
                        {
                            for (int y = 1; y < EX.GetLength(1); y++)
                            {
                                dd[Jl, y] = EX[(Jx - 1), y] + (LLcal[Jl] - EX[(Jx - 1), 0]) * (EX[Jx, y] - EX[(Jx - 1), y]) / (EX[Jx, 0] - EX[(Jx - 1), 0]);
                            }
                            break;
                        }
                    }
                }
                LEX = dd;
                return true;
            }
            else
            {
                // Targets outside the data range are rejected with a message box rather than
                // extrapolated.
                MessageBox.Show("Invalid experimental data.", "Linear interpolation Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }
        }

        private double[] CreateWaveLengthArray(double d1, double d2, double d3)
        {
            // Count is (end - start) / step + 1, truncated. For example, (300, 0.5, 400) gives 201
            // values; a start above the end gives none.
            int iTmp = Math.Max((int)((d3 - d1) / d2 + 1), 0);
            double[] dRet = new double[iTmp];
            double dTmp = d1;
            if (d1 == d3)
            {
                return dRet;
            }
            else
            {
                // Each value is the previous one plus the step, starting from d1.
                for (int i = 0; i < iTmp; i++)
                {
                    dRet[i] = dTmp;
                    dTmp = dTmp + d2;
                }
            }
            return dRet;
        }

        /// <summary>
        /// Returns the first index holding exactly dd2, or WLL.Length when no entry matches.
        /// </summary>
        private int CreateWaveLengthnumber(double[] WLL, double dd2)
        {
            int I = 0;

            for (I = 0; I < WLL.Length; I++)
            {
                if (WLL[I] == dd2) { 
                    return I;
                }
            }

            return I;
        }

        /// <summary>
        /// Appends the condition headings to txtResult. Division counts are read for every layer
        /// but the last.
        /// </summary>
        private void GetParameter(out int[] km, out double lc, out int bg)
        {
            txtResult.AppendText("  < Condition > \r\n");
            txtResult.AppendText(" --------------------- \r\n");
            txtResult.AppendText(" * Thickness[nm] *\r\n");
            km = new int[(mUseLayerNum - 1)];
            for (int i = 0; i < mUseLayerNum - 1; i++)
            {
                km[i] = (int)numDivision[i].Value;
            }

            lc = (double)numLcol.Value;

            // bg is a one-based index on the composition grid. For a start of 0.20, a step of 0.05
            // and a value of 0.30, it is (0.10 / 0.05) + 1 = 3.
            bg = (int)Math.Round(((double)numBandgap.Value - mBgStart) / mBgStep + 1);
        }

        /// <summary>
        /// complex refractive index 複素屈折率の算出
        /// </summary>
        private double[] ComplexRefractive(double[] dl, double[][,] nk, int ln, int abs, int bd, out Complex[] cn)
        {
            // cn is the complex index n - ik for each wavelength. The returned array holds
            // absorption coefficients, which are nonzero only for the absorber layer.
            cn = new Complex[dl.Length];
            double[] a = new double[dl.Length];

            // Layer 0 is given index 1 at every wavelength, and its coefficients stay 0.
            if (ln == 0)
            {//吸収率は1で計算

                for (int h = 0; h < dl.Length; h++)
                {
                    cn[h] = 1;
                }
            }
            else if (ln == abs + 1)
            {
                // The absorber's n and k come from the column pair for composition bd; bd = 3
                // reads columns 5 and 6. The coefficient is 4πk/λ.
                for (int h = 0; h < dl.Length; h++)
                {

                    cn[h] = new Complex(nk[ln - 1][h, 2 * bd - 1], -nk[ln - 1][h, 2 * bd]);
                    a[h] = 4d * Math.PI * (-cn[h].Imaginary) / dl[h];
                }

            }
            else
            {
                // Other layers always read columns 1 and 2 of their table.
                for (int h = 0; h < dl.Length; h++)
                {
                    cn[h] = new Complex(nk[ln - 1][h, 1], -nk[ln - 1][h, 2]);
                }
            }
            return (a);
        }

        /// <summary>
        /// Divide thickness into multi-layer 各層の膜厚の分割　奇数にしたほうが困らない
        /// </summary>
        private double[] IntegrateThickness(int km, int ln)
        {
            // Builds km + 1 depth boundaries starting at 0. For 100 nm with 4 divisions they are
            // 0, 25, 50, 75 and 100.
            double[] dtd = new double[km + 1];
            // The step comes from the controls for layer ln, not from km, so the last boundary
            // reaches the layer thickness only when km equals that layer's division count.
            double tmpd = (double)numThick[ln].Value / (int)numDivision[ln].Value;

            for (int i = 0; i < km; i++)
            {
                dtd[i + 1] = dtd[i] + tmpd;
            }
           
            return (dtd);
        }

        /// <summary>
        /// Calculate phase thickness　位相厚の算出
        /// </summary>
        private Complex[] PhaseThickness(double[] dl, double ddv, Complex[] cn)
        {
            Complex[] dfi = new Complex[dl.Length];
            for (int j = 0; j < dl.Length; j++)
            {
                // The phase thickness at each wavelength is 2π times the thickness ddv times the
                // complex index, divided by the wavelength; ddv and dl share the same length unit.
                dfi[j] = 2d * Math.PI * ddv * cn[j] / dl[j];
            }
            return (dfi);
        }
    }
}
