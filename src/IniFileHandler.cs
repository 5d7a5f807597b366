using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace OpticalSimulator
{
    /// <summary>
    /// The Windows profile (.ini) calls in managed code: "[section]" lines, "key=value" lines,
    /// section and key names matched without regard to case.
    /// </summary>
    public static class IniFileHandler
    {
        /// <summary>
        /// buf gets the value, or def where the file, section or key is missing, cut to size - 1
        /// characters. Returns the length put into buf.
        /// </summary>
        public static uint GetPrivateProfileString(string section, string key, string def, StringBuilder buf, uint size, string path)
        {
            string value = ReadValue(section, key, path) ?? def ?? "";
            if (value.Length > size - 1) value = value.Substring(0, (int)size - 1);
            buf.Clear();
            buf.Append(value);
            return (uint)value.Length;
        }

        public static double GetPrivateProfileDouble(string section, string key, double def, string path)
        {
            double d;
            string value = ReadValue(section, key, path);
            return value != null && double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : def;
        }

        /// <summary>
        /// Creates the file or section as needed, replaces the key in place and keeps every other line.
        /// </summary>
        public static bool WritePrivateProfileString(string section, string key, string value, string path)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            string entry = key + "=" + value;
            int start = FindSection(lines, section);
            if (start < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(entry);
            }
            else
            {
                int i = start + 1;
                for (; i < lines.Count && !IsSection(lines[i]); i++)
                {
                    if (KeyOf(lines[i]) != null && string.Equals(KeyOf(lines[i]), key, StringComparison.OrdinalIgnoreCase))
                    {
                        lines[i] = entry;
                        break;
                    }
                }
                if (i == lines.Count || IsSection(lines[i]))
                {
                    // A new key goes after the section's last non-blank line.
                    while (i > start + 1 && lines[i - 1].Trim().Length == 0) i--;
                    lines.Insert(i, entry);
                }
            }
            File.WriteAllLines(path, lines, new UTF8Encoding(false));
            return true;
        }

        public static bool WritePrivateProfileDouble(string section, string key, double value, string path)
        {
            return WritePrivateProfileString(section, key, value.ToString("R", CultureInfo.InvariantCulture), path);
        }

        static string ReadValue(string section, string key, string path)
        {
            if (!File.Exists(path)) return null;
            List<string> lines = new List<string>(File.ReadAllLines(path));
            int start = FindSection(lines, section);
            for (int i = start + 1; start >= 0 && i < lines.Count && !IsSection(lines[i]); i++)
            {
                if (string.Equals(KeyOf(lines[i]), key, StringComparison.OrdinalIgnoreCase))
                {
                    return lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
                }
            }
            return null;
        }

        static int FindSection(List<string> lines, string section)
        {
            return lines.FindIndex(l => IsSection(l) && string.Equals(l.Trim().Trim('[', ']').Trim(), section, StringComparison.OrdinalIgnoreCase));
        }

        static bool IsSection(string line)
        {
            string t = line.Trim();
            return t.StartsWith("[") && t.EndsWith("]");
        }

        static string KeyOf(string line)
        {
            int eq = line.IndexOf('=');
            return eq < 0 || line.TrimStart().StartsWith(";") ? null : line.Substring(0, eq).Trim();
        }
    }
}
