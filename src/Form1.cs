using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace SolmeNix
{
    public partial class Form1
    {

        private void Button2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form3.Show();
        }
        private void Button3_Click(object sender, EventArgs e)
        {
            Timer1.Start();
            Interaction.MsgBox("PLease Wait For Login [CEX]", MsgBoxStyle.OkOnly, null);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Timer1.Start();
            Interaction.MsgBox("PLease Wait For Login [DEX]", MsgBoxStyle.OkOnly, null);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            ProgressBar1.Increment(1);
            Label2.Text = ProgressBar1.Value + " %";
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Timer1.Stop();
            ProgressBar1.Value = 0;
            Label2.Text = "0 %";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Interaction.MsgBox("Programming By [JonDoe.Dev] & [Sam]", MsgBoxStyle.OkOnly, null);
        }
        private void NotifyIcon2_MouseClick(object sender, MouseEventArgs e)
        {
            NotifyIcon2.Text = "Coonect";
        }
        private void NotifyIcon2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NotifyIcon2.Text = "connect";
            Show();
            WindowState = FormWindowState.Normal;

        }
        private void Form1_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                Hide();
                NotifyIcon2.BalloonTipText = "The Program is Minimized , Dobule Click To Restore.";
                NotifyIcon2.BalloonTipTitle = "Note !";
                NotifyIcon2.Visible = true;
                NotifyIcon2.ShowBalloonTip(0);
            }
        }
    }
}
