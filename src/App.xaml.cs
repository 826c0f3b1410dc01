/*
 * Loads the app's XAML, then shows MainPage inside a NavigationPage; lifecycle hooks do nothing.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WhatsAppMySelf
{
	public partial class App : Application
	{
		public App()
		{
			InitializeComponent();
			MainPage = new NavigationPage(new MainPage());
		}

		protected override void OnStart()
		{
		}

		protected override void OnSleep()
		{
		}

		protected override void OnResume()
		{
		}
	}
}
