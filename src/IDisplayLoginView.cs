namespace DeepL.ViewModels.Account.Display
{
    /// <summary>
    /// Implemented by the view layer. The request argument decides which sign-in page opens first
    /// and what is prefilled.
    /// </summary>
    public interface IDisplayLoginView
    {
        /// <summary>
        /// Dialog to log into DeepL account.
        /// </summary>
        /// <param name="loginRequestViewModel">View-model of request for log-in dialog.</param>
        void Show(DisplayLoginRequestViewModel loginRequestViewModel);
    }
}
