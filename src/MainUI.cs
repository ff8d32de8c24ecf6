/*
 * Runs a fixed chain of batch files from the working directory, opens its folders, hides and shows
 * server console windows, kills server processes by name and reports whether they run, all from
 * one borderless, rounded, always-on-top window. Start runs the first script and starts
 * runBTimer1. Each runB timer then moves its bar one step per tick, and when the bar is full its
 * handler runs the next script and starts the next timer, so scripts 1 to 5 run in order with a
 * pause between them. Row 6 is started only by clicking its icon. The six rows share their state
 * through the tStt labels and ic icon colours, which the start, stop, check, reload and clear
 * handlers all overwrite: green for loaded or working, red for closed or failed, orange for
 * reloaded.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace VelsaLia
{
    /// <summary>
    /// Each of the six rows is one server step. A row is the icon icN, the name label, the bar
    /// runBN, the timer runBTimerN and the status label tSttN, and the same N links them in every
    /// handler.
    /// </summary>
    public class MainUI : Form
    {
        /// <summary>
        /// hwnd is declared as int, so hideBtn_Click narrows each MainWindowHandle with ToInt32
        /// before storing or passing it.
        /// </summary>
        [DllImport("User32", ExactSpelling = false)]
        private static extern int ShowWindow(int hwnd, int nCmdShow);

        /// <summary>
        /// The constructor passes the returned region handle to Region.FromHrgn. The last two
        /// arguments are the width and height of the corner ellipse.
        /// </summary>
        [DllImport("Gdi32.dll")]
        static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

       
        /// <summary>
        /// ReleaseCapture and SendMessage are used only as a pair in the mouse-down handlers, to
        /// drag the borderless window.
        /// </summary>
        [DllImport("user32.Dll")]
        private static extern void ReleaseCapture();

        [DllImport("user32.Dll")]
        private static extern void SendMessage(IntPtr hWnd, Int32 wMsg, Int32 wParam, Int32 lParam);


        private const int SW_HIDE = 0x0000;//{隐藏窗口，并且激活其他窗口}
        private const int SW_SHOW = 0x0005;//{用最近的大小和位置显示一个窗口并激活它} 
        /// <summary>
        /// Native window handles of the consoles hidden by hideBtn, one list for each process name.
        /// </summary>
        List<int> hWnd0 = new List<int>(); List<int> hWnd1 = new List<int>(); List<int> hWnd2 = new List<int>();
        List<int> hWnd3 = new List<int>(); List<int> hWnd4 = new List<int>(); List<int> hWnd5 = new List<int>();

        /// <summary>
        /// These paths are set once in the constructor and never changed, so every button works
        /// under the directory that was current when the form was built.
        /// </summary>
        string rootP; string dbcP; string manP; string locP; string memP; string linP; string gatP; string clrP;
        string gameP; string scriptP; string slkP; string dataP;
        string logP; string clientP; string outputP;

        /// <summary>
        /// The seven timers are created with this container, so Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Panel pRight;
        private Panel pTop;
        private IconPictureBox ic1;
        private IconPictureBox ic2;
        private IconPictureBox ic3;
        private IconPictureBox ic4;
        private IconPictureBox ic5;
        private IconPictureBox ic6;
        private Panel pLeft;
        private Label lbDBConn;
        private Label lbManager;
        private Label lbLocal;
        private Label lbMem;
        private Label lbLine;
        private Label lbGate;
        private IconPictureBox clsBtn;
        private IconPictureBox minBtn;
        private Panel pProgress;
        private Label lbStt1;
        private Panel pStatus;
        private Label lbStt6;
        private Label lbStt5;
        private Label lbStt4;
        private Label lbStt3;
        private Label lbStt2;
        /// <summary>
        /// Each runB bar is also its row's delay counter. Value counts timer ticks, and reaching
        /// Maximum ends the wait.
        /// </summary>
        private progressB runB1;
        private progressB runB6;
        private progressB runB5;
        private progressB runB4;
        private progressB runB3;
        private progressB runB2;
        private Panel pHeader;
        private IconPictureBox hideBtn;
        private IconPictureBox showBtn;
        private Panel pLable;
        private Label tStt6;
        private Label tStt5;
        private Label tStt4;
        private Label tStt3;
        private Label tStt2;
        private Label tStt1;
        private IconButton checkBtn;
        private IconButton stopBtn;
        private IconButton startBtn;
        private IconButton logBtn;
        private IconButton dataBtn;
        private IconButton slkBtn;
        private IconButton scriptBtn;
        private IconButton rootBtn;
        private Panel pClient;
        private IconPictureBox trashBtn;
        /// <summary>
        /// The interval is 3 ms, so a row waits about Maximum ticks. The real spacing depends on
        /// how often the system timer fires.
        /// </summary>
        private Timer runBTimer1;
        private Timer runBTimer2;
        private Timer runBTimer3;
        private Timer runBTimer4;
        private Timer runBTimer5;
        private Timer runBTimer6;
        /// <summary>
        /// The interval is 10 ms. checkTimer fills checkBar step by step before it tests the
        /// processes.
        /// </summary>
        private Timer checkTimer;
        private IconButton clientBtn;
        private IconButton outBtn;
        private IconButton petBtn;
        private IconButton accountBtn;
        private progressB checkBar;

        /// <summary>
        /// InitializeComponent must run first, because the rounded region below is built from the
        /// form size that the designer sets.
        /// </summary>
        public MainUI()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // Clips the form to its size at construction with 20-pixel round corners. Nothing
            // rebuilds the region, so a later resize keeps the old shape.
            this.Region = Region.FromHrgn( CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20));
            rootP = Directory.GetCurrentDirectory();
            // The number in each script name matches its row. 7-Clear.bat belongs to no row and
            // runs only from trashBtn.
            dbcP = Path.Combine(rootP, "1-DBConn.bat");
            manP = Path.Combine(rootP, "2-Manager.bat");
            locP = Path.Combine(rootP, "3-Local.bat");
            memP = Path.Combine(rootP, "4-MemProc.bat");
            linP = Path.Combine(rootP, "5-Line.bat");
            gatP = Path.Combine(rootP, "6-Gate.bat");
            clrP = Path.Combine(rootP, "7-Clear.bat");
            gameP = Path.Combine(rootP, "Client", "Bin", "d3dx9_25.bat");
            scriptP = Path.Combine(rootP, "Line", "Script");
            slkP = Path.Combine(rootP, "Line", "Slk");
            dataP = Path.Combine(rootP, "Line", "Data");
            logP = Path.Combine(rootP, "Log");
            clientP = Path.Combine(rootP, "Client");
            outputP=Path.Combine(rootP, "OutPut");


        }

        /// <summary>
        /// Passes a folder path to Process.Start, so the shell opens it in a file browser. If the
        /// folder is missing, the exception leaves this handler uncaught. The other folder buttons
        /// work the same way.
        /// </summary>
        private void rootBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(rootP);
            Process.Start(psi);
        }

        private void scriptBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(scriptP);
            Process.Start(psi);
        }

        private void slkBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(slkP);
            Process.Start(psi);
        }

        private void dataBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(dataP);
            Process.Start(psi);
        }

        private void logBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(logP);
            Process.Start(psi);
        }


        private void outBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(outputP);
            Process.Start(psi);
        }

        private void clientBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(clientP);
            Process.Start(psi);
        }
        /// <summary>
        /// Swaps the eye buttons, then hides every process window with a matching name. Each loop
        /// adds every handle it sees to its hWnd list, and showBtn_Click restores those stored
        /// handles.
        /// </summary>
        private void hideBtn_Click(object sender, EventArgs e)
        {
            // The swap hides hideBtn until showBtn runs. hideBtn_Click therefore cannot run twice
            // in a row, and the lists do not collect the same handles twice.
            showBtn.Visible = true;
            hideBtn.Visible = false;
            // One process snapshot is taken, and each loop below filters it for one name.
            Process[] processes = Process.GetProcesses();
            foreach (Process process in processes)
            {
                if (process.ProcessName == "cmd")
                {
                    // A process with no main window reports a zero handle. That zero is still
                    // stored and passed to ShowWindow.
                    hWnd0.Add(process.MainWindowHandle.ToInt32());
                    ShowWindow(process.MainWindowHandle.ToInt32(), SW_HIDE);
                }
            }
            foreach (Process process in processes)
            {
                if (process.ProcessName == "DetectCheatServerR")
                {
                    hWnd1.Add(process.MainWindowHandle.ToInt32());
                    ShowWindow(process.MainWindowHandle.ToInt32(), SW_HIDE);
                }
            }
            foreach (Process process in processes)
            {
                if (process.ProcessName == "ManagerServerR")
                {
                    hWnd2.Add(process.MainWindowHandle.ToInt32());
                    ShowWindow(process.MainWindowHandle.ToInt32(), SW_HIDE);
                }
            }
            foreach (Process process in processes)
            {
                if (process.ProcessName == "LocalSaveServerR")
                {
                    hWnd3.Add(process.MainWindowHandle.ToInt32());
                    ShowWindow(process.MainWindowHandle.ToInt32(), SW_HIDE);
                }
            }
            foreach (Process process in processes)
            {
                if (process.ProcessName == "ShareMemProcR")
                {
                    hWnd4.Add(process.MainWindowHandle.ToInt32());
                    ShowWindow(process.MainWindowHandle.ToInt32(), SW_HIDE);
                }
            }
            foreach (Process process in processes)
            {
                if (process.ProcessName == "Gate")
                {
                    hWnd5.Add(process.MainWindowHandle.ToInt32());
                    ShowWindow(process.MainWindowHandle.ToInt32(), SW_HIDE);
                }
            }
        }

        /// <summary>
        /// Each list is cleared after its windows are shown, so a second click restores nothing
        /// until the windows are hidden again.
        /// </summary>
        private void showBtn_Click(object sender, EventArgs e)
        {
            // The swap makes hideBtn clickable again, which pairs each hide with exactly one show.
            showBtn.Visible = false;
            hideBtn.Visible = true;
            foreach (int hWnd in hWnd0)
            {
                ShowWindow(hWnd, SW_SHOW);
            }
            hWnd0.Clear();
            foreach (int hWnd in hWnd1)
            {
                ShowWindow(hWnd, SW_SHOW);
            }
            hWnd1.Clear();
            foreach (int hWnd in hWnd2)
            {
                ShowWindow(hWnd, SW_SHOW);
            }
            hWnd2.Clear();
            foreach (int hWnd in hWnd3)
            {
                ShowWindow(hWnd, SW_SHOW);
            }
            hWnd3.Clear();
            foreach (int hWnd in hWnd4)
            {
                ShowWindow(hWnd, SW_SHOW);
            }
            hWnd4.Clear();
            foreach (int hWnd in hWnd5)
            {
                ShowWindow(hWnd, SW_SHOW);
            }
            hWnd5.Clear();

        }

        /// <summary>
        /// Runs 7-Clear.bat and at once marks all six rows green as cleared. It does not wait for
        /// the script to finish. The button only becomes visible after stopBtn_Click.
        /// </summary>
        private void trashBtn_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(clrP);
            Process.Start(psi);
            tStt1.Visible = true; tStt2.Visible = true; tStt3.Visible = true;
            tStt4.Visible = true; tStt5.Visible = true; tStt6.Visible = true;
            tStt1.Text = "Log Clear"; tStt1.ForeColor = Color.FromArgb(39, 174, 96);
            tStt2.Text = "Log Clear"; tStt2.ForeColor = Color.FromArgb(39, 174, 96);
            tStt3.Text = "Log Clear"; tStt3.ForeColor = Color.FromArgb(39, 174, 96);
            tStt4.Text = "Log Clear"; tStt4.ForeColor = Color.FromArgb(39, 174, 96);
            tStt5.Text = "Log Clear"; tStt5.ForeColor = Color.FromArgb(39, 174, 96);
            tStt6.Text = "Log Clear"; tStt6.ForeColor = Color.FromArgb(39, 174, 96);

        }

        private void minBtn_Click(object sender, EventArgs e)
        {
            // The window keeps its rounded region and TopMost setting while minimized.
            this.WindowState = FormWindowState.Minimized;
        }

        private void clsBtn_Click(object sender, EventArgs e)
        {
            // Closes the panel only. Processes started by the scripts keep running, because only
            // stopBtn_Click kills them.
            Application.Exit();
        }

        private void MainUI_Load(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Bars are not reset here. After a full run without Stop, runB1 is already at Maximum, so
        /// the first tick at once marks row 1 loaded and runs 2-Manager.bat.
        /// </summary>
        private void startBtn_Click(object sender, EventArgs e)
        {
                // The timer starts before the first script runs. Row 1's wait therefore counts
                // from the click, not from when the script is up.
                runBTimer1.Start();
                hideBtn.Visible = true;
                ProcessStartInfo psi = new ProcessStartInfo(dbcP);
                Process.Start(psi);
        }

        /// <summary>
        /// Kills by process name, not by anything this panel started, and marks rows red only
        /// inside each loop.
        /// </summary>
        private void stopBtn_Click(object sender, EventArgs e)
        {
            trashBtn.Visible = true;
            // Stopping every timer first means no pending tick can run the next script after the
            // kills.
            runBTimer1.Stop(); runBTimer2.Stop(); runBTimer3.Stop(); runBTimer4.Stop();
            runBTimer5.Stop(); runBTimer6.Stop();
            // Every bar starts again from 0, also for a row whose process had already ended, so
            // the next Start keeps the staged delays.
            runB1.Value = 0; runB2.Value = 0; runB3.Value = 0; runB4.Value = 0; runB5.Value = 0; runB6.Value = 0;
           
            // Row 1 is tied to "cmd" processes. This kills every cmd process on the machine,
            // including consoles not started by this panel. A process that may not be killed
            // (access denied) is skipped and its row left as it is.
            foreach (Process pro in Process.GetProcessesByName("cmd")) 
            {
                try { pro.Kill(); } catch (System.ComponentModel.Win32Exception) { continue; }
                ic1.IconColor= Color.FromArgb(192, 57, 43);
                tStt1.Text = "Closed"; tStt1.ForeColor = Color.FromArgb(192, 57, 43);
            }
            // Every java process is killed. No row is tied to it, so no label changes, and
            // failures are ignored.
            foreach (Process pro in Process.GetProcessesByName("java"))
            {
                try { pro.Kill(); } catch (System.ComponentModel.Win32Exception) { }
            }
            foreach (Process pro in Process.GetProcessesByName("ManagerServerR"))
            { 
                try { pro.Kill(); } catch (System.ComponentModel.Win32Exception) { continue; }
                // A row turns red only when at least one process of its name is killed. With no
                // match, the row keeps its earlier text and colour.
                ic2.IconColor= Color.FromArgb(192, 57, 43);
                tStt2.Text = "Closed"; tStt2.ForeColor = Color.FromArgb(192, 57, 43);

            }
            foreach (Process pro in Process.GetProcessesByName("LocalSaveServerR")) 
            {
                try { pro.Kill(); } catch (System.ComponentModel.Win32Exception) { continue; }
                ic3.IconColor= Color.FromArgb(192, 57, 43);
                tStt3.Text = "Closed"; tStt3.ForeColor = Color.FromArgb(192, 57, 43);
            }
            foreach (Process pro in Process.GetProcessesByName("ShareMemProcR"))
            {
                try { pro.Kill(); } catch (System.ComponentModel.Win32Exception) { continue; }
                ic4.IconColor= Color.FromArgb(192, 57, 43);
                tStt4.Text = "Closed"; tStt4.ForeColor = Color.FromArgb(192, 57, 43);
            }
            foreach (Process pro in Process.GetProcessesByName("L1")) 
            { 
                try { pro.Kill(); } catch (System.ComponentModel.Win32Exception) { continue; }
                ic5.IconColor= Color.FromArgb(192, 57, 43);
                tStt5.Text = "Closed"; tStt5.ForeColor = Color.FromArgb(192, 57, 43);
            }
            foreach (Process pro in Process.GetProcessesByName("Gate")) 
            {
                try { pro.Kill(); } catch (System.ComponentModel.Win32Exception) { continue; }
                ic6.IconColor= Color.FromArgb(192, 57, 43);
                tStt6.Text = "Closed"; tStt6.ForeColor = Color.FromArgb(192, 57, 43);
            }
        }
        /// <summary>
        /// checkBar is not reset here. On the first click it fills one step per 10 ms tick before
        /// any result. On later clicks it is already full, so the next tick reports at once.
        /// </summary>
        private void checkBtn_Click(object sender, EventArgs e)
        {
            checkTimer.Start();
            
        }
        /// <summary>
        /// A row reads "Working Fine" as soon as any process with its name exists on the machine.
        /// Nothing tests whether that process responds, and row 1 counts any console.
        /// </summary>
        private void checkTimer_Tick(object sender, EventArgs e)
        {            
            tStt1.Visible = true; tStt2.Visible = true; tStt3.Visible = true;
            tStt4.Visible = true; tStt5.Visible = true; tStt6.Visible = true;
            // The bar is tested before it is incremented, so the result comes one tick after the
            // bar reaches Maximum.
            if (checkBar.Value ==checkBar.Maximum)
            {               
                checkTimer.Stop();
                if (Process.GetProcessesByName("cmd").Length != 0)
                {
                    tStt1.Text = "Working Fine"; tStt1.ForeColor = Color.FromArgb(39, 174, 96);
                }
                else
                {
                    tStt1.Text = "Failed"; tStt1.ForeColor = Color.FromArgb(192, 57, 43);
                }
                if (Process.GetProcessesByName("ManagerServerR").Length != 0)
                {
                    tStt2.Text = "Working Fine"; tStt2.ForeColor = Color.FromArgb(39, 174, 96);
                }
                else
                {
                    tStt2.Text = "Failed"; tStt2.ForeColor = Color.FromArgb(192, 57, 43);
                }
                if (Process.GetProcessesByName("LocalSaveServerR").Length != 0)
                {
                    tStt3.Text = "Working Fine"; tStt3.ForeColor = Color.FromArgb(39, 174, 96);
                }
                else
                {
                    tStt3.Text = "Failed"; tStt3.ForeColor = Color.FromArgb(192, 57, 43);
                }
                if (Process.GetProcessesByName("ShareMemProcR").Length != 0)
                {
                    tStt4.Text = "Working Fine"; tStt4.ForeColor = Color.FromArgb(39, 174, 96);
                }
                else
                {
                    tStt4.Text = "Failed"; tStt4.ForeColor = Color.FromArgb(192, 57, 43);
                }
                if (Process.GetProcessesByName("L1").Length != 0)
                {
                    tStt5.Text = "Working Fine"; tStt5.ForeColor = Color.FromArgb(39, 174, 96);
                }
                else
                {
                    tStt5.Text = "Failed"; tStt5.ForeColor = Color.FromArgb(192, 57, 43);
                }
                if (Process.GetProcessesByName("Gate").Length != 0)
                {
                    tStt6.Text = "Working Fine"; tStt6.ForeColor = Color.FromArgb(39, 174, 96);
                }
                else
                {
                    tStt6.Text = "Failed"; tStt6.ForeColor = Color.FromArgb(192, 57, 43);
                }               
            }
            else
            {
                checkBar.Value++;
                tStt1.Text = "Checking";  tStt2.Text = "Checking"; tStt3.Text = "Checking";
                tStt4.Text = "Checking"; tStt5.Text = "Checking"; tStt6.Text = "Checking";
            }
        }
        /// <summary>
        /// Waits by counting. If Maximum were 100, the bar rises on 100 ticks, and tick 101 sees
        /// Value equal to Maximum. It then marks row 1 loaded, runs the row 2 script and hands off
        /// to runBTimer2. So row N's "Loaded" means script N+1 has just been started.
        /// </summary>
        private void runBTimer1_Tick(object sender, EventArgs e)
        {
            if (runB1.Value == runB1.Maximum)
            {
                tStt1.Text = "Loaded"; tStt1.ForeColor = Color.FromArgb(39, 174, 96); tStt1.Visible = true;
                ProcessStartInfo psi = new ProcessStartInfo(manP);
                Process.Start(psi);
                // Stopping this timer in the same tick keeps the next tick from running
                // 2-Manager.bat a second time. Starting runBTimer2 here is what moves the chain
                // on.
                runBTimer1.Stop(); runBTimer2.Start();
                ic1.IconColor= Color.FromArgb(39, 174, 96);
            }
            else
            {
                runB1.Value++;
               
            }
        }
        private void runBTimer2_Tick(object sender, EventArgs e)
        {
            if (runB2.Value == runB2.Maximum)
            {
                tStt2.Text = "Loaded"; tStt2.ForeColor = Color.FromArgb(39, 174, 96); tStt2.Visible = true;
                ProcessStartInfo psi = new ProcessStartInfo(locP);
                Process.Start(psi);
                // Same hand-off as row 1: row 2's wait ends, 4-MemProc.bat runs, and row 3's timer
                // begins.
                runBTimer2.Stop(); runBTimer3.Start();
                ic2.IconColor= Color.FromArgb(39, 174, 96);

            }
            else { runB2.Value++; }
        }
        private void runBTimer3_Tick(object sender, EventArgs e)
        {
            if (runB3.Value == runB3.Maximum)
            {
                tStt3.Text = "Loaded"; tStt3.ForeColor = Color.FromArgb(39, 174, 96); tStt3.Visible = true;
                ProcessStartInfo psi = new ProcessStartInfo(memP);
                Process.Start(psi);
                // Row 3's wait ends with the row 4 script, 5-Line.bat, then row 4's timer starts.
                runBTimer3.Stop(); runBTimer4.Start();
                ic3.IconColor= Color.FromArgb(39, 174, 96);

            }
            else { runB3.Value++; }
        }
        private void runBTimer4_Tick(object sender, EventArgs e)
        {
            if (runB4.Value == runB4.Maximum)
            {
                tStt4.Text = "Loaded"; tStt4.ForeColor = Color.FromArgb(39, 174, 96); tStt4.Visible = true;
                ProcessStartInfo psi = new ProcessStartInfo(linP);
                Process.Start(psi);
                // 5-Line.bat was already started by runBTimer3, so this hand-off only begins row
                // 5's wait.
                runBTimer4.Stop(); runBTimer5.Start();
                ic4.IconColor= Color.FromArgb(39, 174, 96);

            }
            else { runB4.Value++; }
        }
        /// <summary>
        /// Ends the automatic chain. No script runs here and runBTimer6 is not started, so row 6
        /// waits for a click on its icon.
        /// </summary>
        private void runBTimer5_Tick(object sender, EventArgs e)
        {
            if (runB5.Value == runB5.Maximum)
            {
                tStt5.Text = "Start Gate Manualy"; tStt5.ForeColor = Color.FromArgb(39, 174, 96); 
                tStt5.Visible = true;
                runBTimer5.Stop();
                ic5.IconColor= Color.FromArgb(39, 174, 96);
            }
            else { runB5.Value++; }
        }
        /// <summary>
        /// Started only by iGat_Click. It marks row 6 loaded after its delay and starts nothing
        /// else.
        /// </summary>
        private void runBTimer6_Tick(object sender, EventArgs e)
        {
            if (runB6.Value == runB6.Maximum)
            {
                tStt6.Text = "Loaded"; tStt6.ForeColor = Color.FromArgb(39, 174, 96);
                tStt6.Visible = true;               
                runBTimer6.Stop();
                ic6.IconColor = Color.FromArgb(39, 174, 96);
            }
            else { runB6.Value++; }
        }
        /// <summary>
        /// Runs the row's script once more without killing the process already running. It changes
        /// only the row's label and no timer.
        /// </summary>
        private void iDBC_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(dbcP);
            Process.Start(psi);
            tStt1.Text = "Reloaded"; tStt1.ForeColor = Color.FromArgb(255, 128, 0);
            tStt1.Visible = true;
            
        }

        private void iMan_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(manP);
            Process.Start(psi);
            tStt2.Text = "Reloaded"; tStt2.ForeColor = Color.FromArgb(255, 128, 0);
            tStt2.Visible = true;
        }

        private void iLoc_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(locP);
            Process.Start(psi);
            tStt3.Text = "Reloaded"; tStt3.ForeColor = Color.FromArgb(255, 128, 0);
            tStt3.Visible = true;
        }

        private void iMem_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(memP);
            Process.Start(psi);
            tStt4.Text = "Reloaded"; tStt4.ForeColor = Color.FromArgb(255, 128, 0);
            tStt4.Visible = true;
        }

        private void iLin_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(linP);
            Process.Start(psi);
            tStt5.Text = "Reloaded"; tStt5.ForeColor = Color.FromArgb(255, 128, 0);
            tStt5.Visible = true;
        }

        /// <summary>
        /// Also starts row 6's wait. runB6 is not reset, so once it is full, a later click marks
        /// the row loaded on the next tick.
        /// </summary>
        private void iGat_Click(object sender, EventArgs e)
        {
            ProcessStartInfo psi = new ProcessStartInfo(gatP);
            Process.Start(psi);
            tStt6.Text = "Reloaded"; tStt6.ForeColor = Color.FromArgb(255, 128, 0);
            tStt6.Visible = true;
            runBTimer6.Start();
        }

        /// <summary>
        /// After the capture is released, 0x112 (WM_SYSCOMMAND) with 0xF012 makes the system move
        /// the window as if its caption were dragged.
        /// </summary>
        private void MainUI_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xF012, 0);

        }

        /// <summary>
        /// Also wired to pRight, pProgress, pStatus and pLable, so pressing on any of those panels
        /// drags the window.
        /// </summary>
        private void pHeader_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xF012, 0);
        }

        /// <summary>
        /// Disposing components stops and frees the seven timers.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Controls docked to one side are added in reverse order, so the last one added (ic1,
        /// startBtn, rootBtn) sits first. Icon clicks, button clicks and timer ticks are wired here
        /// to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainUI));
            this.pRight = new Panel();
            this.petBtn = new IconButton();
            this.accountBtn = new IconButton();
            this.checkBtn = new IconButton();
            this.stopBtn = new IconButton();
            this.startBtn = new IconButton();
            this.pTop = new Panel();
            this.logBtn = new IconButton();
            this.dataBtn = new IconButton();
            this.slkBtn = new IconButton();
            this.scriptBtn = new IconButton();
            this.rootBtn = new IconButton();
            this.ic1 = new IconPictureBox();
            this.ic2 = new IconPictureBox();
            this.ic3 = new IconPictureBox();
            this.ic4 = new IconPictureBox();
            this.ic5 = new IconPictureBox();
            this.ic6 = new IconPictureBox();
            this.pLeft = new Panel();
            this.lbDBConn = new Label();
            this.lbManager = new Label();
            this.lbLocal = new Label();
            this.lbMem = new Label();
            this.lbLine = new Label();
            this.lbGate = new Label();
            this.clsBtn = new IconPictureBox();
            this.minBtn = new IconPictureBox();
            this.pProgress = new Panel();
            this.runB6 = new progressB();
            this.runB5 = new progressB();
            this.runB4 = new progressB();
            this.runB3 = new progressB();
            this.runB2 = new progressB();
            this.runB1 = new progressB();
            this.lbStt1 = new Label();
            this.pStatus = new Panel();
            this.lbStt6 = new Label();
            this.lbStt5 = new Label();
            this.lbStt4 = new Label();
            this.lbStt3 = new Label();
            this.lbStt2 = new Label();
            this.tStt6 = new Label();
            this.tStt5 = new Label();
            this.tStt4 = new Label();
            this.tStt3 = new Label();
            this.tStt2 = new Label();
            this.tStt1 = new Label();
            this.pHeader = new Panel();
            this.trashBtn = new IconPictureBox();
            this.hideBtn = new IconPictureBox();
            this.showBtn = new IconPictureBox();
            this.pLable = new Panel();
            this.pClient = new Panel();
            this.clientBtn = new IconButton();
            this.outBtn = new IconButton();
            this.runBTimer1 = new Timer(this.components);
            this.runBTimer2 = new Timer(this.components);
            this.runBTimer3 = new Timer(this.components);
            this.runBTimer4 = new Timer(this.components);
            this.runBTimer5 = new Timer(this.components);
            this.runBTimer6 = new Timer(this.components);
            this.checkTimer = new Timer(this.components);
            this.checkBar = new progressB();
            this.pRight.SuspendLayout();
            this.pTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic6)).BeginInit();
            this.pLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clsBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBtn)).BeginInit();
            this.pProgress.SuspendLayout();
            this.pStatus.SuspendLayout();
            this.pHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trashBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hideBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showBtn)).BeginInit();
            this.pLable.SuspendLayout();
            this.pClient.SuspendLayout();
            this.SuspendLayout();
            // 
            // pRight
            // 
            this.pRight.BackColor = Color.FromArgb(87, 101, 116);
            this.pRight.Controls.Add(this.petBtn);
            this.pRight.Controls.Add(this.accountBtn);
            this.pRight.Controls.Add(this.checkBtn);
            this.pRight.Controls.Add(this.stopBtn);
            this.pRight.Controls.Add(this.startBtn);
            this.pRight.Location = new Point(795, 59);
            this.pRight.Name = "pRight";
            this.pRight.Size = new Size(145, 425);
            this.pRight.TabIndex = 0;
            this.pRight.MouseDown += new MouseEventHandler(this.pHeader_MouseDown);
            // 
            // petBtn
            // 
            this.petBtn.Dock = DockStyle.Top;
            this.petBtn.FlatAppearance.BorderSize = 0;
            this.petBtn.FlatStyle = FlatStyle.Flat;
            this.petBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.petBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.petBtn.IconChar = IconChar.Bity;
            this.petBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.petBtn.IconFont = IconFont.Auto;
            this.petBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.petBtn.Location = new Point(0, 340);
            this.petBtn.Name = "petBtn";
            this.petBtn.Padding = new Padding(10, 0, 0, 0);
            this.petBtn.Size = new Size(145, 85);
            this.petBtn.TabIndex = 0;
            this.petBtn.Text = "Pet";
            this.petBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.petBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.petBtn.UseVisualStyleBackColor = true;
            // 
            // accountBtn
            // 
            this.accountBtn.Dock = DockStyle.Top;
            this.accountBtn.FlatAppearance.BorderSize = 0;
            this.accountBtn.FlatStyle = FlatStyle.Flat;
            this.accountBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.accountBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.accountBtn.IconChar = IconChar.UserCircle;
            this.accountBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.accountBtn.IconFont = IconFont.Auto;
            this.accountBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.accountBtn.Location = new Point(0, 255);
            this.accountBtn.Name = "accountBtn";
            this.accountBtn.Padding = new Padding(10, 0, 0, 0);
            this.accountBtn.Size = new Size(145, 85);
            this.accountBtn.TabIndex = 0;
            this.accountBtn.Text = "Account";
            this.accountBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.accountBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.accountBtn.UseVisualStyleBackColor = true;
            // 
            // checkBtn
            // 
            this.checkBtn.Dock = DockStyle.Top;
            this.checkBtn.FlatAppearance.BorderSize = 0;
            this.checkBtn.FlatStyle = FlatStyle.Flat;
            this.checkBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.checkBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.checkBtn.IconChar = IconChar.QuestionCircle;
            this.checkBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.checkBtn.IconFont = IconFont.Auto;
            this.checkBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.checkBtn.Location = new Point(0, 170);
            this.checkBtn.Name = "checkBtn";
            this.checkBtn.Padding = new Padding(10, 0, 0, 0);
            this.checkBtn.Size = new Size(145, 85);
            this.checkBtn.TabIndex = 0;
            this.checkBtn.Text = "Status";
            this.checkBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.checkBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.checkBtn.UseVisualStyleBackColor = true;
            this.checkBtn.Click += new EventHandler(this.checkBtn_Click);
            // 
            // stopBtn
            // 
            this.stopBtn.Dock = DockStyle.Top;
            this.stopBtn.FlatAppearance.BorderSize = 0;
            this.stopBtn.FlatStyle = FlatStyle.Flat;
            this.stopBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.stopBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.stopBtn.IconChar = IconChar.StopCircle;
            this.stopBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.stopBtn.IconFont = IconFont.Auto;
            this.stopBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.stopBtn.Location = new Point(0, 85);
            this.stopBtn.Name = "stopBtn";
            this.stopBtn.Padding = new Padding(10, 0, 0, 0);
            this.stopBtn.Size = new Size(145, 85);
            this.stopBtn.TabIndex = 0;
            this.stopBtn.Text = "Stop";
            this.stopBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.stopBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.stopBtn.UseVisualStyleBackColor = true;
            this.stopBtn.Click += new EventHandler(this.stopBtn_Click);
            // 
            // startBtn
            // 
            this.startBtn.Dock = DockStyle.Top;
            this.startBtn.FlatAppearance.BorderSize = 0;
            this.startBtn.FlatStyle = FlatStyle.Flat;
            this.startBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.startBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.startBtn.IconChar = IconChar.PlayCircle;
            this.startBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.startBtn.IconFont = IconFont.Auto;
            this.startBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.startBtn.Location = new Point(0, 0);
            this.startBtn.Name = "startBtn";
            this.startBtn.Padding = new Padding(10, 0, 0, 0);
            this.startBtn.Size = new Size(145, 85);
            this.startBtn.TabIndex = 0;
            this.startBtn.Text = "Start";
            this.startBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.startBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.startBtn.UseVisualStyleBackColor = true;
            this.startBtn.Click += new EventHandler(this.startBtn_Click);
            // 
            // pTop
            // 
            this.pTop.BackColor = Color.FromArgb(87, 101, 116);
            this.pTop.Controls.Add(this.logBtn);
            this.pTop.Controls.Add(this.dataBtn);
            this.pTop.Controls.Add(this.slkBtn);
            this.pTop.Controls.Add(this.scriptBtn);
            this.pTop.Controls.Add(this.rootBtn);
            this.pTop.Location = new Point(12, 59);
            this.pTop.Name = "pTop";
            this.pTop.Size = new Size(550, 60);
            this.pTop.TabIndex = 0;
            // 
            // logBtn
            // 
            this.logBtn.Dock = DockStyle.Left;
            this.logBtn.FlatAppearance.BorderSize = 0;
            this.logBtn.FlatStyle = FlatStyle.Flat;
            this.logBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.logBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.logBtn.IconChar = IconChar.Ban;
            this.logBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.logBtn.IconFont = IconFont.Auto;
            this.logBtn.IconSize = 35;
            this.logBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.logBtn.Location = new Point(440, 0);
            this.logBtn.Name = "logBtn";
            this.logBtn.Padding = new Padding(10, 0, 0, 0);
            this.logBtn.Size = new Size(110, 60);
            this.logBtn.TabIndex = 0;
            this.logBtn.Text = "Log";
            this.logBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.logBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.logBtn.UseVisualStyleBackColor = true;
            this.logBtn.Click += new EventHandler(this.logBtn_Click);
            // 
            // dataBtn
            // 
            this.dataBtn.Dock = DockStyle.Left;
            this.dataBtn.FlatAppearance.BorderSize = 0;
            this.dataBtn.FlatStyle = FlatStyle.Flat;
            this.dataBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.dataBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.dataBtn.IconChar = IconChar.Folder;
            this.dataBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.dataBtn.IconFont = IconFont.Auto;
            this.dataBtn.IconSize = 35;
            this.dataBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.dataBtn.Location = new Point(330, 0);
            this.dataBtn.Name = "dataBtn";
            this.dataBtn.Padding = new Padding(10, 0, 0, 0);
            this.dataBtn.Size = new Size(110, 60);
            this.dataBtn.TabIndex = 0;
            this.dataBtn.Text = "Data";
            this.dataBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.dataBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.dataBtn.UseVisualStyleBackColor = true;
            this.dataBtn.Click += new EventHandler(this.dataBtn_Click);
            // 
            // slkBtn
            // 
            this.slkBtn.Dock = DockStyle.Left;
            this.slkBtn.FlatAppearance.BorderSize = 0;
            this.slkBtn.FlatStyle = FlatStyle.Flat;
            this.slkBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.slkBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.slkBtn.IconChar = IconChar.FileExcel;
            this.slkBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.slkBtn.IconFont = IconFont.Auto;
            this.slkBtn.IconSize = 35;
            this.slkBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.slkBtn.Location = new Point(220, 0);
            this.slkBtn.Name = "slkBtn";
            this.slkBtn.Padding = new Padding(10, 0, 0, 0);
            this.slkBtn.Size = new Size(110, 60);
            this.slkBtn.TabIndex = 0;
            this.slkBtn.Text = "Slk";
            this.slkBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.slkBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.slkBtn.UseVisualStyleBackColor = true;
            this.slkBtn.Click += new EventHandler(this.slkBtn_Click);
            // 
            // scriptBtn
            // 
            this.scriptBtn.Dock = DockStyle.Left;
            this.scriptBtn.FlatAppearance.BorderSize = 0;
            this.scriptBtn.FlatStyle = FlatStyle.Flat;
            this.scriptBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.scriptBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.scriptBtn.IconChar = IconChar.FileCode;
            this.scriptBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.scriptBtn.IconFont = IconFont.Auto;
            this.scriptBtn.IconSize = 35;
            this.scriptBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.scriptBtn.Location = new Point(110, 0);
            this.scriptBtn.Name = "scriptBtn";
            this.scriptBtn.Padding = new Padding(10, 0, 0, 0);
            this.scriptBtn.Size = new Size(110, 60);
            this.scriptBtn.TabIndex = 0;
            this.scriptBtn.Text = "Script";
            this.scriptBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.scriptBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.scriptBtn.UseVisualStyleBackColor = true;
            this.scriptBtn.Click += new EventHandler(this.scriptBtn_Click);
            // 
            // rootBtn
            // 
            this.rootBtn.Dock = DockStyle.Left;
            this.rootBtn.FlatAppearance.BorderSize = 0;
            this.rootBtn.FlatStyle = FlatStyle.Flat;
            this.rootBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.rootBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.rootBtn.IconChar = IconChar.Inbox;
            this.rootBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.rootBtn.IconFont = IconFont.Auto;
            this.rootBtn.IconSize = 35;
            this.rootBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.rootBtn.Location = new Point(0, 0);
            this.rootBtn.Name = "rootBtn";
            this.rootBtn.Padding = new Padding(10, 0, 0, 0);
            this.rootBtn.Size = new Size(110, 60);
            this.rootBtn.TabIndex = 0;
            this.rootBtn.Text = "Root";
            this.rootBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.rootBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.rootBtn.UseVisualStyleBackColor = true;
            this.rootBtn.Click += new EventHandler(this.rootBtn_Click);
            // 
            // ic1
            // 
            this.ic1.BackColor = Color.FromArgb(34, 47, 62);
            this.ic1.Dock = DockStyle.Top;
            this.ic1.ForeColor = Color.FromArgb(149, 165, 166);
            this.ic1.IconChar = IconChar.Database;
            this.ic1.IconColor = Color.FromArgb(149, 165, 166);
            this.ic1.IconFont = IconFont.Auto;
            this.ic1.IconSize = 59;
            this.ic1.Location = new Point(0, 0);
            this.ic1.Name = "ic1";
            this.ic1.Padding = new Padding(0, 5, 0, 0);
            this.ic1.Size = new Size(60, 59);
            this.ic1.TabIndex = 1;
            this.ic1.TabStop = false;
            this.ic1.Click += new EventHandler(this.iDBC_Click);
            // 
            // ic2
            // 
            this.ic2.BackColor = Color.FromArgb(34, 47, 62);
            this.ic2.Dock = DockStyle.Top;
            this.ic2.ForeColor = Color.FromArgb(149, 165, 166);
            this.ic2.IconChar = IconChar.Server;
            this.ic2.IconColor = Color.FromArgb(149, 165, 166);
            this.ic2.IconFont = IconFont.Auto;
            this.ic2.IconSize = 59;
            this.ic2.Location = new Point(0, 59);
            this.ic2.Name = "ic2";
            this.ic2.Padding = new Padding(0, 5, 0, 0);
            this.ic2.Size = new Size(60, 59);
            this.ic2.TabIndex = 1;
            this.ic2.TabStop = false;
            this.ic2.Click += new EventHandler(this.iMan_Click);
            // 
            // ic3
            // 
            this.ic3.BackColor = Color.FromArgb(34, 47, 62);
            this.ic3.Dock = DockStyle.Top;
            this.ic3.ForeColor = Color.FromArgb(149, 165, 166);
            this.ic3.IconChar = IconChar.Download;
            this.ic3.IconColor = Color.FromArgb(149, 165, 166);
            this.ic3.IconFont = IconFont.Auto;
            this.ic3.IconSize = 59;
            this.ic3.Location = new Point(0, 118);
            this.ic3.Name = "ic3";
            this.ic3.Padding = new Padding(0, 5, 0, 0);
            this.ic3.Size = new Size(60, 59);
            this.ic3.TabIndex = 1;
            this.ic3.TabStop = false;
            this.ic3.Click += new EventHandler(this.iLoc_Click);
            // 
            // ic4
            // 
            this.ic4.BackColor = Color.FromArgb(34, 47, 62);
            this.ic4.Dock = DockStyle.Top;
            this.ic4.ForeColor = Color.FromArgb(149, 165, 166);
            this.ic4.IconChar = IconChar.SdCard;
            this.ic4.IconColor = Color.FromArgb(149, 165, 166);
            this.ic4.IconFont = IconFont.Auto;
            this.ic4.IconSize = 59;
            this.ic4.Location = new Point(0, 177);
            this.ic4.Name = "ic4";
            this.ic4.Padding = new Padding(0, 5, 0, 0);
            this.ic4.Size = new Size(60, 59);
            this.ic4.TabIndex = 1;
            this.ic4.TabStop = false;
            this.ic4.Click += new EventHandler(this.iMem_Click);
            // 
            // ic5
            // 
            this.ic5.BackColor = Color.FromArgb(34, 47, 62);
            this.ic5.Dock = DockStyle.Top;
            this.ic5.ForeColor = Color.FromArgb(149, 165, 166);
            this.ic5.IconChar = IconChar.Stream;
            this.ic5.IconColor = Color.FromArgb(149, 165, 166);
            this.ic5.IconFont = IconFont.Auto;
            this.ic5.IconSize = 59;
            this.ic5.Location = new Point(0, 236);
            this.ic5.Name = "ic5";
            this.ic5.Padding = new Padding(0, 5, 0, 0);
            this.ic5.Size = new Size(60, 59);
            this.ic5.TabIndex = 1;
            this.ic5.TabStop = false;
            this.ic5.Click += new EventHandler(this.iLin_Click);
            // 
            // ic6
            // 
            this.ic6.BackColor = Color.FromArgb(34, 47, 62);
            this.ic6.Dock = DockStyle.Top;
            this.ic6.ForeColor = Color.FromArgb(149, 165, 166);
            this.ic6.IconChar = IconChar.SignInAlt;
            this.ic6.IconColor = Color.FromArgb(149, 165, 166);
            this.ic6.IconFont = IconFont.Auto;
            this.ic6.IconSize = 59;
            this.ic6.Location = new Point(0, 295);
            this.ic6.Name = "ic6";
            this.ic6.Padding = new Padding(0, 5, 0, 0);
            this.ic6.Size = new Size(60, 59);
            this.ic6.TabIndex = 1;
            this.ic6.TabStop = false;
            this.ic6.Click += new EventHandler(this.iGat_Click);
            // 
            // pLeft
            // 
            this.pLeft.BackColor = Color.FromArgb(34, 47, 62);
            this.pLeft.Controls.Add(this.ic6);
            this.pLeft.Controls.Add(this.ic5);
            this.pLeft.Controls.Add(this.ic4);
            this.pLeft.Controls.Add(this.ic3);
            this.pLeft.Controls.Add(this.ic2);
            this.pLeft.Controls.Add(this.ic1);
            this.pLeft.Location = new Point(12, 125);
            this.pLeft.Name = "pLeft";
            this.pLeft.Size = new Size(60, 359);
            this.pLeft.TabIndex = 0;
            // 
            // lbDBConn
            // 
            this.lbDBConn.AutoSize = true;
            this.lbDBConn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbDBConn.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbDBConn.Location = new Point(3, 23);
            this.lbDBConn.Name = "lbDBConn";
            this.lbDBConn.Size = new Size(55, 15);
            this.lbDBConn.TabIndex = 1;
            this.lbDBConn.Text = "BDConn";
            // 
            // lbManager
            // 
            this.lbManager.AutoSize = true;
            this.lbManager.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbManager.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbManager.Location = new Point(3, 85);
            this.lbManager.Name = "lbManager";
            this.lbManager.Size = new Size(63, 15);
            this.lbManager.TabIndex = 1;
            this.lbManager.Text = "Manager";
            // 
            // lbLocal
            // 
            this.lbLocal.AutoSize = true;
            this.lbLocal.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbLocal.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbLocal.Location = new Point(3, 144);
            this.lbLocal.Name = "lbLocal";
            this.lbLocal.Size = new Size(47, 15);
            this.lbLocal.TabIndex = 1;
            this.lbLocal.Text = "Local";
            // 
            // lbMem
            // 
            this.lbMem.AutoSize = true;
            this.lbMem.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbMem.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbMem.Location = new Point(3, 206);
            this.lbMem.Name = "lbMem";
            this.lbMem.Size = new Size(63, 15);
            this.lbMem.TabIndex = 1;
            this.lbMem.Text = "MemProc";
            // 
            // lbLine
            // 
            this.lbLine.AutoSize = true;
            this.lbLine.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbLine.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbLine.Location = new Point(3, 267);
            this.lbLine.Name = "lbLine";
            this.lbLine.Size = new Size(39, 15);
            this.lbLine.TabIndex = 1;
            this.lbLine.Text = "Line";
            // 
            // lbGate
            // 
            this.lbGate.AutoSize = true;
            this.lbGate.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbGate.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbGate.Location = new Point(3, 327);
            this.lbGate.Name = "lbGate";
            this.lbGate.Size = new Size(39, 15);
            this.lbGate.TabIndex = 1;
            this.lbGate.Text = "Gate";
            // 
            // clsBtn
            // 
            this.clsBtn.BackColor = Color.FromArgb(34, 47, 62);
            this.clsBtn.Dock = DockStyle.Right;
            this.clsBtn.ForeColor = Color.FromArgb(149, 165, 166);
            this.clsBtn.IconChar = IconChar.WindowClose;
            this.clsBtn.IconColor = Color.FromArgb(149, 165, 166);
            this.clsBtn.IconFont = IconFont.Auto;
            this.clsBtn.IconSize = 40;
            this.clsBtn.Location = new Point(886, 0);
            this.clsBtn.Name = "clsBtn";
            this.clsBtn.Size = new Size(40, 40);
            this.clsBtn.TabIndex = 1;
            this.clsBtn.TabStop = false;
            this.clsBtn.Click += new EventHandler(this.clsBtn_Click);
            // 
            // minBtn
            // 
            this.minBtn.BackColor = Color.FromArgb(34, 47, 62);
            this.minBtn.Dock = DockStyle.Right;
            this.minBtn.ForeColor = Color.FromArgb(149, 165, 166);
            this.minBtn.IconChar = IconChar.WindowMinimize;
            this.minBtn.IconColor = Color.FromArgb(149, 165, 166);
            this.minBtn.IconFont = IconFont.Auto;
            this.minBtn.IconSize = 40;
            this.minBtn.Location = new Point(846, 0);
            this.minBtn.Name = "minBtn";
            this.minBtn.Padding = new Padding(0, 0, 0, 25);
            this.minBtn.Size = new Size(40, 40);
            this.minBtn.TabIndex = 1;
            this.minBtn.TabStop = false;
            this.minBtn.Click += new EventHandler(this.minBtn_Click);
            // 
            // pProgress
            // 
            this.pProgress.Controls.Add(this.runB6);
            this.pProgress.Controls.Add(this.runB5);
            this.pProgress.Controls.Add(this.runB4);
            this.pProgress.Controls.Add(this.runB3);
            this.pProgress.Controls.Add(this.runB2);
            this.pProgress.Controls.Add(this.runB1);
            this.pProgress.Location = new Point(163, 125);
            this.pProgress.Name = "pProgress";
            this.pProgress.Size = new Size(399, 359);
            this.pProgress.TabIndex = 2;
            this.pProgress.MouseDown += new MouseEventHandler(this.pHeader_MouseDown);
            // 
            // runB6
            // 
            this.runB6.ChnlColor = Color.FromArgb(64, 64, 64);
            this.runB6.ChnlHeight = 10;
            this.runB6.ForeBackColor = Color.FromArgb(64, 64, 64);
            this.runB6.ForeColor = Color.White;
            this.runB6.Location = new Point(3, 327);
            this.runB6.Name = "runB6";
            this.runB6.Showvalue = txtPosition.None;
            this.runB6.Size = new Size(395, 10);
            this.runB6.SldrColor = Color.FromArgb(255, 128, 0);
            this.runB6.SldrHeight = 5;
            this.runB6.TabIndex = 0;
            // 
            // runB5
            // 
            this.runB5.ChnlColor = Color.FromArgb(64, 64, 64);
            this.runB5.ChnlHeight = 10;
            this.runB5.ForeBackColor = Color.FromArgb(64, 64, 64);
            this.runB5.ForeColor = Color.White;
            this.runB5.Location = new Point(3, 267);
            this.runB5.Name = "runB5";
            this.runB5.Showvalue = txtPosition.None;
            this.runB5.Size = new Size(395, 10);
            this.runB5.SldrColor = Color.FromArgb(255, 128, 0);
            this.runB5.SldrHeight = 5;
            this.runB5.TabIndex = 0;
            // 
            // runB4
            // 
            this.runB4.ChnlColor = Color.FromArgb(64, 64, 64);
            this.runB4.ChnlHeight = 10;
            this.runB4.ForeBackColor = Color.FromArgb(64, 64, 64);
            this.runB4.ForeColor = Color.White;
            this.runB4.Location = new Point(3, 206);
            this.runB4.Name = "runB4";
            this.runB4.Showvalue = txtPosition.None;
            this.runB4.Size = new Size(395, 10);
            this.runB4.SldrColor = Color.FromArgb(255, 128, 0);
            this.runB4.SldrHeight = 5;
            this.runB4.TabIndex = 0;
            // 
            // runB3
            // 
            this.runB3.ChnlColor = Color.FromArgb(64, 64, 64);
            this.runB3.ChnlHeight = 10;
            this.runB3.ForeBackColor = Color.FromArgb(64, 64, 64);
            this.runB3.ForeColor = Color.White;
            this.runB3.Location = new Point(3, 144);
            this.runB3.Name = "runB3";
            this.runB3.Showvalue = txtPosition.None;
            this.runB3.Size = new Size(395, 10);
            this.runB3.SldrColor = Color.FromArgb(255, 128, 0);
            this.runB3.SldrHeight = 5;
            this.runB3.TabIndex = 0;
            // 
            // runB2
            // 
            this.runB2.ChnlColor = Color.FromArgb(64, 64, 64);
            this.runB2.ChnlHeight = 10;
            this.runB2.ForeBackColor = Color.FromArgb(64, 64, 64);
            this.runB2.ForeColor = Color.White;
            this.runB2.Location = new Point(3, 85);
            this.runB2.Name = "runB2";
            this.runB2.Showvalue = txtPosition.None;
            this.runB2.Size = new Size(395, 10);
            this.runB2.SldrColor = Color.FromArgb(255, 128, 0);
            this.runB2.SldrHeight = 5;
            this.runB2.TabIndex = 0;
            // 
            // runB1
            // 
            this.runB1.ChnlColor = Color.FromArgb(64, 64, 64);
            this.runB1.ChnlHeight = 10;
            this.runB1.ForeBackColor = Color.FromArgb(64, 64, 64);
            this.runB1.ForeColor = Color.White;
            this.runB1.Location = new Point(3, 23);
            this.runB1.Name = "runB1";
            this.runB1.Showvalue = txtPosition.None;
            this.runB1.Size = new Size(395, 10);
            this.runB1.SldrColor = Color.FromArgb(255, 128, 0);
            this.runB1.SldrHeight = 5;
            this.runB1.TabIndex = 0;
            // 
            // lbStt1
            // 
            this.lbStt1.AutoSize = true;
            this.lbStt1.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbStt1.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbStt1.Location = new Point(6, 23);
            this.lbStt1.Name = "lbStt1";
            this.lbStt1.Size = new Size(63, 15);
            this.lbStt1.TabIndex = 1;
            this.lbStt1.Text = "Status:";
            // 
            // pStatus
            // 
            this.pStatus.Controls.Add(this.lbStt6);
            this.pStatus.Controls.Add(this.lbStt5);
            this.pStatus.Controls.Add(this.lbStt4);
            this.pStatus.Controls.Add(this.lbStt3);
            this.pStatus.Controls.Add(this.lbStt2);
            this.pStatus.Controls.Add(this.lbStt1);
            this.pStatus.Controls.Add(this.tStt6);
            this.pStatus.Controls.Add(this.tStt5);
            this.pStatus.Controls.Add(this.tStt4);
            this.pStatus.Controls.Add(this.tStt3);
            this.pStatus.Controls.Add(this.tStt2);
            this.pStatus.Controls.Add(this.tStt1);
            this.pStatus.Location = new Point(567, 125);
            this.pStatus.Name = "pStatus";
            this.pStatus.Size = new Size(222, 359);
            this.pStatus.TabIndex = 2;
            this.pStatus.MouseDown += new MouseEventHandler(this.pHeader_MouseDown);
            // 
            // lbStt6
            // 
            this.lbStt6.AutoSize = true;
            this.lbStt6.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbStt6.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbStt6.Location = new Point(6, 327);
            this.lbStt6.Name = "lbStt6";
            this.lbStt6.Size = new Size(63, 15);
            this.lbStt6.TabIndex = 1;
            this.lbStt6.Text = "Status:";
            // 
            // lbStt5
            // 
            this.lbStt5.AutoSize = true;
            this.lbStt5.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbStt5.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbStt5.Location = new Point(6, 267);
            this.lbStt5.Name = "lbStt5";
            this.lbStt5.Size = new Size(63, 15);
            this.lbStt5.TabIndex = 1;
            this.lbStt5.Text = "Status:";
            // 
            // lbStt4
            // 
            this.lbStt4.AutoSize = true;
            this.lbStt4.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbStt4.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbStt4.Location = new Point(6, 206);
            this.lbStt4.Name = "lbStt4";
            this.lbStt4.Size = new Size(63, 15);
            this.lbStt4.TabIndex = 1;
            this.lbStt4.Text = "Status:";
            // 
            // lbStt3
            // 
            this.lbStt3.AutoSize = true;
            this.lbStt3.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbStt3.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbStt3.Location = new Point(6, 144);
            this.lbStt3.Name = "lbStt3";
            this.lbStt3.Size = new Size(63, 15);
            this.lbStt3.TabIndex = 1;
            this.lbStt3.Text = "Status:";
            // 
            // lbStt2
            // 
            this.lbStt2.AutoSize = true;
            this.lbStt2.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbStt2.ForeColor = Color.FromArgb(149, 165, 166);
            this.lbStt2.Location = new Point(6, 85);
            this.lbStt2.Name = "lbStt2";
            this.lbStt2.Size = new Size(63, 15);
            this.lbStt2.TabIndex = 1;
            this.lbStt2.Text = "Status:";
            // 
            // tStt6
            // 
            this.tStt6.AutoSize = true;
            this.tStt6.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.tStt6.ForeColor = Color.FromArgb(149, 165, 166);
            this.tStt6.Location = new Point(69, 327);
            this.tStt6.Name = "tStt6";
            this.tStt6.Size = new Size(15, 15);
            this.tStt6.TabIndex = 1;
            this.tStt6.Text = "-";
            this.tStt6.Visible = false;
            // 
            // tStt5
            // 
            this.tStt5.AutoSize = true;
            this.tStt5.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.tStt5.ForeColor = Color.FromArgb(149, 165, 166);
            this.tStt5.Location = new Point(69, 267);
            this.tStt5.Name = "tStt5";
            this.tStt5.Size = new Size(15, 15);
            this.tStt5.TabIndex = 1;
            this.tStt5.Text = "-";
            this.tStt5.Visible = false;
            // 
            // tStt4
            // 
            this.tStt4.AutoSize = true;
            this.tStt4.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.tStt4.ForeColor = Color.FromArgb(149, 165, 166);
            this.tStt4.Location = new Point(69, 207);
            this.tStt4.Name = "tStt4";
            this.tStt4.Size = new Size(15, 15);
            this.tStt4.TabIndex = 1;
            this.tStt4.Text = "-";
            this.tStt4.Visible = false;
            // 
            // tStt3
            // 
            this.tStt3.AutoSize = true;
            this.tStt3.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.tStt3.ForeColor = Color.FromArgb(149, 165, 166);
            this.tStt3.Location = new Point(69, 144);
            this.tStt3.Name = "tStt3";
            this.tStt3.Size = new Size(15, 15);
            this.tStt3.TabIndex = 1;
            this.tStt3.Text = "-";
            this.tStt3.Visible = false;
            // 
            // tStt2
            // 
            this.tStt2.AutoSize = true;
            this.tStt2.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.tStt2.ForeColor = Color.FromArgb(149, 165, 166);
            this.tStt2.Location = new Point(69, 85);
            this.tStt2.Name = "tStt2";
            this.tStt2.Size = new Size(15, 15);
            this.tStt2.TabIndex = 1;
            this.tStt2.Text = "-";
            this.tStt2.Visible = false;
            // 
            // tStt1
            // 
            this.tStt1.AutoSize = true;
            this.tStt1.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.tStt1.ForeColor = Color.FromArgb(149, 165, 166);
            this.tStt1.Location = new Point(69, 23);
            this.tStt1.Name = "tStt1";
            this.tStt1.Size = new Size(15, 15);
            this.tStt1.TabIndex = 1;
            this.tStt1.Text = "-";
            this.tStt1.Visible = false;
            // 
            // pHeader
            // 
            this.pHeader.Controls.Add(this.checkBar);
            this.pHeader.Controls.Add(this.trashBtn);
            this.pHeader.Controls.Add(this.hideBtn);
            this.pHeader.Controls.Add(this.showBtn);
            this.pHeader.Controls.Add(this.minBtn);
            this.pHeader.Controls.Add(this.clsBtn);
            this.pHeader.Location = new Point(14, 5);
            this.pHeader.Name = "pHeader";
            this.pHeader.Size = new Size(926, 40);
            this.pHeader.TabIndex = 3;
            this.pHeader.MouseDown += new MouseEventHandler(this.pHeader_MouseDown);
            // 
            // trashBtn
            // 
            this.trashBtn.BackColor = Color.FromArgb(34, 47, 62);
            this.trashBtn.Dock = DockStyle.Left;
            this.trashBtn.ForeColor = Color.FromArgb(149, 165, 166);
            this.trashBtn.IconChar = IconChar.TrashAlt;
            this.trashBtn.IconColor = Color.FromArgb(149, 165, 166);
            this.trashBtn.IconFont = IconFont.Auto;
            this.trashBtn.IconSize = 40;
            this.trashBtn.Location = new Point(80, 0);
            this.trashBtn.Name = "trashBtn";
            this.trashBtn.Padding = new Padding(0, 0, 0, 25);
            this.trashBtn.Size = new Size(40, 40);
            this.trashBtn.TabIndex = 1;
            this.trashBtn.TabStop = false;
            this.trashBtn.Visible = false;
            this.trashBtn.Click += new EventHandler(this.trashBtn_Click);
            // 
            // hideBtn
            // 
            this.hideBtn.BackColor = Color.FromArgb(34, 47, 62);
            this.hideBtn.Dock = DockStyle.Left;
            this.hideBtn.ForeColor = Color.FromArgb(149, 165, 166);
            this.hideBtn.IconChar = IconChar.EyeSlash;
            this.hideBtn.IconColor = Color.FromArgb(149, 165, 166);
            this.hideBtn.IconFont = IconFont.Auto;
            this.hideBtn.IconSize = 40;
            this.hideBtn.Location = new Point(40, 0);
            this.hideBtn.Name = "hideBtn";
            this.hideBtn.Padding = new Padding(0, 0, 0, 25);
            this.hideBtn.Size = new Size(40, 40);
            this.hideBtn.TabIndex = 1;
            this.hideBtn.TabStop = false;
            this.hideBtn.Visible = false;
            this.hideBtn.Click += new EventHandler(this.hideBtn_Click);
            // 
            // showBtn
            // 
            this.showBtn.BackColor = Color.FromArgb(34, 47, 62);
            this.showBtn.Dock = DockStyle.Left;
            this.showBtn.ForeColor = Color.FromArgb(149, 165, 166);
            this.showBtn.IconChar = IconChar.Eye;
            this.showBtn.IconColor = Color.FromArgb(149, 165, 166);
            this.showBtn.IconFont = IconFont.Auto;
            this.showBtn.IconSize = 40;
            this.showBtn.Location = new Point(0, 0);
            this.showBtn.Name = "showBtn";
            this.showBtn.Padding = new Padding(0, 0, 0, 25);
            this.showBtn.Size = new Size(40, 40);
            this.showBtn.TabIndex = 1;
            this.showBtn.TabStop = false;
            this.showBtn.Visible = false;
            this.showBtn.Click += new EventHandler(this.showBtn_Click);
            // 
            // pLable
            // 
            this.pLable.Controls.Add(this.lbDBConn);
            this.pLable.Controls.Add(this.lbManager);
            this.pLable.Controls.Add(this.lbLine);
            this.pLable.Controls.Add(this.lbLocal);
            this.pLable.Controls.Add(this.lbMem);
            this.pLable.Controls.Add(this.lbGate);
            this.pLable.Location = new Point(79, 125);
            this.pLable.Name = "pLable";
            this.pLable.Size = new Size(81, 359);
            this.pLable.TabIndex = 4;
            this.pLable.MouseDown += new MouseEventHandler(this.pHeader_MouseDown);
            // 
            // pClient
            // 
            this.pClient.BackColor = Color.FromArgb(87, 101, 116);
            this.pClient.Controls.Add(this.clientBtn);
            this.pClient.Controls.Add(this.outBtn);
            this.pClient.Location = new Point(567, 59);
            this.pClient.Name = "pClient";
            this.pClient.Size = new Size(222, 60);
            this.pClient.TabIndex = 5;
            // 
            // clientBtn
            // 
            this.clientBtn.Dock = DockStyle.Right;
            this.clientBtn.FlatAppearance.BorderSize = 0;
            this.clientBtn.FlatStyle = FlatStyle.Flat;
            this.clientBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.clientBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.clientBtn.IconChar = IconChar.Bars;
            this.clientBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.clientBtn.IconFont = IconFont.Auto;
            this.clientBtn.IconSize = 35;
            this.clientBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.clientBtn.Location = new Point(0, 0);
            this.clientBtn.Name = "clientBtn";
            this.clientBtn.Padding = new Padding(5, 0, 0, 0);
            this.clientBtn.Size = new Size(111, 60);
            this.clientBtn.TabIndex = 0;
            this.clientBtn.Text = "Client";
            this.clientBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.clientBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.clientBtn.UseVisualStyleBackColor = true;
            this.clientBtn.Click += new EventHandler(this.clientBtn_Click);
            // 
            // outBtn
            // 
            this.outBtn.Dock = DockStyle.Right;
            this.outBtn.FlatAppearance.BorderSize = 0;
            this.outBtn.FlatStyle = FlatStyle.Flat;
            this.outBtn.Font = new Font("Lucida Sans Typewriter", 9.75F, FontStyle.Bold);
            this.outBtn.ForeColor = Color.FromArgb(34, 47, 62);
            this.outBtn.IconChar = IconChar.Box;
            this.outBtn.IconColor = Color.FromArgb(34, 47, 62);
            this.outBtn.IconFont = IconFont.Auto;
            this.outBtn.IconSize = 35;
            this.outBtn.ImageAlign = ContentAlignment.MiddleLeft;
            this.outBtn.Location = new Point(111, 0);
            this.outBtn.Name = "outBtn";
            this.outBtn.Padding = new Padding(5, 0, 0, 0);
            this.outBtn.Size = new Size(111, 60);
            this.outBtn.TabIndex = 0;
            this.outBtn.Text = "Output";
            this.outBtn.TextAlign = ContentAlignment.MiddleLeft;
            this.outBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.outBtn.UseVisualStyleBackColor = true;
            this.outBtn.Click += new EventHandler(this.outBtn_Click);
            // 
            // runBTimer1
            // 
            this.runBTimer1.Interval = 3;
            this.runBTimer1.Tick += new EventHandler(this.runBTimer1_Tick);
            // 
            // runBTimer2
            // 
            this.runBTimer2.Interval = 3;
            this.runBTimer2.Tick += new EventHandler(this.runBTimer2_Tick);
            // 
            // runBTimer3
            // 
            this.runBTimer3.Interval = 3;
            this.runBTimer3.Tick += new EventHandler(this.runBTimer3_Tick);
            // 
            // runBTimer4
            // 
            this.runBTimer4.Interval = 3;
            this.runBTimer4.Tick += new EventHandler(this.runBTimer4_Tick);
            // 
            // runBTimer5
            // 
            this.runBTimer5.Interval = 3;
            this.runBTimer5.Tick += new EventHandler(this.runBTimer5_Tick);
            // 
            // runBTimer6
            // 
            this.runBTimer6.Interval = 3;
            this.runBTimer6.Tick += new EventHandler(this.runBTimer6_Tick);
            // 
            // checkTimer
            // 
            this.checkTimer.Interval = 10;
            this.checkTimer.Tick += new EventHandler(this.checkTimer_Tick);
            // 
            // checkBar
            // 
            this.checkBar.ChnlColor = Color.Red;
            this.checkBar.ChnlHeight = 6;
            this.checkBar.ForeBackColor = Color.RoyalBlue;
            this.checkBar.ForeColor = Color.White;
            this.checkBar.Location = new Point(442, 7);
            this.checkBar.Name = "checkBar";
            this.checkBar.Showvalue = txtPosition.Right;
            this.checkBar.Size = new Size(398, 23);
            this.checkBar.SldrColor = Color.Yellow;
            this.checkBar.SldrHeight = 6;
            this.checkBar.TabIndex = 2;
            this.checkBar.Visible = false;
            // 
            // MainUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(34, 47, 62);
            this.ClientSize = new Size(952, 507);
            this.Controls.Add(this.pClient);
            this.Controls.Add(this.pLable);
            this.Controls.Add(this.pHeader);
            this.Controls.Add(this.pStatus);
            this.Controls.Add(this.pProgress);
            this.Controls.Add(this.pTop);
            this.Controls.Add(this.pLeft);
            this.Controls.Add(this.pRight);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainUI";
            this.Opacity = 0.8D;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "StartUp";
            this.TopMost = true;
            this.Load += new EventHandler(this.MainUI_Load);
            this.MouseDown += new MouseEventHandler(this.MainUI_MouseDown);
            this.pRight.ResumeLayout(false);
            this.pTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic6)).EndInit();
            this.pLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clsBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBtn)).EndInit();
            this.pProgress.ResumeLayout(false);
            this.pStatus.ResumeLayout(false);
            this.pStatus.PerformLayout();
            this.pHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trashBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hideBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showBtn)).EndInit();
            this.pLable.ResumeLayout(false);
            this.pLable.PerformLayout();
            this.pClient.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
