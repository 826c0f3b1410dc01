/*
 * An empty ContentView subclass; its constructor adds no content or behavior.
 */
using Xamarin.Forms;

namespace WhatsAppMySelf
{
    public class AdMobView : ContentView
    {
        public AdMobView()
        {
        }
    }
}
