// Stand-in for the commercial HTML-to-PDF converter that src/Utilities.cs names, which no
// package registry serves. It holds only the members that GetPDFConverter and AddHeader use:
// the settings are kept so a caller can read them back, and the header areas handed to it stay
// on the header options. It renders nothing, and it neither checks nor accepts a licence key.
using System.Collections.Generic;
using System.Drawing;

namespace Winnovative.WnvHtmlConvert
{
    public enum PDFPageOrientation { Portrait, Landscape }

    public enum PdfPageSize { Letter, A4 }

    public enum HorizontalTextAlign { Left, Center }

    public class HtmlToPdfArea
    {
        public HtmlToPdfArea(string html, string baseUrl)
        {
            HtmlCode = html;
        }

        public string HtmlCode { get; }
        public bool StretchToFit { get; set; }
    }

    public class PdfDocumentOptions
    {
        public PDFPageOrientation PdfPageOrientation { get; set; }
        public PdfPageSize PdfPageSize { get; set; }
        public int TopMargin { get; set; }
        public int BottomMargin { get; set; }
        public int LeftMargin { get; set; }
        public int RightMargin { get; set; }
        public bool JpegCompressionEnabled { get; set; }
        public int JpegCompressionLevel { get; set; }
        public bool ShowHeader { get; set; }
        public bool ShowFooter { get; set; }
        public bool FitWidth { get; set; }
    }

    public class PdfHeaderOptions
    {
        public HorizontalTextAlign HeaderTextAlign { get; set; }
        public int HeaderHeight { get; set; }
        public string HeaderTextFontName { get; set; }
        public FontStyle HeaderTextFontStyle { get; set; }
        public bool DrawHeaderLine { get; set; }
        public List<HtmlToPdfArea> HtmlToPdfAreas { get; } = new List<HtmlToPdfArea>();

        public void AddHtmlToPdfArea(HtmlToPdfArea area)
        {
            HtmlToPdfAreas.Add(area);
        }
    }

    public class PdfFooterOptions
    {
        public int FooterHeight { get; set; }
        public string FooterTextFontName { get; set; }
        public FontStyle FooterTextFontStyle { get; set; }
        public bool DrawFooterLine { get; set; }
        public bool ShowPageNumber { get; set; }
        public string PageNumberTextFontName { get; set; }
        public int PageNumberingStartIndex { get; set; }
        public FontStyle PageNumberTextFontStyle { get; set; }
        public int PageNumberTextFontSize { get; set; }
        public int PageNumberYLocation { get; set; }
        public string PageNumberText { get; set; }
    }

    public class PdfConverter
    {
        public bool AvoidImageBreak { get; set; }
        public bool AvoidTextBreak { get; set; }
        public bool TruncateOutOfBoundsText { get; set; }
        // Only stored; the stand-in checks no key.
        public string LicenseKey { get; set; }
        public bool OptimizePdfPageBreaks { get; set; }
        public PdfDocumentOptions PdfDocumentOptions { get; } = new PdfDocumentOptions();
        public PdfHeaderOptions PdfHeaderOptions { get; } = new PdfHeaderOptions();
        public PdfFooterOptions PdfFooterOptions { get; } = new PdfFooterOptions();
    }
}
