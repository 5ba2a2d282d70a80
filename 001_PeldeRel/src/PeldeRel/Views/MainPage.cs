/*
 * Builds the menu-and-detail shell and reacts to menu messages. "NavigateHome" swaps in a fresh
 * home page. "NavigateRegister" pushes the signature upload page onto the current detail stack.
 * "NavigateLogout" clears the session values on App and returns to the root page. Each
 * subscription accepts messages only from this page's own menu.
 */
using Xamarin.Forms;

namespace PeldeRel.Views
{
    /// <summary>
    /// Página principal: el menú y, al lado, la página elegida en él (Inicio al entrar).
    /// </summary>
    public class MainPage : MasterDetailPage
    {
        public MainPage()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            Master = new MenuPage();
            Detail = new NavigationPage(new HomePage());

            MessagingCenter.Subscribe<MenuPage>(this, "NavigateHome", (sender) =>
            {
                Detail = new NavigationPage(new HomePage());
                IsPresented = false;
            }, (MenuPage)Master);

            MessagingCenter.Subscribe<MenuPage>(this, "NavigateRegister", (sender) =>
            {
                Detail.Navigation.PushAsync(new SignatureUploadPage(true));
                IsPresented = false;
            }, (MenuPage)Master);

            MessagingCenter.Subscribe<MenuPage>(this, "NavigateLogout", (sender) =>
            {
                // All three handlers are dropped first, so this page stops reacting once left, and
                // a later MainPage subscribes its own.
                MessagingCenter.Unsubscribe<MenuPage>(this, "NavigateHome");
                MessagingCenter.Unsubscribe<MenuPage>(this, "NavigateRegister");
                MessagingCenter.Unsubscribe<MenuPage>(this, "NavigateLogout");
                App.CurrentUser = null;
                App.CurrentToken = null;
                App.Curp = null;
                App.ValidateCurp = false;
                // Uses the MainPage's own navigation stack, whose bar was hidden in the
                // constructor.
                Navigation.PopToRootAsync();
            }, (MenuPage)Master);
        }
    }
}
