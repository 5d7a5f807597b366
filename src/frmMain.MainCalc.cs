/*
 * Runs one full reflectance calculation for a layered optical stack and then refreshes the
 * reflectance chart. Depending on nPara, it first refreshes the per-film refractive indices and
 * the sine, cosine and admittance terms that it keeps in form fields. For every wavelength it then
 * carries a complex admittance from the back medium, sublayer by sublayer, to the front. Where a
 * graded absorber is enabled, each of its sublayers takes its own index from a depth profile. The
 * results become reflectance R, its extrema, a corrected curve Rcor and chart series, and MainOut
 * is called last. nPara 1, 2 and 3+ reuse field arrays that an earlier call must already have
 * filled.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Numerics;
using System.Windows.Forms.DataVisualization.Charting;

namespace OpticalSimulator
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary> メイン計算動作 </summary>
        /// <param name="nPara">
        /// 設定パタン（0:全層計算 1:再計算なし 2:吸収層のみ それ以外:指定層）
        /// </param>
        private unsafe void MainCalc(int nPara)
        {
            // One stopwatch is shared by every TimeMeasDebug checkpoint below, and each checkpoint
            // gets a label naming the phase that has just finished.
            Stopwatch sw = Stopwatch.StartNew();

            // The bar is shown only while this method runs and is hidden at the very end. The
            // values 10, 50, 60, 70, 80 and 90 mark the phases.
            barPrgrs.Visible = true;

            //パラメータ取得
            GetParameter(out kmax, out Lcol, out x);
            // kmax[m] is the number of equal sublayers that film m is split into. Every sweep
            // below steps through exactly kmax[m] sublayers per film, so all array sizes and
            // offsets are derived from it.
            TimeMeasDebug(sw, "パラメータ取得時間");
           
            barPrgrs.Value = 10;
            //グレーデッド膜のiｎｄｅｘ
            int np = nPara - 3;
            // Only the array that ComplexRefractive returns for medium index mAbsLayer+1 is kept,
            // in a. Arrays returned for other media are overwritten and dropped.
            double[] La = new double[Lmax];
            // Media are indexed so that film m uses cN[m+1]. cN[0] is the medium on the incident
            // side, and cN[mUseLayerNum] is the medium behind the last film (m = mUseLayerNum-2).
            switch (nPara)
            {
                // A full refresh: indices for every medium 0..mUseLayerNum inclusive, then phase
                // and admittance terms for every film.
                case 0://ファイルドロップ
                    for (int l = 0; l <= mUseLayerNum; l++)
                    {
                        La = ComplexRefractive(L, dNK, l, mAbsLayer, x, out cN[l]);
                        if (l == mAbsLayer + 1) a = La;
                    }
                    if (mCPAnum != 0)
                    {
                        // For each of the cpa variants, the per-film terms are built with
                        // PhaseThicknesscpa(j) into the shared cYSin/cYCos/cYZ1/cYZ2 arrays.
                        // AdmittanceReadycpa then folds them into cYSin2[j] and the other arrays
                        // for variant j. This has to happen before the next j overwrites the
                        // shared arrays.
                        for (int j = 0; j < cpa; j++)
                        {
                            for (int i = 0; i < mUseLayerNum - 1; i++)
                            {
                                //補正感覚
                                dIntg[i] = IntegrateThickness(kmax[i], i);
                                //複素光路長
                                cBN2[i] = PhaseThicknesscpa(i, L, (double)numThick[i].Value / (double)numDivision[i].Value, j, cN[i + 1]);

                                //アドミッタンス計算前計算
                                AdmittanceReady(cN[i + 1], cBN2[i], out cYSin[i], out cYCos[i], out cYZ1[i], out cYZ2[i]);
                            }
                            //アドミッタンス計算前計算
                            AdmittanceReadycpa(L, cYSin, cYCos, cYZ1, cYZ2, out cYSin2[j], out cYCos2[j], out cYZ12[j], out cYZ22[j]);
                        }
                    }
                    // This runs after the CPA block, so cYSin, cYCos, cYZ1 and cYZ2 end up holding
                    // the plain (non-CPA) terms that the main sweep reads.
                    for (int i = 0; i < mUseLayerNum - 1; i++)
                    {
                        //補正感覚
                        dIntg[i] = IntegrateThickness(kmax[i], i);
                        //複素光路長
                        cBN[i] = PhaseThickness(L, (double)numThick[i].Value / (double)numDivision[i].Value, cN[i + 1]);

                        //アドミッタンス計算前計算
                        AdmittanceReady(cN[i + 1], cBN[i], out cYSin[i], out cYCos[i], out cYZ1[i], out cYZ2[i]);
                    }
                    break;
                // Only the absorbing film mAbsLayer (medium mAbsLayer+1) is refreshed here. dIntg
                // is left as it was.
                case 2://光路長
                    a = ComplexRefractive(L, dNK, mAbsLayer + 1, mAbsLayer, x, out cN[mAbsLayer + 1]);
                    cBN[mAbsLayer] = PhaseThickness(L, (double)numThick[mAbsLayer].Value / (double)numDivision[mAbsLayer].Value, cN[mAbsLayer + 1]);
                    AdmittanceReady(cN[mAbsLayer + 1], cBN[mAbsLayer], out cYSin[mAbsLayer], out cYCos[mAbsLayer], out cYZ1[mAbsLayer], out cYZ2[mAbsLayer]);
                    break;
                // Nothing is recomputed. The sweeps below reuse every precomputed array from the
                // previous call.
                case 1://チャート
                    break;
                // A single film is refreshed, with film index np = nPara - 3. For example, nPara 5
                // gives np 2: medium cN[3] is recomputed first, then film 2's terms. a is replaced
                // only when that medium is mAbsLayer+1.
                default://グレーデッド
                    // The index moves from film index to medium index for ComplexRefractive and is
                    // moved back again before the film terms are rebuilt.
                    np++;
                    La = ComplexRefractive(L, dNK, np, mAbsLayer, x, out cN[np]);
                    if (np == mAbsLayer + 1) a = La;
                    //吸収層
                    np--;
                    // The integration spacing, phase thickness and admittance terms are rebuilt
                    // for film np from the medium just refreshed.
                    dIntg[np] = IntegrateThickness(kmax[np], np);
                    cBN[np] = PhaseThickness(L, (double)numThick[np].Value / (double)numDivision[np].Value, cN[np + 1]);
                    AdmittanceReady(cN[np + 1], cBN[np], out cYSin[np], out cYCos[np], out cYZ1[np], out cYZ2[np]);
                    break;
            }

            TimeMeasDebug(sw, "データ更新時間");
           
            barPrgrs.Value = 50;
            
            //グレーデッド膜の制御点挿入処理
            int np2 = (dNK[mAbsLayer].GetLength(1) - 1) / 2;//吸収層深さの分割数
            // dNK rows hold one column before the (n, k) pairs, so np2 is the number of depth
            // points in the absorber's index table. For example, 11 columns give (11-1)/2 = 5
            // points. x1 gets one profile position per point.
            double[] x1 = new double[np2];
            // With a single depth point the profile is just position 0.
            if(np2 <= 1)
                x1[0] = 0;
            else
            {
                // cp and cp2 are the indices of the dGLine control points that bracket the current
                // depth.
                int cp, cp2;

                // If chkGraded is unchecked, x1 stays all zeros, which is the array's default.
                cp = 0;
                cp2 = 1;
                //グレード膜の場合
                if (chkGraded.Checked)
                {
                    // di spreads the np2 points evenly over 0..1. With np2 = 5 it takes the values
                    // 0, 0.25, 0.5, 0.75 and 1.
                    for (int j = 0; j < np2; j++)
                    {
                        double di = (double)j / (np2 - 1);
                        if (cModel)
                        {
                            // The search stops at the first control point whose depth is greater
                            // than di. If no such point exists, cp and cp2 are left on the last
                            // two points searched, so the last segment is extended. The cModel
                            // path searches iGP points, and the other path searches a fixed 101.
                            for (int i = 1; i < iGP; i++)
                            {
                                cp = i - 1;
                                cp2 = i;
                                if (di < dGLine[i, 0]) break;
                            }
                        }
                        else{
                            for (int i = 1; i < 101; i++) 
                            {
                                cp = i - 1;
                                cp2 = i;
                                if (di < dGLine[i, 0]) break;
                            }
                        }
                        // This is the line through (dGLine[cp,0], dGLine[cp,1]) and
                        // (dGLine[cp2,0], dGLine[cp2,1]), evaluated at di. For example, with
                        // points (0, 0.2) and (1, 0.8) and di = 0.5, it gives 0.5·0.6 + 0.2 = 0.5.
                        // At di = dGLine[cp,0] it returns dGLine[cp,1] exactly.
                        x1[j] = di * (dGLine[cp2, 1] - dGLine[cp, 1]) / (dGLine[cp2, 0] - dGLine[cp, 0]) + (dGLine[cp2, 0] * dGLine[cp, 1] - dGLine[cp, 0] * dGLine[cp2, 1]) / (dGLine[cp2, 0] - dGLine[cp, 0]);
                    }
                }
            }

            //吸収層の結晶成長方向での次数計算
            int i1 = 0;
            // i1 is the total number of sublayers in all films, and each row of cY has i1+1 nodes,
            // one per sublayer boundary. For example, kmax {3, 5, 2} over three films gives i1 =
            // 10 and size = 11.
            for (int i = 0; i < mUseLayerNum - 1; i++)
                i1 += kmax[i];

            //吸収層の結晶成長逆方向での次数計算
            int i3 = 0;
            // i3 counts the sublayers of films behind mInterLayer, which are films mUseLayerNum-2
            // down to mInterLayer+1.
            for (int i = mUseLayerNum - 2; i > mInterLayer; i--)
                i3 += kmax[i];

            //吸収層の結晶成長逆方向での次数計算
            int i4 = 0;
            // i4 counts the sublayers of films in front of mInterLayer, which are films
            // 0..mInterLayer-1. Both cYC and cY_Sub sweep these.
            for (int i = 0; i < mInterLayer; i++)
                i4 += kmax[i];

            // t is scratch space reused at every recursion step.
            System.Numerics.Complex[] t = new System.Numerics.Complex[4];

            //各波長における反射率計算

            int size = i1 + 1;

            //キャリアの光照射側の複素アドミッタンス
            System.Numerics.Complex[,] cY = new System.Numerics.Complex[Lmax, size];

            // cYAP receives one admittance table per CPA variant, each produced by YcpaCalc.
            System.Numerics.Complex[][,] cYAP = new System.Numerics.Complex[cpa][,];

            //キャリアの結晶成長逆方向側の光照射側の複素アドミッタンス
            System.Numerics.Complex[,] cY_Inter = new System.Numerics.Complex[Lmax, i3 + 1];

            //キャリアの光照射逆方向側（基板側）の複素アドミッタンス
            System.Numerics.Complex[,] cYC = new System.Numerics.Complex[Lmax, i4 + 1];

            //キャリアの光照射逆方向側（基板側）の複素アドミッタンス
            System.Numerics.Complex[,] cY_Sub = new System.Numerics.Complex[Lmax, i4 + 1];

            // psi has the same node layout as cY. Entry n holds the power ratio of the sublayer
            // that starts at node n.
            psi = new double[Lmax, size];

            // psicpa receives one psi table per CPA variant, each produced by PsicpaCalc.
            psicpa = new double[cpa][,];

            //反射率（CPAの場合）
            if (mCPAnum != 0)
            {
                // cY and psi are scratch for each variant and are overwritten on every pass of j.
                // That is why YcpaCalc and PsicpaCalc must copy the results out before the next
                // pass. The plain sweep after this block overwrites both arrays again.
                for (int j = 0; j < cpa; j++)
                {
                    //反射率公式を用いたデータ算出（裏面）
                    fixed (System.Numerics.Complex* pY = &cY[0, 0]) { fixed (double* psi1 = &psi[0, 0]) {
                    // Each wavelength k is swept independently from the back medium toward the
                    // front.
                    for (int k = 0; k < Lmax; k++)
                    {
                        // Both arrays are row-major, so row k starts at flat offset k·size of the
                        // pinned pointers.
                        int c1 = k * size;

                        // The last node is seeded with the back medium's index, treated as a
                        // semi-infinite exit medium.
                        pY[c1 + size - 1] = cN[mUseLayerNum][k];

                        // c3 counts down once per sublayer. After all i1 sublayers it reaches 0,
                        // so the last write lands on node 0, the front surface.
                        int c3 = size - 1;
                        for (int m = mUseLayerNum - 2; m >= 0; m--)
                        {
                            System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                            cmN = cN[m + 1][k];
                            cSin = cYSin2[j][m, k];
                            cCos = cYCos2[j][m, k];
                            cZ1 = cYZ12[j][m, k];
                            cZ2 = cYZ22[j][m, k];

                            // Sublayers are processed from the back of the film toward the front,
                            // so each step turns the admittance behind a sublayer into the
                            // admittance in front of it.
                            for (int i = kmax[m] - 1; i >= 0; i--)
                            {
                                // Constructing (-Im, Re) multiplies by i, because (a+bi)·i =
                                // -b+ai. The next step is therefore Y_front = (Y·cos δ + cZ1) /
                                // (cos δ + i·Y·cZ2), which is the characteristic-matrix admittance
                                // recursion.
                                t[0] = pY[c1 + c3] * cZ2;
                                t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                pY[c1 + c3 - 1] = (pY[c1 + c3] * cCos + cZ1) / (cCos + t[1]);

                                t[2] = pY[c1 + c3] * cSin;
                                t[3] = new System.Numerics.Complex(-t[2].Imaginary, t[2].Real);

                                // When the front admittance has zero real part, the ratio is set
                                // to 0 instead of dividing by zero.
                                if (pY[c1 + c3 - 1].Real == 0)
                                    psi1[c1 + c3 - 1] = 0;
                                else
                                    psi1[c1 + c3 - 1] = pY[c1 + c3].Real / (pY[c1 + c3 - 1].Real * Math.Pow(System.Numerics.Complex.Abs(cCos + t[3] / cmN), 2));

                                // One node per sublayer is consumed, so node indices stay aligned
                                // with the order of the sublayers.
                                c3--;
                            }
                        }
                    }}}

                    // This must come straight after the sweep for variant j, because the next
                    // variant reuses cY.
                    YcpaCalc(cY, size, out cYAP[j]);

                    // Likewise, psi is overwritten by the next variant and by the plain sweep.
                    PsicpaCalc(psi, size, out psicpa[j]);
                }
            }

            unsafe
            {
                //反射率公式を用いたデータ算出（裏面）
                int c1 = 0;
                // fixed pins both arrays so the raw pointers stay valid for the nested loops, and
                // indexing skips per-element bounds checks.
                fixed (System.Numerics.Complex* pY = &cY[0, 0]) { fixed (double* psi1 = &psi[0, 0]) { 
                for (int k = 0; k < Lmax; k++)
                {
                    c1 = k * size;

                    // The plain sweep uses the same seeding and node walk as the CPA sweep, but
                    // with the single-variant terms.
                    pY[c1 + size - 1] = cN[mUseLayerNum][k];

                    int c3 = size - 1;
                    for (int m = mUseLayerNum - 2; m >= 0; m--)
                    {
                        // Only the absorbing film, and only when grading is on and mDataChoice is
                        // 0 for it, gets a separate index for each sublayer. Every other film is
                        // treated as homogeneous.
                        if (m == mAbsLayer && chkGraded.Checked && mDataChoice[m] == 0) 
                        {
                            // di is the number of profile points per sublayer. For example, np2 =
                            // 5 and kmax = 8 give di = 0.5.
                            double di = (double)(np2 - 1) / (double)kmax[m];
                            // Lg is 2π times one sublayer's thickness (film thickness divided by
                            // the division count). Dividing it by the wavelength gives the phase
                            // factor.
                            double Lg = 2 * Math.PI * ((double)numThick[m].Value / (double)numDivision[m].Value);

                            // 吸収層では指定波数経における演算に対して吸収項を加える
                            System.Numerics.Complex cNc;
                            System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                            // 積分計算用の配列
                            double[] dIn = new double[Lmax];
                            // The sublayers' sum starts afresh on each pass.
                            a[k] = 0;

                            // Each sublayer reads its own depth point, so the admittance terms are
                            // rebuilt inline instead of taken from cYSin and the related arrays.
                            for (int i = kmax[m] - 1; i >= 0; i--)
                            {
                                // With di = 0.5, sublayer i = 7 gives mp = 3 and reads x1[4],
                                // while i = 0 reads x1[1]. The profile position is scaled back to
                                // a row: x1 = 0.6 with np2 = 5 gives round(2.4) = 2.
                                int mp = (int)(di * i);
                                int mp2 = (int)Math.Round(x1[mp + 1] * (np2 - 1), MidpointRounding.AwayFromZero);
                                // A profile value above the last point is clamped to the last (n,
                                // k) pair.
                                if (mp2 >= np2) mp2--;
                                // 複素屈折率
                                double nre = dNK[m][k, 2 * mp2 + 1];
                                double n_im = dNK[m][k, 2 * mp2 + 2];

                                // The index is stored as n - ik. cN[m+1][k] is overwritten by
                                // every sublayer, so after the loop it holds the value of sublayer
                                // 0, the front one, and later reads of cN[m+1] see that value.
                                cNc = new System.Numerics.Complex(nre, -n_im);
                                cN[m + 1][k] = cNc;

                                // 積分をしていく
                                dIn[k] = (-cNc.Imaginary * 4 * Math.PI) / L[k];
                                a[k] += dIn[k];

                                // The phase thickness δ = 2π·N·d/λ is complex, because N carries
                                // the extinction term.
                                System.Numerics.Complex c = Lg * cNc / L[k];

                                cSin = Complex.Sin(c);
                                cCos = Complex.Cos(c);

                                cmN = cNc * cSin;

                                // cZ1 is i·N·sin δ and cZ2 is sin δ/N, the terms the recursion
                                // below needs.
                                cZ1 = new System.Numerics.Complex(-cmN.Imaginary, cmN.Real);
                                cZ2 = cSin / cNc;

                                t[0] = pY[c1 + c3] * cZ2;
                                t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                pY[c1 + c3 - 1] = (pY[c1 + c3] * cCos + cZ1) / (cCos + t[1]);

                                t[2] = pY[c1 + c3] * cSin;
                                t[3] = new System.Numerics.Complex(-t[2].Imaginary, t[2].Real);

                                // The power-flow ratio Re(Y_back) / (Re(Y_front)·|cos δ +
                                // i·Y_back·sin δ/N|²) uses this sublayer's own index.
                                if (pY[c1 + c3 - 1].Real == 0)
                                    psi1[c1 + c3 - 1] = 0;
                                else
                                    psi1[c1 + c3 - 1] = pY[c1 + c3].Real / (pY[c1 + c3 - 1].Real * Math.Pow(Complex.Abs(cCos + t[3] / cNc), 2));

                                c3--;
                            }
                            // The sum becomes the mean absorption coefficient over the film's kmax
                            // sublayers.
                            a[k] = a[k] / kmax[m];
                        }
                        else
                        {
                            // For a homogeneous film every sublayer has the same δ, so one set of
                            // precomputed terms serves all kmax steps.
                            System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                            cmN = cN[m + 1][k];

                            cSin = cYSin[m][k];
                            cCos = cYCos[m][k];
                            cZ1 = cYZ1[m][k];
                            cZ2 = cYZ2[m][k];

                            for (int i = kmax[m] - 1; i >= 0; i--)
                            {
                                t[0] = pY[c1 + c3] * cZ2;
                                t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                pY[c1 + c3 - 1] = (pY[c1 + c3] * cCos + cZ1) / (cCos + t[1]);

                                t[2] = pY[c1 + c3] * cSin;
                                t[3] = new System.Numerics.Complex(-t[2].Imaginary, t[2].Real);

                                if (pY[c1 + c3 - 1].Real == 0)
                                    psi1[c1 + c3 - 1] = 0;
                                else
                                    psi1[c1 + c3 - 1] = pY[c1 + c3].Real / (pY[c1 + c3 - 1].Real * Math.Pow(Complex.Abs(cCos + t[3] / cmN), 2));

                                c3--;
                            }
                        }
                    }
                }}}
            }

            //反射率公式を用いたデータ算出（相関長の中間）
            if (mInterLayer != -1)
            {
                // The three extra sweeps below compute admittances only, with no psi. They serve
                // the reflectance formula that treats film mInterLayer separately.
                unsafe
                {
                    // cY_Inter covers the films behind mInterLayer, from the back medium up to
                    // film mInterLayer+1. Its node 0 is the admittance seen from inside film
                    // mInterLayer looking backward.
                    fixed (System.Numerics.Complex* pY = &cY_Inter[0, 0])
                    {
                        int c11 = 0;
                        for (int k = 0; k < Lmax; k++)
                        {
                            c11 = k * (i3 + 1);
                            // This is seeded with the back medium, as in the main sweep.
                            pY[c11 + i3] = cN[mUseLayerNum][k];

                            int c3 = i3;
                            // The sweep stops before mInterLayer, which takes part only as the
                            // medium cN[mInterLayer+1] in the formula.
                            for (int m = mUseLayerNum - 2; m >= mInterLayer + 1; m--)
                            {
                                if (m == mAbsLayer && chkGraded.Checked && mDataChoice[m] == 0) 
                                {
                                    double di = (double)(np2 - 1) / (double)kmax[m];
                                    double Lg = 2 * Math.PI * ((double)numThick[m].Value / (double)numDivision[m].Value);

                                    // 吸収層では指定波数経における演算に対して吸収項を加える
                                    System.Numerics.Complex cNc;
                                    System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                                    // 積分計算用の配列
                                    double[] dIn = new double[Lmax];
                                    // a is recomputed here as well. After the method finishes, it
                                    // holds the result from the last sweep that crossed the graded
                                    // absorber.
                                    a[k] = 0;

                                    for (int i = kmax[m] - 1; i >= 0; i--)
                                    {
                                        int mp = (int)(di * i);
                                        int mp2 = (int)Math.Round(x1[mp + 1] * (np2 - 1), MidpointRounding.AwayFromZero);
                                        if (mp2 >= np2) mp2--;

                                        // 複素屈折率
                                        double nre = dNK[m][k, 2 * mp2 + 1];
                                        double n_im = dNK[m][k, 2 * mp2 + 2];

                                        cNc = new System.Numerics.Complex(nre, -n_im);
                                        cN[m + 1][k] = cNc;

                                        // 積分をしていく
                                        dIn[k] = (-cNc.Imaginary * 4 * Math.PI) / L[k];
                                        a[k] += dIn[k];

                                        System.Numerics.Complex c = Lg * cNc / L[k];

                                        cSin = Complex.Sin(c);
                                        cCos = Complex.Cos(c);

                                        cmN = cNc * cSin;

                                        cZ1 = new System.Numerics.Complex(-cmN.Imaginary, cmN.Real);
                                        cZ2 = cSin / cNc;

                                        t[0] = pY[c11 + c3] * cZ2;
                                        t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                        pY[c11 + c3 - 1] = (pY[c11 + c3] * cCos + cZ1) / (cCos + t[1]);

                                        c3--;
                                    }
                                    a[k] = a[k] / kmax[m];
                                }
                                else
                                {
                                    System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                                    cmN = cN[m + 1][k];

                                    cSin = cYSin[m][k];
                                    cCos = cYCos[m][k];
                                    cZ1 = cYZ1[m][k];
                                    cZ2 = cYZ2[m][k];

                                    for (int i = kmax[m] - 1; i >= 0; i--)
                                    {
                                        t[0] = pY[c11 + c3] * cZ2;
                                        t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                        pY[c11 + c3 - 1] = (pY[c11 + c3] * cCos + cZ1) / (cCos + t[1]);
                                        c3--;
                                    }
                                }
                            }
                        }
                    }

                    // cYC covers the films in front of mInterLayer. It is terminated by
                    // cN[mInterLayer+1] as if that film were a semi-infinite medium.
                    fixed (System.Numerics.Complex* pY = &cYC[0, 0])
                    {
                        int c11 = 0;

                        for (int k = 0; k < Lmax; k++)
                        {
                            c11 = k * (i4 + 1);
                            // The seed is film mInterLayer's own index, not the back medium.
                            pY[c11 + i4] = cN[mInterLayer + 1][k];

                            int c3 = i4;

                            for (int m = mInterLayer - 1; m >= 0; m--)
                            {
                                if (m == mAbsLayer && chkGraded.Checked && mDataChoice[m] == 0) 
                                {
                                    double di = (double)(np2 - 1) / (double)kmax[m];
                                    double Lg = 2 * Math.PI * ((double)numThick[m].Value / (double)numDivision[m].Value);

                                    // 吸収層では指定波数経における演算に対して吸収項を加える
                                    System.Numerics.Complex cNc;
                                    System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                                    // 積分計算用の配列
                                    double[] dIn = new double[Lmax];
                                    a[k] = 0;

                                    for (int i = kmax[m] - 1; i >= 0; i--)
                                    {
                                        int mp = (int)(di * i);
                                        int mp2 = (int)Math.Round(x1[mp + 1] * (np2 - 1), MidpointRounding.AwayFromZero);
                                        if (mp2 >= np2) mp2--;

                                        // 複素屈折率
                                        double nre = dNK[m][k, 2 * mp2 + 1];
                                        double n_im = dNK[m][k, 2 * mp2 + 2];

                                        cNc = new System.Numerics.Complex(nre, -n_im);
                                        cN[m + 1][k] = cNc;

                                        // 積分をしていく
                                        dIn[k] = (-cNc.Imaginary * 4 * Math.PI) / L[k];
                                        a[k] += dIn[k];

                                        System.Numerics.Complex c = Lg * cNc / L[k];

                                        cSin = Complex.Sin(c);
                                        cCos = Complex.Cos(c);

                                        cmN = cNc * cSin;

                                        cZ1 = new System.Numerics.Complex(-cmN.Imaginary, cmN.Real);
                                        cZ2 = cSin / cNc;

                                        t[0] = pY[c11 + c3] * cZ2;
                                        t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                        pY[c11 + c3 - 1] = (pY[c11 + c3] * cCos + cZ1) / (cCos + t[1]);

                                        c3--;
                                    }
                                    a[k] = a[k] / kmax[m];
                                }
                                else
                                {
                                    System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                                    cmN = cN[m + 1][k];

                                    cSin = cYSin[m][k];
                                    cCos = cYCos[m][k];
                                    cZ1 = cYZ1[m][k];
                                    cZ2 = cYZ2[m][k];

                                    for (int i = kmax[m] - 1; i >= 0; i--)
                                    {
                                        t[0] = pY[c11 + c3] * cZ2;
                                        t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                        pY[c11 + c3 - 1] = (pY[c11 + c3] * cCos + cZ1) / (cCos + t[1]);
                                        c3--;
                                    }
                                }
                            }
                        }
                    }

                    // cY_Sub walks the same front films in the opposite direction, starting from
                    // cN[0]. Its node 0 is the admittance that the front stack presents to film
                    // mInterLayer from inside it.
                    fixed (System.Numerics.Complex* pY = &cY_Sub[0, 0])
                    {
                        int c11 = 0;

                        for (int k = 0; k < Lmax; k++)
                        {
                            c11 = k * (i4 + 1);
                            pY[c11 + i4] = cN[0][k];

                            int c3 = i4;

                            // Films are taken in increasing order because this sweep runs from the
                            // incident side toward mInterLayer.
                            for (int m = 0; m <= mInterLayer - 1; m++)
                            {
                                if (m == mAbsLayer && chkGraded.Checked && mDataChoice[m] == 0) 
                                {
                                    double di = (double)(np2 - 1) / (double)kmax[m];
                                    double Lg = 2 * Math.PI * ((double)numThick[m].Value / (double)numDivision[m].Value);

                                    // 吸収層では指定波数経における演算に対して吸収項を加える
                                    System.Numerics.Complex cNc;
                                    System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                                    // 積分計算用の配列
                                    double[] dIn = new double[Lmax];
                                    a[k] = 0;

                                    for (int i = kmax[m] - 1; i >= 0; i--)
                                    {
                                        int mp = (int)(di * i);
                                        int mp2 = (int)Math.Round(x1[mp + 1] * (np2 - 1), MidpointRounding.AwayFromZero);
                                        if (mp2 >= np2) mp2--;

                                        // 複素屈折率
                                        double nre = dNK[m][k, 2 * mp2 + 1];
                                        double n_im = dNK[m][k, 2 * mp2 + 2];

                                        cNc = new System.Numerics.Complex(nre, -n_im);
                                        cN[m + 1][k] = cNc;

                                        // 積分をしていく
                                        dIn[k] = (-cNc.Imaginary * 4 * Math.PI) / L[k];
                                        a[k] += dIn[k];

                                        System.Numerics.Complex c = Lg * cNc / L[k];

                                        cSin = Complex.Sin(c);
                                        cCos = Complex.Cos(c);

                                        cmN = cNc * cSin;

                                        cZ1 = new System.Numerics.Complex(-cmN.Imaginary, cmN.Real);
                                        cZ2 = cSin / cNc;

                                        t[0] = pY[c11 + c3] * cZ2;
                                        t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                        pY[c11 + c3 - 1] = (pY[c11 + c3] * cCos + cZ1) / (cCos + t[1]);

                                        c3--;
                                    }
                                    a[k] = a[k] / kmax[m];
                                }
                                else
                                {
                                    System.Numerics.Complex cmN, cSin, cCos, cZ1, cZ2;

                                    cmN = cN[m + 1][k];

                                    cSin = cYSin[m][k];
                                    cCos = cYCos[m][k];
                                    cZ1 = cYZ1[m][k];
                                    cZ2 = cYZ2[m][k];

                                    for (int i = kmax[m] - 1; i >= 0; i--)
                                    {
                                        t[0] = pY[c11 + c3] * cZ2;
                                        t[1] = new System.Numerics.Complex(-t[0].Imaginary, t[0].Real);
                                        pY[c11 + c3 - 1] = (pY[c11 + c3] * cCos + cZ1) / (cCos + t[1]);
                                        c3--;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            TimeMeasDebug(sw, "アドミタンス計算時間");
            
            barPrgrs.Value = 60;
            
            // R, Rcpa, R_Air and R_Sub are new for every call. R_Air and R_Sub are used only when
            // mInterLayer is set.
            R = new double[Lmax];
            Rcpa = new double[cpa][];
            double[] R_Air = new double[Lmax];
            double[] R_Sub = new double[Lmax];
            //反射率計算
            if (mInterLayer == -1)
            {
                // With CPA on, each variant's reflectance is built from its own admittance table,
                // and Rtotal combines them into R.
                if (mCPAnum != 0)
                {
                    for (int j = 0; j < cpa; j++)
                    {
                        Rcpacalc(j, cYAP, out Rcpa[j]);
                    }
                    // Rtotal returns a new array, so the R allocated above is replaced.
                    R = Rtotal(Rcpa);
                }
                else
                {
                    // 表面反射率
                    for (int k = 0; k < Lmax; k++)
                    {
                        // Fresnel reflectance at the front: |N0 - Y|² / |N0 + Y|². For example, N0
                        // = 1 and Y = 1.5 give (0.5/2.5)² = 0.04.
                        System.Numerics.Complex cReY;
                        cReY = cN[0][k] - cY[k, 0];
                        R[k] = Math.Pow(cReY.Magnitude, 2);
                        cReY = cN[0][k] + cY[k, 0];
                        R[k] /= Math.Pow(cReY.Magnitude, 2);
                    }
                }
            }
            else
            {
                // The CPA tables are not used on this path, and neither is cY from the main sweep.
                for (int k = 0; k < Lmax; k++)
                {
                    // 表面反射率
                    System.Numerics.Complex cReY;
                    // R_Air is the reflectance of the front stack from the incident medium, with
                    // film mInterLayer as its exit medium.
                    cReY = cN[0][k] - cYC[k, 0];
                    R_Air[k] = Math.Pow(cReY.Magnitude, 2);
                    cReY = cN[0][k] + cYC[k, 0];
                    R_Air[k] /= Math.Pow(cReY.Magnitude, 2);

                    //反射率（基板からのデータ）の計算
                    cReY = cN[mInterLayer + 1][k] - cY_Sub[k, 0];
                    // R_Sub is the reflectance of the front stack from inside film mInterLayer.
                    R_Sub[k] = Math.Pow(cReY.Magnitude, 2);
                    cReY = cN[mInterLayer + 1][k] + cY_Sub[k, 0];
                    R_Sub[k] /= Math.Pow(cReY.Magnitude, 2);

                    //裏面反射率の表示
                    System.Numerics.Complex cY0 = cN[mInterLayer + 1][k] - cY_Inter[k, 0];
                    System.Numerics.Complex cY1 = cN[mInterLayer + 1][k] + cY_Inter[k, 0];
                    // R_back = |N - Y_Inter|² / |N + Y_Inter|² is the reflectance of the back
                    // part. cY0_2 is the light that gets through the front stack, is reflected at
                    // the back, and gets through the front stack again.
                    double cY0_2 = (1 - R_Air[k]) * (1 - R_Sub[k]) * (Math.Pow((cY0).Magnitude, 2)) / (Math.Pow((cY1).Magnitude, 2));

                    // Summing the repeated reflections between the front and back parts by
                    // intensity gives this geometric-series closed form. For example, R_Air =
                    // R_Sub = 0.1 and R_back = 0.5 give 0.1 + 0.405/0.95 ≈ 0.526.
                    R[k] = R_Air[k] + cY0_2    /  (1 - (R_Sub[k] * Math.Pow((cY0).Magnitude, 2) / Math.Pow((cY1).Magnitude, 2)));
                }
            }

            //反射率極値を探索
            ExtrSize = GetExtremums(R, L, out Extrms);

            //反射率極値配列数の算法
            cboExtrPoints.Items.Clear();
            // Entry 0 of Extrms is skipped. The combo box lists wavelengths from entry 1 up to
            // ExtrSize-1.
            for (int i = 1; i < ExtrSize; i++)
                cboExtrPoints.Items.Add(Extrms[i, 0].ToString(ci));
            // With no minimum between the end points (ExtrSize 1) nothing is listed or selected.
            if (ExtrSize > 1) cboExtrPoints.SelectedIndex = 0;

            // Rcor is built from the extrema found in R, so it has to follow GetExtremums.
            Rcor = RcorInterpolate(L, Extrms, ExtrSize);
            TimeMeasDebug(sw, "反射率計算時間");

            barPrgrs.Value = 70;

            // 反射率グラフ表示

            Color[] cInit = new Color[] { Color.Blue, Color.SpringGreen, Color.Red, Color.Orange };
            // cRflct refers to the same array as cInit, so the Transparent assignments below
            // change the colours passed to ChartPlot.
            cRflct = cInit;

            // With CPA on, only series 0 (R) is shown. Series 1–3 are unchecked and drawn
            // transparent, and their Enabled state is left as it is.
            if (mCPAnum != 0)
            {
                for (int i = 1; i < 4; i++)
                {
                    chkRflctPlot[i].Checked = false;
                    cRflct[i] = Color.Transparent;
                }
            }
            else if (mCPAnum == 0)
            {
                // Without CPA, all four series are switched back on.
                for (int i = 0; i < 4; i++)
                {
                    chkRflctPlot[i].Enabled = true;
                    chkRflctPlot[i].Checked = true;
                }
            }

            //グラフの軸の自動取得
            numXScaleMax.ValueChanged -= new EventHandler(numXScaleMax_ValueChanged);
            // The axis handlers are detached while the limits and values are rewritten, and
            // reattached afterwards, so these assignments do not fire them.
            numXScaleMin.ValueChanged -= new EventHandler(numXScaleMin_ValueChanged);
            numYScaleMax.ValueChanged -= new EventHandler(numYScaleMax_ValueChanged);
            numYScaleMin.ValueChanged -= new EventHandler(numYScaleMin_ValueChanged);

            dXRange[0] = new double[] { mSimuWLRange[0], mGrWLmax };

            // The limits are widened first so that the new Value can be assigned. NumericUpDown
            // throws if a Value is outside Minimum..Maximum, so the wavelength range must lie
            // within 0..100000.
            numXScaleMax.Minimum = numXScaleMin.Minimum = 0;
            numXScaleMin.Maximum = numXScaleMax.Maximum = 100000;

            numXScaleMin.Value = (decimal)(dXRange[0][0]);
            numXScaleMax.Value = (decimal)(dXRange[0][1]);
            // The limits are then narrowed to the simulated range, which locks both spinners to
            // mSimuWLRange[0]..mGrWLmax.
            numXScaleMin.Minimum = (decimal)(dXRange[0][0]);
            numXScaleMax.Minimum = (decimal)(dXRange[0][0]);

            numXScaleMin.Maximum = (decimal)(dXRange[0][1]);
            numXScaleMax.Maximum = (decimal)(dXRange[0][1]);

            // The reflectance axis is reset to 0..1 on every run.
            dYRange[0] = new double[] { 0, 1 };
            numYScaleMin.Value = 0;
            numYScaleMax.Value = 1;

            numXScaleMax.ValueChanged += new EventHandler(numXScaleMax_ValueChanged);
            numXScaleMin.ValueChanged += new EventHandler(numXScaleMin_ValueChanged);
            numYScaleMax.ValueChanged += new EventHandler(numYScaleMax_ValueChanged);
            numYScaleMin.ValueChanged += new EventHandler(numYScaleMin_ValueChanged);

            // sPlotName lists the x column first, followed by the four series names that match the
            // four colours.
            sPlotCap[0] = new string[] { "Reflectance of solar cell", "Wavelength (nm)", "Reflectance" };
            sPlotName[0] = new string[] { "L", "Flat", "ARC", "ARC(adjust)", "Mixed" };
            sPlotColor[0] = new string[] { "blue", "spring-green", "red", "orange" };
            bDot[0] = new bool[] { true, false, false, false };
            // The columns are 0 wavelength, 1 R, 2 and 3 Rcor, and 4 the mix. Column 5 is filled
            // with measured reflectance only when experimental data is enabled.
            dLineDt[0] = new double[Lmax, 6];

            if (Experimentchek[1] == 1)
            {
                for (int i = 0; i < Lmax; i++)
                {

                    dLineDt[0][i, 0] = L[i];
                    // numRatio is a percentage weight for R in the mix. For example, 30 with R =
                    // 0.2 and Rcor = 0.1 gives 0.06 + 0.07 = 0.13.
                    double cRef = (double)numRatio.Value / 100.0;
                    double cSub = 1.0 - cRef;
                    dLineDt[0][i, 1] = R[i];
                    dLineDt[0][i, 3] = dLineDt[0][i, 2] = Rcor[i];
                    dLineDt[0][i, 4] = R[i] * cRef + Rcor[i] * cSub;
                    // RefexpDt must have at least Lmax rows here, since it is read on the same
                    // index as L.
                    dLineDt[0][i, 5] = RefexpDt[i, 1];
                }
                // The true flag and RRefexpDt make ChartPlot draw the measured curve as well.
                ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0], true, null, RRefexpDt);
            }
            else
            {
                for (int i = 0; i < Lmax; i++)
                {

                    dLineDt[0][i, 0] = L[i];
                    double cRef = (double)numRatio.Value / 100.0;
                    double cSub = 1.0 - cRef;
                    dLineDt[0][i, 1] = R[i];
                    dLineDt[0][i, 3] = dLineDt[0][i, 2] = Rcor[i];
                    dLineDt[0][i, 4] = R[i] * cRef + Rcor[i] * cSub;
                }

                ChartPlot(0, sPlotCap[0], sPlotName[0], cRflct, SeriesChartType.Line, dsRflct, dXRange[0], dYRange[0], dLineDt[0], false, null, null);
            }


            // ddLineDt holds the same five columns as the chart data, without the measured column,
            // and stays in a field after the method returns.
            ddLineDt = new double[Lmax, 5];
            for (int i = 0; i < Lmax; i++)
            {
                ddLineDt[i, 0] = L[i];
                double cRef = (double)numRatio.Value / 100.0;
                double cSub = 1.0 - cRef;
                ddLineDt[i, 1] = R[i];
                ddLineDt[i, 3] = ddLineDt[i, 2] = Rcor[i];
                ddLineDt[i, 4] = R[i] * cRef + Rcor[i] * cSub;

            }


            TimeMeasDebug(sw, "反射率チャート表示時間");

            barPrgrs.Value = 80;
            
            // MainOut runs after R, Rcor and the sweep arrays have been refreshed. It writes
            // dA_multi and dA.
            MainOut(out dA_multi, out dA);
            
            TimeMeasDebug(sw, "最終処理時間");
            barPrgrs.Value = 90;
            // The bar is hidden without ever reaching 100.
            barPrgrs.Visible = false;
        }
    }
}
