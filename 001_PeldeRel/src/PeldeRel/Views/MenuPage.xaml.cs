/*
 * Shows the current user's full name and the short name of their default list entry, then wires
 * three tappable views to commands that publish navigation messages through MessagingCenter, with
 * this page as sender. Navigation happens wherever those messages are subscribed.
 */
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SELVETO.Common.Entities;

namespace PeldeRel.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MenuPage : ContentPage
	{

		/// <summary>
		/// The as cast yields null when the main page is not a MainPage.
		/// </summary>
		private MainPage RootPage { get => Application.Current.MainPage as MainPage; }

		// command to navigate to page
		private ICommand RegisterCommand { get; }
		private ICommand HomeCommand { get; }
		private ICommand LogoutCommand { get; }

		public MenuPage()
		{
			InitializeComponent();

			// initial data 
			userName.Text = App.CurrentUser.NombreCompleto;
			// Requires an entry whose id equals IdJuzgadoDefault; otherwise FirstOrDefault gives
			// null and this line throws.
			juryName.Text = App.CurrentUser.ListaJuzgados.FirstOrDefault(p => p.IdJuzgadok__BackingField == App.CurrentUser.IdJuzgadoDefault).NombreCortok__BackingField;

			//Methods Commands
			RegisterCommand = new Command(() => {
				// Subscribers must listen for this exact string with MenuPage as sender type.
				MessagingCenter.Send(this, "NavigateRegister");
			});

			register.GestureRecognizers.Add(new TapGestureRecognizer
			{
				Command = RegisterCommand
			});


			HomeCommand = new Command(() => {
				MessagingCenter.Send(this, "NavigateHome");
			});

			home.GestureRecognizers.Add(new TapGestureRecognizer
			{
				Command = HomeCommand
			});

			LogoutCommand = new Command(() => {
				MessagingCenter.Send(this, "NavigateLogout");
			});

			logout.GestureRecognizers.Add(new TapGestureRecognizer
			{
				Command = LogoutCommand
			});
		}
	}
}
