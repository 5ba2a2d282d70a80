// Stand-in for the Android device and Xamarin.Forms' Android renderers: Forms.Init installs the
// platform services, FormsApplicationActivity hosts the Application as an Android activity does,
// and Screen prints the current page as text and reads the user's commands.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// Takes no arguments in this stub, unlike Xamarin.Forms on Android, where Init is given
        /// the activity and its saved state. Here it only creates the local data folder and
        /// installs the platform services, device info and system resources.
        /// </summary>
        public static void Init()
        {
            // The app's local folder, which Android always gives an installed app.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));
            Device.PlatformServices = new PlatformServices();
            Device.Info = new ScreenDeviceInfo();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
        }

        class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        /// <summary>
        /// Reports a fixed 1080 by 1920 screen at scale 3, unlike Android, where these values come
        /// from the device's display.
        /// </summary>
        class ScreenDeviceInfo : DeviceInfo
        {
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }

        class PlatformServices : IPlatformServices
        {
            /// <summary>
            /// IsInvokeRequired is always false here, and BeginInvokeOnMainThread runs the action
            /// at once on the calling thread. On Android, IsInvokeRequired is true off the main
            /// thread and the action is posted to the main looper.
            /// </summary>
            public bool IsInvokeRequired => false;
            /// <summary>
            /// The theme is always Light here, whereas Android follows the system's night mode
            /// setting.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public string RuntimePlatform => Device.Android;
            public void BeginInvokeOnMainThread(Action action) => action();
            public Ticker CreateTicker() => new TimerTicker();
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => GetMD5Hash(input);
            public string GetMD5Hash(string input) =>
                string.Concat(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
            /// <summary>
            /// Every named size gives 14 and every named color gives Color.Default, unlike Android,
            /// which gives a size for each NamedSize and looks colors up by name.
            /// </summary>
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
            public Color GetNamedColor(string name) => Color.Default;
            /// <summary>
            /// Opens the URI's local path as a file, unlike Android, which downloads the URI over
            /// HTTP.
            /// </summary>
            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(File.OpenRead(uri.LocalPath));
            /// <summary>
            /// Throws NotSupportedException, whereas Android returns the app's isolated storage.
            /// </summary>
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
            /// <summary>
            /// Only records an "Abriendo" event for the printed screen, unlike Android, which
            /// starts an activity to open the URI.
            /// </summary>
            public void OpenUriAction(Uri uri) => Screen.Current.Event("Abriendo " + uri);
            /// <summary>
            /// Runs the callback on a thread-pool timer rather than on the main looper as Android
            /// does; the timer stops once the callback returns false.
            /// </summary>
            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => { if (!callback()) timer.Dispose(); }, null, interval, interval);
            }
            public void QuitApplication() => Environment.Exit(0);
            /// <summary>
            /// Every view measures 100 by 20 here, unlike Android, where the native view is
            /// measured against the constraints.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 20));
        }

        class TimerTicker : Ticker
        {
            Timer timer;
            protected override void EnableTimer() => timer = new Timer(_ => SendSignals(), null, 16, 16);
            protected override void DisableTimer() => timer?.Dispose();
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>What Android's activity gives the app: its creation, the Application it loads and its life cycle.</summary>
    public class FormsApplicationActivity
    {
        public Application Application { get; private set; }

        /// <summary>
        /// OnCreate gets no Bundle in this stub, unlike Android's activity, whose OnCreate receives
        /// the saved instance state.
        /// </summary>
        protected virtual void OnCreate() { }

        protected void LoadApplication(Application application)
        {
            Application = application;
            Screen.Current.Load(application);
            // Sends the start at once in this stub, whereas Android's FormsApplicationActivity
            // sends it from the activity's OnStart.
            Application.SendStart();
        }

        public void Create() => OnCreate();
        public void Sleep() => Application.SendSleep();
    }

    public class Dialog : IDisposable
    {
        readonly Action<string> prompt;

        public Dialog(string title, string message, IList<ActionSheetOption> options, Action<string> prompt)
        {
            Title = title;
            Message = message;
            Options = options ?? new List<ActionSheetOption>();
            this.prompt = prompt;
        }

        public string Title { get; }
        public string Message { get; }
        public IList<ActionSheetOption> Options { get; }

        public void Answer(string text)
        {
            var option = Options.Count == 1 && prompt == null ? Options[0]
                : Options.FirstOrDefault(o => string.Equals(o.Text, text, StringComparison.OrdinalIgnoreCase));
            if (option == null && prompt == null)
                throw new ArgumentException("Opción desconocida: " + text);
            Dispose();
            if (prompt != null)
                prompt(text);
            else
                option.Action?.Invoke();
        }

        public void Dispose() => Screen.Current.Close(this);
    }

    /// <summary>The device's screen as text, and the user's commands on it.</summary>
    public class Screen
    {
        public static Screen Current { get; } = new Screen();

        readonly List<Dialog> dialogs = new List<Dialog>();
        readonly List<string> events = new List<string>();
        readonly HashSet<Page> rendered = new HashSet<Page>();
        Page shown;

        /// <summary>Like the activity's platform, shows the application's page and follows its changes.</summary>
        public void Load(Application application)
        {
            application.PropertyChanged += (sender, e) => { if (e.PropertyName == nameof(Application.MainPage)) Sync(); };
            Sync();
        }

        /// <summary>As the renderers do once a change is shown, tells a page that it appears and the one it hides that it disappears.</summary>
        void Sync()
        {
            MainThread();
            lock (rendered)
            {
                var page = Application.Current?.MainPage == null ? null : Shown(Application.Current.MainPage, false);
                foreach (var container in FindParents(page).OfType<Page>())
                    Render(container);
                if (page == shown)
                    return;
                var hidden = shown;
                shown = page;
                hidden?.SendDisappearing();
                page?.SendAppearing();
            }
        }

        /// <summary>Follows a container's changes; like the navigation renderer, takes a moment to show each push and pop.</summary>
        void Render(Page container)
        {
            if (!rendered.Add(container))
                return;
            switch (container)
            {
                case NavigationPage navigation:
                    var controller = (INavigationPageController)navigation;
                    controller.PushRequested += (sender, e) => e.Task = Animate();
                    controller.PopRequested += (sender, e) => e.Task = Animate();
                    controller.PopToRootRequested += (sender, e) => e.Task = Animate();
                    navigation.Pushed += (sender, e) => Sync();
                    navigation.Popped += (sender, e) => Sync();
                    navigation.PoppedToRoot += (sender, e) => Sync();
                    break;
                case TabbedPage tabbed:
                    tabbed.CurrentPageChanged += (sender, e) => Sync();
                    break;
                case MasterDetailPage masterDetail:
                    masterDetail.PropertyChanged += (sender, e) => { if (e.PropertyName == nameof(MasterDetailPage.Detail)) Sync(); };
                    break;
            }
        }

        /// <summary>Like Android's main looper, gives the thread that runs the app's pages a SynchronizationContext.</summary>
        static void MainThread()
        {
            if (SynchronizationContext.Current == null)
                SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
        }

        static async Task<bool> Animate()
        {
            await Task.Delay(50);
            return true;
        }

        /// <summary>The page shown inside navigation, master-detail and tabbed pages; the menu counts when it is open and asked for.</summary>
        static Page Shown(Page page, bool menu)
        {
            switch (page)
            {
                case NavigationPage navigation: return Shown(navigation.CurrentPage, menu);
                case MasterDetailPage masterDetail: return menu && masterDetail.IsPresented ? masterDetail.Master : Shown(masterDetail.Detail, menu);
                case TabbedPage tabbed: return Shown(tabbed.CurrentPage, menu);
                default: return page;
            }
        }

        public string Loading { get; set; }

        public IDisposable Show(Dialog dialog)
        {
            lock (dialogs)
                dialogs.Add(dialog);
            return dialog;
        }

        public void Close(Dialog dialog)
        {
            lock (dialogs)
                dialogs.Remove(dialog);
        }

        /// <summary>Closes every dialog and forgets the events, as a new start of the device.</summary>
        public void Clear()
        {
            lock (dialogs)
                dialogs.Clear();
            lock (events)
                events.Clear();
            Loading = null;
        }

        public void Event(string text)
        {
            lock (events)
                events.Add(text);
        }

        public string[] Events()
        {
            lock (events)
                return events.ToArray();
        }

        Dialog TopDialog
        {
            get { lock (dialogs) return dialogs.LastOrDefault(); }
        }

        /// <summary>The page that has appeared, as a finger finds it once a push or pop is shown; the menu when it is open.</summary>
        Page Page
        {
            get
            {
                lock (rendered)
                {
                    var page = Shown(Application.Current.MainPage, true);
                    return page == Shown(Application.Current.MainPage, false) ? shown : page;
                }
            }
        }

        public string Render()
        {
            var text = new StringBuilder();
            var page = Page;
            var tabbed = FindParents(page).OfType<TabbedPage>().FirstOrDefault();
            text.AppendLine("=== " + (page?.Title ?? page?.GetType().Name));
            if (FindParents(page).OfType<MasterDetailPage>().Any())
                text.AppendLine("[menu]");
            if (tabbed != null)
                text.AppendLine("Pestañas: " + string.Join(" | ", tabbed.Children.Select(c => c == tabbed.CurrentPage ? "*" + c.Title + "*" : c.Title)));
            if (page != null)
                RenderElement(page, Names(page), text, "");
            if (Loading != null)
                text.AppendLine("... " + Loading);
            var dialog = TopDialog;
            if (dialog != null)
                text.AppendLine($"--- {dialog.Title}: {dialog.Message} [{string.Join(" | ", dialog.Options.Select(o => o.Text))}]");
            return text.ToString();
        }

        static IEnumerable<Element> FindParents(Element element)
        {
            for (var e = element; e != null; e = e.Parent)
                yield return e;
        }

        static Dictionary<Element, string> Names(Page page)
        {
            var names = new Dictionary<Element, string>();
            foreach (var field in page.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                if (field.GetValue(page) is Element element && !names.ContainsKey(element))
                    names[element] = field.Name;
            return names;
        }

        static IEnumerable<Element> Children(Element element) =>
            element is ListView ? Enumerable.Empty<Element>() : ((IElementController)element).LogicalChildren.ToArray();

        static string Text(Label label) =>
            label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;

        static IEnumerable<string> Texts(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                yield break;
            if (element is Label label && !string.IsNullOrEmpty(Text(label)))
                yield return Text(label);
            foreach (var text in Children(element).SelectMany(Texts))
                yield return text;
        }

        static TapGestureRecognizer[] Taps(Element element) =>
            (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToArray() ?? new TapGestureRecognizer[0];

        /// <summary>Prints the element and its children; the texts of a tappable element stand on its own line.</summary>
        void RenderElement(Element element, Dictionary<Element, string> names, StringBuilder text, string indent, bool labels = true)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            names.TryGetValue(element, out var name);
            var taps = Taps(element);
            if (taps.Length > 0)
            {
                var key = name ?? taps.Select(t => t.CommandParameter as string).FirstOrDefault(p => p != null);
                text.AppendLine($"{indent}<{key ?? "tocar"}> " + string.Join(" ", Texts(element)));
                indent += "  ";
                labels = false;
            }
            switch (element)
            {
                case Label label when labels:
                    if (!string.IsNullOrEmpty(Text(label)))
                        text.AppendLine(indent + Text(label));
                    break;
                case Entry entry:
                    text.AppendLine($"{indent}[{name ?? entry.Placeholder}: {(entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text)}]");
                    break;
                case Editor editor:
                    text.AppendLine($"{indent}[{name ?? editor.Placeholder}: {editor.Text}]");
                    break;
                case Switch toggle:
                    text.AppendLine($"{indent}({(toggle.IsToggled ? "x" : " ")}) {name}");
                    break;
                case Button button:
                    text.AppendLine($"{indent}[ {button.Text} ]");
                    break;
                case WebView web:
                    text.AppendLine($"{indent}PDF: {(web.Source as UrlWebViewSource)?.Url}");
                    break;
                case ListView list:
                    var row = 0;
                    foreach (var item in Items(list))
                        text.AppendLine($"{indent}{++row}. {string.Join(" | ", Texts(Cell(list, item)))}");
                    break;
            }
            if (!(element is Label))
                foreach (var child in Children(element))
                    RenderElement(child, names, text, indent, labels);
        }

        static object[] Items(ListView list) => list.ItemsSource?.Cast<object>().ToArray() ?? new object[0];

        static Element Cell(ListView list, object item)
        {
            var cell = (ViewCell)list.ItemTemplate.CreateContent();
            cell.BindingContext = item;
            return cell.View;
        }

        /// <summary>Runs one command: type, tap, toggle, select, tab, menu, back, answer.</summary>
        public void Execute(string line)
        {
            var parts = line.Trim().Split(new[] { ' ' }, 2);
            var command = parts[0].ToLowerInvariant();
            var argument = parts.Length > 1 ? parts[1] : "";
            var page = Page;
            var names = Names(page);
            var all = Descendants(page).Where(e => !FindParents(e).OfType<VisualElement>().Any(v => !v.IsVisible)).ToList();
            string NameOf(Element e) => names.TryGetValue(e, out var n) ? n : null;
            switch (command)
            {
                case "answer":
                    (TopDialog ?? throw new InvalidOperationException("No hay ningún diálogo")).Answer(argument);
                    break;
                case "type":
                    var words = argument.Split(new[] { ' ' }, 2);
                    var input = all.OfType<InputView>().First(i => NameOf(i) == words[0] || i.Placeholder == words[0]);
                    input.Text = words.Length > 1 ? words[1] : "";
                    break;
                case "tap":
                    var button = all.OfType<Button>().FirstOrDefault(b => b.Text == argument || NameOf(b) == argument);
                    if (button != null)
                    {
                        ((IButtonController)button).SendClicked();
                        break;
                    }
                    // By name or parameter, else the innermost element that shows the text, as a finger would.
                    var tappables = all.Where(e => Taps(e).Length > 0).ToList();
                    var tappable = tappables.FirstOrDefault(e => NameOf(e) == argument || Taps(e).Any(t => t.CommandParameter as string == argument))
                        ?? tappables.Where(e => Texts(e).Contains(argument)).OrderBy(e => FindParents(e).Count()).LastOrDefault()
                        ?? throw new ArgumentException("Nada que tocar: " + argument);
                    foreach (var tap in Taps(tappable))
                        tap.SendTapped((View)tappable);
                    break;
                case "toggle":
                    var toggle = all.OfType<Switch>().First(s => NameOf(s) == argument || argument == "");
                    toggle.IsToggled = !toggle.IsToggled;
                    break;
                case "select":
                    var list = all.OfType<ListView>().First();
                    list.SelectedItem = int.TryParse(argument, out var row) ? Items(list)[row - 1]
                        : Items(list).First(item => Texts(Cell(list, item)).Any(t => t.Contains(argument)));
                    break;
                case "refresh":
                    all.OfType<ListView>().First().RefreshCommand?.Execute(null);
                    break;
                case "tab":
                    var tabbed = FindParents(page).OfType<TabbedPage>().First();
                    tabbed.CurrentPage = tabbed.Children.First(c => c.Title == argument);
                    break;
                case "menu":
                    var masterDetail = FindParents(page).OfType<MasterDetailPage>().First();
                    masterDetail.IsPresented = !masterDetail.IsPresented;
                    break;
                case "back":
                    FindParents(page).OfType<NavigationPage>().First().PopAsync();
                    break;
                default:
                    throw new ArgumentException("Comando desconocido: " + command);
            }
        }

        static IEnumerable<Element> Descendants(Element element) =>
            new[] { element }.Concat(Children(element).SelectMany(Descendants));

        /// <summary>Waits until the screen shows the text; returns the screen.</summary>
        public string WaitFor(string text, int seconds = 20)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            string screen = "";
            while (DateTime.Now < until)
            {
                try
                {
                    screen = Render() + string.Join("\n", Events());
                    if (screen.Contains(text))
                        return screen;
                }
                catch (Exception)
                {
                }
                Thread.Sleep(50);
            }
            throw new TimeoutException($"No apareció \"{text}\" en:\n{screen}");
        }

        /// <summary>Prints the screen after each command read from input, until "quit".</summary>
        public void Run(TextReader input, TextWriter output)
        {
            var printedEvents = 0;
            while (true)
            {
                Thread.Sleep(300);
                var events = Events();
                foreach (var e in events.Skip(printedEvents))
                    output.WriteLine("*** " + e);
                printedEvents = events.Length;
                output.Write(Render());
                output.Write("> ");
                output.Flush();
                var line = input.ReadLine();
                if (line == null || line.Trim() == "quit")
                    return;
                if (line.Trim() == "")
                    continue;
                try
                {
                    Execute(line);
                }
                catch (Exception ex)
                {
                    output.WriteLine("! " + ex.Message);
                }
            }
        }
    }
}
