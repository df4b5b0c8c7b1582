// Stands in for the HMI screen editor's driver SDK: what the editor calls on a settings page.
namespace BradeVel.BaseClasses.EditDriver
{
    public interface IDriverControl
    {
        uint DoDataExchange(bool bSave);
    }
}
