using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace OpticalSimulator
{
    /// <summary>
    /// Comma-separated files: numbers are read and written with '.' as the decimal point.
    /// </summary>
    public static class CsvFileRW
    {
        /// <summary>
        /// The numeric rows of the file; a line with a cell that is not a number (a header) is
        /// skipped. A file that cannot be read gives 0 rows.
        /// </summary>
        public static double[,] ReadCsvDbl(string path)
        {
            List<double[]> rows = new List<double[]>();
            try
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] cells = line.Split(',');
                    double[] row = new double[cells.Length];
                    bool numeric = line.Trim().Length > 0;
                    for (int i = 0; i < cells.Length && numeric; i++)
                    {
                        numeric = double.TryParse(cells[i].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out row[i]);
                    }
                    if (numeric) rows.Add(row);
                }
            }
            catch (Exception)
            {
                rows.Clear();
            }
            int cols = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
            double[,] data = new double[rows.Count, cols];
            for (int i = 0; i < rows.Count; i++)
            {
                for (int j = 0; j < rows[i].Length; j++) data[i, j] = rows[i][j];
            }
            return data;
        }

        /// <summary>
        /// As ReadCsvDbl, but one zero row where nothing was read.
        /// </summary>
        public static double[,] ReadCsvDbl2(string path)
        {
            double[,] data = ReadCsvDbl(path);
            return data.GetLength(0) == 0 ? new double[1, 1] : data;
        }

        /// <summary>
        /// Measured data: an empty path or a missing file gives 0 rows.
        /// </summary>
        public static double[,] ExpReadCsvDbl(string path)
        {
            return string.IsNullOrEmpty(path) ? new double[0, 0] : ReadCsvDbl(path);
        }

        /// <summary>
        /// The trimmed cells of each non-empty line. A missing file throws.
        /// </summary>
        public static string[][] ReadCsvJagStr(string path)
        {
            return File.ReadAllLines(path).Where(l => l.Trim().Length > 0)
                .Select(l => l.Split(',').Select(c => c.Trim()).ToArray()).ToArray();
        }

        /// <summary>
        /// One comma line a row, each value in the 17 digits that read back the same double ("R"
        /// does not always); append adds after what the file already holds.
        /// </summary>
        public static void WriteCsvFile(string path, double[,] data, bool append)
        {
            using (StreamWriter sw = new StreamWriter(path, append, new UTF8Encoding(false)))
            {
                for (int i = 0; i < data.GetLength(0); i++)
                {
                    string[] cells = new string[data.GetLength(1)];
                    for (int j = 0; j < cells.Length; j++) cells[j] = data[i, j].ToString("G17", CultureInfo.InvariantCulture);
                    sw.WriteLine(string.Join(",", cells));
                }
            }
        }
    }
}
