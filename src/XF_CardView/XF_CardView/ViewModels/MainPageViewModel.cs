/*
 * Holds the fixed list of cards the main page shows, built once when the view model is created.
 */
using System.Collections.ObjectModel;
using XF_CardView.Model;
namespace XF_CardView.ViewModels
{
    public class MainPageViewModel
    {
        /// <summary>
        /// An ObservableCollection raises change notifications, so cards added or removed later can
        /// reach a bound list.
        /// </summary>
        public ObservableCollection<CardViewModel> Cards { get; set; }

        public MainPageViewModel()
        {
            Cards = new ObservableCollection<CardViewModel>
            {
                new CardViewModel { Cabecalho = "Xamarin.Forms", Linhas = "Um código para Android e iOS", Descricao = "Telas descritas em XAML", Imagem = "xamarin.png" },
                new CardViewModel { Cabecalho = "C#", Linhas = "Linguagem da plataforma .NET", Descricao = "Orientada a objetos", Imagem = "csharp.png" },
                new CardViewModel { Cabecalho = "Visual Studio", Linhas = "Editor e depurador", Descricao = "Cria e publica os apps", Imagem = "visualstudio.png" }
            };
        }
    }
}
