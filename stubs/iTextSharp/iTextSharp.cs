// Stand-in for iTextSharp 5 (not served here): only the members CreatePDF calls, each handing its
// work to iTextSharp.LGPLv2.Core, which writes the PDF.
extern alias lgpl;

using System.IO;
using L = lgpl::iTextSharp.text;

namespace iTextSharp.text
{
    public class Element
    {
        public const int ALIGN_LEFT = L.Element.ALIGN_LEFT;
        public const int ALIGN_CENTER = L.Element.ALIGN_CENTER;
    }

    public class BaseColor
    {
        internal readonly L.BaseColor cor;
        private BaseColor(L.BaseColor cor) { this.cor = cor; }

        public static readonly BaseColor BLACK = new BaseColor(L.BaseColor.Black);
    }

    public class Font
    {
        public const int NORMAL = L.Font.NORMAL;
        public const int BOLD = L.Font.BOLD;

        /// <summary>
        /// Only COURIER is declared here, while iTextSharp 5's Font.FontFamily also has HELVETICA,
        /// TIMES_ROMAN, SYMBOL and ZAPFDINGBATS.
        /// </summary>
        public enum FontFamily { COURIER = L.Font.COURIER }

        internal readonly L.Font fonte;
        internal Font(L.Font fonte) { this.fonte = fonte; }

        public Font(FontFamily familia, float tamanho, int estilo) : this(new L.Font((int)familia, tamanho, estilo)) { }
    }

    public class FontFactory
    {
        public static Font GetFont(string nome, float tamanho, int estilo, BaseColor cor)
        {
            return new Font(L.FontFactory.GetFont(nome, tamanho, estilo, cor.cor));
        }
    }

    public class Chunk
    {
        internal readonly L.Chunk chunk;

        public Chunk(pdf.draw.LineSeparator separador) { chunk = new L.Chunk(separador.separador); }
    }

    public class Paragraph
    {
        internal readonly L.Paragraph paragrafo;

        public Paragraph(string texto, Font fonte) { paragrafo = new L.Paragraph(texto, fonte.fonte); }
        public Paragraph(Chunk chunk) { paragrafo = new L.Paragraph(chunk.chunk); }

        public int Alignment
        {
            get { return paragrafo.Alignment; }
            set { paragrafo.Alignment = value; }
        }
    }

    public class Image
    {
        public const int ALIGN_CENTER = L.Image.MIDDLE_ALIGN;

        internal readonly L.Image imagem;
        private Image(L.Image imagem) { this.imagem = imagem; }

        /// <summary>Encodes the picture in the given format and lets the library decode it.</summary>
        public static Image GetInstance(System.Drawing.Image imagem, System.Drawing.Imaging.ImageFormat formato)
        {
            using (MemoryStream dados = new MemoryStream())
            {
                imagem.Save(dados, formato);
                return new Image(L.Image.GetInstance(dados.ToArray()));
            }
        }

        public int Alignment
        {
            get { return imagem.Alignment; }
            set { imagem.Alignment = value; }
        }

        public void ScalePercent(float percentual) { imagem.ScalePercent(percentual); }
    }

    public class Rectangle
    {
        internal readonly L.Rectangle retangulo;
        internal Rectangle(L.Rectangle retangulo) { this.retangulo = retangulo; }
    }

    public class PageSize
    {
        public static readonly Rectangle A4 = new Rectangle(L.PageSize.A4);
    }

    public class Document
    {
        internal readonly L.Document documento;

        public Document(Rectangle pagina, float esquerda, float direita, float topo, float base_)
        {
            documento = new L.Document(pagina.retangulo, esquerda, direita, topo, base_);
        }

        public void Open() { documento.Open(); }
        public bool Add(Paragraph paragrafo) { return documento.Add(paragrafo.paragrafo); }
        public bool Add(Image imagem) { return documento.Add(imagem.imagem); }
        public bool NewPage() { return documento.NewPage(); }
        public void Close() { documento.Close(); }
    }
}

namespace iTextSharp.text.pdf
{
    public class PdfWriter
    {
        private PdfWriter() { }

        /// <summary>
        /// iTextSharp 5 returns the PdfWriter attached to the document, but this stub returns an
        /// empty object with no members. The LGPL writer it creates is attached to the document and
        /// does the writing.
        /// </summary>
        public static PdfWriter GetInstance(Document documento, Stream saida)
        {
            lgpl::iTextSharp.text.pdf.PdfWriter.GetInstance(documento.documento, saida);
            return new PdfWriter();
        }
    }
}

namespace iTextSharp.text.pdf.draw
{
    public class LineSeparator
    {
        internal readonly lgpl::iTextSharp.text.pdf.draw.LineSeparator separador;

        public LineSeparator(float espessura, float percentual, BaseColor cor, int alinhamento, float deslocamento)
        {
            separador = new lgpl::iTextSharp.text.pdf.draw.LineSeparator(espessura, percentual, cor.cor, alinhamento, deslocamento);
        }
    }
}
