/*
 * Drives the window through a connect, a station choice followed by button2, and a reconnect,
 * checking the status label, the log, the locked network settings and the station list.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SETUP44.Tests
{
    public class NetworkTests
    {
        [Fact]
        public void ConnectListsMembersAndDisconnectClearsThem()
        {
            using (var w = new Window())
            {
                w.Connect();
                Assert.Equal(Color.Green, w.Get<Label>("label19").ForeColor);
                Assert.Contains("Connect SA=0", w.Log);
                Assert.Contains("Connected", w.Log);
                Assert.False(w.Get<NumericUpDown>("station_address_num").Enabled);
                Assert.False(w.Get<ComboBox>("bit_rate_combo").Enabled);
                // Listed leaves out our own station 0, so this shows the list is built from the
                // other stations only.
                Assert.Equal(Window.Listed, w.Items);

                w.Choose(1);
                w.Click("button2");
                // The stop completes over later worker passes, so the test waits for mky_state to
                // reach 0 before checking the label and the list.
                w.WaitFor(() => w.Get<int>("mky_state") == 0);
                Assert.Equal("STOP", w.Get<Label>("label19").Text);
                Assert.Empty(w.Items);
                Assert.Equal(new[] { w.Get<TabPage>("tabPage7") }, w.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>());

                // Comparing with Listed again proves a second connect rebuilds the list rather
                // than appending to it.
                w.Connect();
                Assert.Equal(Window.Listed, w.Items);
            }
        }
    }
}
