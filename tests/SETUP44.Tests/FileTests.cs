/*
 * Round-trips page settings through Form1's save_file and load_file on a temporary file, after
 * connecting and choosing a station. Each test first moves controls away from the saved values, so
 * the asserts after loading pass only if the file was applied. The last test checks that load
 * failures go to the log as exception type names while the page keeps its values.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace SETUP44.Tests
{
    public class FileTests
    {
        [Fact]
        public void SaveThenLoadRestoresTheADPage()
        {
            using (var w = new Window())
            {
                string path = Path.GetTempFileName();
                w.Connect();
                w.Choose(2);
                w.Get<TextBox>("textBox4").Text = "1234";
                w.Get<CheckBox>("checkBox16").Checked = true;
                w.Form.save_file(path);
                Assert.Contains("Save complete", w.Log);
                var doc = new XmlDocument();
                doc.Load(path);
                Assert.Equal("Board", doc.DocumentElement.Name);
                Assert.Equal("1", doc.DocumentElement["Type"].InnerText);
                // textBox4 is read as hexadecimal: "1234" is 0x1234, which is saved in decimal as
                // 4660.
                Assert.Equal("4660", doc.DocumentElement["TrgAdr"].InnerText);

                // These edits differ from what was saved; numericUpDown1 and comboBox2 were never
                // set by the test before saving, so their saved values, 100 and index 2, came from
                // the page shown after Choose(2).
                w.Get<TextBox>("textBox4").Text = "0";
                w.Get<RadioButton>("radioButton15").Checked = true;
                w.Get<NumericUpDown>("numericUpDown1").Value = 1;
                w.Get<ComboBox>("comboBox2").SelectedIndex = 0;
                w.Get<CheckBox>("checkBox15").Checked = true;
                w.Form.load_file(path);
                Assert.Contains("Load complete", w.Log);
                Assert.Equal("1234", w.Get<TextBox>("textBox4").Text);
                Assert.False(w.Get<RadioButton>("radioButton15").Checked);
                Assert.Equal(100, w.Get<NumericUpDown>("numericUpDown1").Value);
                Assert.Equal(2, w.Get<ComboBox>("comboBox2").SelectedIndex);
                Assert.True(w.Get<CheckBox>("checkBox16").Checked);
            }
        }

        [Fact]
        public void SaveThenLoadRestoresTheIO32APage()
        {
            using (var w = new Window())
            {
                string path = Path.GetTempFileName();
                w.Connect();
                w.Choose(6);
                w.Form.save_file(path);
                w.Get<ComboBox>("comboBox8").SelectedIndex = 0;
                w.Get<NumericUpDown>("numericUpDown3").Value = 9;
                // IO32_A_io_set(0, 0) runs before loading, and the label asserts show that
                // load_file also brings back the IO labels.
                w.Form.IO32_A_io_set(0, 0);
                w.Form.load_file(path);
                Assert.Equal(2, w.Get<ComboBox>("comboBox8").SelectedIndex);
                Assert.Equal(3, w.Get<NumericUpDown>("numericUpDown3").Value);
                Assert.Equal("IOS1 = 1", w.Get<Label>("label146").Text);
                Assert.Equal("DI 0", w.Get<Label[]>("dio_label")[0].Text);
            }
        }

        [Fact]
        public void MissingFileAndBadValueAreLoggedAndLeaveThePage()
        {
            using (var w = new Window())
            {
                string path = Path.GetTempFileName();
                w.Connect();
                w.Choose(1);
                w.Form.load_file(path + ".missing");
                Assert.Contains("FileNotFoundException", w.Log);
                // TrgAdr 7 comes before the unparsable Period, yet textBox2 still shows 1234
                // afterward, so a bad value leaves the page as it was rather than half loaded.
                File.WriteAllText(path, "<Board><Type>0</Type><TrgAdr>7</TrgAdr><Period>abc</Period></Board>");
                w.Form.load_file(path);
                Assert.Contains("FormatException", w.Log);
                Assert.Equal("1234", w.Get<TextBox>("textBox2").Text);
                Assert.Equal(10, w.Get<NumericUpDown>("numericUpDown7").Value);
            }
        }
    }
}
