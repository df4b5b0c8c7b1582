// Stands in for the HMI screen editor's driver SDK: the names of the settings groups.
namespace BradeVel.BaseClasses.EditDriver
{
    public class DriverGroupItem
    {
        public const string SYSTEM_DEVICE = "guisystemdevice";
        public const string BIT_DEVICE = "guibitdevice";
        public const string WORD_DEVICE = "guiworddevice";
        public const string PORT_LAN = "guiportlan";
        public const string MACHINE_LAN = "guimachinelan";
    }
}
