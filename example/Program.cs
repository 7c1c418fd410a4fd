using System;
using DeepL.ViewModels.Account.Display;

namespace Example
{
    /// <summary>
    /// The caller's sign-in view: prints what the request asks for.
    /// </summary>
    public sealed class ConsoleLoginView : IDisplayLoginView
    {
        /// <summary>Prints the page, the error message if there is one, the e-mail and the domain.</summary>
        /// <param name="loginRequestViewModel">View-model of request for log-in dialog.</param>
        public void Show(DisplayLoginRequestViewModel loginRequestViewModel)
        {
            Console.WriteLine("Sign-in page: " + loginRequestViewModel.LoginPage);
            if (!string.IsNullOrEmpty(loginRequestViewModel.Message))
            {
                Console.WriteLine("  Error: " + loginRequestViewModel.Message);
            }
            Console.WriteLine("  E-mail: " + loginRequestViewModel.EMail);
            Console.WriteLine("  Domain: " + loginRequestViewModel.Domain);
        }
    }

    /// <summary>
    /// The caller's inactive-subscription notice.
    /// </summary>
    public sealed class ConsoleInactiveSubscriptionView : IDisplayInactiveSubscriptionView
    {
        /// <summary>Prints the notice.</summary>
        public void Show()
        {
            Console.WriteLine("Your subscription is inactive.");
        }
    }

    /// <summary>
    /// Hands the views their requests, as a caller's view models would.
    /// </summary>
    public static class Program
    {
        /// <summary>Entry point.</summary>
        public static void Main()
        {
            IDisplayLoginView loginView = new ConsoleLoginView();
            loginView.Show(DisplayLoginRequestViewModel.UsernameAndPassword);
            loginView.Show(DisplayLoginRequestViewModel.Sso);
            loginView.Show(new DisplayLoginRequestViewModel(LoginPageViewModel.UsernamePassword,
                                                            "Incorrect password.",
                                                            "user@example.com"));
            IDisplayInactiveSubscriptionView inactiveSubscriptionView = new ConsoleInactiveSubscriptionView();
            inactiveSubscriptionView.Show();
        }
    }
}
