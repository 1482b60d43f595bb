/*
 * Reusable content view whose layout comes from compiled XAML; its constructor only loads that
 * markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace XF_CardView.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardViewTemplate : ContentView
    {
        public CardViewTemplate()
        {
            InitializeComponent();
        }
    }
}
