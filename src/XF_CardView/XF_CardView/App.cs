/*
 * Starts the app with a new MainPage as its first screen.
 */
using Xamarin.Forms;
namespace XF_CardView
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}
