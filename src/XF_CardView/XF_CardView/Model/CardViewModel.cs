/*
 * Plain card data: four settable strings, with no validation or change notification.
 */
namespace XF_CardView.Model
{
    public class CardViewModel
    {
        public string Cabecalho { get; set; }
        public string Linhas { get; set; }
        public string Descricao { get; set; }
        public string Imagem { get; set; }
    }
}
