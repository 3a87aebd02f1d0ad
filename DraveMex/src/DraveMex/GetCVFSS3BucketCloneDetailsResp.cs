/*
 * Holds the details returned for an existing S3 bucket clone: its copy precedence, creation and
 * expiry times stored as ints, the clone id and the bucket endpoint URL, added to
 * ProcessingInfoBase. Every property setter stores the value and raises a matching private flag,
 * which the is*Set properties and getFieldValue report. The override methods let a generic message
 * layer work on the fields by numeric id: get and set values, translate names to ids, build field
 * definitions and recreate the attributes declared on each property. An id that none of these
 * methods recognises is delegated to ProcessingInfoBase, except in the element, key and value
 * instance lookups, which return null.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	[ProtoContract]
	[ProtoClass(2022677173L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp", Namespace="", IsNullable=false)]
	public class GetCVFSS3BucketCloneDetailsResp : ProcessingInfoBase {
		/// <summary>
		/// Plain backing fields. The int fields read as 0 and endPointURLField as null until their
		/// setters run.
		/// </summary>
		private int copyPrecedeneceField;
		private int creationTimeField;
		private int expiryTimeField;
		private int cloneIdField;
		private string endPointURLField;

		/// <summary>
		/// Like every property here, copyPrecedenece is an XML attribute, and its setter raises
		/// copyPrecedeneceFieldSpecified so an assigned 0 differs from an unassigned one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983136L)]
		[XmlManagedMsg.TextAttribute(text="Copy Precedence of the cloned bucket")]
		[XmlManagedMsg.ProtoMember(13349930L)]
		public int copyPrecedenece {
			get {
				return this.copyPrecedeneceField;
			}
			set {
				this.copyPrecedeneceField = value;
				this.copyPrecedeneceFieldSpecified = true;
			}
		}

		public bool iscopyPrecedeneceSet {
			get {
				return this.copyPrecedeneceFieldSpecified;
			}
			// Assignments are discarded. The flag can only be raised through the copyPrecedenece
			// setter.
			set {
			}
		}

		/// <remarks>
		///Creation time in UNIX time
		/// </remarks>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983134L)]
		[XmlManagedMsg.TextAttribute(text="Bucket clone creation time in UNIX format")]
		[XmlManagedMsg.ProtoMember(8957516L)]
		public int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				// No range check is made, so zero or a negative time is stored and still marks the
				// field as set.
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}

		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983135L)]
		[XmlManagedMsg.TextAttribute(text="Bucket clone expiry time in UNIX fomat")]
		[XmlManagedMsg.ProtoMember(5829280L)]
		public int expiryTime {
			get {
				return this.expiryTimeField;
			}
			set {
				// Nothing in this class relates expiryTime to creationTime; each is stored exactly
				// as given.
				this.expiryTimeField = value;
				this.expiryTimeFieldSpecified = true;
			}
		}

		public bool isexpiryTimeSet {
			get {
				return this.expiryTimeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// cloneId and endPointURL use the same ProtoMember ids as in
		/// CreateCVFSS3BucketCloneResponse (10748760 and 2567098), but different LocaleMsg message
		/// ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983133L)]
		[XmlManagedMsg.TextAttribute(text="ID of the cloned bucket")]
		[XmlManagedMsg.ProtoMember(10748760L)]
		public int cloneId {
			get {
				return this.cloneIdField;
			}
			set {
				this.cloneIdField = value;
				this.cloneIdFieldSpecified = true;
			}
		}

		public bool iscloneIdSet {
			get {
				return this.cloneIdFieldSpecified;
			}
			// Assignments are discarded here as well.
			set {
			}
		}

		/// <remarks>
		///Bucket Virtual URL
		/// </remarks>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983137L)]
		[XmlManagedMsg.TextAttribute(text="The S3 URL of bucket")]
		[XmlManagedMsg.ProtoMember(2567098L)]
		public string endPointURL {
			get {
				return this.endPointURLField;
			}
			set {
				this.endPointURLField = value;
				// A null URL still marks endPointURL as set.
				this.endPointURLFieldSpecified = true;
			}
		}

		public bool isendPointURLSet {
			get {
				return this.endPointURLFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			// The numeric id matches the ProtoClass attribute on the class, and both must change
			// together.
			return new Cdef("GetCVFSS3BucketCloneDetailsResp", "CVModelsMsg", 2022677173);
		}
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// Ids are grouped by last digit: 13349930, 5829280 and 10748760 all end in 0, so case
			// 0 tests the three of them in turn; 8957516 % 10 = 6 and 2567098 % 10 = 8. A new
			// field id must go under the case of its own last digit, or the lookup will miss it.
			switch(fieldId %10) {
						case 0:
								if(fieldId == 13349930) {
								 fieldValue = this.copyPrecedenece;
								 // The value is returned even when unset; the returned flag is
								 // what says whether it was assigned.
								 return this.copyPrecedeneceFieldSpecified;
								}
								if(fieldId == 5829280) {
								 fieldValue = this.expiryTime;
								 return this.expiryTimeFieldSpecified;
								}
								if(fieldId == 10748760) {
								 fieldValue = this.cloneId;
								 return this.cloneIdFieldSpecified;
								}
								break;
						case 6:
								if(fieldId == 8957516) {
								 fieldValue = this.creationTime;
								 return this.creationTimeFieldSpecified;
								}
								break;
						case 8:
								if(fieldId == 2567098) {
								 fieldValue = this.endPointURL;
								 return this.endPointURLFieldSpecified;
								}
								break;
			}
			// Ids not matched above, including those that share a last digit with this class's
			// ids, are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId %10) {
								case 0:
								if(fieldId == 13349930) {
									// Each int field is set by unboxing, so null or a boxed
									// non-int throws, and the setter then raises the field's flag.
									copyPrecedenece = (int)fieldValue;
									return;
								}
								if(fieldId == 5829280) {
									expiryTime = (int)fieldValue;
									return;
								}
								if(fieldId == 10748760) {
									cloneId = (int)fieldValue;
									return;
								}
								 break;
								case 6:
								if(fieldId == 8957516) {
									creationTime = (int)fieldValue;
									return;
								}
								 break;
								case 8:
								if(fieldId == 2567098) {
									// A null value casts to string without error and still marks
									// the URL as set.
									endPointURL = (string)fieldValue;
									return;
								}
								 break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields, so every entry goes to the base class.
			int j; switch((j=fieldId % 10)){default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
			break;
			}		}
		public override object getElementInstance(Int32 fieldId) {
			// Every id gets null, because none of these fields is a list or map.
			int j; switch((j=fieldId % 10)){default: return null; 
			}		}
		public override object getMapKeyInstance(Int32 fieldId)
		{
			int j; switch((j=fieldId % 10)){default: return null;
			}		}
		public override object getMapValueInstance(Int32 fieldId)
		{
			int j; switch((j=fieldId % 10)){default: return null;
			}		}

		public override Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName)
			{
			// Names are matched case-sensitively, and the spelling must match the property name
			// exactly.
			case "copyPrecedenece":
					return 13349930;
			case "creationTime":
					return 8957516;
			case "expiryTime":
					return 5829280;
			case "cloneId":
					return 10748760;
			case "endPointURL":
					return 2567098;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(Int32 fieldId) {
			switch(fieldId % 10) {
			case 0:
			// Same last-digit grouping as getFieldValue. Each Fdef carries the same name, type and
			// id as the entry for that field in getAllFields.
			if(fieldId == 13349930)
				return new Fdef("copyPrecedenece",PrimitiveType.int_, 13349930u,false,false);
			if(fieldId == 5829280)
				return new Fdef("expiryTime",PrimitiveType.int_, 5829280u,false,false);
			if(fieldId == 10748760)
				return new Fdef("cloneId",PrimitiveType.int_, 10748760u,false,false);
			break;
			case 6:
			if(fieldId == 8957516)
				return new Fdef("creationTime",PrimitiveType.int_, 8957516u,false,false);
			break;
			case 8:
			if(fieldId == 2567098)
				return new Fdef("endPointURL",PrimitiveType.string_, 2567098u,false,false);
			break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			// Appended after the base list, in the same order as the property declarations.
			l.Add(new Fdef("copyPrecedenece",PrimitiveType.int_, 13349930u,false,false));
			l.Add(new Fdef("creationTime",PrimitiveType.int_, 8957516u,false,false));
			l.Add(new Fdef("expiryTime",PrimitiveType.int_, 5829280u,false,false));
			l.Add(new Fdef("cloneId",PrimitiveType.int_, 10748760u,false,false));
			l.Add(new Fdef("endPointURL",PrimitiveType.string_, 2567098u,false,false));
			return l;
		}

		
		/// <summary>
		/// Recreates, field by field, the attributes declared on the properties, text and message
		/// ids included, so an edit to a declaration must be repeated here. Unknown attribute kinds
		/// give null for a known field, while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
			if(fieldId == 13349930) {
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Copy Precedence of the cloned bucket"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39983136L };
					case AttributeEnum.ProtoMember: return new ProtoMember(13349930);
					default: return null;
				}
			}
			if(fieldId == 5829280) {
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Bucket clone expiry time in UNIX fomat"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39983135L };
					case AttributeEnum.ProtoMember: return new ProtoMember(5829280);
					default: return null;
				}
			}
			if(fieldId == 10748760) {
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="ID of the cloned bucket"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39983133L };
					case AttributeEnum.ProtoMember: return new ProtoMember(10748760);
					default: return null;
				}
			}
			break;
			case 6:
			if(fieldId == 8957516) {
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Bucket clone creation time in UNIX format"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39983134L };
					case AttributeEnum.ProtoMember: return new ProtoMember(8957516);
					default: return null;
				}
			}
			break;
			case 8:
			// The URL field carries the same text as in the create response, but its LocaleMsg id
			// is 39983137.
			if(fieldId == 2567098) {
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="The S3 URL of bucket"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39983137L };
					case AttributeEnum.ProtoMember: return new ProtoMember(2567098);
					default: return null;
				}
			}
			break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2022677173);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// Attribute kinds not listed get null, without consulting the base class.
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp") {Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// All five flags start false. Only the property setters raise them.
		/// </summary>
		private bool copyPrecedeneceFieldSpecified = false;
		private bool creationTimeFieldSpecified = false;
		private bool expiryTimeFieldSpecified = false;
		private bool cloneIdFieldSpecified = false;
		private bool endPointURLFieldSpecified = false;

		/// <summary>
		/// Leaves every field unset, so each is*Set property reads false.
		/// </summary>
		public GetCVFSS3BucketCloneDetailsResp() {
		}
	}
}
