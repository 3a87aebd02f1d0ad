/*
 * Returns the public classHash dictionary of Cdef entries through the getHashClass override.
 */
using System.Collections.Generic;

namespace AppMsg
{
    public partial class hashClass : ProcessingInfoBase
    {
        public Dictionary<int, XmlManagedMsg.Cdef> classHash;

        public override Dictionary<int, XmlManagedMsg.Cdef> getHashClass()
        {
            return classHash;
        }
    }
}
