// Does the HMI screen editor's part and no more: names the driver, shows the Machine LAN, Port LAN
// and one device page on the tabs of one window, and on OK saves them and prints the results.
using System;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        var driver = new BradeVel.Drivers.YAS_MEME.DriverProperty();
        // args[0] names the device group. An unknown group, or a page that is not a device page
        // such as guiportlan, gives null here and ends in the usage message with exit code 2.
        var device = args.Length == 0 ? null : driver.NewGUI(1, args[0]) as BradeVel.Drivers.YAS_MEME.DeviceControl;
        if (device == null)
        {
            Console.Error.WriteLine("usage: Host.exe guisystemdevice|guibitdevice|guiworddevice [key=value ...]");
            return 2;
        }
        Console.WriteLine("Name: " + driver.GetPropertyName(1));
        Console.WriteLine("MakerName: " + driver.GetPropertyMakerName(1));

        // The tab order follows this array, with the device page last, and so does the order in
        // which OK saves each page and prints its result.
        var pages = new DriverControl[] {
            (DriverControl)driver.NewGUI(1, DriverGroupItem.MACHINE_LAN),
            (DriverControl)driver.NewGUI(1, DriverGroupItem.PORT_LAN),
            device };
        // Every page of driver 1 shares this one store, so the key=value arguments written into it
        // here are what each page shows when it loads below.
        DriverAPIs settings = device.DriverAPIs;
        for (int i = 1; i < args.Length; i++)
        {
            // Each argument is split at its first '=': "[node],model=1" stores "1" under
            // "[node],model".
            int equals = args[i].IndexOf('=');
            settings[args[i].Substring(0, equals)] = args[i].Substring(equals + 1);
        }
        // Convert.ToUInt16 turns an absent model into 0, and a model that is not a number from 0
        // to 65535 throws.
        device.ControlInitialize(args[0], Convert.ToUInt16(settings[DriverAPIs.dev_model]), (string)settings[DriverAPIs.dev_address]);

        var form = new Form { Text = "YAS_MEME", ClientSize = new System.Drawing.Size(420, 330) };
        var tabs = new TabControl { Dock = DockStyle.Top, Height = 290 };
        foreach (DriverControl page in pages)
        {
            // The pages load before the window opens, so they show the stored values.
            page.DoDataExchange(false);
            var tab = new TabPage(page.Group);
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
        }
        var ok = new Button { Text = "OK", Location = new System.Drawing.Point(330, 298) };
        ok.Click += delegate
        {
            foreach (DriverControl page in pages)
            {
                Console.WriteLine(page.Group + ": " + page.DoDataExchange(true));
            }
            Console.WriteLine(DriverAPIs.dev_address + "=" + settings[DriverAPIs.dev_address]);
            Console.Write(driver.GetPropertySummary(1, "[node,summary]"));
            Console.Write(driver.GetPropertySummary(1, "[lan,summary]"));
            form.Close();
        };
        form.Controls.Add(tabs);
        form.Controls.Add(ok);
        form.AcceptButton = ok;
        // Main returns 0 once the window closes, whatever result codes the saves printed.
        Application.Run(form);
        return 0;
    }
}
