using Xunit;

namespace DeepL.ViewModels.Account.Display
{
    /// <summary>Tests of <see cref="DisplayLoginRequestViewModel"/>.</summary>
    public class DisplayLoginRequestViewModelTest
    {
        /// <summary>The two ready-made requests open their own page with nothing prefilled.</summary>
        [Fact]
        public void ReadyMadeRequestsOpenTheirPageWithNothingPrefilled()
        {
            foreach (var (request, page) in new[]
            {
                (DisplayLoginRequestViewModel.UsernameAndPassword, LoginPageViewModel.UsernamePassword),
                (DisplayLoginRequestViewModel.Sso, LoginPageViewModel.Sso)
            })
            {
                Assert.Equal(page, request.LoginPage);
                Assert.Equal("", request.Message);
                Assert.Equal("", request.EMail);
                Assert.Equal("", request.Domain);
            }
        }

        /// <summary>A built request keeps each value in its own property.</summary>
        [Fact]
        public void BuiltRequestKeepsEachValueInItsOwnProperty()
        {
            var request = new DisplayLoginRequestViewModel(LoginPageViewModel.Sso, "Wrong password", "a@b.example", "b.example");

            Assert.Equal(LoginPageViewModel.Sso, request.LoginPage);
            Assert.Equal("Wrong password", request.Message);
            Assert.Equal("a@b.example", request.EMail);
            Assert.Equal("b.example", request.Domain);
        }

        /// <summary>Omitted values read empty; an explicit null is stored as passed.</summary>
        [Fact]
        public void OmittedValuesReadEmptyAndExplicitNullStaysNull()
        {
            var request = new DisplayLoginRequestViewModel(LoginPageViewModel.UsernamePassword, eMail: null);

            Assert.Equal("", request.Message);
            Assert.Null(request.EMail);
            Assert.Equal("", request.Domain);
        }
    }
}
