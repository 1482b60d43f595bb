using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace XF_CardView.Views
{
    /// <summary><para>Xamarin.Forms.ContentView</para></summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CardViewTemplate : Xamarin.Forms.ContentView
    {
        public CardViewTemplate()
        {
            InitializeComponent();
        }
    }
}
