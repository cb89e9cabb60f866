/*
 * Drives Form1 through its private controls, which are read by reflection, and checks picture
 * stepping, the slideshow timer, interval input, file browsing and the clock. Each test gets a
 * fresh form whose image list holds marked pictures, so Shown can tell which index pic1 displays.
 * Dialogs that a button opens are answered from a timer, and Pump runs the message loop for checks
 * that depend on timers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

// Windows Forms under Mono is not safe across threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests : IDisposable
{
    readonly Form1 form = new Form1();

    // The placeholder pictures are all blank, so each one gets a black pixel at its own place
    // before the form loads, and Shown reads back which picture pic1 holds.
    public Form1Tests()
    {
        ImageList ims1 = Field<ImageList>("ims1");
        for (int k = 0; k < ims1.Images.Count; k++)
        {
            var picture = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(picture))
            {
                g.Clear(Color.White);
            }
            // Picture k is marked at column k % 16 and row k / 16, so picture 20 gets its pixel at
            // (4, 1).
            picture.SetPixel(k % 16, k / 16, Color.Black);
            ims1.Images[k] = picture;
        }
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    /// <summary>
    /// Private fields of a base type are not found through a derived type, so the declaring type is
    /// passed on its own. This lets the browse test reach FileDialog fields through an
    /// OpenFileDialog.
    /// </summary>
    static T Get<T>(object owner, Type type, string name)
    {
        return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    T Field<T>(string name)
    {
        return Get<T>(form, typeof(Form1), name);
    }

    int Shown()
    {
        var picture = (Bitmap)Field<PictureBox>("pic1").Image;
        // Scans the grid in the same order as the marking, so the first dark pixel gives the
        // index. -1 means no pixel is marked.
        for (int k = 0; k < 256; k++)
        {
            if (picture.GetPixel(k % 16, k / 16).R < 128)
            {
                return k;
            }
        }
        return -1;
    }

    static void Pump(Func<bool> done)
    {
        // The ten-second limit turns a condition that never becomes true into a failed assertion
        // instead of a hung test.
        DateTime end = DateTime.Now.AddSeconds(10);
        while (!done() && DateTime.Now < end)
        {
            Application.DoEvents();
        }
    }

    static void AssertNow(string text)
    {
        // The text must parse as a time that is no more than five seconds old and not in the
        // future.
        Assert.InRange(DateTime.Now - DateTime.Parse(text), TimeSpan.Zero, TimeSpan.FromSeconds(5));
    }

    // Clicks the button; a timer started before the click answers the dialog that it opens.
    void Click(string button, Action<Form> answer)
    {
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
            if (dialog != null)
            {
                // Stopping the timer first means the dialog is answered only once.
                timer.Stop();
                answer(dialog);
            }
        };
        timer.Start();
        Field<Button>(button).PerformClick();
        timer.Dispose();
    }

    string Message(string button)
    {
        string text = null;
        Click(button, box =>
        {
            // The field is looked up on the dialog's runtime type, whatever class the message box
            // is.
            text = Get<string>(box, box.GetType(), "msgbox_text");
            box.Close();
        });
        return text;
    }

    [Fact]
    public void StartShowsPictureZeroTheTimeAndRunsTheClock()
    {
        Assert.Equal(0, Shown());
        AssertNow(Field<Label>("lbl2").Text);
        Assert.True(Field<Timer>("ti2").Enabled);
    }

    [Fact]
    public void NextStepsThroughEveryPictureAndWrapsToTheFirst()
    {
        // After 193 clicks the index is expected to return to 0, so the list must hold 193
        // pictures.
        for (int k = 1; k <= 193; k++)
        {
            Field<Button>("btn2").PerformClick();
            Assert.Equal(k % 193, Shown());
        }
    }

    [Fact]
    public void StartStepsThePicturesOnEachTickAndPauseStopsThem()
    {
        var seen = new List<int>();
        Timer ti1 = Field<Timer>("ti1");
        // The expected sequence starts at 1, so each recorded value is the picture after that
        // tick's step. 194 ticks cover one full wrap and one more step.
        ti1.Tick += (s, e) => seen.Add(Shown());
        Field<Button>("btn3").PerformClick();
        Pump(() => seen.Count >= 194);
        Field<Button>("btn4").PerformClick();
        Assert.False(ti1.Enabled);
        Assert.Equal(Enumerable.Range(1, 192).Concat(new[] { 0, 1 }), seen.Take(194));
        int count = seen.Count;
        // After the pause, 100 ms of pumped messages must add no further ticks.
        DateTime end = DateTime.Now.AddMilliseconds(100);
        Pump(() => DateTime.Now > end);
        Assert.Equal(count, seen.Count);
    }

    [Fact]
    public void ConfirmSetsTheInterval()
    {
        Field<TextBox>("txt1").Text = "500";
        Assert.Equal("已修改", Message("button1"));
        Assert.Equal(500, Field<Timer>("ti1").Interval);
    }

    [Theory]
    [InlineData("", "没输入确定锤子呀")]
    [InlineData("abc", "骚年请输入数字")]
    [InlineData("0", "骚年请输入数字")]
    public void ConfirmRejectsInputAndKeepsTheInterval(string input, string message)
    {
        Timer ti1 = Field<Timer>("ti1");
        int interval = ti1.Interval;
        Field<TextBox>("txt1").Text = input;
        Assert.Equal(message, Message("button1"));
        Assert.Equal(interval, ti1.Interval);
    }

    [Fact]
    public void BrowseShowsTheChosenImage()
    {
        PictureBox pic1 = Field<PictureBox>("pic1");
        OpenFileDialog ofd1 = Field<OpenFileDialog>("ofd1");
        Image before = pic1.Image;
        Click("btn1", dialog => dialog.Close());
        Assert.Same(before, pic1.Image);
        Assert.Null(pic1.ImageLocation);

        string path = Path.Combine(Path.GetTempPath(), "Form1Tests.png");
        using (var picture = new Bitmap(8, 8))
        {
            picture.SetPixel(3, 4, Color.Red);
            picture.Save(path);
        }
        bool loaded = false;
        pic1.LoadCompleted += (s, e) => loaded = true;
        // The modal dialog is filled in through FileDialog's private file name box and open
        // button.
        Click("btn1", dialog =>
        {
            Get<ComboBox>(ofd1, typeof(FileDialog), "fileNameComboBox").Text = path;
            Get<Button>(ofd1, typeof(FileDialog), "openSaveButton").PerformClick();
        });
        // The size and the red pixel are checked only after LoadCompleted fires or the ten-second
        // limit runs out.
        Pump(() => loaded);
        Assert.Equal(new Size(8, 8), pic1.Image.Size);
        Assert.Equal(Color.Red.ToArgb(), ((Bitmap)pic1.Image).GetPixel(3, 4).ToArgb());
    }

    [Fact]
    public void ClockCountsSecondsAndShowsTheTime()
    {
        int ticks = 0;
        Field<Timer>("ti2").Tick += (s, e) => ticks++;
        // After the first tick of ti2, lbl1 is expected to show 1.
        Pump(() => ticks > 0);
        Assert.Equal("1", Field<Label>("lbl1").Text);
        AssertNow(Field<Label>("lbl2").Text);
    }
}
