using System.IO;

namespace DM2WebLib
{
    /// <summary>
    /// A named stream of results handed to the caller as it is.
    /// </summary>
    public class CVStream
    {
        public CVStream(string name)
        {
            Name = name;
        }

        public CVStream(string name, Stream stream)
            : this(name)
        {
            BaseStream = stream;
        }

        public string Name { get; private set; }

        public Stream BaseStream { get; protected set; }
    }
}
