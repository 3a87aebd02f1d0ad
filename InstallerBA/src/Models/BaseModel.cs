/*
 * Empty base type that view model constructors accept as their model.
 */
namespace InstallerBA.Models
{
    using Microsoft.Practices.Prism.ViewModel;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

    public class BaseModel
    {
    }
}
