using System;
using System.IO;
using System.Linq;
using Phone;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace WhatsAppMySelf.Tests
{
    // One class: the tests share Device.PlatformServices, MessagingCenter and Console.Out, so they run one at a time.
    public class MainPageTests
    {
        readonly StringWriter output = new StringWriter();

        /// <summary>
        /// xUnit builds a new instance for each test, so each test reads only what it wrote into
        /// its own fresh writer.
        /// </summary>
        public MainPageTests() => Console.SetOut(output);

        /// <summary>
        /// Raises the button's Clicked handlers directly, without any touch input.
        /// </summary>
        static void Tap(MainPage page, string button) => ((IButtonController)page.FindByName<Button>(button)).SendClicked();

        [Theory]
        [InlineData(Device.Android, 2)]
        [InlineData(Device.iOS, 1.5)]
        [InlineData(Device.GTK, 1)]
        public void StartShowsTheTextsAndScalesTheIconByPlatform(string platform, double scale)
        {
            var page = Program.Start(platform);

            Assert.Same(page, ((NavigationPage)Application.Current.MainPage).RootPage);
            Assert.Equal("Chat with yourself on WhatsApp.", page.FindByName<Label>("lblTextoPrincipal").Text);
            Assert.Equal(AppResources.digiteOnumero, page.FindByName<Label>("lblDigiteOnumero").Text);
            Assert.Equal(AppResources.exemploNumero, page.FindByName<Entry>("txtNumero").Placeholder);
            Assert.Equal(AppResources.btnAbrirWhatsApp, page.FindByName<Button>("btnCriar").Text);
            Assert.Equal(AppResources.btnCompartilhar, page.FindByName<Button>("btnCompartilhar").Text);
            Assert.Equal(scale, page.FindByName<Image>("imageIcon").Scale);
        }

        [Theory]
        [InlineData("5511987654321")]
        [InlineData(null)]
        public void OpenAsksThePhoneToOpenTheChatWithTheTypedNumber(string number)
        {
            var page = Program.Start(Device.Android);
            page.FindByName<Entry>("txtNumero").Text = number;

            Tap(page, "btnCriar");

            Assert.Equal($"open: https://api.whatsapp.com/send?phone={number}&text=😉", output.ToString().Trim());
        }

        [Fact]
        public void ShareSendsTitleAndTextAndOnAndroidOnlyTheUrl()
        {
            var nl = Environment.NewLine;
            Tap(Program.Start(Device.Android), "btnCompartilhar");
            Tap(Program.Start(Device.iOS), "btnCompartilhar");

            var sent = "share: MySelf on WhatsApp" + nl + AppResources.textoCompartilhamneto + nl;
            // Android writes the URL line after the text and iOS writes none, so the expected
            // output is the Android block with its URL followed by the iOS block without one.
            Assert.Equal(sent + "http://app-site.example/MySelfOnWhatsApp.html" + nl + sent, output.ToString());
        }

        [Fact]
        public void HelpShowsOneAlertWithEachHelpLineFollowedByANewline()
        {
            var page = Program.Start(Device.Android);
            var alerts = 0;
            // The subscriber added by Forms.Init also receives this alert, printing it and
            // answering false; this one only counts the alert and checks it.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (sender, alert) =>
            {
                alerts++;
                Assert.Same(page, sender);
                Assert.Equal(AppResources.textoInfo1, alert.Title);
                Assert.Equal(string.Concat(new[] { AppResources.textoInfo2, AppResources.textoInfo3, AppResources.textoInfo4, AppResources.textoInfo5,
                    AppResources.textoInfo6, AppResources.textoInfo7, AppResources.textoInfo8 }.Select(line => line + Environment.NewLine)), alert.Message);
                Assert.Equal(AppResources.btnFechar, alert.Cancel);
            });

            ((IMenuItemController)page.ToolbarItems[0]).Activate();

            // The subscription would otherwise stay in MessagingCenter and run these asserts on
            // alerts from later tests.
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            // A missing alert or a repeated one fails here.
            Assert.Equal(1, alerts);
        }
    }
}
