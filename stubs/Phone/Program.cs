// Stand-in for the phone: starts the app as a platform would, shows its screen and taps its views.
using System;
using WhatsAppMySelf;
using Xamarin.Forms;

namespace Phone
{
    public static class Program
    {
        public static MainPage Start(string runtimePlatform)
        {
            Forms.Init(runtimePlatform);
            var page = (MainPage)((NavigationPage)new App().MainPage).CurrentPage;
            // A platform sets this flag when it attaches a renderer to the page; no renderer
            // exists here, so it is set by hand.
            page.IsPlatformEnabled = true;
            return page;
        }

        static void Main(string[] args)
        {
            var page = Start(args.Length > 1 ? args[1] : Device.Android);
            var number = page.FindByName<Entry>("txtNumero");
            var open = page.FindByName<Button>("btnCriar");
            var share = page.FindByName<Button>("btnCompartilhar");
            Console.WriteLine(page.FindByName<Label>("lblTextoPrincipal").Text);
            Console.WriteLine(page.FindByName<Label>("lblDigiteOnumero").Text);
            Console.WriteLine($"[{number.Placeholder}] [{open.Text}] [{share.Text}] icon scale {page.FindByName<Image>("imageIcon").Scale}");

            number.Text = args.Length > 0 ? args[0] : null;
            ((IButtonController)open).SendClicked();
            ((IButtonController)share).SendClicked();
            ((IMenuItemController)page.ToolbarItems[0]).Activate();
        }
    }
}
