using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ViewModels.Account.Display.Test")]
