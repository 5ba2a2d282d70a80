/*
 * Shows a signature page whose view model is built from the given type. The page pops itself off
 * the navigation stack when that view model sends "GotoBackFirel" or when Save is pressed. When
 * the toggle is on, Save first stores the type as the app's default signature.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace PeldeRel.Views {
    public partial class FileUploadFirelPage : global::Xamarin.Forms.ContentPage {
        private global::PeldeRel.ViewModels.FileUploadFirelViewModel viewModel;
        private string type;
        public FileUploadFirelPage(string type)
        {
            InitializeComponent ();

            Title = "Firmas";
            this.type = type;
            BindingContext = viewModel = new ViewModels.FileUploadFirelViewModel (type);

            // Passing viewModel as the source means messages from other view model instances are
            // ignored.
            MessagingCenter.Subscribe<ViewModels.FileUploadFirelViewModel> (this, "GotoBackFirel", (sender) =>
            {
                Navigation.PopAsync();
            },viewModel);
        }
        private void Handle_Cancel_Clicked(object sender, System.EventArgs e)
        {
        }
        private void Handle_Save_Clicked(object sender, System.EventArgs e)
        {
            if(predeterminedSignature.IsToggled)
            {
                // Adding a key that already exists to the dictionary would throw, so an existing
                // entry is overwritten instead.
                if (Application.Current.Properties.ContainsKey("PredeterminedSignature")) {
                    Application.Current.Properties["PredeterminedSignature"] = type;
                } else {
                    Application.Current.Properties.Add("PredeterminedSignature", type);
                }
            }
            // The page is popped whether or not the toggle is on.
            Navigation.PopAsync();

        }
    }
}
