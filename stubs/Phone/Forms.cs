// Stand-in for a Xamarin.Forms platform (none can be had here): Init does what a platform's Forms.Init does,
// and the phone's answers go to standard output.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    public class Forms : IPlatformServices, ISystemResourcesProvider
    {
        static readonly Forms services = new Forms();

        public static void Init(string runtimePlatform)
        {
            if (services.RuntimePlatform == null)
            {
                DependencyService.RegisterSingleton<ISystemResourcesProvider>(services);
                MessagingCenter.Subscribe<Page, AlertArguments>(services, Page.AlertSignalName, (page, alert) =>
                {
                    Console.WriteLine($"alert: {alert.Title}\n{alert.Message}[{alert.Cancel}]");
                    // Every alert is printed and answered at once as if cancel were chosen, unlike
                    // a platform, which shows a dialog and waits for the user.
                    alert.SetResult(false);
                });
            }
            services.RuntimePlatform = runtimePlatform;
            Device.PlatformServices = services;
        }

        public string RuntimePlatform { get; private set; }
        /// <summary>
        /// Runs the action at once on the calling thread, unlike a platform, which queues it for
        /// the UI thread.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => action();
        public void OpenUriAction(Uri uri) => Console.WriteLine("open: " + uri);
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();

        public bool IsInvokeRequired => false;
        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
        public Ticker CreateTicker() => throw new NotImplementedException();
        public string GetHash(string input) => throw new NotImplementedException();
        public string GetMD5Hash(string input) => throw new NotImplementedException();
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotImplementedException();
        public Color GetNamedColor(string name) => throw new NotImplementedException();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotImplementedException();
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotImplementedException();
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotImplementedException();
        public void QuitApplication() => throw new NotImplementedException();
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotImplementedException();
    }
}
