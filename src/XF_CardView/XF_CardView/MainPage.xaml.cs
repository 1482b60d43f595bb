using XF_CardView.ViewModels;
using Xamarin.Forms;
namespace XF_CardView
{
    /// <summary><para>Xamarin.Forms.ContentPage</para></summary>
    public partial class MainPage : Xamarin.Forms.ContentPage
    {
        public MainPage()
        {
            InitializeComponent();

            BindingContext = new CardViewModelViewModel();
        }
    }
}
