/*
 * Holds bare file-name extensions as internal constants, each value the lowercase form of its
 * identifier with no leading dot, listed in the same order and under the same identifiers as
 * MIMEContentTypes. A value from Path.GetExtension keeps the dot, so ".PDF" equals PDF here only
 * after the dot is removed and the case is folded to "pdf". These constants carry only the
 * extension; the MIME type sits in the MIMEContentTypes constant of the same name.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    internal static class MIMEExtensions
    {
        internal const string OBJ = "obj";
        internal const string RA = "ra";
        internal const string WSDL = "wsdl";
        internal const string DLL = "dll";
        internal const string RAS = "ras";
        internal const string RAM = "ram";
        internal const string BCPIO = "bcpio";
        internal const string SH = "sh";
        internal const string M1V = "m1v";
        internal const string XWD = "xwd";
        internal const string AVI = "avi";
        internal const string BMP = "bmp";
        internal const string SHAR = "shar";
        internal const string JS = "js";
        internal const string SRC = "src";
        internal const string DVI = "dvi";
        internal const string AIF = "aif";
        internal const string KSH = "ksh";
        internal const string DOT = "dot";
        internal const string MHT = "mht";
        internal const string P12 = "p12";
        internal const string CSS = "css";
        internal const string CSH = "csh";
        internal const string PWZ = "pwz";
        internal const string PDF = "pdf";
        internal const string CDF = "cdf";
        internal const string PL = "pl";
        /// <summary>
        /// C holds "c". H, O, A and T are the other one-letter extensions here; C and H pair with
        /// text/plain, while O and A pair with application/octet-stream.
        /// </summary>
        internal const string C = "c";
        internal const string JPE = "jpe";
        internal const string JPG = "jpg";
        internal const string PY = "py";
        internal const string XML = "xml";
        /// <summary>
        /// JPEG, JPG and JPE are three spellings that all pair with image/jpeg.
        /// </summary>
        internal const string JPEG = "jpeg";
        internal const string PS = "ps";
        internal const string GTAR = "gtar";
        internal const string XPM = "xpm";
        internal const string HDF = "hdf";
        internal const string NWS = "nws";
        internal const string TSV = "tsv";
        internal const string XPDL = "xpdl";
        internal const string P7C = "p7c";
        internal const string EPS = "eps";
        internal const string IEF = "ief";
        internal const string SO = "so";
        internal const string XLB = "xlb";
        internal const string PBM = "pbm";
        /// <summary>
        /// TEXINFO and TEXI are two extensions for the one application/x-texinfo type.
        /// </summary>
        internal const string TEXINFO = "texinfo";
        internal const string XLS = "xls";
        internal const string TEX = "tex";
        internal const string RTX = "rtx";
        /// <summary>
        /// HTML and HTM both pair with text/html; in the same way, MHTML and MHT both pair with
        /// message/rfc822.
        /// </summary>
        internal const string HTML = "html";
        /// <summary>
        /// AIFF and AIFC sit next to AIF, and all three pair with audio/x-aiff.
        /// </summary>
        internal const string AIFF = "aiff";
        internal const string AIFC = "aifc";
        internal const string EXE = "exe";
        internal const string SGM = "sgm";
        /// <summary>
        /// TIF and TIFF both pair with image/tiff.
        /// </summary>
        internal const string TIF = "tif";
        internal const string MPEG = "mpeg";
        internal const string USTAR = "ustar";
        internal const string GIF = "gif";
        internal const string PPT = "ppt";
        internal const string PPS = "pps";
        internal const string SGML = "sgml";
        internal const string PPM = "ppm";
        internal const string LATEX = "latex";
        internal const string BAT = "bat";
        /// <summary>
        /// MOV and MOVIE differ by more than a suffix: "mov" pairs with video/quicktime and "movie"
        /// with video/x-sgi-movie.
        /// </summary>
        internal const string MOV = "mov";
        internal const string PPA = "ppa";
        internal const string TR = "tr";
        internal const string RDF = "rdf";
        internal const string XSL = "xsl";
        internal const string EML = "eml";
        internal const string NC = "nc";
        internal const string SV4CPIO = "sv4cpio";
        internal const string BIN = "bin";
        internal const string H = "h";
        internal const string TCL = "tcl";
        internal const string WIZ = "wiz";
        internal const string O = "o";
        internal const string A = "a";
        internal const string AI = "ai";
        internal const string WAV = "wav";
        internal const string VCF = "vcf";
        internal const string XBM = "xbm";
        internal const string TXT = "txt";
        internal const string AU = "au";
        /// <summary>
        /// T pairs with application/x-troff, the same type as TR and ROFF.
        /// </summary>
        internal const string T = "t";
        internal const string TIFF = "tiff";
        internal const string TEXI = "texi";
        internal const string ODA = "oda";
        internal const string MS = "ms";
        internal const string RGB = "rgb";
        internal const string ME = "me";
        internal const string SV4CRC = "sv4crc";
        internal const string QT = "qt";
        internal const string MPA = "mpa";
        internal const string MPG = "mpg";
        internal const string MPE = "mpe";
        internal const string DOC = "doc";
        internal const string PGM = "pgm";
        internal const string POT = "pot";
        internal const string MIF = "mif";
        internal const string ROFF = "roff";
        internal const string HTM = "htm";
        internal const string MAN = "man";
        internal const string ETX = "etx";
        internal const string ZIP = "zip";
        internal const string MOVIE = "movie";
        internal const string PYC = "pyc";
        internal const string PNG = "png";
        internal const string PFX = "pfx";
        internal const string MHTML = "mhtml";
        internal const string TAR = "tar";
        internal const string PNM = "pnm";
        /// <summary>
        /// PYO and PYC pair with application/x-python-code, while PY pairs with text/x-python.
        /// </summary>
        internal const string PYO = "pyo";
        internal const string SND = "snd";
        internal const string CPIO = "cpio";
        internal const string SWF = "swf";
        /// <summary>
        /// MP3 and MP2 both pair with audio/mpeg, unlike MPA, which pairs with video/mpeg.
        /// </summary>
        internal const string MP3 = "mp3";
        internal const string MP2 = "mp2";
    }
}
