namespace DeepL.ViewModels.Account.Display
{
    /// <summary>
    /// Implemented by the view layer so that view models can trigger the inactive-subscription
    /// notice.
    /// </summary>
    public interface IDisplayInactiveSubscriptionView
    {
        /// <summary>Displays the view for an inactive subscription.</summary>
        void Show();
    }
}
