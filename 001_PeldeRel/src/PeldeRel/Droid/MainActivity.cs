/*
 * Starts the app: OnCreate initialises Forms, registers LocalFileProvider as the
 * ILocalFileProvider and loads App; Main creates the activity, runs the current screen over
 * console input and output, then sleeps the activity.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace PeldeRel.Droid
{
    public class MainActivity : FormsApplicationActivity
    {
        protected override void OnCreate()
        {
            base.OnCreate();
            Forms.Init();
            // Registered before LoadApplication so the provider can be resolved as soon as App is
            // built.
            DependencyService.Register<Interfaces.ILocalFileProvider, LocalFileProvider>();
            LoadApplication(new App());
        }

        public static void Main(string[] args)
        {
            var activity = new MainActivity();
            activity.Create();
            Screen.Current.Run(Console.In, Console.Out);
            activity.Sleep();
        }
    }
}
