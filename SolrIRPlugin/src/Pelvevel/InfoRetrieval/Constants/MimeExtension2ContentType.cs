/*
 * Maps file extensions to MIME content types. The static constructor fills a private dictionary
 * once, before first use, and GetValueFor is the only way to read it: given an extension it
 * returns true with the matching type, or false with the input handed back unchanged. Keys are
 * lowercase with no leading dot and lookups compare exactly, so .pdf or PDF find nothing. Several
 * extensions share one type, such as jpg, jpe and jpeg, so the map cannot be reversed to recover a
 * single extension.
 */
using System;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.Constants
{
    public static class MimeExtension2ContentType
    {
        /// <summary>
        /// Nothing in this class writes to the map after the static constructor, so later calls
        /// only read it.
        /// </summary>
        private static Dictionary<string, string> map;

        /// <summary>
        /// Add throws on a key already present, and an exception here leaves the type unusable for
        /// the rest of the process as a TypeInitializationException, so each new extension needs a
        /// key not yet listed.
        /// </summary>
        static MimeExtension2ContentType()
        {
            map = new Dictionary<string, string>();
            // Binary types fall back to application/octet-stream; obj, dll, so, exe, bin, o and a
            // all map to it.
            map.Add("obj", "application/octet-stream");
            map.Add("ra", "audio/x-pn-realaudio");
            map.Add("wsdl", "application/xml");
            map.Add("dll", "application/octet-stream");
            map.Add("ras", "image/x-cmu-raster");
            map.Add("ram", "application/x-pn-realaudio");
            map.Add("bcpio", "application/x-bcpio");
            map.Add("sh", "application/x-sh");
            map.Add("m1v", "video/mpeg");
            map.Add("xwd", "image/x-xwindowdump");
            map.Add("avi", "video/x-msvideo");
            map.Add("bmp", "image/x-ms-bmp");
            map.Add("shar", "application/x-shar");
            map.Add("js", "application/x-javascript");
            map.Add("src", "application/x-wais-source");
            map.Add("dvi", "application/x-dvi");
            map.Add("aif", "audio/x-aiff");
            // Script and source extensions such as ksh, pl, c, h and bat map to text/plain, while
            // py and tcl get their own types.
            map.Add("ksh", "text/plain");
            map.Add("dot", "application/msword");
            // mht, mhtml, nws and eml all map to message/rfc822.
            map.Add("mht", "message/rfc822");
            map.Add("p12", "application/x-pkcs12");
            map.Add("css", "text/css");
            map.Add("csh", "application/x-csh");
            map.Add("pwz", "application/vnd.ms-powerpoint");
            map.Add("pdf", "application/pdf");
            map.Add("cdf", "application/x-netcdf");
            map.Add("pl", "text/plain");
            map.Add("c", "text/plain");
            map.Add("jpe", "image/jpeg");
            map.Add("jpg", "image/jpeg");
            map.Add("py", "text/x-python");
            // xml maps to text/xml, while wsdl, xpdl, rdf and xsl map to application/xml, so
            // XML-based extensions do not all return one type.
            map.Add("xml", "text/xml");
            map.Add("jpeg", "image/jpeg");
            map.Add("ps", "application/postscript");
            map.Add("gtar", "application/x-gtar");
            map.Add("xpm", "image/x-xpixmap");
            map.Add("hdf", "application/x-hdf");
            map.Add("nws", "message/rfc822");
            map.Add("tsv", "text/tab-separated-values");
            map.Add("xpdl", "application/xml");
            map.Add("p7c", "application/pkcs7-mime");
            map.Add("eps", "application/postscript");
            map.Add("ief", "image/ief");
            map.Add("so", "application/octet-stream");
            map.Add("xlb", "application/vnd.ms-excel");
            map.Add("pbm", "image/x-portable-bitmap");
            map.Add("texinfo", "application/x-texinfo");
            map.Add("xls", "application/vnd.ms-excel");
            map.Add("tex", "application/x-tex");
            map.Add("rtx", "text/richtext");
            map.Add("html", "text/html");
            map.Add("aiff", "audio/x-aiff");
            map.Add("aifc", "audio/x-aiff");
            map.Add("exe", "application/octet-stream");
            map.Add("sgm", "text/x-sgml");
            map.Add("tif", "image/tiff");
            map.Add("mpeg", "video/mpeg");
            map.Add("ustar", "application/x-ustar");
            map.Add("gif", "image/gif");
            map.Add("ppt", "application/vnd.ms-powerpoint");
            map.Add("pps", "application/vnd.ms-powerpoint");
            map.Add("sgml", "text/x-sgml");
            map.Add("ppm", "image/x-portable-pixmap");
            map.Add("latex", "application/x-latex");
            map.Add("bat", "text/plain");
            map.Add("mov", "video/quicktime");
            map.Add("ppa", "application/vnd.ms-powerpoint");
            map.Add("tr", "application/x-troff");
            map.Add("rdf", "application/xml");
            map.Add("xsl", "application/xml");
            map.Add("eml", "message/rfc822");
            map.Add("nc", "application/x-netcdf");
            map.Add("sv4cpio", "application/x-sv4cpio");
            map.Add("bin", "application/octet-stream");
            map.Add("h", "text/plain");
            map.Add("tcl", "application/x-tcl");
            map.Add("wiz", "application/msword");
            map.Add("o", "application/octet-stream");
            map.Add("a", "application/octet-stream");
            map.Add("ai", "application/postscript");
            map.Add("wav", "audio/x-wav");
            map.Add("vcf", "text/x-vcard");
            map.Add("xbm", "image/x-xbitmap");
            map.Add("txt", "text/plain");
            map.Add("au", "audio/basic");
            map.Add("t", "application/x-troff");
            map.Add("tiff", "image/tiff");
            map.Add("texi", "application/x-texinfo");
            map.Add("oda", "application/oda");
            map.Add("ms", "application/x-troff-ms");
            map.Add("rgb", "image/x-rgb");
            map.Add("me", "application/x-troff-me");
            map.Add("sv4crc", "application/x-sv4crc");
            map.Add("qt", "video/quicktime");
            map.Add("mpa", "video/mpeg");
            map.Add("mpg", "video/mpeg");
            map.Add("mpe", "video/mpeg");
            map.Add("doc", "application/msword");
            map.Add("pgm", "image/x-portable-graymap");
            map.Add("pot", "application/vnd.ms-powerpoint");
            map.Add("mif", "application/x-mif");
            map.Add("roff", "application/x-troff");
            map.Add("htm", "text/html");
            map.Add("man", "application/x-troff-man");
            map.Add("etx", "text/x-setext");
            map.Add("zip", "application/zip");
            map.Add("movie", "video/x-sgi-movie");
            map.Add("pyc", "application/x-python-code");
            map.Add("png", "image/png");
            map.Add("pfx", "application/x-pkcs12");
            map.Add("mhtml", "message/rfc822");
            map.Add("tar", "application/x-tar");
            map.Add("pnm", "image/x-portable-anymap");
            map.Add("pyo", "application/x-python-code");
            map.Add("snd", "audio/basic");
            map.Add("cpio", "application/x-cpio");
            map.Add("swf", "application/x-shockwave-flash");
            map.Add("mp3", "audio/mpeg");
            map.Add("mp2", "audio/mpeg");
        }

        /// <summary>
        /// Looks paramValue up as a key and writes the result to paramValEquiv. Example: "txt"
        /// returns true with "text/plain"; "TXT" or ".txt" returns false with paramValEquiv set to
        /// the input as given.
        /// </summary>
        public static bool GetValueFor(string paramValue, out string paramValEquiv)
        {
            // Stays false unless TryGetValue finds the key, so the empty-input path and the catch
            // path both report no mapping.
            bool retval = false;
            // Set first so the out parameter holds the input even when the empty check skips the
            // lookup; for null or "" the method returns false and hands that same value back.
            paramValEquiv = paramValue;
            try
            {
                // TryGetValue throws on a null key, so this check keeps null away from it.
                if (!String.IsNullOrEmpty(paramValue))
                {
                    // This assigns rather than compares. The method returns true when a mapping
                    // exists and false when none is found, so "pdf" returns true with
                    // "application/pdf".
                    if (!(retval = map.TryGetValue(paramValue, out paramValEquiv)))
                    {
                        // On a miss TryGetValue sets its out argument to null, so the input is
                        // restored here; "xyz" therefore returns false with paramValEquiv "xyz",
                        // not null.
                        paramValEquiv = paramValue;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception gives the same result as a miss: the input comes back and the
                // result stays false.
                paramValEquiv = paramValue;
            }

            return retval;
        }
    }
}
