/*
 * Renders a heat map with its color scale, axis ticks and captions into one of the picture boxes,
 * and loads and saves the simulator's setup as an INI file. MapPlot draws into an off-screen
 * bitmap and swaps it into picBox[ip] only at the end, so a half-drawn image is never shown.
 * LoadSetup first calls LoadIniFile to fill the form's fields and controls, then uses those values
 * to refresh dependent state, read the spectrum and data files and build dGLine. SaveIniFile
 * writes the same sections and keys back, so a saved file reloads to the same settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Diagnostics;

namespace OpticalSimulator
{
    /// <summary>
    /// frmMainの概要の説明です
    /// </summary>
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// ヒートマップを描画する
        /// </summary>
        private void MapPlot(int ip, string[] cap, Color[] cl, double[] dx, double[] dy, double[,] dz, double[] dzrng)
        {
            // dx gives the map's rows (n) and dy its columns (ni); dz is indexed [column, row], so
            // dz must be at least ni by n.
            int n = dx.Length;
            int ni = dy.Length;
            int nc = cl.Length;
            // The plot frame is a 300 by 300 pixel square whose top-left corner is at (73, 20);
            // the axis code below places ticks and labels relative to it.
            int xm = 73;
            int ym = 20;
            int xd = 300;
            int yd = 300;
            double yran = dy[ni - 1] - dy[0];

            //Graphicオブジェクトの作成
            Bitmap bmp = new Bitmap(picBox[ip].Width, picBox[ip].Height);
            Graphics g = Graphics.FromImage(bmp);

            //Heat Mapを作る
            Bitmap mapBmp = new Bitmap((int)yran + 1, n);

            // Color index is dz * nc / (dzrng[1] - dzrng[0]). Example: nc = 256 and a range of 0
            // to 1 give 0.5 → 128, and 1.0 → 256, which is clamped to 255.
            double hgCol = nc / (dzrng[1] - dzrng[0]);
            int icci = 0;

            for (int i = 0; i < ni; i++) {
                for (int j = 0; j < n; j++) {

                    // Casting to int truncates toward zero, so small negative values give 0 even
                    // before the clamp.
                    icci = (int)(dz[i, j] * hgCol);
                    if (icci >= nc) {
                        icci = nc -1;
                    } else if (icci < 0) {
                        icci = 0;
                    }

                    // Each column is placed at its offset dy[i] - dy[0] truncated to a whole
                    // pixel, so dy is expected in steps of about one unit; columns that fall on
                    // the same pixel overwrite each other, and gaps between them keep the bitmap's
                    // initial color.
                    mapBmp.SetPixel((int)(dy[i]- dy[0]), j, cl[icci]);
                }
            }

            //それを左下とした四角形に合わせて拡大しながら描く
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            // The small map bitmap is stretched to the 300 by 300 frame, with bicubic
            // interpolation smoothing between its pixels.
            g.DrawImage(mapBmp, xm, ym, xd, yd);

            //縦軸表記
            int lw = 20;
            //カラースケールを作る
            Bitmap yaxis = new Bitmap(lw, nc);
            // The highest index goes into row 0, so the strip shows the top of the scale at the
            // top; it is then stretched from nc rows to the frame height.
            for (int ii = nc - 1; ii >= 0; ii--) {
                for (int jj = 0; jj < lw; jj++) {
                    yaxis.SetPixel(jj, nc - ii -1, cMap[ii]);
                }
            }
            // The color strip sits at x = 410, to the right of the plot frame, which ends at x =
            // 373.
            int yoff = 410;
            g.DrawImage(yaxis, yoff, ym, lw, yd);
            yaxis.Dispose();

            //文字の記入
            Font ft = new Font("ＭＳ Ｐゴシック", 8);

            // Six ticks at yd / 5 = 60 pixel spacing are labelled 1.0, 0.8, … 0.0 from top to
            // bottom; each label is drawn 6 pixels above its tick so the text is centred on it.
            int ygra = yd / 5;
            int yy = ym;
            int yr = ym - 6;
            double yv = 1.0;
            for (int i = 0; i <= 5; i++) {
                g.DrawLine(Pens.Black, yoff + 20, yy , yoff + 23, yy);
                g.DrawString(yv.ToString("0.0", ci), ft, Brushes.Black, yoff + 25, yr);
                yy += ygra; yr += ygra;
                yv -= 0.2;
            }

            //横軸の目盛間隔
            int ydiff = 200;
            
            yran = dy[ni - 1] - dy[0];

            if(yran >= 1500) {
                ydiff = 250;
            }

            double dygrad, gx;

            // yng becomes the smallest multiple of ydiff that is not below dy[0] (but at least
            // ydiff). Example: dy[0] = 350 and ydiff = 200 give yng = 400 and dygrad = 50.
            int yng = ydiff;
            while (dy[0] > yng) {
                yng = yng + ydiff;
            }
            dygrad = yng - dy[0];

            // Pixels per unit is yd / yran. With yran = 1000 the first tick is at 73 + 0.3 × 50 =
            // 88. The loop bound (int)(950) / 200 = 4 then draws five ticks, 400 to 1200, all
            // within the data's 350 to 1350.
            gx = xm + (yd / yran) * dygrad;
            yy = ym + yd;
            for (int i = 0; i <= (int)(yran - dygrad) / ydiff; i++) {
                g.DrawLine(Pens.Black, (int)gx, yy, (int)gx, yy + 3);
                g.DrawString(yng.ToString(), ft, Brushes.Black, (int)gx - 10, yy + 5);
                gx = gx + (yd / yran) * ydiff;
                yng = yng + ydiff;
            }

            // Vertical axis: the span of dx picks the tick step from the table below, e.g. a span
            // of 800 gives 100; spans over 1,000,000 fall back to 250.
            yran = dx[n - 1] - dx[0];

            //WL軸を記入
            ydiff = 10;
            if (yran <= 60) {
                ydiff = 10;
            } else if (yran < 300) {
                ydiff = 20;
            } else if (yran <= 600) {
                ydiff = 50;
            } else if (yran <= 1200) {
                ydiff = 100;
            } else if (yran <= 1500) {
                ydiff = 200;
            } else if (yran <= 15000) {
                ydiff = 2000;
            }
            else if (yran <= 150000)
            {
                ydiff = 20000;
            }
            else if (yran <= 1000000)
            {
                ydiff = 100000;
            }
            else
            {
                ydiff = 250;
            }

            // Same rounding as for the horizontal axis: the first labelled value is the smallest
            // multiple of the step that is at least dx[0] (and at least one step).
            int ying = 0;
            while (dx[0] > ying) {
                ying = ying + ydiff;
            }
            dygrad = ying - dx[0];

            // Tick positions start at the top of the frame (ym) and grow downward, matching map
            // row 0 holding dx[0], so values increase down the axis.
            gx = ym + (yd / yran) * dygrad;
            for (int i = 0; i <= (int)(yran - dygrad) / ydiff; i++) {
                g.DrawLine(Pens.Black, xm - 3, (int)gx, xm, (int)gx);
                // Labels are right of x = 38 and 5 pixels above the tick, to sit beside the tick
                // mark.
                g.DrawString(ying.ToString(), ft, Brushes.Black, xm - 35, (int)gx - 5);
                gx = gx + (yd / yran) * ydiff;
                ying = ying + ydiff;
            }

            //タイトルの記入
            ft.Dispose();
            ft = new Font("ＭＳ Ｐゴシック", 9);

            // cap[0] is the title above the plot and cap[1] the label below it; cap[2] and cap[3]
            // are drawn rotated.
            g.DrawString(cap[0], ft, Brushes.Black, 80, 3);

            ft.Dispose();
            ft = new Font("ＭＳ Ｐゴシック", 8);
            g.DrawString(cap[1], ft, Brushes.Black, 140, yd + 40);

            // After the -90 degree rotation, text runs bottom to top; cap[2] is drawn along the
            // left edge.
            g.TranslateTransform(10, 240);
            g.RotateTransform(-90);//90度反時計回りに回転
            g.DrawString(cap[2], ft, Brushes.Black, 0, 0);

            // This translation is applied in the already rotated frame, so its second value shifts
            // the text to the right on screen, placing cap[3] vertically beside the color scale.
            g.TranslateTransform(20, yoff - 30);
            g.DrawString(cap[3], ft, Brushes.Black, 0, 0);

            mapBmp.Dispose();
            ft.Dispose();
            g.Dispose();

            // The picture it replaces is released.
            picBox[ip].Image?.Dispose();
            // The new bitmap is owned by the picture box from here on and is released by the next
            // call for the same index.
            picBox[ip].Image = bmp;
        }

        /// <summary>
        /// 時間計測用
        /// </summary>
        /// <param name="sw"></param>
        /// <param name="sop"></param>
		[Conditional("DEBUG")]
        private void TimeMeasDebug(Stopwatch sw, string sop)
        {
            // Stop, print, reset and restart make successive calls report the time of each section
            // since the previous call. With the Conditional attribute, calls and their arguments
            // are dropped from builds without DEBUG.
            sw.Stop();
            Debug.WriteLine(sop + " = {0} [ms]", sw.ElapsedMilliseconds);
            sw.Reset();
            sw.Start();
        }

        /// <summary>
        /// セットアップファイルのロード
        /// </summary>
        /// <param name="fn"></param>
        private void LoadSetup(string fn)
        {
            // The INI values must be loaded first, because every step below reads fields that
            // LoadIniFile sets.
            LoadIniFile(fn);

            //ブランクを削除した順序配列に更新する
            mPlotOrder = Utility.CheckOrderDup(mPlotOrder, mUseLayerNum);

            //材料の薄膜名称をセット
            SetMatLabels();

            //WLRangeをセットする
            SetWLRange();

            //Bgをセットする
            SetBgRange();

            //状態をセットする
            SetRunStatus(eStatus);

            //太陽光スペクトルのロード
            SolarSpectraRead(mSolarFile, out P_nm, out mStandardWL);

            //Experimentデータのロード
            ExperimentRead(mExptFile, out EExptDt);

            //Referenceデータのロード
            ExperimentRead(mRefFile, out RRefexpDt);

            //EQE Dataデータのロード
            ExperimentRead(mEqeFile1, out EDt1);

            //EQE Dataデータのロード
            ExperimentRead(mEqeFile2, out EDt2);

            // calcnum comes straight from the INI "Calc num" key (default 1) and is used as an
            // index, so it must name an existing radio button.
            rdbIntg[calcnum].Checked = true;

            //Gaussian定義のロード
            if (cModel)
            {
                // cModel (from the GRADED section) chooses between a graded line built from the
                // first iGP points of dGX/dGY and a Gaussian built from the six parameters; both
                // fill dGLine.
                if (!Utility.GetGradedLine(dGX, dGY, iGP, out dGLine))
                {
                    // On failure the user is told, the mnuGraded handler is run through
                    // PerformClick, and loading stops here with dGLine as the helper left it.
                    MessageBox.Show("Graded X composition must increase monotonically.\r\n Re-set Graded line properly.", "Data Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    mnuGraded.PerformClick();
                    return;
                }
            }
            else
            {
                if (!Utility.GetGausiann(prGausiann[0], prGausiann[1], prGausiann[2], prGausiann[3], prGausiann[4], prGausiann[5], out dGLine))
                {
                    MessageBox.Show("Invalid Gaussian parameters.", "Parameter Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    mnuGraded.PerformClick();
                    return;
                }
            }

        }

        /// <summary>
        /// iniファイルのロード
        /// </summary>
        /// <param name="fn"></param>
        private void LoadIniFile(string fn)
        {
            // Sections are read in this order; a failure in one skips every section after it.
            string[] sec = {"PATH",
						"MODEL",
						"WAVELENGTH",
						"BANDGAP",
						"GRADED",
						"MISC"
					   };
            // A name without a folder is taken from the executable's folder, not the working directory.
            string edir = System.IO.Path.Combine(Application.StartupPath, fn);

            //読み込んだデータを入れるバッファ
            StringBuilder buf = new StringBuilder(1024);

            // Any exception, such as a NumericUpDown rejecting a value outside its
            // Minimum..Maximum, lands in the catch below; it aborts the rest of the load, so
            // fields read later keep their previous values.
            try
            {

                for (int i0 = 0; i0 < sec.Length; i0++)
                {

                    // Each section name in sec is handled exactly once by the matching case.
                    switch (sec[i0])
                    {
                        case "PATH":
                            //太陽光スペクトルファイル
                            IniFileHandler.GetPrivateProfileString(sec[i0], "Solar File", "", buf, (uint)buf.Capacity, edir);
                            // buf is reused for every string key; its capacity of 1024 is passed
                            // as the size, so that bounds the length of each value read.
                            mSolarFile = buf.ToString();
                            //実験Extinctionファイル
                            IniFileHandler.GetPrivateProfileString(sec[i0], "Experiment File", "", buf, (uint)buf.Capacity, edir);
                            mExptFile = buf.ToString();
                            //実験Referenceファイル
                            IniFileHandler.GetPrivateProfileString(sec[i0], "Reference File", "", buf, (uint)buf.Capacity, edir);
                            mRefFile = buf.ToString();
                            //結果出力先
                            IniFileHandler.GetPrivateProfileString(sec[i0], "Output Path", "", buf, (uint)buf.Capacity, edir);
                            mSavePath = buf.ToString();
                            //Gradedファイルの場所
                            IniFileHandler.GetPrivateProfileString(sec[i0], "Graded Path", "", buf, (uint)buf.Capacity, edir);
                            mGradedPath = buf.ToString();

                            //サンプルの分光特性
                            IniFileHandler.GetPrivateProfileString(sec[i0], "EQE File1", "", buf, (uint)buf.Capacity, edir);
                            mEqeFile1 = buf.ToString();
                            IniFileHandler.GetPrivateProfileString(sec[i0], "EQE File2", "", buf, (uint)buf.Capacity, edir);
                            mEqeFile2 = buf.ToString();

                            break;

                        case "MODEL":
                            //使用する薄膜の枚数を設定
                            mUseLayerNum = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Use Layer", 5, edir);
                            //吸収側Layerを設定する
                            mAbsLayer = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Absorption Layer", 3, edir) - 1;
                            //Inter Layerを設定する
                            mInterLayer = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Inter Layer", 1, edir) - 1;
                            //Porosity計算数
                            mCPAnum = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "CPA num", 1, edir);
                            //計算方法
                            calcnum = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Calc num", 1, edir);

                            // Every one of the LAYERNUM slots is read, not only the mUseLayerNum
                            // in use, and each key name carries the 1-based slot number, e.g.
                            // "Thickness1".
                            for (int i = 0; i < LAYERNUM; i++)
                            {
                                //積層順に薄膜名称をセット
                                IniFileHandler.GetPrivateProfileString(sec[i0], "Material Name" + (i + 1).ToString(), "", buf, (uint)buf.Capacity, edir);
                                mMatName[i] = buf.ToString();

                                //積層順に薄膜FILEをセット
                                IniFileHandler.GetPrivateProfileString(sec[i0], "Material File" + (i + 1).ToString(), "", buf, (uint)buf.Capacity, edir);
                                mMatFile[i] = buf.ToString();

                                //入射側から数えた順のThicknessをセット
                                numThick[i].Value = (decimal)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Thickness" + (i + 1).ToString(), 350, edir);
                                // Whole thicknesses show without decimals and others with one: 350
                                // shows as "350", 12.5 as "12.5", and 12.25 is shown rounded to
                                // one place.
                                if ((numThick[i].Value % 1) == 0) {
                                    numThick[i].DecimalPlaces = 0;
                                } else {
                                    numThick[i].DecimalPlaces = 1;
                                }

                                //深さ方向分割数・層をセット
                                numDivision[i].Value = (decimal)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Division" + (i + 1).ToString(), 1, edir);

                                //薄膜ごとのエネルギー移動
                                numEshift[i].Value = (decimal)IniFileHandler.GetPrivateProfileDouble(sec[i0], "E_Shift" + (i + 1).ToString(), 1, edir);

                                //積層順配列に薄膜名称の順序をセット
                                mPlotOrder[i] = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Plot Order" + (i + 1).ToString(), i, edir);

                                //外部保存の有無
                                mDataChoice[i] = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Data choice" + (i + 1).ToString(), i, edir);

                                //CPA計算の有無
                                cpaChoice[i] = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "CPA choice" + (i + 1).ToString(), i, edir);
                            }

                            break;
                        case "WAVELENGTH":
                            //Simulation用の波長領域の最小値、最大値
                            mSimuWLRange[0] = IniFileHandler.GetPrivateProfileDouble(sec[i0], "Simulation Min(nm)", 280, edir);
                            mSimuWLRange[1] = IniFileHandler.GetPrivateProfileDouble(sec[i0], "Simulation Max(nm)", 2000, edir);
                            //Collectionの最大値
                            mGrWLmax = IniFileHandler.GetPrivateProfileDouble(sec[i0], "Plot Max(nm)", 280, edir);
                            //Current密度最大値
                            mJWLmax = IniFileHandler.GetPrivateProfileDouble(sec[i0], "J Max(nm)", 1500, edir);

                            break;
                        case "BANDGAP":

                            // No keys are read from BANDGAP, and SaveIniFile writes none.
                            break;
                        case "GRADED":
                            //GradedのON/OFF
                            chkGraded.Checked = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Graded", 0, edir) == 1;
                            cModel = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "cModel", 0, edir) == 1;
                            iGP = (int)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Points", 2, edir);
                            // All five graded points are read whatever iGP says; iGP limits how
                            // many are used later.
                            for (int ig = 0; ig < 5; ig++)
                            {
                                dGX[ig] = (double)IniFileHandler.GetPrivateProfileDouble(sec[i0], "X" + (ig + 1).ToString(), 1, edir);
                                dGY[ig] = (double)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Y" + (ig + 1).ToString(), 1, edir);
                            }
                            for (int ig = 0; ig < 6; ig++)
                            {
                                prGausiann[ig] = (double)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Parameter" + (ig + 1).ToString(), 1, edir);
                            }
                            break;

                        case "MISC":
                            //集計長さ
                            numLcol.Value = (decimal)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Collection Length", 600, edir);
                            //Flat加算比率
                            numRatio.Value = (decimal)IniFileHandler.GetPrivateProfileDouble(sec[i0], "Flat Ratio(%)", 50 , edir);
                            // The trackbar holds the ratio in tenths of a percent: 50 % becomes
                            // 500.
                            trbRatio.Value = (int)(numRatio.Value * 10);

                            break;
                        default:

                            break;
                    }

                }

            }
            catch (Exception e)
            {
                // The exception text is shown and loading continues in LoadSetup with whatever was
                // read so far.
                MessageBox.Show(e.ToString());
            }

        }

        //環境ファイル保存
        private void SaveIniFile(string fn)
        {
            // Saving resolves the name against the executable's folder the same way LoadIniFile
            // does, so both use the same file.
            string edir = System.IO.Path.Combine(Application.StartupPath, fn);

            IniFileHandler.WritePrivateProfileString("PATH", "Output Path", mSavePath, edir);
            IniFileHandler.WritePrivateProfileString("PATH", "Solar File", mSolarFile, edir);
            IniFileHandler.WritePrivateProfileString("PATH", "Experiment File", mExptFile, edir);
            IniFileHandler.WritePrivateProfileString("PATH", "Reference File", mRefFile, edir);
            IniFileHandler.WritePrivateProfileString("PATH", "Graded Path", mGradedPath, edir);
            IniFileHandler.WritePrivateProfileString("PATH", "EQE File1", mEqeFile1, edir);
            IniFileHandler.WritePrivateProfileString("PATH", "EQE File2", mEqeFile2, edir);

            // Numeric settings are written through WritePrivateProfileDouble, including integers
            // and flags, matching how LoadIniFile reads them back.
            IniFileHandler.WritePrivateProfileDouble("MODEL", "Use Layer", mUseLayerNum, edir);
            IniFileHandler.WritePrivateProfileDouble("MODEL", "Absorption Layer", mAbsLayer + 1, edir);
            IniFileHandler.WritePrivateProfileDouble("MODEL", "Inter Layer", mInterLayer + 1, edir);
            IniFileHandler.WritePrivateProfileDouble("MODEL", "CPA num", mCPAnum, edir);
            IniFileHandler.WritePrivateProfileDouble("MODEL", "Calc num", calcnum, edir);

            for (int i = 0; i < LAYERNUM; i++) {
                IniFileHandler.WritePrivateProfileString("MODEL", "Material Name" + (i + 1).ToString(), mMatName[i], edir);
                IniFileHandler.WritePrivateProfileString("MODEL", "Material File" + (i + 1).ToString(), mMatFile[i], edir);
                // Thickness, Division and E_Shift are saved from the form's controls rather than
                // from fields, so on-screen edits are what gets stored.
                IniFileHandler.WritePrivateProfileDouble("MODEL", "Thickness" + (i + 1).ToString(), (double)numThick[i].Value, edir);
                IniFileHandler.WritePrivateProfileDouble("MODEL", "Division" + (i + 1).ToString(), (double)numDivision[i].Value, edir);
                IniFileHandler.WritePrivateProfileDouble("MODEL", "E_Shift" + (i + 1).ToString(), (double)numEshift[i].Value, edir);
                IniFileHandler.WritePrivateProfileDouble("MODEL", "Plot Order" + (i + 1).ToString(), mPlotOrder[i], edir);
                IniFileHandler.WritePrivateProfileDouble("MODEL", "Data choice" + (i + 1).ToString(), mDataChoice[i], edir);
                IniFileHandler.WritePrivateProfileDouble("MODEL", "CPA choice" + (i + 1).ToString(), cpaChoice[i], edir);
            }

            IniFileHandler.WritePrivateProfileDouble("WAVELENGTH", "Simulation Min(nm)", mSimuWLRange[0], edir);
            IniFileHandler.WritePrivateProfileDouble("WAVELENGTH", "Simulation Max(nm)", mSimuWLRange[1], edir);
            IniFileHandler.WritePrivateProfileDouble("WAVELENGTH", "Plot Max(nm)", mGrWLmax, edir);
            IniFileHandler.WritePrivateProfileDouble("WAVELENGTH", "J Max(nm)", mJWLmax, edir);

            // Booleans are stored as 1 or 0, the only values LoadIniFile treats as set and unset.
            IniFileHandler.WritePrivateProfileDouble("GRADED", "Graded", (chkGraded.Checked) ? 1 : 0, edir);
            IniFileHandler.WritePrivateProfileDouble("GRADED", "Points", iGP, edir);
            IniFileHandler.WritePrivateProfileDouble("GRADED", "cModel", (cModel) ? 1 : 0, edir);
            for (int ig = 0; ig < 5; ig++)
            {
                IniFileHandler.WritePrivateProfileDouble("GRADED", "X" + (ig + 1).ToString(), dGX[ig], edir);
                IniFileHandler.WritePrivateProfileDouble("GRADED", "Y" + (ig + 1).ToString(), dGY[ig], edir);
            }
            for (int ig = 0; ig < 6; ig++)
            {
                IniFileHandler.WritePrivateProfileDouble("GRADED", "Parameter" + (ig + 1).ToString(), prGausiann[ig], edir);
            }

            // Only numRatio is saved; on load the trackbar is set from it, so the two stay in
            // step.
            IniFileHandler.WritePrivateProfileDouble("MISC", "Collection Length", (double)numLcol.Value, edir);
            IniFileHandler.WritePrivateProfileDouble("MISC", "Flat Ratio(%)", (double)numRatio.Value, edir);
        }

        /// <summary>
        /// 使用されているリソースに後始末をするオーバーライド
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose; the base class then
            // releases the form itself.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
