namespace DeepL.ViewModels.Account.Display
{
    /// <summary>
    /// Defines the login-page of an embedded Webview (<see cref="IDisplayLoginView"/>).
    /// </summary>
    public enum LoginPageViewModel
    {
        /// <summary>
        /// Login with username and password.
        /// </summary>
        UsernamePassword,
        /// <summary>
        /// Login with Single Sign-On (SSO).
        /// </summary>
        Sso
    }

    /// <summary>
    /// Defines the landing-page of an embedded Webview (<see cref="IDisplayLoginView"/>).
    /// </summary>
    public sealed class DisplayLoginRequestViewModel
    {
        /// <summary>
        /// Defines the initial page to display in an embedded webview (<see cref="IDisplayLoginView"/>).
        /// </summary>
        public LoginPageViewModel LoginPage { get; }

        /// <summary>
        /// Optional message to display in the error box of the webpage (e.g. incorrect password message).
        /// </summary>
        public string Message { get; }

        /// <summary>
        /// Optionally prefill the e-mail textbox and continue authentication with this account.
        /// </summary>
        public string EMail { get; }

        /// <summary>
        /// Optionally prefill the domain textbox.
        /// </summary>
        public string Domain { get; }

        /// <summary>Constructor.</summary>
        /// <param name="loginPage">The page of the embedded browser-component.</param>
        /// <param name="message">Error message to display in the error box of the login-page.</param>
        /// <param name="eMail">Optional e-mail address to prefilled and authenticated.</param>
        /// <param name="domain">Optional domain to prefilled.</param>
        public DisplayLoginRequestViewModel(LoginPageViewModel loginPage,
                                            string message = "",
                                            string eMail = "",
                                            string domain = "")
        {
            // Values are stored exactly as passed, with no checks. Omitted optional arguments
            // default to empty strings, but a caller can still pass null explicitly, so readers
            // should not rely on these properties being non-null.
            LoginPage = loginPage;
            // An empty message means there is no error to show. A non-empty one is displayed in
            // the page's error box.
            Message = message;
            // When this is non-empty, the e-mail box is prefilled and authentication continues
            // with that account.
            EMail = eMail;
            // Domain is stored independently of LoginPage. Nothing here restricts it to the Sso
            // page.
            Domain = domain;
        }

        /// <summary>
        /// Login with username and password, without e-mail (not prefilled) and empty message.
        /// </summary>
        public static readonly DisplayLoginRequestViewModel UsernameAndPassword =
            new DisplayLoginRequestViewModel(LoginPageViewModel.UsernamePassword);

        /// <summary>
        /// Login with SSO, without e-mail and empty message.
        /// </summary>
        public static readonly DisplayLoginRequestViewModel Sso =
            new DisplayLoginRequestViewModel(LoginPageViewModel.Sso);
    }
}
