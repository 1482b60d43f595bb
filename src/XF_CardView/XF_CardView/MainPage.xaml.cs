/*
 * Main page that loads its layout from XAML, then binds it to a new MainPageViewModel.
 */
using XF_CardView.ViewModels;
using Xamarin.Forms;
namespace XF_CardView
{
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();

            BindingContext = new MainPageViewModel();
        }
    }
}
