/*
 * Declares empty font classes that hold no state; only the reference font derives from the
 * abstract PDFFont.
 */
namespace Torvatra.OpenType
{
    public abstract class PDFFont
    {
        protected PDFFont()
        {
        }
    }

    class PDFReferenceFont : PDFFont
    {
        public PDFReferenceFont()
        {

        }
    }

    class PDFEmbeddableFont
    {
        public PDFEmbeddableFont()
        {
        }
    }
}
