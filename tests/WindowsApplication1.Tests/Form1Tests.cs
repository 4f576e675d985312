using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensForm1AtTheSettingsPosition()
        {
            My.MySettings.Default["Form1"] = new Point(40, 30);
            bool shown = false;
            Point location = Point.Empty;
            EventHandler idle = null;
            idle = (sender, e) => {
                Application.Idle -= idle;
                Form1 form = My.MyProject.Forms.Form1;
                shown = form.Visible;
                location = form.Location;
                form.Close();
            };
            Application.Idle += idle;
            try {
                Module1.Main();
            } finally {
                My.MySettings.Default.Reload();
            }
            Assert.True(shown);
            Assert.Equal(new Point(40, 30), location);
        }
    }

    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = My.MyProject.Forms.Form1;

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        // Lets Timer1 tick until the condition holds, or about two seconds have passed.
        private static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++) {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        [Fact]
        public void InfoShowsTheAboutBoxAndOkClosesIt()
        {
            AboutBox1 about = My.MyProject.Forms.AboutBox1;
            string text = null;
            Image picture = null;
            about.Shown += (sender, e) => {
                text = about.RichTextBox1.Text;
                picture = about.PictureBox1.Image;
                about.ButtonOK.PerformClick();
            };
            form.ButtonInfo.PerformClick();
            Assert.Contains("COM-Port I/O", text);
            Assert.NotNull(picture);
            Assert.False(about.Visible);
        }

        [Fact]
        public void OpenThenCloseThePort()
        {
            form.ButtonOpen.PerformClick();
            Assert.Equal("COM-Port geöffnet", form.LabelStatus.Text);
            Assert.True(form.Timer1.Enabled);
            form.ButtonClose.PerformClick();
            Assert.Equal("COM-Port geschlossen", form.LabelStatus.Text);
            Assert.False(form.Timer1.Enabled);
            form.CheckBoxRTS.Checked = true;
            Assert.Equal(0, Module1.CTS());
        }

        [Fact]
        public void AnEmptyPortStringIsRefused()
        {
            form.TextBoxPort.Text = "";
            form.ButtonOpen.PerformClick();
            Assert.Equal("COM-Port nicht geöffnet", form.LabelStatus.Text);
            Assert.False(form.Timer1.Enabled);
        }

        [Fact]
        public void ClosingTheWindowClosesThePort()
        {
            form.ButtonOpen.PerformClick();
            form.CheckBoxRTS.Checked = true;
            form.Close();
            Assert.Equal(0, Module1.CTS());
        }

        [Fact]
        public void OutputLinesShowOnTheLoopedBackInputs()
        {
            form.CheckBoxDTR.Checked = true; // before the open: set again once the port is open
            form.ButtonOpen.PerformClick();
            WaitFor(() => form.CheckBoxDSR.Checked && form.CheckBoxDCD.Checked);
            Assert.False(form.CheckBoxCTS.Checked || form.CheckBoxRI.Checked);
            form.CheckBoxRTS.Checked = true;
            WaitFor(() => form.CheckBoxCTS.Checked);
            form.CheckBoxTXD.Checked = true;
            WaitFor(() => form.CheckBoxRI.Checked);
        }

        [Fact]
        public void SentBytesAppearInTheReceivedBox()
        {
            form.ButtonOpen.PerformClick();
            form.NumericUpDown1.Value = 65;
            form.ButtonSend.PerformClick();
            form.NumericUpDown1.Value = 200;
            form.ButtonSend.PerformClick();
            WaitFor(() => form.TextBoxReceived.Lines.Length >= 2);
            Assert.Equal(new[] { "65", "200" }, form.TextBoxReceived.Text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
