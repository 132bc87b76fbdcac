using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace SolmeNix.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartOpensTheMainWindowWithItsIconAndTheLoadMessage()
        {
            Form1 main = null;
            var shownBeforeClose = false;
            using (var closeMain = new Timer { Interval = 100 })
            {
                closeMain.Tick += (sender, e) =>
                {
                    main = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                    if (main != null && !Application.OpenForms.Cast<Form>().Any(form => form.Modal))
                    {
                        closeMain.Stop();
                        shownBeforeClose = main.Visible;
                        main.Close();
                    }
                };
                closeMain.Start();
                var messages = ClosingMessageBoxes(Program.Main);

                Assert.StartsWith("Programming By ", Assert.Single(messages));
            }

            Assert.True(shownBeforeClose);
            Assert.StartsWith("Tool - SolmeNix ", main.Text);
            Assert.NotNull(main.NotifyIcon2.Icon);
        }

        [Fact]
        public void DexAndCexStartTheTimerAndAskToWait()
        {
            using (var dex = OpenMainWindow())
            using (var cex = OpenMainWindow())
            {
                Assert.Equal(new[] { "PLease Wait For Login [DEX]" }, ClosingMessageBoxes(dex.Button1.PerformClick));
                Assert.Equal(new[] { "PLease Wait For Login [CEX]" }, ClosingMessageBoxes(cex.Button3.PerformClick));
                Assert.True(dex.Timer1.Enabled);
                Assert.True(cex.Timer1.Enabled);
            }
        }

        [Fact]
        public void EachTickMovesTheBarOneStepUpToOneHundredPercent()
        {
            using (var form = OpenMainWindow())
            {
                var shown = new List<string>();
                form.Label2.TextChanged += (sender, e) => shown.Add(form.Label2.Text);
                ClosingMessageBoxes(form.Button1.PerformClick);
                PumpUntil(() => shown.Contains("100 %"));
                PumpUntil(() => false, 200);

                Assert.Equal(Enumerable.Range(1, 100).Select(step => step + " %"), shown.Distinct());
                Assert.Equal(100, form.ProgressBar1.Value);
                Assert.Equal("100 %", form.Label2.Text);
            }
        }

        [Fact]
        public void StopConnectStopsTheTimerAndResetsTheBar()
        {
            using (var form = OpenMainWindow())
            {
                ClosingMessageBoxes(form.Button3.PerformClick);
                PumpUntil(() => form.ProgressBar1.Value >= 3);
                form.Button4.PerformClick();

                Assert.False(form.Timer1.Enabled);
                Assert.Equal(0, form.ProgressBar1.Value);
                Assert.Equal("0 %", form.Label2.Text);
            }
        }

        [Fact]
        public void TrayClicksBringTheWindowBackAndMinimizingGoesToTheTray()
        {
            using (var form = OpenMainWindow())
            {
                form.Hide();
                Raise(form.NotifyIcon2, "OnMouseDoubleClick");
                Assert.Equal("connect", form.NotifyIcon2.Text);
                Assert.True(form.Visible);

                Raise(form.NotifyIcon2, "OnMouseClick");
                Assert.Equal("Coonect", form.NotifyIcon2.Text);

                form.WindowState = FormWindowState.Minimized;
                PumpUntil(() => !form.Visible);
                Assert.False(form.Visible);
                Assert.Equal("The Program is Minimized , Dobule Click To Restore.", form.NotifyIcon2.BalloonTipText);
                Assert.Equal("Note !", form.NotifyIcon2.BalloonTipTitle);

                Raise(form.NotifyIcon2, "OnMouseDoubleClick");
                PumpUntil(() => form.WindowState == FormWindowState.Normal);
                Assert.Equal(FormWindowState.Normal, form.WindowState);
            }
        }

        [Fact]
        public void MoreOpensForm3WithAllItsControlsAndOpensItAnewOnceClosed()
        {
            using (var form = OpenMainWindow())
            {
                form.Button2.PerformClick();
                var more = Application.OpenForms.OfType<Form3>().Single();
                var declared = typeof(Form3).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);

                Assert.True(more.Visible);
                Assert.Equal(879, declared.Length);
                foreach (var property in declared)
                {
                    var control = (Control)property.GetValue(more);
                    Assert.Equal(property.Name, control.Name);
                    Assert.Same(more, control.FindForm());
                    Assert.True(control.Visible);
                }

                var last = (Control)declared.Last().GetValue(more);
                var panel = (ScrollableControl)last.Parent;
                panel.ScrollControlIntoView(last);
                Assert.True(panel.ClientRectangle.IntersectsWith(last.Bounds));

                more.Close();
                form.Button2.PerformClick();
                var again = Application.OpenForms.OfType<Form3>().Single();
                Assert.NotSame(more, again);
                Assert.True(again.Visible);
                again.Close();
            }
        }

        private static Form1 OpenMainWindow()
        {
            var form = new Form1();
            ClosingMessageBoxes(form.Show);
            return form;
        }

        // Runs the action, closing each message box it opens, and gives back their texts (Mono's message box keeps its text in msgbox_text).
        private static List<string> ClosingMessageBoxes(Action action)
        {
            var messages = new List<string>();
            using (var closer = new Timer { Interval = 50 })
            {
                closer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                        box.Close();
                    }
                };
                closer.Start();
                action();
            }

            return messages;
        }

        private static void PumpUntil(Func<bool> done, int milliseconds = 20000)
        {
            var deadline = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < deadline)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private static void Raise(NotifyIcon icon, string method)
        {
            var click = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            typeof(NotifyIcon).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(icon, new object[] { click });
        }
    }
}
