/*
 * Checks the Utility helpers: cutting a wavelength range from a grid, building an extrapolated
 * graded line, and writing CSV and gnuplot files, with the CSV output read back through CsvFileRW.
 */
using System;
using System.IO;
using OpticalSimulator;
using Xunit;

public class UtilityTests
{
    [Fact]
    public void CreateL_keeps_the_range_inclusive_and_refuses_one_outside_the_grid()
    {
        double[] grid = { 300, 310, 320, 330, 340 };
        double[] l;
        // Both ends, 310 and 330, lie on the grid and are kept, giving three points; a start of
        // 290 lies below the grid, so CreateL returns false.
        Assert.True(Utility.CreateL(grid, new double[] { 310, 330 }, out l));
        Assert.Equal(new double[] { 310, 320, 330 }, l);
        Assert.False(Utility.CreateL(grid, new double[] { 290, 330 }, out l));
        // A range whose start equals its end is rejected.
        Assert.False(Utility.CheckWLRange(new double[] { 320, 320 }, grid));
    }

    [Fact]
    public void GetGradedLine_extrapolates_both_ends_and_refuses_a_non_ascending_set()
    {
        double[,] line;
        // Only the first two entries count, as the 2 says: points (0.2, 1) and (0.6, 3) give slope
        // 5, so x=0 yields 1 - 0.2*5 = 0 and x=1 yields 3 + 0.4*5 = 5.
        Assert.True(Utility.GetGradedLine(new double[] { 0.2, 0.6, 0, 0, 0 }, new double[] { 1, 3, 0, 0, 0 }, 2, out line));
        Assert.Equal(4, line.GetLength(0));
        Assert.Equal(0, line[0, 0]);
        Assert.Equal(0, line[0, 1], 9);
        Assert.Equal(1, line[3, 0]);
        Assert.Equal(5, line[3, 1], 9);
        // The first two x values now descend, so the call returns false.
        Assert.False(Utility.GetGradedLine(new double[] { 0.6, 0.2, 0, 0, 0 }, new double[] { 1, 3, 0, 0, 0 }, 2, out line));
    }


    [Fact]
    public void LineOut_writes_a_csv_that_reads_back_and_a_gnuplot_script()
    {
        string dir = Gui.NewFolder();
        // Each row is a wavelength followed by one value per series.
        double[,] data = { { 400, 0.25, 1e-3 }, { 410, 0.5, 2.5e-3 } };
        Utility.LineOut(dir, "refl", new[] { "Reflectance", "Wavelength", "R" }, new[] { "WL", "Flat", "ARC" },
            new double[] { 400, 410 }, new double[] { 0, 1 }, data, new[] { "blue", "red" }, new[] { false, true }, 600, true);

        // The CSV must hold the data array exactly, wavelength column included.
        Assert.Equal(data, CsvFileRW.ReadCsvDbl(Path.Combine(dir, "refl.csv")));
        string gp = File.ReadAllText(Path.Combine(dir, "refl.gp"));
        Assert.Contains("\"refl.csv\" using 1:3", gp);
        Assert.Contains("dt (10, 5, 5, 5)", gp);
    }

    [Fact]
    public void StackOut_puts_QE_cal_in_the_second_column()
    {
        string dir = Gui.NewFolder();
        double[,] data = { { 400, 0.1, 0.2 }, { 410, 0.3, 0.4 } };
        Utility.StackOut(dir, "eqe", new[] { "EQE", "Wavelength", "A" }, new[] { "WL", "L1", "L2" },
            new double[] { 400, 410 }, new double[] { 0, 1 }, data, new[] { 0.7, 0.8 }, new[] { "blue", "red" }, 600, false);

        // The header starts with '#' and the labels, with QE_cal inserted second; its values 0.7
        // and 0.8 become column two of each row.
        Assert.StartsWith("#WL,QE_cal,L1,L2", File.ReadAllText(Path.Combine(dir, "eqe.csv")));
        Assert.Equal(new double[,] { { 400, 0.7, 0.1, 0.2 }, { 410, 0.8, 0.3, 0.4 } }, CsvFileRW.ReadCsvDbl(Path.Combine(dir, "eqe.csv")));
        // With the last argument false no .gp script is written, unlike the LineOut case above,
        // which passed true.
        Assert.False(File.Exists(Path.Combine(dir, "eqe.gp")));
    }
}
