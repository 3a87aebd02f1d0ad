/*
 * Holds five on/off switches for a message and exposes them both as properties and through a
 * generic layer that addresses fields by integer id. Each property setter stores the value and
 * raises a paired "specified" flag. getFieldValue returns that flag, so callers can tell an
 * explicit false from an untouched default. Every id-based method buckets an id by its last
 * decimal digit, tests the exact id inside that bucket, and otherwise defers to
 * ProcessingInfoBase, so inherited fields resolve through the same calls. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same name/id pairs and on
 * the attribute values declared on the properties.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{

	// Add unique ID for message class.
    [ProtoContract]
    [ProtoClass(507583456)]
	[Serializable]
	[XmlRoot("App_SRMDCProperties", Namespace = "", IsNullable = false)]
	public class SRMDCProperties : ProcessingInfoBase
	{


		/// <summary>
		/// Backing value, starting false. On its own it cannot distinguish "set to false" from
		/// "never set"; the Specified field beside it records that difference.
		/// </summary>
		private bool enableDiscoveryAndAnalysisField= false ;

		/// <summary>
		/// Turns true on the first assignment through the property, and nothing in this class turns
		/// it back to false.
		/// </summary>
		private bool enableDiscoveryAndAnalysisFieldSpecified = false;

		private bool enableSRMDCField= false ;

		private bool enableSRMDCFieldSpecified = false;

		private bool enableSRMFeatureAtAgentField= false ;

		private bool enableSRMFeatureAtAgentFieldSpecified = false;

		private bool enableFileLevelAnalyticsField= false ;

		private bool enableFileLevelAnalyticsFieldSpecified = false;

		private bool enableDiscoveryField= false ;

		private bool enableDiscoveryFieldSpecified = false;

		/// <summary>
		/// The ProtoMember number is the same id that getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef and getFieldAttribute use. Changing it here without
		/// changing those methods splits the attribute-based view of the field from the id-based
		/// one.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36307244L)]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(4683814L)]
		public bool enableDiscoveryAndAnalysis
		{
			get
			{
				return this.enableDiscoveryAndAnalysisField;
			}
			set
			{
				this.enableDiscoveryAndAnalysisField = value;
				// The field is marked specified even when the value assigned equals the false
				// default, so an explicit false is still reported as present.
				this.enableDiscoveryAndAnalysisFieldSpecified = true;
			}
		}

	/// <summary>
	/// Read-only view of the specified flag, which becomes true only through the
	/// enableDiscoveryAndAnalysis setter. The same pattern repeats for each property below.
	/// </summary>
	public bool isenableDiscoveryAndAnalysisSet {
		get {
			return this.enableDiscoveryAndAnalysisFieldSpecified;
		}
		set {
		}
				}

		[XmlAttribute]
		[LocaleMsg(messageId = 36307242L)]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(1893162L)]
		public bool enableSRMDC
		{
			get
			{
				return this.enableSRMDCField;
			}
			set
			{
				this.enableSRMDCField = value;
				// setFieldValue goes through this setter, so id-based writes also raise the flag.
				this.enableSRMDCFieldSpecified = true;
			}
		}

	public bool isenableSRMDCSet {
		get {
			return this.enableSRMDCFieldSpecified;
		}
		set {
		}
				}

		[XmlAttribute]
		[LocaleMsg(messageId = 36307241L)]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(8317191L)]
		public bool enableSRMFeatureAtAgent
		{
			get
			{
				return this.enableSRMFeatureAtAgentField;
			}
			set
			{
				this.enableSRMFeatureAtAgentField = value;
				this.enableSRMFeatureAtAgentFieldSpecified = true;
			}
		}

	public bool isenableSRMFeatureAtAgentSet {
		get {
			return this.enableSRMFeatureAtAgentFieldSpecified;
		}
		set {
		}
				}

		[XmlAttribute]
		[LocaleMsg(messageId = 36307245L)]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(8057825L)]
		public bool enableFileLevelAnalytics
		{
			get
			{
				return this.enableFileLevelAnalyticsField;
			}
			set
			{
				this.enableFileLevelAnalyticsField = value;
				this.enableFileLevelAnalyticsFieldSpecified = true;
			}
		}

	public bool isenableFileLevelAnalyticsSet {
		get {
			return this.enableFileLevelAnalyticsFieldSpecified;
		}
		set {
		}
				}

		[XmlAttribute]
		[LocaleMsg(messageId = 36307243L)]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(3277677L)]
		public bool enableDiscovery
		{
			get
			{
				return this.enableDiscoveryField;
			}
			set
			{
				this.enableDiscoveryField = value;
				this.enableDiscoveryFieldSpecified = true;
			}
		}

	public bool isenableDiscoverySet {
		get {
			return this.enableDiscoveryFieldSpecified;
		}
		set {
		}
				}

		/// <summary>
		/// Creates a new descriptor on every call. Its id matches the ProtoClass attribute on the
		/// class and the value returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef( "SRMDCProperties","AppMsg",507583456);
		}

		/// <summary>
		/// The return value is the specified flag, not a success indicator. For example, fieldId
		/// 8317191 gives 8317191 % 10 = 1, so case 1 matches. It writes the current value into
		/// fieldValue and returns false if the property was never assigned. An id that matches
		/// nothing here, such as 1893163 (bucket 3), is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit bucketing narrows each lookup to at most one comparison here. A negative
			// id gives a negative remainder, which matches no case and falls through to the base
			// call.
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				// Buckets that hold no field of this class simply break and reach the base call.
				case 0: {
					break;
				}
				case 1: {
					if (fieldId == 8317191) {
						fieldValue = enableSRMFeatureAtAgent;
						return enableSRMFeatureAtAgentFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 1893162) {
						fieldValue = enableSRMDC;
						return enableSRMDCFieldSpecified;
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 4683814) {
						fieldValue = enableDiscoveryAndAnalysis;
						return enableDiscoveryAndAnalysisFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 8057825) {
						fieldValue = enableFileLevelAnalytics;
						return enableFileLevelAnalyticsFieldSpecified;
					}
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					if (fieldId == 3277677) {
						fieldValue = enableDiscovery;
						return enableDiscoveryFieldSpecified;
					}
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
		  // Reached for every id this class does not own, so inherited fields stay readable.
		  return base .getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the specified flag is raised as well. For example,
		/// 1893162 % 10 = 2, which selects enableSRMDC. The unboxing cast needs a boxed bool: null
		/// throws NullReferenceException and any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					if (fieldId == 8317191) {
						enableSRMFeatureAtAgent = (bool) fieldValue;
						return;
					}
					break;
				}
				case 2: {
					if (fieldId == 1893162) {
						enableSRMDC = (bool) fieldValue;
						return;
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 4683814) {
						enableDiscoveryAndAnalysis = (bool) fieldValue;
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 8057825) {
						enableFileLevelAnalytics = (bool) fieldValue;
						return;
					}
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					if (fieldId == 3277677) {
						enableDiscovery = (bool) fieldValue;
						return;
					}
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			// Ids not owned here are written by the base class.
			base .setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// Every bucket breaks, so map entries for any id are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Every bucket breaks, so null is returned for any id and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Same shape as getElementInstance: null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Same shape again: null for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive on the property name. Unknown names go to the base
		/// class. Each id returned here must be one that getFieldDef and getFieldValue recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "enableDiscoveryAndAnalysis": {
					return 4683814;
				}
				case "enableSRMDC": {
					return 1893162;
				}
				case "enableSRMFeatureAtAgent": {
					return 8317191;
				}
				case "enableFileLevelAnalytics": {
					return 8057825;
				}
				case "enableDiscovery": {
					return 3277677;
				}
			}
			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, with the same name, Bool type and id that getAllFields
		/// lists.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					if (fieldId == 8317191) {
						return new Fdef("enableSRMFeatureAtAgent", PrimitiveType.Bool, 8317191, false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 1893162) {
						return new Fdef("enableSRMDC", PrimitiveType.Bool, 1893162, false, false);
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 4683814) {
						return new Fdef("enableDiscoveryAndAnalysis", PrimitiveType.Bool, 4683814, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 8057825) {
						return new Fdef("enableFileLevelAnalytics", PrimitiveType.Bool, 8057825, false, false);
					}
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					if (fieldId == 3277677) {
						return new Fdef("enableDiscovery", PrimitiveType.Bool, 3277677, false, false);
					}
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
		  return base .getFieldDef (fieldId);
		}

		/// <summary>
		/// Starts from the base class list, so inherited fields come first. This class's own fields
		/// follow in property declaration order, not in id order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lll = base.getAllFields();
			lll .Add (new Fdef("enableDiscoveryAndAnalysis", PrimitiveType.Bool, 4683814, false, false));
			lll .Add (new Fdef("enableSRMDC", PrimitiveType.Bool, 1893162, false, false));
			lll .Add (new Fdef("enableSRMFeatureAtAgent", PrimitiveType.Bool, 8317191, false, false));
			lll .Add (new Fdef("enableFileLevelAnalytics", PrimitiveType.Bool, 8057825, false, false));
			lll .Add (new Fdef("enableDiscovery", PrimitiveType.Bool, 3277677, false, false));
			return lll;
		}

		/// <summary>
		/// For an id owned here, an attribute kind not declared on that property yields null rather
		/// than falling back to the base class. For example, 4683814 with LocaleMsg gives messageId
		/// 36307244L, which matches the attribute on enableDiscoveryAndAnalysis.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					if (fieldId == 8317191) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36307241L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8317191L);
							}
							case AttributeEnum.DefaultValue: {
								return new DefaultValueAttribute() { defaultValue = false };
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if (fieldId == 1893162) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36307242L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1893162L);
							}
							case AttributeEnum.DefaultValue: {
								return new DefaultValueAttribute() { defaultValue = false };
							}
						}
						return null;
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 4683814) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36307244L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4683814L);
							}
							case AttributeEnum.DefaultValue: {
								return new DefaultValueAttribute() { defaultValue = false };
							}
						}
						return null;
					}
					break;
				}
				case 5: {
					if (fieldId == 8057825) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36307245L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8057825L);
							}
							case AttributeEnum.DefaultValue: {
								return new DefaultValueAttribute() { defaultValue = false };
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					if (fieldId == 3277677) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36307243L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3277677L);
							}
							case AttributeEnum.DefaultValue: {
								return new DefaultValueAttribute() { defaultValue = false };
							}
						}
						return null;
					}
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
		  return base .getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class. Any other kind yields null without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(507583456);
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("App_SRMDCProperties") { Namespace = "",IsNullable=false };
				}
			}
			return null;
		}

	}
}
