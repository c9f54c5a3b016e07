/*
 * Checks Form1 without a connection and across its shutdown: the stopped start state, font
 * rescaling on resize, stopping the board on close, hex-to-decimal conversion by each radio pair,
 * and the unit chosen for the IO32A period labels.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SETUP44.Tests
{
    public class WindowTests
    {
        [Fact]
        public void OpensStopped()
        {
            using (var w = new Window())
            {
                Assert.Equal("STOP", w.Get<Label>("label19").Text);
                Assert.Equal(Color.Red, w.Get<Label>("label19").ForeColor);
                Assert.StartsWith("通信停止中", w.Get<Label>("label89").Text);
                Assert.True(w.Get<Button>("button1").Enabled);
                // Before connecting, only button1 can be used; the other buttons and the station
                // list stay disabled.
                foreach (string name in new[] { "button2", "button3", "button4", "comboBox3" })
                    Assert.False(w.Get<Control>(name).Enabled, name);
                Assert.Equal(new[] { w.Get<TabPage>("tabPage7") }, w.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>());
            }
        }

        [Fact]
        public void ResizeRescalesAndCloseStopsTheBoard()
        {
            // Not wrapped in using, because closing the form is itself what this test checks.
            var w = new Window();
            w.Connect();
            w.Form.Size = new Size(w.Form.Width - 100, w.Form.Height - 100);
            // After the resize, the status label's font must still be twice the button font,
            // compared to one decimal place.
            Assert.Equal(2 * w.Get<Button>("button1").Font.Size, w.Get<Label>("label19").Font.Size, 1);
            w.Form.Close();
            // Closing must stop the network, release the board handle and ask the background
            // worker to cancel.
            Assert.Equal(0, w.Ctrl.get_net_sts());
            Assert.Equal(1, w.Ctrl.hndl_is_null());
            Assert.True(w.Get<System.ComponentModel.BackgroundWorker>("backgroundWorker1").CancellationPending);
        }

        [Fact]
        public void DecimalChoiceRewritesHexText()
        {
            using (var w = new Window())
            {
                foreach (string[] pair in new[] {
                    new[] { "radioButton1", "radioButton2", "textBox1" }, new[] { "radioButton3", "radioButton4", "textBox2" },
                    new[] { "radioButton13", "radioButton14", "textBox3" }, new[] { "radioButton15", "radioButton16", "textBox4" },
                    new[] { "radioButton21", "radioButton22", "textBox5" }, new[] { "radioButton23", "radioButton24", "textBox6" } })
                {
                    // Hex is chosen first: "1F" becomes 31 when switching to decimal, while "G" is
                    // not valid hex and is left unchanged.
                    w.Get<RadioButton>(pair[1]).Checked = true;
                    w.Get<TextBox>(pair[2]).Text = "1F";
                    w.Get<RadioButton>(pair[0]).Checked = true;
                    Assert.Equal("31", w.Get<TextBox>(pair[2]).Text);
                    w.Get<RadioButton>(pair[1]).Checked = true;
                    w.Get<TextBox>(pair[2]).Text = "G";
                    w.Get<RadioButton>(pair[0]).Checked = true;
                    Assert.Equal("G", w.Get<TextBox>(pair[2]).Text);
                }
            }
        }

        [Fact]
        public void IO32APeriodLabelPicksItsUnit()
        {
            using (var w = new Window())
            {
                var code = w.Get<ComboBox>("comboBox8");
                var count = w.Get<NumericUpDown>("numericUpDown3");
                // Three worked cases fix the unit choice: index 2 with count 3 reads 1.2 ms, index
                // 3 with count 2500 reads 2 s, and index 0 with count 2 reads 200 µs.
                code.SelectedIndex = 2;
                count.Value = 3;
                Assert.Equal("1.2 ms", w.Get<Label>("label93").Text + " " + w.Get<Label>("label140").Text);
                code.SelectedIndex = 3;
                count.Value = 2500;
                Assert.Equal("2 s", w.Get<Label>("label93").Text + " " + w.Get<Label>("label140").Text);
                code.SelectedIndex = 0;
                count.Value = 2;
                Assert.Equal("200 µs", w.Get<Label>("label93").Text + " " + w.Get<Label>("label140").Text);
            }
        }
    }
}
