/*
 * Runs the main screen. The constructor fills the XAML controls with localized strings and scales
 * the icon for each platform. Three tap handlers then act: one opens a WhatsApp send link for the
 * typed number, one opens the share sheet with a localized message, and one shows an information
 * alert built from resource strings.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Share;
using Plugin.Share.Abstractions;

namespace WhatsAppMySelf
{
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();

            btnCriar.Text = AppResources.btnAbrirWhatsApp;
            btnCompartilhar.Text = AppResources.btnCompartilhar;
            lblTextoPrincipal.Text = AppResources.textoTelaPrincipal;
            lblDigiteOnumero.Text = AppResources.digiteOnumero;
            txtNumero.Placeholder = AppResources.exemploNumero;

            // A platform other than the three listed keeps the icon scale set in XAML.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    imageIcon.Scale = 1.5;
                    break;
                case Device.Android:
                    imageIcon.Scale = 2;
                    break;
                case Device.UWP:
                    imageIcon.Scale = 2;
                    break;
            }
        }

        void Button_Clicked(object sender, EventArgs e)
        {
            Device.OpenUri(new Uri(string.Format("https://api.whatsapp.com/send?phone={0}&text=😉", txtNumero.Text)));
        }

        async void BtnShare_Clicked(object sender, EventArgs e)
        {
            var shareMessage = new ShareMessage
            {
                Text = AppResources.textoCompartilhamneto,
                Title = "MySelf on WhatsApp"
            };

            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    break;
                case Device.Android:
                    // Only Android attaches a link to the shared message; iOS and UWP share only
                    // the text and title.
                    shareMessage.Url = "http://app-site.example/MySelfOnWhatsApp.html";
                    break;
                case Device.UWP:
                    break;
            }

            await CrossShare.Current.Share(shareMessage);
        }

        void ToolbarItem_Clicked(object sender, EventArgs e)
        {
            // textoInfo1 is the title; textoInfo2 through textoInfo8 each get a trailing newline,
            // so the body ends with one.
            DisplayAlert(AppResources.textoInfo1, AppResources.textoInfo2 + System.Environment.NewLine + AppResources.textoInfo3 + System.Environment.NewLine + AppResources.textoInfo4 + System.Environment.NewLine + AppResources.textoInfo5 + System.Environment.NewLine + AppResources.textoInfo6 + System.Environment.NewLine + AppResources.textoInfo7 + System.Environment.NewLine + AppResources.textoInfo8 + System.Environment.NewLine, AppResources.btnFechar);
        }
    }
}
