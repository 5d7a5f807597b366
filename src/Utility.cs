/*
 * Static helpers with no shared state. Range helpers cut a requested window out of an ascending
 * grid, and another helper renumbers an order list that holds repeats. Exporters write plot data
 * to a headed CSV in a folder and, when bGp is set, a gnuplot script beside it that reads that CSV
 * by bare file name. Generators build sampled profiles over x from 0 to 1.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using OpticalSimulator.Properties;
using System.Globalization;
using System.Windows.Forms.DataVisualization.Charting;




namespace OpticalSimulator
{
    //-------------------------------------------------------------------
    // ユーティリティー
    //-------------------------------------------------------------------
    #region Utilityクラス
    public class Utility
    {
        //---------------------------------------------
        // 標準波長から計算指定範囲の波長リストを作成
        //---------------------------------------------

        public static bool CreateL(double[] stdl, double[] rng, out double[] lout)
        {
            // lout is allocated at full length first, so a failed range check still hands back an
            // all-zero array of stdl.Length along with false.
            lout = new double[stdl.Length];

            if (!CheckWLRange(rng, stdl))
            {
                return false;
            }
            int j = 0;
            for (int i = 0; i < stdl.Length; i++)
            {
                // Bounds are inclusive: stdl {300,310,320,330} with rng {305,330} passes the check
                // and yields {310,320,330}.
                if (stdl[i] >= rng[0] && stdl[i] <= rng[1])
                {
                    lout[j++] = stdl[i];
                }
            }
            Array.Resize(ref lout, j);
            return true;
        }

        //---------------------------------------------
        // 計算指定範囲の確認
        //---------------------------------------------

        public static bool CheckWLRange(double[] rng, double[] stdl)
        {
            // The first and last entries of stdl serve as its bounds, so stdl must ascend; rng
            // must lie inside them, and rng[0] equal to rng[1] fails.
            return rng[0] >= stdl[0] && rng[1] <= stdl[stdl.Length - 1] && rng[0] < rng[1];
        }

        //---------------------------------------------
        // 層順序の重複を確認
        //---------------------------------------------

        public static int[] CheckOrderDup(int[] iodr, int ius)
        {
            // iods refers to the same array as iodr, so a reset renumbers the caller's array in
            // place and returns that array.
            int[] iods = iodr;
            bool bDup = false;

            // Only the first ius entries are compared, and any two equal values among them count
            // as a repeat.
            for (int i = 0; i < ius; i++)
            {
                for (int j = 0; j < ius; j++)
                {
                    if (i != j && iodr[i] == iodr[j])
                    {
                        bDup = true;
                        break;
                    }
                    if (bDup) break;
                }
            }
            if (bDup)
            {
                // With a repeat, the first ius entries become 1 to ius, so {2,1,2} becomes
                // {1,2,3}; without one, the array comes back unchanged.
                for (int i = 0; i < ius; i++) iods[i] = i + 1;
            }
            return iods;
        }

        //---------------------------------------------
        // gnuplotスクリプト作成（折れ線）
        //---------------------------------------------

        public static void LineOut(string path, string fname, string[] cap, string[] axname, double[] xrange, double[] yrange, double[,] plotdata, string[] cl, bool[] fdot, double plotmax, bool bGp)
        {
            // w is the first x value and only feeds the point step below.
            double w = plotdata[0, 0];
            int NumOfLine = axname.Length;
            string headrow = "#";

            for (int i = 0; i < NumOfLine; i++)
            {
                headrow = headrow + "," + axname[i].Replace(@"\", "");
            }
            // Each name got a leading comma and lost its backslashes; dropping the comma after #
            // turns names {wl,R,T} into "#wl,R,T".
            headrow = headrow.Replace("#,", "#");
            string fnm = Path.Combine(path, fname + ".csv");
            // The header is written and its writer closed before CsvFileRW.WriteCsvFile is given
            // the same path and the data.
            StreamWriter stw = new StreamWriter(fnm, false, new UTF8Encoding(false));
            stw.WriteLine(headrow);
            stw.Close();
            CsvFileRW.WriteCsvFile(fnm, plotdata, true);
            // From here, fnm is the quoted bare file name, so the script finds the CSV relative to
            // the directory gnuplot runs in.
            fnm = "\"" + fname + ".csv\"";
            // Step for gnuplot's every clause: w 300 and plotmax 600 give 2, and results under 1
            // become 1 so no point is skipped.
            double grd = (1500 - w) / plotmax;
            if (grd < 1) grd = 1;
            string gr = string.Format(" every {0:F}", grd);
            string spt1 = "reset" + "\r\n" + "set title \"" + cap[0] + "\"" + "\r\n" + string.Format("set xrange [{0}:{1}]", xrange[0], xrange[1]) + "\r\n" + "set xlabel \"" + cap[1] + "\"" + "\r\n" + string.Format("set yrange [{0}:{1}]", yrange[0], yrange[1]) + "\r\n" + "set ylabel \"" + cap[2] + "\"" + "\r\n" + "set tics out" + "\r\n" + "set grid" + "\r\n" + "#set key box" + "\r\n" + "set key outside" + "\r\n" + @"#set colorsequence classic" + "\r\n" + "set datafile separator \",\"";
            string spt2 = "plot ";
            // Column 1 is x, named by axname[0]; series i is CSV column i+2, titled axname[i+1],
            // colored cl[i] and dashed when fdot[i], so cl and fdot need axname.Length-1 entries.
            for (int i = 0; i < NumOfLine - 1; i++)
            {
                spt2 += fnm + " using 1:" + (i + 2).ToString() + gr + " title '" + axname[i + 1] + "'  with lines linecolor rgb \"" + cl[i] + "\" linewidth 3";
                if (fdot[i]) spt2 += " dt (10, 5, 5, 5)";
                if (i < NumOfLine - 2) spt2 += ", ";
            }

            // The CSV is written on every call; the script only when bGp is true.
            if (bGp)
            {
                StreamWriter sw = new StreamWriter(Path.Combine(path, fname + ".gp"), false, new UTF8Encoding(false));
                sw.WriteLine(spt1);
                sw.WriteLine(spt2);
                sw.Close();
            }
        }

        //---------------------------------------------
        // gnuplotスクリプト作成（積層図）
        //---------------------------------------------

        public static void StackOut(string path, string fname, string[] cap, string[] axname, double[] xrange, double[] yrange, double[,] plotdata, double[] qecal, string[] cl, double plotmax, bool bGp)
        {
            double w = plotdata[0, 0];
            int NumOfLine = axname.Length;
            string headrow = "#";
            // The header puts QE_cal right after the x name, matching the column that pdata
            // inserts.
            headrow += axname[0].Replace(@"\", "");
            headrow += ",QE_cal";
            for (int i = 1; i < NumOfLine; i++)
            {
                headrow = headrow + "," + axname[i].Replace(@"\", "");
            }
            // pdata copies plotdata with qecal inserted as column 1 and the other columns shifted
            // right, so qecal needs one value per row.
            double[,] pdata = new double[plotdata.GetLength(0), plotdata.GetLength(1) + 1];
            for (int j = 0; j < plotdata.GetLength(0); j++)
            {
                pdata[j, 0] = plotdata[j, 0];
                pdata[j, 1] = qecal[j];
                for (int i = 1; i < plotdata.GetLength(1); i++)
                {
                    pdata[j, i + 1] = plotdata[j, i];
                }
            }

            string fnm = Path.Combine(path, fname + ".csv");
            StreamWriter stw = new StreamWriter(fnm, false, new UTF8Encoding(false));
            stw.WriteLine(headrow);
            stw.Close();
            CsvFileRW.WriteCsvFile(fnm, pdata, true);
            fnm = "\"" + fname + ".csv\"";
            double grd = (1500 - w) / plotmax;
            if (grd < 1) grd = 1;
            string gr = string.Format(" every {0:F}", grd);
            string spt1 = "reset" + "\r\n" + "set title \"" + cap[0].Replace("\r\n", "") + "\"" + "\r\n" + string.Format("set xrange [{0}:{1}]", xrange[0], xrange[1]) + "\r\n" + "set xlabel \"" + cap[1] + "\"" + "\r\n" + string.Format("set yrange [{0}:{1}]", yrange[0], yrange[1]) + "\r\n" + "#set ytics 0, 0.1, 1" + "\r\n" + "set ylabel \"" + cap[2] + "\"" + "\r\n" + "set tics out" + "\r\n" + "set grid" + "\r\n" + "#set key box" + "\r\n" + "set key outside" + "\r\n" + "set key invert" + "\r\n" + @"#set colorsequence classic" + "\r\n" + "set style fill solid" + "\r\n" + "set datafile separator \",\"";
            // The QE_cal line starts the list and each series is then put in front of it, so names
            // x, A, B give: plot B (column 4), A (column 3), QE_cal (column 2). gnuplot draws in
            // list order, so each earlier series fills over later ones and the QE_cal line lands
            // on top.
            string spt2 = fnm + " using 1:2" + gr + " title 'QE_cal' with lines linecolor rgb \"red\" linewidth 3";
            for (int i = 0; i < NumOfLine - 1; i++)
            {
                spt2 = fnm + " using 1:" + (i + 3).ToString() + gr + " title '" + axname[i + 1] + "'   with filledcurves x1 linecolor rgb \"" + cl[i] + "\" linewidth 3, " + spt2;
            }
            spt2 = "plot " + spt2;
            if (bGp)
            {
                StreamWriter sw = new StreamWriter(Path.Combine(path, fname + ".gp"), false, new UTF8Encoding(false));
                sw.WriteLine(spt1);
                sw.WriteLine(spt2);
                sw.Close();
            }
        }

        //---------------------------------------------
        // gnuplotスクリプト作成（カラーマップ2軸図）
        //---------------------------------------------

        public static void ColorMapOut(string path, string fname, string[] cap, double[] y, double[] x, double[,] z, double[] zrange, double plotmax, string colorbar, bool bGp)
        {
            // Range numbers in the script use ja-JP formatting, whose decimal separator is a
            // period.
            CultureInfo ci = new CultureInfo("ja-JP");
            int lenx = x.Length;
            int leny = y.Length;
            double x1 = x[0];
            double x2 = x[lenx - 1];
            double y1 = y[0];
            double y2 = y[leny - 1];
            // Each step is a span divided by plotmax, raised to at least 1: x from 0 to 200 with
            // plotmax 100 gives 2. In "every a:b", a steps points within a block (x) and b steps
            // blocks (y), matching the CSV layout.
            double grdx = (x2 - x1) / plotmax;
            if (grdx < 1) grdx = 1;
            double grdy = (y2 - y1) / plotmax;
            if (grdy < 1) grdy = 1;
            string gr = string.Format(" every {0:F}:{1:F}", grdx, grdy);
            string fnm = Path.Combine(path, fname + ".csv");
            StreamWriter sw = new StreamWriter(fnm, false, new UTF8Encoding(false));
            sw.WriteLine("#y,x,z");
            // One block per y value: a y,x,z row for each x, then a blank line, which gnuplot
            // reads as the end of a pm3d scan line.
            for (int i = 0; i < leny; i++)
            {
                for (int j = 0; j < lenx; j++)
                {
                    sw.WriteLine("{0},{1},{2}", y[i], x[j], z[i, j]);
                }
                sw.WriteLine("");
            }
            sw.Close();
            fnm = "\"" + fname + ".csv\"";

            // CSV column 1 holds y, so gnuplot's x axis spans y1 to y2, while its y axis is given
            // x2 to x1 and an ascending x is drawn reversed. colorbar goes in as a raw script
            // line.
            string spt1 = "reset" + "\r\n"
                + "set title \"" + cap[0] + "\"" + "\r\n"
                + "set pm3d map" + "\r\n"
                + "set size square" + "\r\n"
                + colorbar + "\r\n"
                + "set xrange [" + y1.ToString("F", ci) + ": " + y2.ToString("F", ci) + "]" + "\r\n"
                + "set xlabel \"" + cap[1] + "\" offset 0,0.5" + "\r\n"
                + "set yrange [" + x2.ToString("F", ci) + ": " + x1.ToString("F", ci) + "]" + "\r\n"
                + "set ylabel   \"" + cap[2] + "\"" + "\r\n"
                + "set cbrange [" + zrange[0].ToString("e", ci) + ": " + zrange[1].ToString("e", ci) + "]" + "\r\n"
                + "set cblabel \"" + cap[3] + "\"" + "\r\n"
                + "set grid" + "\r\n"
                + "set xtics out nomirror scale 0.5 offset 0,0.5" + "\r\n"
                + "set ytics out nomirror scale 0.5" + "\r\n"
                + "set cbtics out nomirror scale 0.5" + "\r\n"
                + "set datafile separator \",\"";
            string spt2 = "splot " + fnm + gr + " notitle with pm3d";

            //スクリプトファイルを生成
            if (bGp)
            {
                sw = new StreamWriter(Path.Combine(path, fname + ".gp"), false, new UTF8Encoding(false));
                sw.WriteLine(spt1);
                sw.WriteLine(spt2);
                sw.Close();
            }
        }

        //---------------------------------------------
        // gnuplotスクリプト作成（カラーマップ3軸図）
        //---------------------------------------------

        public static void Color3DOut(string path, string fname, string[] cap, double[] y, double[] x, double[,] z, double[] zrange, double plotmax, string colorbar, bool bGp)
        {
            CultureInfo ci = new CultureInfo("ja-JP");
            int lenx = x.Length;
            int leny = y.Length;
            double x1 = x[0];
            double x2 = x[lenx - 1];
            double y1 = y[0];
            double y2 = y[leny - 1];
            double grdx = (x2 - x1) / plotmax;
            if (grdx < 1) grdx = 1;
            double yDif = y2 - y1;
            double grdy = yDif / plotmax;
            if (grdy < 1) grdy = 1;
            string gr = string.Format(" every {0:F}:{1:F}", grdx, grdy);

            double mant;
            int expo;
            // Tick step for gnuplot's y axis: a quarter of the y span, cut to one significant
            // digit; span 1000 gives 250, then 200.
            double grdt = GetMantExpo(yDif / 4, out mant, out expo);

            string fnm = Path.Combine(path, fname + ".csv");
            StreamWriter sw = new StreamWriter(fnm, false, new UTF8Encoding(false));
            sw.WriteLine("#y,x,z");
            for (int i = 0; i < leny; i++)
            {
                for (int j = 0; j < lenx; j++)
                {
                    sw.WriteLine("{0},{1},{2}", y[i], x[j], z[i, j]);
                }
                sw.WriteLine("");
            }
            sw.Close();
            fnm = "\"" + fname + ".csv\"";
            // zrange sets both the z axis and the color range, and ticslevel is given zrange[0].
            string spt1 = "reset" + "\r\n"
                + "set title \"" + cap[0] + "\" offset 0,1" + "\r\n"
                + "set view 60, 30, 1, 1.25" + "\r\n"
                + "#set size square" + "\r\n"
                + colorbar + "\r\n"
                + "set xrange [" + y1.ToString("F", ci) + ": " + y2.ToString("F", ci) + "]" + "\r\n"
                + "set xlabel \"" + cap[1] + "\" offset -2, -1 " + "\r\n"
                + "set yrange [" + x2.ToString("F", ci) + ": " + x1.ToString("F", ci) + "]" + "\r\n"
                + "set ylabel   \"" + cap[2] + "\" offset 0, -1" + "\r\n"
                + "set zrange [" + zrange[0].ToString("e", ci) + ": " + zrange[1].ToString("e", ci) + "]" + "\r\n"
                + "set zlabel \"" + cap[3] + "\" rotate by 90" + "\r\n"
                + "set cbrange [" + zrange[0].ToString("e", ci) + ": " + zrange[1].ToString("e", ci) + "]" + "\r\n"
                + "unset cblabel" + "\r\n"
                + "set grid" + "\r\n"
                + "set xtics out nomirror scale 1 offset -0.5,0" + "\r\n"
                + "set ytics " + grdt.ToString(ci) + " out nomirror scale 1 offset +0.5,-0.5" + "\r\n"
                + "set cbtics out nomirror scale 0.5 offset -0.5,0" + "\r\n"
                + "set ticslevel " + zrange[0].ToString("e", ci) + "\r\n"
                + "set datafile separator \",\"";

            string spt2 = "splot " + fnm + gr + " notitle with pm3d";

            //スクリプトファイルを生成
            if (bGp)
            {
                sw = new StreamWriter(Path.Combine(path, fname + ".gp"), false, new UTF8Encoding(false));
                sw.WriteLine(spt1);
                sw.WriteLine(spt2);
                sw.Close();
            }
        }


        //--------------------------------------------------------
        // 仮数と指数を分解
        //--------------------------------------------------------

        public static double GetMantExpo(double d, out double mant, out int expo)
        {
            // For d of 1 or more, this rounds down to one significant digit: 370 gives v 2.568,
            // expo 2, mant 3.7 and result 300. expo is v truncated toward zero, so mant lies in
            // [1,10) only when v is not negative.
            double v = Math.Log10(d);
            expo = (int)v;
            mant = Math.Pow(10d, v - expo);
            double res = Math.Pow(10d, expo) * (int)(mant);
            return res;
        }

        //---------------------------------------------
        // グレーデッドライン生成
        //---------------------------------------------

        public static bool GetGradedLine(double[] dx, double[] dy, int igp, out double[,] dgl)
        {
            //内部点のみを準備
            int igln = igp;
            double[] dxx = dx;
            Array.Resize(ref dxx, igp);
            // igln counts the output rows: the igp points plus one for each end that is not
            // already at x 0 or x 1.
            if (dx[0] != 0) igln++;
            if (dx[igp - 1] != 1) igln++;

            //グレーデッドラインの配列を生成
            dgl = new double[igln, 2];

            //昇順を確認
            for (int i = 0; i < igp - 1; i++)
            {
                // dgl is already allocated, so a failure returns false with a zero-filled array; x
                // values must strictly increase.
                if (dx[i] >= dx[i + 1]) return false;
            }

            //開始
            int j = 0;

            //始端の補完
            if (dx[j] != 0)
            {
                dgl[j, 0] = 0;
                // y at x 0 extends the line through the first two points: (0.2,1) and (0.6,3) give
                // (0.6*1-0.2*3)/0.4 = 0.
                dgl[j, 1] = (dx[1] * dy[0] - dx[0] * dy[1]) / (dx[1] - dx[0]);
                j++;
            }

            for (int i = 0; i < igp; i++)
            {
                dgl[j, 0] = dx[i];
                dgl[j, 1] = dy[i];
                j++;
            }

            //終端の補完
            if (dx[igp - 1] != 1)
            {
                dgl[j, 0] = 1;
                // y at x 1 extends the line through the last two points: (0.2,1) and (0.6,3) give
                // (3-1+0.6*1-0.2*3)/0.4 = 5. Each end fill needs igp of at least 2.
                dgl[j, 1] = (dy[igp - 1] - dy[igp - 2] + dx[igp - 1] * dy[igp - 2] - dx[igp - 2] * dy[igp - 1]) / (dx[igp - 1] - dx[igp - 2]);
            }

            return true;
        }

        //---------------------------------------------
        // ガウシアンライン生成
        //---------------------------------------------
        public static bool GetGausiann(double x1, double xv, double x2, double dv, double w1, double w2, out double[,] dGau)
        {
            // Column 0 runs from 0 to 1 in steps of 0.01 over 101 rows; it is built by repeated
            // addition, so values carry rounding. Row 0 keeps its x of 0 and always takes the
            // left-side formula.
            dGau = new double[101, 2];
            dGau[0, 1] = x1 - (x1 - xv) * Math.Exp(-1 * Math.Pow((dGau[0, 0] - dv) / w1, 2));

            for (int i = 1; i < 101; i++)
            {
                dGau[i, 0] = dGau[i - 1, 0] + 0.01;
                // Left of dv the value moves from x1 toward xv with width w1, and right of it from
                // xv toward x2 with width w2, so at dv it equals xv. With x1 1, xv 0, dv 0.5 and
                // w1 0.1, x 0.4 gives 1-e^-1 ≈ 0.632.
                if (dGau[i, 0] < dv)
                {
                    dGau[i, 1] = x1 - (x1 - xv) * Math.Exp(-1 * Math.Pow((dGau[i, 0] - dv) / w1, 2));
                }
                else
                {
                    dGau[i, 1] = x2 - (x2 - xv) * Math.Exp(-1 * Math.Pow((dGau[i, 0] - dv) / w2, 2));
                }
            }
            return true;
        }
    }

    #endregion
}
