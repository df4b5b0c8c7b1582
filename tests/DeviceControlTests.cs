/*
 * Checks the device address page that the driver builds for the system, bit and word groups. Each
 * test builds its page through a helper that stores the series and address and then initializes
 * the page with them. It then reads back the device type combo, the separator label and the
 * address box. The cases cover which types each group and series offers, how a stored address
 * loads in standard form or falls back to the group default, how a typed address is saved, and
 * that a failed save leaves the store as it was.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;
using Xunit;

namespace BradeVel.Drivers.YAS_MEME.Tests
{
    public class DeviceControlTests
    {
        private readonly DriverProperty driver = new DriverProperty();

        /// <summary>
        /// Stores the series and address before ControlInitialize, in the same order as the host
        /// program.
        /// </summary>
        private DeviceControl Page(string group, string model, string address)
        {
            var page = (DeviceControl)driver.NewGUI(1, group);
            page.DriverAPIs[DriverAPIs.dev_model] = model;
            page.DriverAPIs[DriverAPIs.dev_address] = address;
            page.ControlInitialize(group, Convert.ToUInt16(model), address);
            return page;
        }

        private static ComboBox Types(Control page)
        {
            return (ComboBox)page.Controls["ComboDeviceType"];
        }

        [Fact]
        public void DeviceTypesFollowTheGroupAndTheSeries()
        {
            var bits = Page(DriverGroupItem.BIT_DEVICE, "1", null);
            Assert.Equal(new[] { "GMW", "GIW", "GMB", "GIB", "GOW", "GOB", "GGW", "GGB", "SB" }, Types(bits).Items.Cast<string>());
            // Only the bit group shows ".", since a word device in that group takes a bit number
            // after it.
            Assert.Equal(".", bits.Controls.OfType<Label>().Single().Text);

            var words = Page(DriverGroupItem.WORD_DEVICE, "0", null);
            Assert.Equal(new[] { "GMW", "GIW", "GMB", "GIB", "EGMB", "EGIB" }, Types(words).Items.Cast<string>());
            Assert.Equal("", words.Controls.OfType<Label>().Single().Text);

            Assert.Equal(new[] { "GMW" }, Types(Page(DriverGroupItem.SYSTEM_DEVICE, "1", null)).Items.Cast<string>());
        }

        [Fact]
        public void LoadShowsTheStoredAddressInStandardForm()
        {
            // GMW is a word, so in the bit group it needs a bit number: "007.03" parses to address
            // 7 and bit 3, and is written back as "7.3".
            var page = Page(DriverGroupItem.BIT_DEVICE, "1", "GMW007.03");
            Assert.Equal(DriverAPIs.DAE_SUCCESS, page.DoDataExchange(false));
            Assert.Equal("GMW", Types(page).Text);
            Assert.Equal("7.3", page.Controls["EditAddress"].Text);
        }

        /// <summary>
        /// The three cases: a null address is unset, GMW1 in the bit group lacks its bit number,
        /// and GOW is not among the series-0 word types.
        /// </summary>
        [Theory]
        [InlineData(DriverGroupItem.SYSTEM_DEVICE, null, "GMW0")]
        [InlineData(DriverGroupItem.BIT_DEVICE, "GMW1", "GMB0")]
        [InlineData(DriverGroupItem.WORD_DEVICE, "GOW5", "GMW0")]
        public void LoadReplacesAnUnsetBadOrForeignAddressByTheGroupDefault(string group, string stored, string expected)
        {
            var page = Page(group, "0", stored);
            Assert.Equal(DriverAPIs.DAE_SUCCESS, page.DoDataExchange(false));
            Assert.Equal(expected, page.DriverAPIs[DriverAPIs.dev_address]);
            Assert.Equal(expected, Types(page).Text + page.Controls["EditAddress"].Text);
        }

        [Fact]
        public void SaveStoresTheTypedAddressInStandardForm()
        {
            var page = Page(DriverGroupItem.WORD_DEVICE, "1", "GMW0");
            page.DoDataExchange(false);
            Types(page).Text = "SW";
            page.Controls["EditAddress"].Text = "0012";

            Assert.Equal(DriverAPIs.DAE_SUCCESS, page.DoDataExchange(true));
            Assert.Equal("SW12", page.DriverAPIs[DriverAPIs.dev_address]);
            Assert.Equal("12", page.Controls["EditAddress"].Text);
        }

        [Fact]
        public void FailedSaveLeavesTheStoredAddress()
        {
            var page = Page(DriverGroupItem.BIT_DEVICE, "0", "GMB4");
            page.DoDataExchange(false);
            Types(page).Text = "GMW";
            page.Controls["EditAddress"].Text = "10";
            // In the bit group GMW needs a bit number, so "10" fails with UInt32.MaxValue.
            Assert.Equal(UInt32.MaxValue, page.DoDataExchange(true));

            Types(page).SelectedIndex = -1;
            page.Controls["EditAddress"].Text = "GOB3";
            Assert.Equal(UInt32.MaxValue, page.DoDataExchange(true));
            Assert.Equal("GMB4", page.DriverAPIs[DriverAPIs.dev_address]);

            // A page that was never given ControlInitialize cannot save. Because it shares driver
            // 1's store, it still sees GMB4.
            var uninitialized = (DeviceControl)driver.NewGUI(1, DriverGroupItem.WORD_DEVICE);
            Assert.Equal(UInt32.MaxValue, uninitialized.DoDataExchange(true));
            Assert.Equal("GMB4", uninitialized.DriverAPIs[DriverAPIs.dev_address]);
        }
    }
}
