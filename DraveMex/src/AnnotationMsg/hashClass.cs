/*
 * Builds a table from class id to class definition for the annotation message types and returns it
 * through getHashClass. The constructor fills the table, so each instance owns its own dictionary.
 * Each key passed to Add is also the third argument of its Cdef. Keys are meant to match the id
 * that class reports from getClassDef, as AuditFlags and Sensitive do. Because classHash is
 * public, callers can add or replace entries after construction.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace AnnotationMsg {
	using System.Web;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
using C = System.Collections.Generic;

	using XmlManagedMsg;
	
	
	public class hashClass: ProcessingInfoBase {
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, so keys must stay unique or
		/// construction fails.
		/// </summary>
		public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();
		/// <summary>
		/// Registers 49 entries once per instance; the order of the Add calls has no effect on
		/// lookups.
		/// </summary>
		public hashClass() {
			classHash.Add(466442805, new Cdef("TagId","AnnotationMsg",466442805));
			classHash.Add(459118571, new Cdef("Singleton","AnnotationMsg",459118571));
			classHash.Add(455230305, new Cdef("Help","AnnotationMsg",455230305));
			classHash.Add(452987195, new Cdef("Id","AnnotationMsg",452987195));
			classHash.Add(459546299, new Cdef("Password","AnnotationMsg",459546299));
			classHash.Add(464471216, new Cdef("Externalise","AnnotationMsg",464471216));
			classHash.Add(463048318, new Cdef("DescriptionField","AnnotationMsg",463048318));
			classHash.Add(455243537, new Cdef("Bitwise","AnnotationMsg",455243537));
			classHash.Add(462518369, new Cdef("Response","AnnotationMsg",462518369));
			classHash.Add(452987540, new Cdef("UI","AnnotationMsg",452987540));
			classHash.Add(465264553, new Cdef("ClientBrowseUI","AnnotationMsg",465264553));
			classHash.Add(459790197, new Cdef("GenPath","AnnotationMsg",459790197));
			classHash.Add(469268518, new Cdef("XDate","AnnotationMsg",469268518));
			classHash.Add(456678880, new Cdef("CVTime","AnnotationMsg",456678880));
			classHash.Add(455588173, new Cdef("Text","AnnotationMsg",455588173));
			classHash.Add(465729941, new Cdef("Generate","AnnotationMsg",465729941));
			classHash.Add(461992994, new Cdef("CommandParam","AnnotationMsg",461992994));
			classHash.Add(465111765, new Cdef("Suppress","AnnotationMsg",465111765));
			classHash.Add(455310646, new Cdef("Validate","AnnotationMsg",455310646));
			classHash.Add(458567683, new Cdef("Backward","AnnotationMsg",458567683));
			classHash.Add(461496272, new Cdef("DefaultValue","AnnotationMsg",461496272));
			classHash.Add(457312596, new Cdef("Deprecation","AnnotationMsg",457312596));
			classHash.Add(468767155, new Cdef("SummaryHeader","AnnotationMsg",468767155));
			classHash.Add(457694659, new Cdef("IndexAttr","AnnotationMsg",457694659));
			classHash.Add(463707728, new Cdef("StoredProcedure","AnnotationMsg",463707728));
			classHash.Add(458907283, new Cdef("DoNotAudit","AnnotationMsg",458907283));
			classHash.Add(458810686, new Cdef("SearchCriteriaDef","AnnotationMsg",458810686));
			classHash.Add(458793039, new Cdef("Subsystem","AnnotationMsg",458793039));
			classHash.Add(467287863, new Cdef("ReportTemplateDef","AnnotationMsg",467287863));
			classHash.Add(465696152, new Cdef("HideInReports","AnnotationMsg",465696152));
			classHash.Add(459821052, new Cdef("Suppress1","AnnotationMsg",459821052));
			classHash.Add(453194190, new Cdef("ToStringField","AnnotationMsg",453194190));
			classHash.Add(458794043, new Cdef("ExcludeForToString","AnnotationMsg",458794043));
			classHash.Add(460579366, new Cdef("OverrideMethods","AnnotationMsg",460579366));
			classHash.Add(459643739, new Cdef("ProcessingInstruction","AnnotationMsg",459643739));
			classHash.Add(461256730, new Cdef("NoProcessingInstruction","AnnotationMsg",461256730));
			classHash.Add(459409750, new Cdef("Bookmark","AnnotationMsg",459409750));
			classHash.Add(453881136, new Cdef("Application","AnnotationMsg",453881136));
			classHash.Add(461677287, new Cdef("SingleInstanced","AnnotationMsg",461677287));
			classHash.Add(458945961, new Cdef("GenerateInCPP","AnnotationMsg",458945961));
			classHash.Add(455251586, new Cdef("ReadOnly","AnnotationMsg",455251586));
			classHash.Add(463716214, new Cdef("Column","AnnotationMsg",463716214));
			classHash.Add(460462814, new Cdef("CustomComparer","AnnotationMsg",460462814));
			classHash.Add(453461284, new Cdef("SuppressMetadata","AnnotationMsg",453461284));
			classHash.Add(464992718, new Cdef("MarkAsCDATA","AnnotationMsg",464992718));
			classHash.Add(460033983, new Cdef("Required","AnnotationMsg",460033983));
			classHash.Add(468651066, new Cdef("GenerateMandatoryXPaths","AnnotationMsg",468651066));
			// These two ids equal the ProtoClass ids and getClassDef results of AuditFlags and
			// Sensitive.
			classHash.Add(458190732, new Cdef("AuditFlags","AnnotationMsg",458190732));
			classHash.Add(456093302, new Cdef("Sensitive","AnnotationMsg",456093302));
		}

		/// <summary>
		/// Returns the dictionary itself rather than a copy, so changes made by one caller are seen
		/// by every later caller of this instance.
		/// </summary>
		public override Dictionary<int, Cdef> getHashClass() {
			return classHash;
		}
	}
}
#pragma warning restore 1591
