using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OpticalSimulator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the program's windows as a user would: starts the main form on the shipped Setup.ini,
/// clicks its controls and closes any message box or dialog that opens, keeping its text.
/// </summary>
static class Gui
{
    public static string Dir => AppDomain.CurrentDomain.BaseDirectory;

    /// <summary>Texts ("caption: message") of the windows that Answer closed, oldest first.</summary>
    public static readonly List<string> Closed = new List<string>();
    static Func<Form, bool> answer;
    static Timer timer;

    public static frmMain Start()
    {
        Directory.SetCurrentDirectory(Dir);
        File.Copy(Path.Combine(Dir, "Setup.ini.orig"), Path.Combine(Dir, "Setup.ini"), true);
        Closed.Clear();
        // The Layer Model window keeps its CPA choices from one opening to the next.
        Array.Clear(frmLayer.cpaDataChoice, 0, frmLayer.cpaDataChoice.Length);
        frmMain form = new frmMain();
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>
    /// From now on, each window other than the main form that opens is handed to act (which may
    /// fill it in and press its buttons); if act returns true the window is closed, its text kept.
    /// </summary>
    public static void Answer(Func<Form, bool> act)
    {
        answer = act;
        if (timer != null) return;
        timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (f is frmMain || !f.Visible || f.Tag as string == "seen") continue;
                f.Tag = "seen";
                string text = f.Text + ": " + string.Join(" ", AllControls(f).OfType<Label>().Select(l => l.Text));
                // Run outside the timer's tick, so that a window opened by act is answered too.
                f.BeginInvoke(new Action(() =>
                {
                    if (answer == null || answer(f))
                    {
                        Closed.Add(text);
                        f.Close();
                    }
                }));
            }
        };
        timer.Start();
    }

    /// <summary>Types path into an open or save dialog and presses its Open or Save button.</summary>
    public static bool ChooseFile(Form dialog, string path)
    {
        AllControls(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("(*.")).Text = path;
        AllControls(dialog).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        return false;
    }

    /// <summary>Clicks a menu item of the main form, as a user does through its menu.</summary>
    public static void Menu(frmMain form, string item)
    {
        Get<ToolStripMenuItem>(form, item).PerformClick();
        Application.DoEvents();
    }

    public static IEnumerable<Control> AllControls(Control c)
    {
        foreach (Control child in c.Controls)
        {
            yield return child;
            foreach (Control d in AllControls(child)) yield return d;
        }
    }

    public static T Get<T>(object o, string name)
    {
        Type t = o as Type ?? o.GetType();
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        for (; t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(name, all);
            if (f != null) return (T)f.GetValue(o is Type ? null : o);
        }
        throw new MissingFieldException(name);
    }

    public static void Click(object form, string button)
    {
        Get<Button>(form, button).PerformClick();
        Application.DoEvents();
    }

    /// <summary>A mouse click on a check box or option: it toggles and raises Click.</summary>
    public static void UserClick(Control c)
    {
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    /// <summary>Lets the message loop run until done is true, for at most two seconds.</summary>
    public static void WaitFor(Func<bool> done)
    {
        for (int i = 0; i < 100 && !done(); i++)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
    }

    /// <summary>A number of the result block, e.g. Result(form, "Jsc(calc)").</summary>
    public static double Result(frmMain form, string name)
    {
        string text = Get<TextBox>(form, "txtResult").Text;
        int at = text.IndexOf(name + " = ");
        Assert.True(at >= 0, name + " is not in the results");
        string number = new string(text.Substring(at + name.Length + 3).TakeWhile(c => char.IsDigit(c) || c == '.' || c == '-').ToArray());
        return double.Parse(number, System.Globalization.CultureInfo.InvariantCulture);
    }

    public static System.Windows.Forms.DataVisualization.Charting.Chart Chart(frmMain form, int i) => Get<System.Windows.Forms.DataVisualization.Charting.Chart>(form, "chart" + i);

    public static string NewFolder()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    /// <summary>A new temporary file name with this ending, holding text when it is given.</summary>
    public static string NewFile(string ending, string text = null)
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ending);
        if (text != null) File.WriteAllText(path, text);
        return path;
    }

    /// <summary>Writes rows "wavelength,value" from 280 to 1300 nm every 10 nm into a new temporary file.</summary>
    public static string DataFile(Func<double, double> value)
    {
        string path = NewFile(".csv");
        File.WriteAllLines(path, new[] { "wavelength,value" }.Concat(Enumerable.Range(0, 103).Select(i => (280 + 10 * i).ToString() + "," + value(280 + 10 * i).ToString(System.Globalization.CultureInfo.InvariantCulture))));
        return path;
    }

    public static string Status(frmMain form) => Get<Label>(form, "lblRun").Text;
}
