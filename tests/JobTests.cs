/*
 * Tests the options form and SettingFlag by giving each test a fresh temporary folder as the
 * current folder. Tests prepare an options.ini there, open the form, and either check the controls
 * it filled or change controls by name, press its buttons and read back the file written. The
 * constructor switches folders before each test and Dispose switches back, so the relative file
 * names used throughout resolve inside the temporary folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using IxsaNor;
using Xunit;

// One class: the tests change the process's current folder, so they run one after another.
public class JobTests : IDisposable
{
    /// <summary>
    /// The GUID name gives each test its own empty folder, which the Cancel test relies on when it
    /// expects no files at all.
    /// </summary>
    private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    /// <summary>
    /// Captured as the instance is built, before the constructor changes the current folder, so
    /// Dispose can restore it.
    /// </summary>
    private readonly string before = Environment.CurrentDirectory;

    public JobTests()
    {
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
    }

    public void Dispose()
    {
        // The earlier folder is restored before deleting, since Windows can refuse to delete a
        // process's current folder.
        Environment.CurrentDirectory = before;
        Directory.Delete(dir, true);
    }

    /// <summary>
    /// A null ini writes no file, so the form opens with its defaults; Show lets the form load as
    /// it would on screen before its controls are read.
    /// </summary>
    private static Gunroar_option Open(string ini)
    {
        if (ini != null) File.WriteAllText("options.ini", ini);
        var form = new Gunroar_option();
        form.Show();
        return form;
    }

    private static T Find<T>(Form form, string name) where T : Control
    {
        // Searches nested containers, since the controls sit on tab pages; a missing name throws
        // IndexOutOfRangeException and a wrong type fails the cast.
        return (T)form.Controls.Find(name, true)[0];
    }

    [Fact]
    public void Open_ShowsEachAcceptedSettingOnBothTabs_AndLeavesARefusedOneAtItsDefault()
    {
        // The options span two lines of the file; 150 is expected to be refused, leaving
        // brightness unchecked at 100.
        var form = Open("-brightness 150 -luminous 30 -window -res 800 600\n-nosound -exchange -firerear -turnspeed 200 -rotaterightstick 45 -reverserightstick -nowait\n");
        Assert.False(Find<CheckBox>(form, "brightness_checkBox").Checked);
        Assert.Equal(100, Find<NumericUpDown>(form, "brightness_numericUpDown").Value);
        Assert.True(Find<CheckBox>(form, "luminosity_checkBox").Checked);
        Assert.Equal(30, Find<NumericUpDown>(form, "luminosity_numericUpDown").Value);
        Assert.True(Find<CheckBox>(form, "res_checkBox").Checked);
        Assert.Equal(800, Find<NumericUpDown>(form, "resX_numericUpDown").Value);
        Assert.Equal(600, Find<NumericUpDown>(form, "resY_numericUpDown").Value);
        foreach (var name in new[] { "window", "noSound", "nowait", "buttonReversed", "shipReverseFire", "reverse" })
            Assert.True(Find<CheckBox>(form, name + "_checkBox").Checked, name);
        Assert.True(Find<CheckBox>(form, "shipTurnSpeed_checkBox").Checked);
        Assert.Equal(200, Find<NumericUpDown>(form, "shipTurnSpeed_numericUpDown").Value);
        Assert.True(Find<CheckBox>(form, "rotate_checkBox").Checked);
        Assert.Equal(45, Find<NumericUpDown>(form, "rotate_numericUpDown").Value);
        form.Close();
    }

    [Fact]
    public void Open_AResNumberThatFailsTheCheckKeepsThatSizeAtItsValueBefore()
    {
        // Both sizes are 0, and the form is expected to keep 640 by 480 while still reading the
        // -window that follows.
        var form = Open("-res 0 0 -window\n");
        Assert.True(Find<CheckBox>(form, "window_checkBox").Checked);
        Assert.Equal(640, Find<NumericUpDown>(form, "resX_numericUpDown").Value);
        Assert.Equal(480, Find<NumericUpDown>(form, "resY_numericUpDown").Value);
        form.Close();
    }

    [Fact]
    public void Ok_WritesOneOptionALineInSaveOrder_AndCloses()
    {
        var form = Open("-window\n");
        Find<CheckBox>(form, "nowait_checkBox").Checked = true;
        Find<CheckBox>(form, "brightness_checkBox").Checked = true;
        Find<NumericUpDown>(form, "brightness_numericUpDown").Value = 70;
        Find<CheckBox>(form, "rotate_checkBox").Checked = true;
        Find<NumericUpDown>(form, "rotate_numericUpDown").Value = 90;
        Find<CheckBox>(form, "reverse_checkBox").Checked = true;
        Find<Button>(form, "ok_button").PerformClick();
        Assert.True(form.IsDisposed);
        // Brightness comes before -window although the boxes were set in another order, and the
        // rotate and reverse boxes save as -rotatestick2 and -reversestick2.
        Assert.Equal(new[] { "-brightness 70", "-window", "-rotatestick2 90", "-reversestick2", "-nowait" },
            File.ReadAllLines("options.ini"));
    }

    [Fact]
    public void Batch_WritesOneGrExeLine()
    {
        var flags = new SettingFlag();
        flags.Window_flg = true;
        flags.Res_flg = true;
        flags.Res_x = 800;
        flags.Res_y = 600;
        flags.NoSound_flg = true;
        flags.ShipTurnSpeed_flg = true;
        flags.ShipTurnSpeed = 250;
        // With 1 as the first argument, the file is one line starting with gr.exe and no trailing
        // line break, since ReadAllText compares exactly.
        Assert.True(flags.saveOption(1, "gunloar.bat"));
        Assert.Equal("gr.exe -window -res 800 600 -nosound -turnspeed 250", File.ReadAllText("gunloar.bat"));
    }

    [Fact]
    public void Cancel_ClosesAndWritesNothing()
    {
        var form = Open(null);
        Find<CheckBox>(form, "window_checkBox").Checked = true;
        Find<Button>(form, "cancel_button").PerformClick();
        Assert.True(form.IsDisposed);
        Assert.Empty(Directory.GetFiles(dir));
    }

    [Fact]
    public void FixedRatio_KeepsFourToThree()
    {
        var form = Open(null);
        Find<CheckBox>(form, "res_checkBox").Checked = true;
        Find<CheckBox>(form, "fixedRatio_checkBox").Checked = true;
        var x = Find<NumericUpDown>(form, "resX_numericUpDown");
        var y = Find<NumericUpDown>(form, "resY_numericUpDown");
        // 1024 times 3/4 gives 768 and 600 times 4/3 gives 800, so the ratio holds whichever size
        // changes.
        x.Value = 1024;
        Assert.Equal(768, y.Value);
        y.Value = 600;
        Assert.Equal(800, x.Value);
        form.Close();
    }
}
