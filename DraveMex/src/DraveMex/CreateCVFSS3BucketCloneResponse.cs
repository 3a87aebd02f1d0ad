/*
 * Holds the reply to a request that clones an S3 bucket: the clone's numeric id and the bucket's
 * endpoint URL, on top of whatever ProcessingInfoBase carries. Each property setter also records
 * in a private flag that the value was assigned, and the is*Set properties expose those flags. The
 * overrides describe the fields to a generic message layer by numeric field id: reading and
 * writing values, mapping names to ids, listing field definitions and rebuilding the attributes
 * declared on the properties. Any id this class does not own is passed on to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	[ProtoContract]
	[ProtoClass(2026261112L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse", Namespace="", IsNullable=false)]
	public class CreateCVFSS3BucketCloneResponse : ProcessingInfoBase {
		private int cloneIdField;

		private string endPointURLField;

		/// <summary>
		/// Setting cloneId also sets cloneIdFieldSpecified, so an explicit 0 can be told apart from
		/// a value that was never assigned; getFieldValue returns that flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983131L)]
		[XmlManagedMsg.TextAttribute(text="cloneId (equivalent to the clone job Id).")]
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
			// The setter discards what is assigned. The flag becomes true only through the cloneId
			// setter, and nothing in this class turns it back to false.
			set {
			}
		}

		/// <remarks>
		///Bucket Virtual URL
		/// </remarks>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983132L)]
		[XmlManagedMsg.TextAttribute(text="The S3 URL of bucket")]
		[XmlManagedMsg.ProtoMember(2567098L)]
		public string endPointURL {
			get {
				return this.endPointURLField;
			}
			set {
				this.endPointURLField = value;
				// Assigning null still marks endPointURL as set.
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
			return new Cdef("CreateCVFSS3BucketCloneResponse", "CVModelsMsg", 2026261112);
		}
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// Field ids are first bucketed by their last decimal digit and then compared exactly:
			// 10748760 % 10 = 0 and 2567098 % 10 = 8. Any other id falls through to the base
			// class, including a negative id, whose remainder is negative.
			switch(fieldId %10) {
						case 0:
								if(fieldId == 10748760) {
								 fieldValue = this.cloneId;
								 // The value is written even when the field is unset (0 by
								 // default); the return value tells the caller whether it was ever
								 // assigned.
								 return this.cloneIdFieldSpecified;
								}
								break;
						case 8:
								if(fieldId == 2567098) {
								 fieldValue = this.endPointURL;
								 return this.endPointURLFieldSpecified;
								}
								break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch(fieldId %10) {
								case 0:
								if(fieldId == 10748760) {
									// This is an unboxing cast: null, or a boxed value of another
									// type such as long, throws instead of converting.
									cloneId = (int)fieldValue;
									return;
								}
								 break;
								case 8:
								if(fieldId == 2567098) {
									endPointURL = (string)fieldValue;
									return;
								}
								 break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			// This message has no map fields, so every entry is handed to the base class.
			int j; switch((j=fieldId % 10)){default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); 
			break;
			}		}
		public override object getElementInstance(Int32 fieldId) {
			// There are no list or map fields here, so every id gets null.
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
			case "cloneId":
					// The string switch is case-sensitive, and any name not listed is resolved by
					// the base class.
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
			if(fieldId == 10748760)
				return new Fdef("cloneId",PrimitiveType.int_, 10748760u,false,false);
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
			// This class's fields are appended after the base class's list, so base fields come
			// first.
			l.Add(new Fdef("cloneId",PrimitiveType.int_, 10748760u,false,false));
			l.Add(new Fdef("endPointURL",PrimitiveType.string_, 2567098u,false,false));
			return l;
		}

		
		/// <summary>
		/// Rebuilds the attributes declared on cloneId and endPointURL, so a change to those
		/// declarations must be repeated here. An attribute kind that a field does not carry yields
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
			if(fieldId == 10748760) {
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="cloneId (equivalent to the clone job Id)."};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39983131L };
					case AttributeEnum.ProtoMember: return new ProtoMember(10748760);
					default: return null;
				}
			}
			break;
			case 8:
			if(fieldId == 2567098) {
				switch(attributeName) {
					case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="The S3 URL of bucket"};
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId=39983132L };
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
			case AttributeEnum.ProtoClass: return new ProtoClass(2026261112);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse") {Namespace="", IsNullable=false};
			}
			// Unlike the field lookups, an unlisted attribute kind returns null here instead of
			// asking the base class.
			return null;
		}

		/// <summary>
		/// Both flags start false and change only in the property setters.
		/// </summary>
		private bool cloneIdFieldSpecified = false;
		private bool endPointURLFieldSpecified = false;

		public CreateCVFSS3BucketCloneResponse() {
		}
	}
}
