/*
 * Hosts a signature page for one signature type, handed to a new view model that serves as binding
 * context. The page pops itself when that view model sends "GotoBack". Save optionally records the
 * type as the default signature in application properties, then pops.
 */
using PeldeRel.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PeldeRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileUploadPage : ContentPage
    {
        FileUploadViewModel viewModel;
        string type;

        public FileUploadPage(string type)
        {
            InitializeComponent();
            Title = "Firmas";
            this.type = type;
            BindingContext = viewModel = new FileUploadViewModel(type);

            // The last argument limits this to messages sent by this page's own view model
            // instance.
            MessagingCenter.Subscribe<FileUploadViewModel>(this, "GotoBack", (sender) =>
            {
                Navigation.PopAsync();
            },this.viewModel);
        }
        void Handle_Cancel_Clicked(object sender, System.EventArgs e)
        {
            
        }
        void Handle_Save_Clicked(object sender, System.EventArgs e)
        {
            // When the switch is off, any stored default is left unchanged.
            if (this.predeterminedSignature.IsToggled)
            {
                // Dictionary Add throws on an existing key, so an existing entry is overwritten
                // instead.
                if (Application.Current.Properties.ContainsKey("PredeterminedSignature"))
                {
                    Application.Current.Properties["PredeterminedSignature"] = this.type;
                }
                else
                {
                    Application.Current.Properties.Add("PredeterminedSignature", this.type);
                }
            }

            Navigation.PopAsync();

        }
    }
}
