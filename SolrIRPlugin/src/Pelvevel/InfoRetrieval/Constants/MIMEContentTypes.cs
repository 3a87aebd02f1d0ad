/*
 * Maps file-extension identifiers to MIME type strings as internal constants. Each identifier also
 * appears in MIMEExtensions in the same order, where its value is the lowercase extension, so the
 * shared name pairs an extension with its type: JPG is "jpg" there and "image/jpeg" here. The map
 * is many-to-one, because several extensions share one type, so going from a type back to an
 * extension has no single answer. Being const, the values are compiled into each place that uses
 * them.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    internal static class MIMEContentTypes
    {
        /// <summary>
        /// OBJ, DLL, SO, EXE, BIN, O and A all map to the generic application/octet-stream.
        /// </summary>
        internal const string OBJ = "application/octet-stream";
        internal const string RA = "audio/x-pn-realaudio";
        /// <summary>
        /// WSDL, XPDL, RDF and XSL share application/xml, while XML itself maps to text/xml, so
        /// this table holds two different XML-family values.
        /// </summary>
        internal const string WSDL = "application/xml";
        internal const string DLL = "application/octet-stream";
        internal const string RAS = "image/x-cmu-raster";
        internal const string RAM = "application/x-pn-realaudio";
        internal const string BCPIO = "application/x-bcpio";
        internal const string SH = "application/x-sh";
        /// <summary>
        /// M1V, MPEG, MPG, MPE and also MPA map to video/mpeg, whereas MP2 and MP3 map to
        /// audio/mpeg.
        /// </summary>
        internal const string M1V = "video/mpeg";
        internal const string XWD = "image/x-xwindowdump";
        internal const string AVI = "video/x-msvideo";
        internal const string BMP = "image/x-ms-bmp";
        internal const string SHAR = "application/x-shar";
        internal const string JS = "application/x-javascript";
        internal const string SRC = "application/x-wais-source";
        internal const string DVI = "application/x-dvi";
        /// <summary>
        /// AIF, AIFF and AIFC all map to audio/x-aiff.
        /// </summary>
        internal const string AIF = "audio/x-aiff";
        /// <summary>
        /// KSH maps to text/plain, as do PL, C, H, BAT and TXT, while SH and CSH each get their own
        /// application/x- subtype.
        /// </summary>
        internal const string KSH = "text/plain";
        internal const string DOT = "application/msword";
        /// <summary>
        /// MHT, MHTML, EML and NWS all map to message/rfc822.
        /// </summary>
        internal const string MHT = "message/rfc822";
        internal const string P12 = "application/x-pkcs12";
        internal const string CSS = "text/css";
        internal const string CSH = "application/x-csh";
        internal const string PWZ = "application/vnd.ms-powerpoint";
        internal const string PDF = "application/pdf";
        /// <summary>
        /// CDF and NC share application/x-netcdf.
        /// </summary>
        internal const string CDF = "application/x-netcdf";
        internal const string PL = "text/plain";
        internal const string C = "text/plain";
        /// <summary>
        /// JPE, JPG and JPEG are three extensions for the one image/jpeg type.
        /// </summary>
        internal const string JPE = "image/jpeg";
        internal const string JPG = "image/jpeg";
        internal const string PY = "text/x-python";
        internal const string XML = "text/xml";
        internal const string JPEG = "image/jpeg";
        internal const string PS = "application/postscript";
        internal const string GTAR = "application/x-gtar";
        internal const string XPM = "image/x-xpixmap";
        internal const string HDF = "application/x-hdf";
        internal const string NWS = "message/rfc822";
        internal const string TSV = "text/tab-separated-values";
        internal const string XPDL = "application/xml";
        internal const string P7C = "application/pkcs7-mime";
        internal const string EPS = "application/postscript";
        internal const string IEF = "image/ief";
        internal const string SO = "application/octet-stream";
        /// <summary>
        /// XLB and XLS both give application/vnd.ms-excel.
        /// </summary>
        internal const string XLB = "application/vnd.ms-excel";
        internal const string PBM = "image/x-portable-bitmap";
        internal const string TEXINFO = "application/x-texinfo";
        internal const string XLS = "application/vnd.ms-excel";
        internal const string TEX = "application/x-tex";
        internal const string RTX = "text/richtext";
        internal const string HTML = "text/html";
        internal const string AIFF = "audio/x-aiff";
        internal const string AIFC = "audio/x-aiff";
        internal const string EXE = "application/octet-stream";
        internal const string SGM = "text/x-sgml";
        /// <summary>
        /// TIF and TIFF share image/tiff.
        /// </summary>
        internal const string TIF = "image/tiff";
        internal const string MPEG = "video/mpeg";
        internal const string USTAR = "application/x-ustar";
        internal const string GIF = "image/gif";
        /// <summary>
        /// PPT, PPS, PPA, POT and PWZ all give application/vnd.ms-powerpoint, and DOC, DOT and WIZ
        /// share application/msword in the same way.
        /// </summary>
        internal const string PPT = "application/vnd.ms-powerpoint";
        internal const string PPS = "application/vnd.ms-powerpoint";
        internal const string SGML = "text/x-sgml";
        internal const string PPM = "image/x-portable-pixmap";
        internal const string LATEX = "application/x-latex";
        internal const string BAT = "text/plain";
        /// <summary>
        /// MOV and QT both give video/quicktime, but MOVIE maps to video/x-sgi-movie.
        /// </summary>
        internal const string MOV = "video/quicktime";
        internal const string PPA = "application/vnd.ms-powerpoint";
        /// <summary>
        /// TR, T and ROFF share application/x-troff, while MS, ME and MAN each have a distinct
        /// x-troff- subtype.
        /// </summary>
        internal const string TR = "application/x-troff";
        internal const string RDF = "application/xml";
        internal const string XSL = "application/xml";
        internal const string EML = "message/rfc822";
        internal const string NC = "application/x-netcdf";
        internal const string SV4CPIO = "application/x-sv4cpio";
        internal const string BIN = "application/octet-stream";
        internal const string H = "text/plain";
        internal const string TCL = "application/x-tcl";
        internal const string WIZ = "application/msword";
        internal const string O = "application/octet-stream";
        internal const string A = "application/octet-stream";
        internal const string AI = "application/postscript";
        internal const string WAV = "audio/x-wav";
        internal const string VCF = "text/x-vcard";
        internal const string XBM = "image/x-xbitmap";
        internal const string TXT = "text/plain";
        /// <summary>
        /// AU and SND share audio/basic.
        /// </summary>
        internal const string AU = "audio/basic";
        internal const string T = "application/x-troff";
        internal const string TIFF = "image/tiff";
        internal const string TEXI = "application/x-texinfo";
        internal const string ODA = "application/oda";
        internal const string MS = "application/x-troff-ms";
        internal const string RGB = "image/x-rgb";
        internal const string ME = "application/x-troff-me";
        internal const string SV4CRC = "application/x-sv4crc";
        internal const string QT = "video/quicktime";
        internal const string MPA = "video/mpeg";
        internal const string MPG = "video/mpeg";
        internal const string MPE = "video/mpeg";
        internal const string DOC = "application/msword";
        internal const string PGM = "image/x-portable-graymap";
        internal const string POT = "application/vnd.ms-powerpoint";
        internal const string MIF = "application/x-mif";
        internal const string ROFF = "application/x-troff";
        internal const string HTM = "text/html";
        internal const string MAN = "application/x-troff-man";
        internal const string ETX = "text/x-setext";
        internal const string ZIP = "application/zip";
        internal const string MOVIE = "video/x-sgi-movie";
        /// <summary>
        /// PYC and PYO share application/x-python-code, while PY alone is text/x-python.
        /// </summary>
        internal const string PYC = "application/x-python-code";
        internal const string PNG = "image/png";
        /// <summary>
        /// PFX and P12 both give application/x-pkcs12.
        /// </summary>
        internal const string PFX = "application/x-pkcs12";
        internal const string MHTML = "message/rfc822";
        internal const string TAR = "application/x-tar";
        internal const string PNM = "image/x-portable-anymap";
        internal const string PYO = "application/x-python-code";
        internal const string SND = "audio/basic";
        internal const string CPIO = "application/x-cpio";
        internal const string SWF = "application/x-shockwave-flash";
        internal const string MP3 = "audio/mpeg";
        internal const string MP2 = "audio/mpeg";
    }
}
