/*
 * Tests for the MainUI panel, run one at a time because they share the process table and the
 * working directory. Each test builds a Server, which copies the stub server tree into a fresh
 * temporary folder, makes it the working directory and shows the panel. Tests click the panel's
 * private controls through reflection, then pump the message loop with Until until processes or
 * labels reach the expected state. They finish by reading private labels, icons and bars.
 * Disposing the Server kills every listed process, waits for them to exit and deletes the copy.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FontAwesome.Sharp;
using VelsaLia;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The panel as Program builds it, shown, with a temporary copy of stubs/server as the working
/// directory. Disposing it ends the server processes that the test left running.
/// </summary>
sealed class Server : IDisposable
{
    /// <summary>
    /// Every process name a test may leave running; Dispose kills these and waits for all of them
    /// to exit.
    /// </summary>
    static readonly string[] Names = { "cmd", "ManagerServerR", "LocalSaveServerR", "ShareMemProcR", "L1", "Gate" };
    /// <summary>
    /// A random name under the temp path, so each Server gets its own copy. The directory does not
    /// exist until the constructor copies into it.
    /// </summary>
    public readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    public readonly MainUI UI;

    public Server()
    {
        // The stub tree sits four levels above the test binaries' base directory.
        string stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "server");
        // Because Root does not exist yet, cp -r creates it as the copy. WaitForExit keeps the
        // panel from starting before the files are in place.
        Process.Start("cp", $"-r \"{stub}\" \"{Root}\"").WaitForExit();
        // MainUI is created only after this, so it starts with the copy as its working directory.
        Directory.SetCurrentDirectory(Root);
        UI = new MainUI();
        UI.Show();
    }

    /// <summary>
    /// Reads a private MainUI field by name. A misspelt name makes GetField return null, and the
    /// test fails with a NullReferenceException.
    /// </summary>
    public T Get<T>(string field) => (T)typeof(MainUI).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(UI);

    /// <summary>
    /// Calls the protected OnClick directly, so the Click handlers run synchronously before this
    /// returns. That is why tests can check a label right after clicking.
    /// </summary>
    public void Click(string field) =>
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(field), new object[] { EventArgs.Empty });

    /// <summary>
    /// Status labels are named tStt1 to tStt6, one per row.
    /// </summary>
    public Label Status(int row) => Get<Label>("tStt" + row);

    /// <summary>
    /// Matches by process name without its extension.
    /// </summary>
    public static bool Running(string name) => Process.GetProcessesByName(name).Length != 0;

    /// <summary>Pumps the message loop until done holds, for 60 seconds at most.</summary>
    public static void Until(Func<bool> done)
    {
        // Once 60 seconds pass without done holding, the assertion fails the test.
        DateTime end = DateTime.Now.AddSeconds(60);
        while (!done())
        {
            Assert.True(DateTime.Now < end, "timed out");
            // DoEvents lets the panel's timers and handlers run on this thread while the test
            // waits.
            Application.DoEvents();
            Thread.Sleep(5);
        }
    }

    public void Dispose()
    {
        // The panel is disposed before the kills.
        UI.Dispose();
        foreach (Process p in Names.SelectMany(Process.GetProcessesByName))
            try { p.Kill(); } catch (InvalidOperationException) { }
        // Waiting for every process to exit comes before the directory is deleted.
        Until(() => !Names.Any(Running));
        // Root stops being the working directory before it is deleted.
        Directory.SetCurrentDirectory(Path.GetTempPath());
        Directory.Delete(Root, true);
    }
}

public class PanelTests
{
    /// <summary>
    /// The expected colours: Green for loaded or working, Red for failed or closed, Orange for
    /// reloaded.
    /// </summary>
    static readonly Color Green = Color.FromArgb(39, 174, 96), Red = Color.FromArgb(192, 57, 43), Orange = Color.FromArgb(255, 128, 0);

    [Fact]
    public void Opens_with_its_icon_and_rounded_corners()
    {
        using (var ui = new MainUI())
        {
            Assert.Equal(new Size(16, 16), ui.Icon.Size);
            // The corner pixel lies outside the window region and the centre lies inside, so the
            // corners are clipped.
            Assert.False(ui.Region.IsVisible(0, 0));
            Assert.True(ui.Region.IsVisible(ui.Width / 2, ui.Height / 2));
        }
    }

    [Fact]
    public void Start_runs_the_scripts_in_turn_up_to_the_gate()
    {
        using (var s = new Server())
        {
            s.Click("startBtn");
            Server.Until(() => Server.Running("cmd"));
            // Row 1's status label is hidden while the chain is still starting.
            Assert.False(s.Status(1).Visible);

            // The chain stops at row 5, which asks for Gate to be started by hand. Only row 6's
            // process stays down.
            Server.Until(() => s.Status(5).Text == "Start Gate Manualy");
            for (int row = 1; row <= 4; row++)
            {
                Assert.Equal("Loaded", s.Status(row).Text);
                Assert.Equal(Green, s.Get<IconPictureBox>("ic" + row).IconColor);
            }
            Assert.Equal(Green, s.Get<IconPictureBox>("ic5").IconColor);
            Assert.True(new[] { "cmd", "ManagerServerR", "LocalSaveServerR", "ShareMemProcR", "L1" }.All(Server.Running));
            Assert.False(Server.Running("Gate"));
            Assert.True(s.Get<IconPictureBox>("hideBtn").Visible);
        }
    }

    [Fact]
    public void A_row_icon_reloads_its_script_and_the_gate_icon_fills_its_bar()
    {
        using (var s = new Server())
        {
            s.Click("ic2");
            // The text and colour change inside the click handler, before the process is seen
            // running.
            Assert.Equal("Reloaded", s.Status(2).Text);
            Assert.Equal(Orange, s.Status(2).ForeColor);
            Server.Until(() => Server.Running("ManagerServerR"));

            s.Click("ic6");
            Assert.Equal("Reloaded", s.Status(6).Text);
            Server.Until(() => s.Status(6).Text == "Loaded");
            // Row 6's bar is full once its status reads Loaded.
            Assert.Equal(s.Get<progressB>("runB6").Maximum, s.Get<progressB>("runB6").Value);
            Assert.Equal(Green, s.Get<IconPictureBox>("ic6").IconColor);
            Assert.True(Server.Running("Gate"));
        }
    }

    [Fact]
    public void Status_tells_each_row_whether_its_process_runs()
    {
        using (var s = new Server())
        {
            s.Click("ic2");
            Server.Until(() => Server.Running("ManagerServerR"));

            s.Click("checkBtn");
            // The check is over when checkTimer turns itself off.
            Server.Until(() => !s.Get<System.Windows.Forms.Timer>("checkTimer").Enabled);

            Assert.Equal(s.Get<progressB>("checkBar").Maximum, s.Get<progressB>("checkBar").Value);
            Assert.Equal("Working Fine", s.Status(2).Text);
            Assert.Equal(Green, s.Status(2).ForeColor);
            // Only ManagerServerR was started, so every other row reports Failed in red.
            foreach (int row in new[] { 1, 3, 4, 5, 6 })
            {
                Assert.Equal("Failed", s.Status(row).Text);
                Assert.Equal(Red, s.Status(row).ForeColor);
            }
        }
    }

    [Fact]
    public void Stop_ends_the_server_processes_and_the_chain()
    {
        using (var s = new Server())
        {
            s.Click("startBtn");
            Server.Until(() => Server.Running("LocalSaveServerR"));
            // Row 2's process ends before Stop: its full bar must still start again from 0.
            foreach (Process p in Process.GetProcessesByName("ManagerServerR")) p.Kill();
            Server.Until(() => !Server.Running("ManagerServerR"));

            s.Click("stopBtn");
            Server.Until(() => !Server.Running("cmd") && !Server.Running("LocalSaveServerR"));
            foreach (int row in new[] { 1, 3 })
            {
                Assert.Equal("Closed", s.Status(row).Text);
                Assert.Equal(Red, s.Status(row).ForeColor);
                Assert.Equal(Red, s.Get<IconPictureBox>("ic" + row).IconColor);
            }
            for (int row = 1; row <= 3; row++)
                Assert.Equal(0, s.Get<progressB>("runB" + row).Value);
            // Row 6's status goes back to "-" after a stop.
            Assert.Equal("-", s.Status(6).Text);
            Assert.True(s.Get<IconPictureBox>("trashBtn").Visible);

            // Waits three seconds while still pumping messages, so any pending step of the chain
            // gets a chance to run. ShareMemProcR must still not start after the stop.
            DateTime end = DateTime.Now.AddSeconds(3);
            Server.Until(() => DateTime.Now > end);
            Assert.False(Server.Running("ShareMemProcR"));
        }
    }

    [Fact]
    public void The_trash_button_clears_the_logs_after_a_stop()
    {
        using (var s = new Server())
        {
            string log = Path.Combine(s.Root, "Log");
            s.Click("ic1");
            // The log file shows that row 1's script has started writing to Log before the stop.
            Server.Until(() => File.Exists(Path.Combine(log, "DBConn.log")));
            s.Click("stopBtn");

            s.Click("trashBtn");
            // Clearing the logs is done once no .log file is left. Every row then reads Log Clear.
            Server.Until(() => Directory.GetFiles(log, "*.log").Length == 0);
            for (int row = 1; row <= 6; row++)
                Assert.Equal("Log Clear", s.Status(row).Text);
        }
    }

    [Fact]
    public void The_eye_buttons_swap_when_hiding_and_showing_the_consoles()
    {
        using (var s = new Server())
        {
            s.Click("ic1");
            Server.Until(() => Server.Running("cmd"));

            s.Click("hideBtn");
            // Hiding swaps the eye buttons at once, inside the click handler.
            Assert.True(s.Get<IconPictureBox>("showBtn").Visible);
            Assert.False(s.Get<IconPictureBox>("hideBtn").Visible);

            s.Click("showBtn");
            Assert.False(s.Get<IconPictureBox>("showBtn").Visible);
            Assert.True(s.Get<IconPictureBox>("hideBtn").Visible);
        }
    }
}
