/*
 * Provides the About page's title and a command that passes a fixed web address to the device to
 * open.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace PeldeRel.ViewModels
{
    public class AboutViewModel : BaseViewModel
    {
        public AboutViewModel()
        {
            Title = "About";
            OpenWebCommand = new Command(() => Device.OpenUri(new Uri("https://xamarin.com/platform")));
        }

        public ICommand OpenWebCommand { get; }
    }
}
