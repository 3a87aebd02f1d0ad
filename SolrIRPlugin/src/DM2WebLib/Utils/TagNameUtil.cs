using System.Collections.Concurrent;
using CvEntitiesMsg;

namespace DM2WebLib.Utils
{
    /// <summary>
    /// Tags known to this process by GUID; a tag's name is its full name.
    /// </summary>
    public static class TagNameUtil
    {
        /// <summary>
        /// Tags by GUID; reading an unknown GUID gives null.
        /// </summary>
        public static readonly TagMap TagNames = new TagMap();

        /// <summary>
        /// Full name of the tag with this GUID, or null.
        /// </summary>
        public static string GetFullName(string tagGuid)
        {
            return TagNames[tagGuid]?.name;
        }

        public class TagMap
        {
            private readonly ConcurrentDictionary<string, Tag> _tags = new ConcurrentDictionary<string, Tag>();

            public Tag this[string tagGuid]
            {
                get
                {
                    Tag tag;
                    return tagGuid != null && _tags.TryGetValue(tagGuid, out tag) ? tag : null;
                }
                set { _tags[tagGuid] = value; }
            }
        }
    }
}
