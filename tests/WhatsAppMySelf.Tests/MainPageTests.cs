using System;
using System.IO;
using Phone;
using Xamarin.Forms;
using Xunit;

namespace WhatsAppMySelf.Tests
{
    // One class: the tests share Device.PlatformServices, MessagingCenter and Console.Out, so they run one at a time.
    public class MainPageTests
    {
        readonly StringWriter output = new StringWriter();

        public MainPageTests() => Console.SetOut(output);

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
    }
}
