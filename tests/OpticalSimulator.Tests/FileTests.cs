/*
 * Checks the CSV readers and the INI helpers against small files written to disk. Numeric reads
 * skip text and blank rows. A missing file gives an empty result, a single cell or an IOException,
 * depending on the reader. INI writes change only the key they target and keep every other line.
 */
using System;
using System.IO;
using System.Text;
using OpticalSimulator;
using Xunit;

public class FileTests
{

    [Fact]
    public void Csv_reading_skips_text_rows_and_gives_no_rows_for_a_missing_file()
    {
        // The header row and the blank line give no rows, and the space before -2 is accepted, so
        // two rows come back with 1.5E-3 read as 0.0015.
        Assert.Equal(new double[,] { { 300, 1.5e-3 }, { 310.5, -2 } }, CsvFileRW.ReadCsvDbl(Gui.NewFile(".csv", "wl,value\n300,1.5E-3\n\n310.5, -2\n")));
        string missing = Path.Combine(Path.GetTempPath(), "missing.csv");
        Assert.Equal(0, CsvFileRW.ReadCsvDbl(missing).GetLength(0));
        // ReadCsvDbl gives zero rows for a missing file, but ReadCsvDbl2 gives one zero cell.
        Assert.Equal(new double[1, 1], CsvFileRW.ReadCsvDbl2(missing));
        Assert.Equal(0, CsvFileRW.ExpReadCsvDbl("").GetLength(0));
        // The string reader trims the space before 60 and drops the trailing blank line, but it
        // throws on a missing file.
        Assert.Equal(new[] { new[] { "TL", "60", "1" } }, CsvFileRW.ReadCsvJagStr(Gui.NewFile(".csv", "TL, 60,1\n\n")));
        Assert.ThrowsAny<IOException>(() => CsvFileRW.ReadCsvJagStr(missing));
    }

    [Fact]
    public void Ini_writing_replaces_a_key_in_place_and_keeps_every_other_line()
    {
        string ini = Gui.NewFile(".ini", "; settings\n[PATH]\nSolar File=a.csv\nOutput Path=out\n\n[MISC]\nFlat Ratio(%)=50\n");
        IniFileHandler.WritePrivateProfileString("path", "solar file", "b.csv", ini);
        IniFileHandler.WritePrivateProfileDouble("PATH", "Graded Path", 0.1, ini);
        IniFileHandler.WritePrivateProfileDouble("GRADED", "X1", 2.5, ini);
        // Section and key match regardless of case, and the rewritten key takes the caller's
        // casing. A new key goes at the end of its section, before the blank line, and a new
        // section is added at the end of the file.
        Assert.Equal("; settings\n[PATH]\nsolar file=b.csv\nOutput Path=out\nGraded Path=0.1\n\n[MISC]\nFlat Ratio(%)=50\n[GRADED]\nX1=2.5\n",
            File.ReadAllText(ini).Replace("\r\n", "\n"));

        StringBuilder buf = new StringBuilder("old");
        // A size of 4 is enough for the three characters of out; the return value is the copied
        // length, and the old buffer text is replaced.
        Assert.Equal(3u, IniFileHandler.GetPrivateProfileString("PATH", "Output Path", "", buf, 4, ini));
        Assert.Equal("out", buf.ToString());
        IniFileHandler.GetPrivateProfileString("PATH", "EQE File1", "none", buf, 1024, ini);
        Assert.Equal("none", buf.ToString());
        Assert.Equal(50, IniFileHandler.GetPrivateProfileDouble("MISC", "Flat Ratio(%)", 1, ini));
        // A file that does not exist gives back the default of 7.
        Assert.Equal(7, IniFileHandler.GetPrivateProfileDouble("MISC", "Points", 7, ini + ".missing"));
    }
}
