/*
 * Web view subclass that adds no behavior to its Xamarin.Forms base.
 */
using Xamarin.Forms;

namespace PeldeRel.Renderers
{
    public class PdfViewer : WebView
    {
        public PdfViewer()
        {

        }

    }
}
