/*
 * Defines three message classes, VMSnapshot, DomainOptions and RMANPieces, that carry string and
 * int values and can be read and written by numeric field ID as well as through their properties.
 * Each property setter stores the value and raises a matching "specified" flag. Generic code can
 * map a field name to its ID with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, and describe fields through getFieldDef, getAllFields and getFieldAttribute. Each
 * lookup first switches on fieldId % 10 and then on the exact ID, and any ID the class does not
 * recognise falls through to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
	/// <summary>
	/// The ProtoClass number 2014748059 also appears in getClassDef and getClassAttribute, so all
	/// three places must be changed together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2014748059L)] 
	[XmlRoot("CVModels_VMSnapshot", Namespace="", IsNullable=false)]
	public class VMSnapshot : ProcessingInfoBase { 

		/// <summary>
		/// The backing fields pair with the *FieldSpecified flags declared at the end of the class,
		/// which start false.
		/// </summary>
		private int creationTimeField;
		private string nameField;
		private string idField;
		private string parentIdField;
		private string descField;

		/// <summary>
		/// The ProtoMember number doubles as the field ID used by every switch below; renumbering
		/// means editing getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue
		/// and getFieldAttribute to match.
		/// </summary>
		[Text(text = "creation time of snapshot")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983336L)]
		[ProtoMember(8957516L)]
		public int creationTime {
			get { return creationTimeField;}
			// Any assignment, including 0, raises the flag, so "unset" and "explicitly 0" can be
			// told apart even though both read back as 0.
			set {creationTimeField = value; creationTimeFieldSpecified=true;}
		}
		
		/// <summary>
		/// The setter throws the assigned value away, so this flag can only become true through
		/// creationTime's setter, and nothing here ever clears it.
		/// </summary>
		public bool iscreationTimeSet {
			get { return creationTimeFieldSpecified; }
			set { }
		}
		[Text(text = "name of snapshot")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983334L)]
		[ProtoMember(3373707L)]
		public string name {
			get { return nameField;}
			// Assigning null still counts as set, so isnameSet is true afterwards while name is
			// null.
			set {nameField = value; nameFieldSpecified=true;}
		}
		
		/// <summary>
		/// Writes to this property are ignored; the flag is driven only by the name setter.
		/// </summary>
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}
		[Text(text = "snapshot ID")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983333L)]
		[ProtoMember(3355L)]
		public string id {
			get { return idField;}
			// Like the other setters, this marks id as specified even when the value is null.
			set {idField = value; idFieldSpecified=true;}
		}
		
		public bool isidSet {
			get { return idFieldSpecified; }
			set { }
		}
		[Text(text = "parent ID of snapshot")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983337L)]
		[ProtoMember(757605L)]
		public string parentId {
			get { return parentIdField;}
			// parentId holds a string like id; the code here does not check that it matches any
			// other snapshot's id.
			set {parentIdField = value; parentIdFieldSpecified=true;}
		}
		
		public bool isparentIdSet {
			get { return parentIdFieldSpecified; }
			set { }
		}
		[Text(text = "snapshot description")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983335L)]
		[ProtoMember(3079825L)]
		public string desc {
			get { return descField;}
			// Setting desc marks it specified regardless of value.
			set {descField = value; descFieldSpecified=true;}
		}
		
		public bool isdescSet {
			get { return descFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Returns the class name, message group name and the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMSnapshot","CVModelsMsg", 2014748059);
		}

		/// <summary>
		/// The boolean result is the field's "specified" flag, not whether the ID was found. A
		/// known but unset field yields fieldValue null (or 0 for creationTime) with false.
		/// Example: 3355 % 10 = 5 selects the first group and then case 3355 returns id; 8957516 %
		/// 10 = 6 and 3373707 % 10 = 7 pick the other groups. An ID in a matching group but not
		/// listed, such as 1235, breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 3355: // id
						fieldValue = id;
						return idFieldSpecified;
					case 757605: // parentId
						fieldValue = parentId;
						return parentIdFieldSpecified;
					case 3079825: // desc
						fieldValue = desc;
						return descFieldSpecified;
				} break;
				case 6:
				switch(fieldId) {
					case 8957516: // creationTime
						fieldValue = creationTime;
						return creationTimeFieldSpecified;
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						fieldValue = name;
						return nameFieldSpecified;
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The value goes through the property setter, so the specified flag is raised. A value of
		/// the wrong type throws InvalidCastException, and passing null for creationTime throws
		/// NullReferenceException when unboxed to Int32, while null is accepted for the string
		/// fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 3355: // id
						id = (String)fieldValue;
						return;
					case 757605: // parentId
						parentId = (String)fieldValue;
						return;
					case 3079825: // desc
						desc = (String)fieldValue;
						return;
				} break;
				case 6:
				switch(fieldId) {
					case 8957516: // creationTime
						// Only a boxed Int32 is accepted here; a boxed long or short fails the
						// cast even if its value would fit.
						creationTime = (Int32)fieldValue;
						return;
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						name = (String)fieldValue;
						return;
				} break;
			}
			// IDs not handled above, including ones whose remainder matched a group, are passed to
			// the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch falls through and every call is handed
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here holds elements, so this returns null for every ID without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every ID and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every ID and does not consult the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "Name" is not found here and goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "creationTime": return 8957516; // 8957516
				case "name": return 3373707; // 3373707
				case "id": return 3355; // 3355
				case "parentId": return 757605; // 757605
				case "desc": return 3079825; // 3079825
				default: break;
			}
			return base.getNameToFieldId(fieldName);;
		}
		
		/// <summary>
		/// Each Fdef pairs the field name, its primitive type and its ID; the two trailing flags
		/// are false for every field in this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 3355: // id
						return new Fdef("id", PrimitiveType.string_, 3355, false, false);
					case 757605: // parentId
						return new Fdef("parentId", PrimitiveType.string_, 757605, false, false);
					case 3079825: // desc
						return new Fdef("desc", PrimitiveType.string_, 3079825, false, false);
				} break;
				case 6:
				switch(fieldId) {
					case 8957516: // creationTime
						return new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false);
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's five fields after whatever the base class lists, in declaration
		/// order rather than ID order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("creationTime", PrimitiveType.int_, 8957516, false, false));
			fs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fs.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
			fs.Add(new Fdef("parentId", PrimitiveType.string_, 757605, false, false));
			fs.Add(new Fdef("desc", PrimitiveType.string_, 3079825, false, false));
			return fs;
		}
		
		/// <summary>
		/// Rebuilds attribute objects equal to those declared on the property, so the text and
		/// messageId values must be kept in step with the attributes above. For a known field, an
		/// attribute kind not listed returns null instead of going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 3355: // id
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "snapshot ID"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983333L};
						case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
						default: return null;}
					case 757605: // parentId
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "parent ID of snapshot"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983337L};
						case AttributeEnum.ProtoMember: return new ProtoMember(757605L);
						default: return null;}
					case 3079825: // desc
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "snapshot description"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983335L};
						case AttributeEnum.ProtoMember: return new ProtoMember(3079825L);
						default: return null;}
				} break;
				case 6:
				switch(fieldId) {
					case 8957516: // creationTime
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "creation time of snapshot"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983336L};
						case AttributeEnum.ProtoMember: return new ProtoMember(8957516L);
						default: return null;}
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "name of snapshot"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983334L};
						case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						default: return null;}
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than the four listed returns null; the base class is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2014748059L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The root name and options repeat the XmlRoot attribute on the class.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_VMSnapshot"){ Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// All flags start false, so a freshly constructed snapshot reports every field as unset
		/// until a setter runs.
		/// </summary>
		private bool creationTimeFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool parentIdFieldSpecified = false;
		private bool descFieldSpecified = false;
	} // class VMSnapshot

	/// <summary>
	/// The ProtoClass number 2023380250 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023380250L)] 
	[XmlRoot("CVModels_DomainOptions", Namespace="", IsNullable=false)]
	public class DomainOptions : ProcessingInfoBase { 

		private string domainNameField;
		private string OUPathField;

		[Text(text = "Unique name for network domain")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983338L)]
		[ProtoMember(14205295L)]
		public string domainName {
			get { return domainNameField;}
			// Setting domainName, even to null, raises domainNameFieldSpecified.
			set {domainNameField = value; domainNameFieldSpecified=true;}
		}
		
		public bool isdomainNameSet {
			get { return domainNameFieldSpecified; }
			set { }
		}
		[Text(text = "Organizational unit path of VM")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983339L)]
		[ProtoMember(10649387L)]
		public string OUPath {
			get { return OUPathField;}
			// Setting OUPath, even to null, raises OUPathFieldSpecified.
			set {OUPathField = value; OUPathFieldSpecified=true;}
		}
		
		public bool isOUPathSet {
			get { return OUPathFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() {
			return new Cdef("DomainOptions","CVModelsMsg", 2023380250);
		}

		/// <summary>
		/// 14205295 % 10 = 5 and 10649387 % 10 = 7, so each group holds one field; the result is
		/// the specified flag, and unknown IDs go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 14205295: // domainName
						fieldValue = domainName;
						return domainNameFieldSpecified;
				} break;
				case 7:
				switch(fieldId) {
					case 10649387: // OUPath
						fieldValue = OUPath;
						return OUPathFieldSpecified;
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Both fields are strings, so a non-string value throws InvalidCastException, while null
		/// is stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 14205295: // domainName
						domainName = (String)fieldValue;
						return;
				} break;
				case 7:
				switch(fieldId) {
					case 10649387: // OUPath
						OUPath = (String)fieldValue;
						return;
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no element, map key or map value fields here, so this and the next two methods
		/// return null for every ID.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; "OUPath" must keep its capital letters.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "domainName": return 14205295; // 14205295
				case "OUPath": return 10649387; // 10649387
				default: break;
			}
			return base.getNameToFieldId(fieldName);;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 14205295: // domainName
						return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
				} break;
				case 7:
				switch(fieldId) {
					case 10649387: // OUPath
						return new Fdef("OUPath", PrimitiveType.string_, 10649387, false, false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds domainName and then OUPath after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
			fs.Add(new Fdef("OUPath", PrimitiveType.string_, 10649387, false, false));
			return fs;
		}
		
		/// <summary>
		/// For a known field, an attribute kind not listed returns null; only unknown IDs reach the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
				switch(fieldId) {
					case 14205295: // domainName
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Unique name for network domain"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983338L};
						case AttributeEnum.ProtoMember: return new ProtoMember(14205295L);
						default: return null;}
				} break;
				case 7:
				switch(fieldId) {
					case 10649387: // OUPath
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "Organizational unit path of VM"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983339L};
						case AttributeEnum.ProtoMember: return new ProtoMember(10649387L);
						default: return null;}
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlisted attribute kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2023380250L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_DomainOptions"){ Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false and are raised only by the property setters.
		/// </summary>
		private bool domainNameFieldSpecified = false;
		private bool OUPathFieldSpecified = false;
	} // class DomainOptions

	/// <summary>
	/// RMANPieces reuses 3373707 for name, the same ID as VMSnapshot.name, so a field ID only has
	/// meaning together with its class.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2028523789L)] 
	[XmlRoot("CVModels_RMANPieces", Namespace="", IsNullable=false)]
	public class RMANPieces : ProcessingInfoBase { 

		private string nameField;
		private string typeField;

		[Text(text = "RMAN Piece name")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983340L)]
		[ProtoMember(3373707L)]
		public string name {
			get { return nameField;}
			// Raises nameFieldSpecified on every assignment, null included.
			set {nameField = value; nameFieldSpecified=true;}
		}
		
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}
		[Text(text = "RMAN Piece type")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39983341L)]
		[ProtoMember(3575610L)]
		public string type {
			get { return typeField;}
			// Raises typeFieldSpecified on every assignment, null included.
			set {typeField = value; typeFieldSpecified=true;}
		}
		
		public bool istypeSet {
			get { return typeFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() {
			return new Cdef("RMANPieces","CVModelsMsg", 2028523789);
		}

		/// <summary>
		/// 3575610 % 10 = 0, so type sits in group 0 and name (3373707 % 10 = 7) in group 7; other
		/// IDs go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 3575610: // type
						fieldValue = type;
						return typeFieldSpecified;
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						fieldValue = name;
						return nameFieldSpecified;
				} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A non-string value throws InvalidCastException; null is stored and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 3575610: // type
						type = (String)fieldValue;
						return;
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						name = (String)fieldValue;
						return;
				} break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields; every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID, and so do the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup; names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "name": return 3373707; // 3373707
				case "type": return 3575610; // 3575610
				default: break;
			}
			return base.getNameToFieldId(fieldName);;
		}
		
		/// <summary>
		/// Unknown IDs, including other IDs ending in 0 or 7, go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 3575610: // type
						return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
				} break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds name and then type after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fs.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
			return fs;
		}
		
		/// <summary>
		/// The returned attributes must match those declared on name and type; for a known field,
		/// an unlisted attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
				switch(fieldId) {
					case 3575610: // type
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "RMAN Piece type"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983341L};
						case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
						default: return null;}
				} break;
				case 7:
				switch(fieldId) {
					case 3373707: // name
						switch (attributeName) { 
						case AttributeEnum.TextAttribute: return new TextAttribute(){ text = "RMAN Piece name"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId = 39983340L};
						case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
						default: return null;}
				} break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass and XmlRoot values mirror the class attributes; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2028523789L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_RMANPieces"){ Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false until the matching setter runs.
		/// </summary>
		private bool nameFieldSpecified = false;
		private bool typeFieldSpecified = false;
	} // class RMANPieces
} // namespace CVModelsMsg
// eof "xmlManagedMsg/CVModelsMsg.cs"
