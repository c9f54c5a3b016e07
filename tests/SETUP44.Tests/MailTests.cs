/*
 * Drives Form1 against a CUB_43_CTRL whose slaves come from its slave list, choosing stations,
 * pressing button3 (read) and button4 (write), and checking page controls and the log. In
 * CUB_43_CTRL an 8-byte mail queues a copy of the slave's 24-byte block for rcv_mail, and a
 * 24-byte mail whose first five bytes match the slave's name overwrites bytes 13 to 23 of that
 * block. That is what lets a write followed by a read bring the written values back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SETUP44.Tests
{
    public class MailTests
    {
        [Fact]
        public void ChoosingAnAD12AShowsItsBlock()
        {
            using (var w = new Window())
            {
                w.Connect();
                w.Choose(1);
                // Choice 1 leaves only tabPage1 in tabControl1, and the values below are the ones
                // read from that slave's block.
                Assert.Equal(new[] { w.Get<TabPage>("tabPage1") }, w.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>());
                Assert.True(w.Get<CheckBox>("checkBox1").Checked);
                Assert.True(w.Get<CheckBox>("checkBox7").Checked);
                Assert.True(w.Get<CheckBox>("checkBox4").Checked);
                Assert.True(w.Get<CheckBox>("checkBox5").Checked);
                Assert.Equal(10, w.Get<NumericUpDown>("numericUpDown7").Value);
                Assert.Equal(2, w.Get<ComboBox>("comboBox4").SelectedIndex);
                Assert.Equal("1234", w.Get<TextBox>("textBox2").Text);
                Assert.Equal("5", w.Get<TextBox>("textBox1").Text);
                Assert.Equal(1, w.Get<ComboBox>("comboBox7").SelectedIndex);
                Assert.True(w.Get<Button>("button3").Enabled);
                Assert.True(w.Get<Button>("button4").Enabled);
            }
        }

        [Fact]
        public void WriteIsOpenOnlyWhereWeAreMasterInSetMode()
        {
            using (var w = new Window())
            {
                w.Connect();
                w.Choose(4);
                Assert.True(w.Get<CheckBox>("checkBox62").Checked);
                Assert.True(w.Get<CheckBox>("checkBox35").Checked);
                Assert.True(w.Get<CheckBox>("checkBox56").Checked);
                Assert.True(w.Get<Button>("button4").Enabled);
                w.Choose(5);
                Assert.False(w.Get<Button>("button4").Enabled);
                Assert.False(w.Get<GroupBox>("groupBox15").Enabled);
                // Switching back and forth again checks that the enabled state follows the current
                // choice each time, not the previous one.
                w.Choose(4);
                Assert.True(w.Get<Button>("button4").Enabled);
                w.Choose(5);
                Assert.False(w.Get<Button>("button4").Enabled);
                Assert.False(w.Get<GroupBox>("groupBox15").Enabled);
            }
        }

        [Fact]
        public void WriteThenReadBringsTheBoardsValuesBack()
        {
            using (var w = new Window())
            {
                w.Connect();
                w.Choose(2);
                // The controls are reset between the write and the read, so only the read can
                // bring back 500, ABCD and index 3.
                w.Get<NumericUpDown>("numericUpDown1").Value = 500;
                w.Get<TextBox>("textBox4").Text = "ABCD";
                w.Get<ComboBox>("comboBox2").SelectedIndex = 3;
                w.Click("button4");
                Assert.Contains("Write SA=2 complete", w.Log);
                w.Get<NumericUpDown>("numericUpDown1").Value = 1;
                w.Get<TextBox>("textBox4").Text = "0";
                w.Click("button3");
                Assert.Equal(500, w.Get<NumericUpDown>("numericUpDown1").Value);
                Assert.Equal("ABCD", w.Get<TextBox>("textBox4").Text);
                Assert.Equal(3, w.Get<ComboBox>("comboBox2").SelectedIndex);
                // ABCD was accepted above while "G" fails, consistent with textBox4 holding a
                // hexadecimal value like the 4660 saved for 1234.
                w.Get<TextBox>("textBox4").Text = "G";
                w.Click("button4");
                Assert.Contains("Write SA=2 failed", w.Log);

                // The same write-then-read round trip for choice 6, using comboBox8 and
                // numericUpDown3.
                w.Choose(6);
                w.Get<ComboBox>("comboBox8").SelectedIndex = 4;
                w.Get<NumericUpDown>("numericUpDown3").Value = 777;
                w.Click("button4");
                w.Get<ComboBox>("comboBox8").SelectedIndex = 0;
                w.Get<NumericUpDown>("numericUpDown3").Value = 1;
                w.Click("button3");
                Assert.Equal(4, w.Get<ComboBox>("comboBox8").SelectedIndex);
                Assert.Equal(777, w.Get<NumericUpDown>("numericUpDown3").Value);
            }
        }

        [Fact]
        public void ComingBackKeepsEditsAndReadFetchesTheBoard()
        {
            using (var w = new Window())
            {
                w.Connect();
                w.Choose(1);
                // An edit survives leaving and returning to the page; button3 then replaces it
                // with the block's value of 10.
                w.Get<NumericUpDown>("numericUpDown7").Value = 99;
                w.Choose(2);
                w.Choose(1);
                Assert.Equal(99, w.Get<NumericUpDown>("numericUpDown7").Value);
                w.Click("button3");
                Assert.Equal(10, w.Get<NumericUpDown>("numericUpDown7").Value);
                // Unlike the valid 99 above, the non-hex "G" does not survive the switch: after
                // coming back textBox2 shows 1234 again.
                w.Get<TextBox>("textBox2").Text = "G";
                w.Choose(2);
                // Only the chosen station's page is shown, so tabPage2 replaces tabPage1.
                Assert.Equal(new[] { w.Get<TabPage>("tabPage2") }, w.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>());
                w.Choose(1);
                Assert.Equal("1234", w.Get<TextBox>("textBox2").Text);
            }
        }

        [Fact]
        public void IO32AShowsItsChannelSplitAndFilter()
        {
            using (var w = new Window())
            {
                w.Connect();
                w.Choose(6);
                Assert.Equal("IOS0 = 0", w.Get<Label>("label151").Text);
                Assert.Equal("IOS1 = 1", w.Get<Label>("label146").Text);
                Assert.Equal("IOSWAP = 1", w.Get<Label>("label145").Text);
                // The loop expects channel names DI 0 to DI 15 followed by DO 16 to DO 31.
                Label[] channels = w.Get<Label[]>("dio_label");
                for (int n = 0; n < 32; n++)
                    Assert.Equal((n < 16 ? "DI " : "DO ") + n, channels[n].Text);
                Assert.Equal(2, w.Get<ComboBox>("comboBox8").SelectedIndex);
                Assert.Equal(3, w.Get<NumericUpDown>("numericUpDown3").Value);
                Assert.Equal("1.2", w.Get<Label>("label93").Text);
                Assert.True(w.Get<Button>("button4").Enabled);
            }
        }

        [Fact]
        public void ReadFromAStationThatLeftIsLoggedAndLeavesThePage()
        {
            using (var w = new Window())
            {
                w.Connect();
                w.Choose(1);
                // Reflection removes slave 1 from the controller's private slaves dictionary, so
                // snd_mail's TryGetValue fails and returns 0 for that station.
                var slaves = (Dictionary<byte, byte[]>)typeof(CUB_43_CTRL)
                    .GetField("slaves", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w.Ctrl);
                slaves.Remove(1);
                // Setting 42 before the read shows that a failed read leaves the page's values as
                // they were.
                w.Get<NumericUpDown>("numericUpDown7").Value = 42;
                w.Click("button3");
                Assert.Contains("Read SA=1 failed", w.Log);
                Assert.Equal(42, w.Get<NumericUpDown>("numericUpDown7").Value);
            }
        }
    }
}
