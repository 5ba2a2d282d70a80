using Xamarin.Forms;

namespace PeldeRel.Renderers
{
    /// <summary>
    /// Entry que el renderer de cada plataforma dibuja como una línea del color BorderColor.
    /// </summary>
    public class LineEntry : Entry
    {
        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(LineEntry), Color.Black);

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }
    }
}
