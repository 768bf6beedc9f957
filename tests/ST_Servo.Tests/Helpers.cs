using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The serial tests share pseudo-terminals and the GUI tests one display: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST_Servo.Tests
{
    /// <summary>The servo amplifier stand-in (stubs/ServoStandIn) run as its own process.</summary>
    public sealed class StandIn : IDisposable
    {
        public readonly string Port;
        public readonly List<string> Log = new List<string>();
        private readonly Process process;

        public StandIn(string name, string args)
        {
            Port = "/tmp/ttyServoTest" + name;
            File.Delete(Port);
            string exe = typeof(ServoStandIn.PseudoTerminal).Assembly.Location;
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --port " + Port + " " + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            process.OutputDataReceived += (s, e) => { lock (Log) { if (e.Data != null) Log.Add(e.Data); } };
            process.BeginOutputReadLine();
            for (int i = 0; i < 100 && !File.Exists(Port); i++)
            {
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    /// <summary>
    /// Runs a piece of GUI work on its own STA thread, as Program.Main would, while a timer hands
    /// each newly shown form to the test; message boxes are read and closed rather than waited on.
    /// </summary>
    public static class Gui
    {
        public static List<string> Run(Action work, Func<Form, bool> onForm = null)
        {
            List<string> messages = new List<string>();
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                HashSet<Form> handled = new HashSet<Form>();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!form.Visible || handled.Contains(form))
                        {
                            continue;
                        }
                        if (form.GetType().Name == "MessageBoxForm")
                        {
                            handled.Add(form);
                            messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                            form.Close();
                        }
                        else if (onForm != null && onForm(form))
                        {
                            handled.Add(form);
                        }
                    }
                };
                try
                {
                    timer.Start();
                    work();
                }
                catch (Exception e)
                {
                    error = e;
                }
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                throw new Exception("GUI work failed", error);
            }
            return messages;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        // Clicks after the timer tick returns, so that dialogs the click opens are handled too.
        public static void Click(Control parent, string buttonName)
        {
            Button button = Find<Button>(parent, buttonName);
            parent.BeginInvoke(new Action(button.PerformClick));
        }
    }
}
