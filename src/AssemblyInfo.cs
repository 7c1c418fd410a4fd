using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ViewModels.Account.Display.Test")]

namespace DeepL.ViewModels.Account.Display
{
    internal class AssemblyInfo
    {
    }
}
