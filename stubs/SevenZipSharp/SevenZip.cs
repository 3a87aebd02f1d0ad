// Stand-in for SevenZipSharp, the 7z.dll wrapper (not served, and 7z.dll is a Windows library). The extractor
// and compressor hand on to System.IO.Compression: archives are written and read in the zip format whatever
// ArchiveFormat says, so an archive this stand-in writes is read back by it.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace SevenZip
{
    public enum OutArchiveFormat { SevenZip, Zip, GZip, BZip2, Tar, XZ }

    public enum CompressionLevel { None, Fast, Low, Normal, High, Ultra }

    public enum CompressionMode { Create, Append }

    public class SevenZipExtractor : IDisposable
    {
        private readonly ZipArchive archive;

        public SevenZipExtractor(Stream archiveStream)
        {
            archive = new ZipArchive(archiveStream, ZipArchiveMode.Read, true);
        }

        public SevenZipExtractor(string archiveFullName)
        {
            archive = new ZipArchive(File.OpenRead(archiveFullName), ZipArchiveMode.Read, false);
        }

        public ReadOnlyCollection<string> ArchiveFileNames
        {
            get { return archive.Entries.Where(e => e.Name.Length > 0).Select(e => e.FullName.Replace('/', Path.DirectorySeparatorChar)).ToList().AsReadOnly(); }
        }

        public void ExtractFile(string fileName, Stream stream)
        {
            string wanted = fileName.Replace('\\', '/');
            ZipArchiveEntry entry = archive.Entries.FirstOrDefault(e => string.Equals(e.FullName, wanted, StringComparison.OrdinalIgnoreCase));
            if (entry == null)
            {
                throw new ArgumentOutOfRangeException(nameof(fileName), "The archive has no file " + fileName);
            }
            using (Stream source = entry.Open())
            {
                source.CopyTo(stream);
            }
        }

        public void ExtractArchive(string directory)
        {
            archive.ExtractToDirectory(directory);
        }

        public void Dispose()
        {
            archive.Dispose();
        }
    }

    public class SevenZipCompressor
    {
        public static void SetLibraryPath(string libraryPath)
        {
        }

        public OutArchiveFormat ArchiveFormat { get; set; }
        public CompressionLevel CompressionLevel { get; set; }
        public CompressionMode CompressionMode { get; set; }
        public bool FastCompression { get; set; }

        public void CompressDirectory(string directory, string archiveName)
        {
            if (CompressionMode == CompressionMode.Create && File.Exists(archiveName))
            {
                File.Delete(archiveName);
            }
            ZipFile.CreateFromDirectory(directory, archiveName,
                CompressionLevel == CompressionLevel.None ? System.IO.Compression.CompressionLevel.NoCompression : System.IO.Compression.CompressionLevel.Fastest, false);
        }
    }
}
