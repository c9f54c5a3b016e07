/*
 * Writes the slave table to a temp file, points CUB43_SLAVES at it, then builds a CUB_43_CTRL and
 * a Form1 on it and shows the form. Tests read the form's private fields and call its private
 * handlers through reflection by name, and WaitFor pumps the message loop so background worker
 * results reach the controls. Test parallelization is turned off for the assembly because every
 * Window sets the same process-wide environment variable.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SETUP44.Tests
{
    /// <summary>
    /// The window on the stand-in driver, joined as Program.Main joins them, shown under Xvfb with
    /// the slaves below. Our own station is 0.
    /// </summary>
    sealed class Window : IDisposable
    {
        public const string Slaves =
            "0 AD16B 00 20      # our own station address\n" +
            "1 AD12A 00 21 01 00 00 0A 00 03 08 34 12 05 02\n" +
            "2 AD16A 00 20 00 00 00 64 00 01 04 FF 00 10 04\n" +
            "3 AD16B 00 20\n" +
            "4 DA16A 00 25 01\n" +
            "5 DA16A 07 20      # another master\n" +
            "6 IO32A 00 06 04 03 00\n" +
            "7 DA16B 00 0B\n" +
            "9 XY99Z 00\n";

        /// <summary>
        /// The expected station list after connecting leaves out station 0, shows the unrecognized
        /// XY99Z at station 9 as UNKNOW, and joins address and type with two spaces, which Choose
        /// relies on.
        /// </summary>
        public static readonly string[] Listed =
            { "1  AD12A", "2  AD16A", "3  AD16B", "4  DA16A", "5  DA16A", "6  IO32A", "7  DA16B", "9  UNKNOW" };

        public readonly CUB_43_CTRL Ctrl;
        public readonly Form1 Form;

        public Window()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Slaves);
            Environment.SetEnvironmentVariable("CUB43_SLAVES", path);
            Ctrl = new CUB_43_CTRL();
            Form = new Form1(Ctrl);
            Form.Show();
        }

        public T Get<T>(string name)
        {
            // Throws NullReferenceException if no private instance field of Form1 has this name,
            // and InvalidCastException if T does not match the field's value.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public string Log { get { return Get<RichTextBox>("richTextBox1").Text; } }

        public string[] Items { get { return Get<ComboBox>("comboBox3").Items.Cast<string>().ToArray(); } }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Lets the background worker's passes run until done holds.
        /// </summary>
        public void WaitFor(Func<bool> done)
        {
            // Stops after five seconds, so the final Assert fails the test instead of letting it
            // hang.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                // DoEvents runs queued UI messages on this thread, and the BackgroundWorker's
                // progress and completion callbacks are delivered through those messages.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        public void Connect()
        {
            Click("button1");
            WaitFor(() => Get<Label>("label19").Text == "RUN" && Items.Length > 0);
        }

        /// <summary>
        /// Chooses the station as a user does in the station list.
        /// </summary>
        public void Choose(int sa)
        {
            ComboBox list = Get<ComboBox>("comboBox3");
            // Matching the address plus two spaces keeps station 1 from matching an entry such as
            // "10  ...".
            list.SelectedIndex = Array.FindIndex(Items, item => item.StartsWith(sa + "  "));
            // SelectionChangeCommitted is raised only by a user change, not by setting
            // SelectedIndex in code, so the handler is called directly.
            typeof(Form1).GetMethod("ComboBox3_SelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Form, new object[] { list, EventArgs.Empty });
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
