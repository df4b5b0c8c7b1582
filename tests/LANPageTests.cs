/*
 * Checks the Machine LAN page, which exchanges the series, destination IP address, destination
 * port and data code with the "[node]" keys, and the Port LAN page, which holds the own port. The
 * constructor builds a fresh page for each test and finds its controls by name. Store writes the
 * four node settings straight into the shared store, and Type enters text into an up-down's box
 * the way a user does. The cases cover loading and saving, the port's fallbacks, the Default
 * button and the key filter of the IP address box.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using Xunit;

namespace BradeVel.Drivers.YAS_MEME.Tests
{
    public class LANPageTests
    {
        private readonly DriverProperty driver = new DriverProperty();
        private readonly DriverControl page;
        private readonly ComboBox series;
        private readonly Control ipAddress;
        private readonly NumericUpDown port;
        private readonly RadioButton binary, ascii;

        public LANPageTests()
        {
            page = (DriverControl)driver.NewGUI(1, DriverGroupItem.MACHINE_LAN);
            series = (ComboBox)page.Controls["cbSeries"];
            ipAddress = page.Controls["ipControl"];
            port = (NumericUpDown)page.Controls["udDestPortNo"];
            binary = (RadioButton)page.Controls["rbBin"];
            ascii = (RadioButton)page.Controls["rbAsc"];
        }

        // Types into the box of a NumericUpDown as a user does; its own Text setter validates at once.
        private static void Type(NumericUpDown upDown, string text)
        {
            upDown.Controls.OfType<TextBox>().Single().Text = text;
        }

        private void Store(string model, string ip, string portNo, string dataCode)
        {
            page.DriverAPIs["[node],model"] = model;
            page.DriverAPIs["[node],ipaddress"] = ip;
            page.DriverAPIs["[node],portno"] = portNo;
            page.DriverAPIs["[node],datacode"] = dataCode;
        }

        [Fact]
        public void MachineLANPageShowsAndStoresItsSettings()
        {
            Store("1", "192.168.0.10", "8000", "1");
            page.DoDataExchange(false);
            // Series "1" selects the second entry, and data code "1" checks the ASCII button.
            Assert.Equal(1, series.SelectedIndex);
            Assert.Equal("192.168.0.10", ipAddress.Text);
            Assert.Equal("8000", port.Text);
            Assert.True(ascii.Checked);

            series.SelectedIndex = 0;
            ipAddress.Text = "10.0.0.2";
            Type(port, "9000");
            binary.Checked = true;
            Assert.Equal(0u, page.DoDataExchange(true));
            // Saving maps back the other way: the first series entry becomes "0" and the binary
            // button becomes data code "0".
            Assert.Equal("0", page.DriverAPIs[DriverAPIs.dev_model]);
            Assert.Equal("10.0.0.2", page.DriverAPIs["[node],ipaddress"]);
            Assert.Equal("9000", page.DriverAPIs["[node],portno"]);
            Assert.Equal("0", page.DriverAPIs["[node],datacode"]);
        }

        [Theory]
        [InlineData("abc")]
        [InlineData("255")]
        [InlineData("65536")]
        public void PortThatIsNoNumberOrOutOfRangeFallsBackTo1024BeforeTheFirstExchange(string typed)
        {
            // No load has run yet, so each of these inputs (not a number, 255 and 65536) is stored
            // as 1024.
            Type(port, typed);
            page.DoDataExchange(true);
            Assert.Equal("1024", page.DriverAPIs["[node],portno"]);
        }

        [Fact]
        public void PortLongerThanFiveCharactersFallsBackToTheLastAcceptedPort()
        {
            Store("0", "10.0.0.1", "8000", "0");
            page.DoDataExchange(false);
            // This text is worth 9000 but is nine characters long, more than five, so the page
            // keeps the 8000 it accepted on the load.
            Type(port, "000009000");
            page.DoDataExchange(true);
            Assert.Equal("8000", page.DriverAPIs["[node],portno"]);
            Assert.Equal(8000m, port.Value);
        }

        [Fact]
        public void DefaultButtonStoresAndShowsTheDefaults()
        {
            Store("1", "192.168.0.10", "8000", "1");
            // This first load records the values the controls held before the stored ones replace
            // them, and those recorded values are what the Default button stores and shows.
            page.DoDataExchange(false);

            ((Button)page.Controls["bnDefault"]).PerformClick();

            Assert.Equal("0", page.DriverAPIs[DriverAPIs.dev_model]);
            Assert.Equal("", page.DriverAPIs["[node],ipaddress"]);
            Assert.Equal("256", page.DriverAPIs["[node],portno"]);
            Assert.Equal(0, series.SelectedIndex);
            Assert.Equal("", ipAddress.Text);
            Assert.Equal("256", port.Text);
        }

        [Fact]
        public void IPAddressBoxTakesOnlyDigitsDotsAndBackspace()
        {
            TextBox box = (TextBox)ipAddress.Controls[0];
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            // Space, 'a' and '-' must come back marked as handled, that is blocked, while digits,
            // '.' and backspace pass.
            foreach (char key in "0123456789.\b a-")
            {
                var e = new KeyPressEventArgs(key);
                // OnKeyPress is protected, so it is called through reflection on the inner text
                // box. The IP control raises it again as its own KeyPress, where the page's
                // handler can block the key.
                onKeyPress.Invoke(box, new object[] { e });
                Assert.Equal("0123456789.\b".IndexOf(key) < 0, e.Handled);
            }
        }

        [Fact]
        public void PortLANPageShowsAndStoresTheOwnPort()
        {
            var lan = (DriverControl)driver.NewGUI(1, DriverGroupItem.PORT_LAN);
            var ownPort = (NumericUpDown)lan.Controls["udPortNo"];
            lan.DriverAPIs["[lan],portno"] = "5000";
            lan.DoDataExchange(false);
            Assert.Equal("5000", ownPort.Text);

            Type(ownPort, "6000");
            Assert.Equal(0u, lan.DoDataExchange(true));
            Assert.Equal("6000", lan.DriverAPIs["[lan],portno"]);
        }
    }
}
