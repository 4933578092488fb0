/*
 * Drives Form1 from xUnit by starting it on a background STA thread and waiting for it to be
 * shown. The tests then route every control read and button click onto that thread through Invoke.
 * They read the board from the controls n1 to n90, where a red fore color marks a called number.
 * They also read the three call labels. Sleeping past a tick lets a press draw, and xdotool sends
 * real key presses.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Tambola_App;
using Xunit;

// Each test runs a Form1 in its own message loop, as Program.Main does, so that its Load starts
// the 1500 ms timer and key presses pass through the loop's PreviewKeyDown.
public class Form1Tests : IDisposable
{
    readonly Form1 form;

    public Form1Tests()
    {
        // The constructor blocks until Shown fires, so the form's handle exists before any Invoke
        // targets it.
        var shown = new ManualResetEventSlim();
        Form1 created = null;
        var thread = new Thread(() =>
        {
            created = new Form1();
            created.Shown += (o, e) => shown.Set();
            Application.Run(created);
        });
        thread.SetApartmentState(ApartmentState.STA);
        // A background thread stops the form's loop from keeping the test process alive.
        thread.IsBackground = true;
        thread.Start();
        shown.Wait();
        form = created;
    }

    /// <summary>
    /// Closing the form ends the Application.Run on its thread.
    /// </summary>
    public void Dispose() => On(() => { form.Close(); return 0; });

    /// <summary>
    /// Invoke runs f synchronously on the form's thread and returns an object, hence the cast.
    /// </summary>
    T On<T>(Func<T> f) => (T)form.Invoke(f);

    // Long enough for the timer to have ticked since the last draw.
    static void WaitTick() => Thread.Sleep(1700);

    string Text(string name) => On(() => form.Controls[name].Text);

    string[] Calls() => new[] { Text("lblCurrent"), Text("lblPrv1"), Text("lblPrv2") };

    /// <summary>
    /// The result is in ascending order, so it lists the called numbers but not their order.
    /// </summary>
    int[] Red() => On(() => Enumerable.Range(1, 90).Where(i => form.Controls["n" + i].ForeColor == Color.Red).ToArray());

    // Presses follow each other within one turn of the message loop, well inside one tick.
    void Press(string button, int times = 1) => On(() =>
    {
        for (int i = 0; i < times; i++)
            ((Button)form.Controls[button]).PerformClick();
        return 0;
    });

    /// <summary>
    /// This needs xdotool and a display, and it waits for each command to finish.
    /// </summary>
    static void Xdotool(string args) => Process.Start("xdotool", args).WaitForExit();

    [Fact]
    public void StartShowsTheBoardTheCallsAtZeroAndTheButtons()
    {
        Assert.Equal(Enumerable.Range(1, 90).Select(i => i.ToString()), Enumerable.Range(1, 90).Select(i => Text("n" + i)));
        Assert.Empty(Red());
        Assert.Equal(new[] { "0", "0", "0" }, Calls());
        Assert.Equal("Next", Text("btnNext"));
        Assert.Equal("Reset", Text("btnReset"));
    }

    [Fact]
    public void NextDrawsOncePerTickAndShiftsTheEarlierCalls()
    {
        WaitTick();
        // Both presses fall in one tick, so only one number should turn red.
        Press("btnNext", 2);
        var first = Red();
        Assert.Single(first);
        Assert.Equal(first[0].ToString(), Text("lblCurrent"));

        var calls = new List<string> { Text("lblCurrent") };
        for (int i = 0; i < 2; i++)
        {
            WaitTick();
            Press("btnNext");
            // Inserting at the front mirrors the label order: current, then the previous two.
            calls.Insert(0, Text("lblCurrent"));
        }
        Assert.Equal(3, Red().Length);
        Assert.Equal(calls, Calls());
    }

    [Fact]
    public void ArrowKeysOnAFocusedButtonDrawOncePerTick()
    {
        // The window is focused by title so that the synthetic keys reach the form.
        Xdotool("search --name ^Form1$ windowfocus --sync");
        On(() => form.Controls["btnNext"].Focus());
        WaitTick();
        Xdotool("key Left");
        Thread.Sleep(200);
        Assert.Single(Red());
        WaitTick();
        Xdotool("key Right");
        Thread.Sleep(200);
        Assert.Equal(2, Red().Length);
    }

    [Fact]
    public void ResetClearsTheBoardAndTheCallsAndDrawingGoesOn()
    {
        WaitTick();
        Press("btnNext");
        Press("btnReset");
        Assert.Empty(Red());
        Assert.Equal(new[] { "0", "0", "0" }, Calls());
        WaitTick();
        Press("btnNext");
        Assert.Single(Red());
    }

    [Fact]
    public void NinetyDrawsGiveEachNumberOnceThenAPressChangesNothing()
    {
        var calls = new List<string>();
        var watch = Stopwatch.StartNew();
        // At about one draw per 1.5 s tick, 90 draws need roughly 135 s, so 200 s is the cap. Only
        // presses that change the current label count as draws.
        while (calls.Count < 90 && watch.Elapsed.TotalSeconds < 200)
        {
            string before = Text("lblCurrent");
            Press("btnNext");
            if (Text("lblCurrent") != before)
                calls.Add(Text("lblCurrent"));
            Thread.Sleep(20);
        }
        // Sorting the calls and matching them to 1 to 90 shows there are no repeats and no gaps.
        Assert.Equal(Enumerable.Range(1, 90).Select(i => i.ToString()), calls.OrderBy(int.Parse));
        Assert.Equal(90, Red().Length);
        WaitTick();
        Press("btnNext");
        // After the last draw, a press leaves all three labels unchanged.
        Assert.Equal(new[] { calls[89], calls[88], calls[87] }, Calls());
    }
}
