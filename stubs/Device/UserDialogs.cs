// Stand-in for Acr.UserDialogs (not served): the members the app calls. Dialogs show on the
// device stand-in's text screen and wait there for the answer.
using System;
using System.Collections.Generic;
using Xamarin.Forms.Platform.Android;

namespace Acr.UserDialogs
{
    public class AlertConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "OK";
        public Action OnAction { get; set; }
    }

    public class ActionSheetOption
    {
        public ActionSheetOption(string text, Action action = null)
        {
            Text = text;
            Action = action;
        }

        public string Text { get; set; }
        public Action Action { get; set; }
    }

    public class ActionSheetConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public IList<ActionSheetOption> Options { get; set; } = new List<ActionSheetOption>();
        public ActionSheetOption Cancel { get; set; }
    }

    public interface IUserDialogs
    {
        IDisposable Alert(string message, string title = null, string okText = null);
        IDisposable Alert(AlertConfig config);
        IDisposable ActionSheet(ActionSheetConfig config);
        void ShowLoading(string title = null);
        void HideLoading();
    }

    public class UserDialogs : IUserDialogs
    {
        /// <summary>
        /// Instance is ready here without any Init call; in Acr.UserDialogs on Android, Instance
        /// throws until UserDialogs.Init has been given the activity or application.
        /// </summary>
        public static IUserDialogs Instance { get; } = new UserDialogs();

        public IDisposable Alert(string message, string title = null, string okText = null) =>
            Alert(new AlertConfig { Message = message, Title = title, OkText = okText ?? "OK" });

        public IDisposable Alert(AlertConfig config)
        {
            var options = new List<ActionSheetOption> { new ActionSheetOption(config.OkText ?? "OK", config.OnAction) };
            return Screen.Current.Show(new Dialog(config.Title, config.Message, options, null));
        }

        public IDisposable ActionSheet(ActionSheetConfig config)
        {
            var options = new List<ActionSheetOption>(config.Options);
            if (config.Cancel != null)
                options.Add(config.Cancel);
            return Screen.Current.Show(new Dialog(config.Title, config.Message, options, null));
        }

        public void ShowLoading(string title = null) => Screen.Current.Loading = title ?? "Cargando...";

        public void HideLoading() => Screen.Current.Loading = null;
    }
}
