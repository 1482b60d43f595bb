/*
 * Checks that the main page draws one template per card in its view model, even for a card added
 * after the page exists, with that card's image, header, lines and description.
 */
using System.Linq;
using Xunit;
using XF_CardView.Model;
using XF_CardView.ViewModels;
namespace XF_CardView.Tests
{
    public class MainPageTests
    {
        [Fact]
        public void MainPageDrawsEachCardOfItsViewModelThroughTheTemplate()
        {
            var page = new App().MainPage;
            var cards = ((MainPageViewModel)page.BindingContext).Cards;
            cards.Add(new CardViewModel { Cabecalho = "Novo", Linhas = "Linha nova", Descricao = "Card novo", Imagem = "novo.png" });

            // ToString renders the page as indented text; skipping the text before the first
            // template name leaves one piece per drawn template.
            var drawn = page.ToString().Split("CardViewTemplate").Skip(1).ToList();

            Assert.Equal(cards.Count, drawn.Count);
            foreach (var (card, template) in cards.Zip(drawn))
            {
                Assert.Contains("CircleImage Source=" + card.Imagem + "\n", template);
                Assert.Contains("Label Text=" + card.Cabecalho + "\n", template);
                Assert.Contains("Label Text=" + card.Linhas + "\n", template);
                // The leading space keeps this from matching the CircleImage line, where the
                // character before Image is e.
                Assert.Contains(" Image Source=" + card.Imagem + "\n", template);
                Assert.Contains("Label Text=" + card.Descricao + "\n", template);
            }
        }
    }
}
