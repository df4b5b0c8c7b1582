/*
 * Checks what the editor asks of the driver: its name and maker, the page built for each settings
 * group, the summaries of the node and LAN settings, and the numeric inquiry. xUnit creates a new
 * instance for each test, so each test's driver starts with an empty store.
 */
using BradeVel.BaseClasses.EditDriver;
using Xunit;

// Windows Forms under Mono wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BradeVel.Drivers.YAS_MEME.Tests
{
    public class DriverPropertyTests
    {
        private readonly DriverProperty driver = new DriverProperty();

        [Fact]
        public void NameAndMakerNameComeFromTheStringResource()
        {
            Assert.Equal("MEME Ethernet", driver.GetPropertyName(1));
            Assert.Equal("YAS", driver.GetPropertyMakerName(1));
        }

        [Fact]
        public void NewGUIGivesThePageOfEachGroupWithItsSettingsAndGroup()
        {
            // The Port LAN page's store serves as the reference, and every other group's page must
            // hold that very same object.
            var settings = ((DriverControl)driver.NewGUI(1, DriverGroupItem.PORT_LAN)).DriverAPIs;
            Assert.NotNull(settings);
            var pages = new[] {
                new { Group = DriverGroupItem.MACHINE_LAN, Type = typeof(MachineLANControl) },
                new { Group = DriverGroupItem.PORT_LAN, Type = typeof(PortLANControl) },
                new { Group = DriverGroupItem.BIT_DEVICE, Type = typeof(DeviceControl) },
                new { Group = DriverGroupItem.WORD_DEVICE, Type = typeof(DeviceControl) },
                new { Group = DriverGroupItem.SYSTEM_DEVICE, Type = typeof(DeviceControl) } };
            foreach (var expected in pages)
            {
                var page = (DriverControl)driver.NewGUI(1, expected.Group);
                Assert.IsType(expected.Type, page);
                Assert.Equal(expected.Group, page.Group);
                Assert.Same(settings, page.DriverAPIs);
            }
            // A group that the driver does not know gives no page.
            Assert.Null(driver.NewGUI(1, "guiunknown"));
        }

        [Fact]
        public void SummaryShowsEachTitleWithItsStoredSetting()
        {
            var settings = ((DriverControl)driver.NewGUI(1, DriverGroupItem.MACHINE_LAN)).DriverAPIs;
            settings["[node],model"] = "1";
            settings["[node],ipaddress"] = "10.0.0.1";
            settings["[node],portno"] = "8000";
            settings["[node],datacode"] = "0";
            settings["[lan],portno"] = "5000";
            string nl = System.Environment.NewLine;

            // Lines follow the ordinal order of the keys (datacode, ipaddress, model, portno), not
            // the order on screen, so Series comes third. The "[lan],portno" value appears only in
            // the LAN summary.
            Assert.Equal("Data code: 0" + nl + "Destination IP address: 10.0.0.1" + nl + "Series: 1" + nl
                         + "Destination port number: 8000" + nl, driver.GetPropertySummary(1, "[node,summary]"));
            Assert.Equal("Own port number: 5000" + nl, driver.GetPropertySummary(1, "[lan,summary]"));
            // No device summary is offered, so this request answers null.
            Assert.Null(driver.GetPropertySummary(1, "[device,summary]"));
        }

        [Fact]
        public void InquiryAnswersTheStoredSettingAsANumber()
        {
            var page = (DriverControl)driver.NewGUI(1, DriverGroupItem.PORT_LAN);
            page.DriverAPIs["[lan],portno"] = "5000";

            Assert.Equal(5000u, driver.InQuiry(1, "[lan],portno"));
            // A key that was never set answers 0 rather than failing.
            Assert.Equal(0u, driver.InQuiry(1, "[node],portno"));
        }
    }
}
