using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Web;

using XmlManagedMsg;
using AnnotationMsg;



namespace DraveMex {
	/// <summary>
	/// Hash class to hold info on all processes
	/// We do not want it to be serialized, but it should be aware of all classes
	/// </summary>
	public partial class hashClass : ProcessingInfoBase {

            /// <summary>
            /// classHash is declared outside this part of the class; the dictionary itself is
            /// returned, so callers that change it change the shared map.
            /// </summary>
            public override Dictionary<int, Cdef> getHashClass() {
                return classHash;
            }
	}
}
