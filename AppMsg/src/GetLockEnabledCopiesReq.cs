/*
 * Defines a request message that holds two entity id/type pairs and an archive lock type. The
 * serialization layer can read and write these through the attributed properties or by numeric
 * field id. Each property setter stores its value and raises a matching specified flag, so a
 * caller can tell an explicit zero or default enum from a value never assigned. The generic
 * accessors first branch on the last decimal digit of the field id, then compare the full id, and
 * pass any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must all agree with the ProtoMember numbers on the properties.
 */
namespace AppMsg {
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using System.Xml.Serialization;
	using System;
	
	/// <summary>
	/// The ProtoClass number must match the ones in getClassDef and getClassAttribute, and the XML
	/// root name must match getClassAttribute, because those methods rebuild these attributes by
	/// hand.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(503810603)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesReq", Namespace="", IsNullable=false)]
	public class GetLockEnabledCopiesReq : ProcessingInfoBase  {
		
		private int entityId1Field;
		
		private int entityType1Field;
		
		private int entityType2Field;
		
		private ArchiveLockType lockTypeField;
		
		private int entityId2Field;
		
		/// <summary>
		/// Specified flags start false, and the property setter turns each one true even when the
		/// assigned value equals the default. Nothing in this class sets them back to false.
		/// </summary>
		private bool entityId1FieldSpecified = false;
		
		private bool entityType1FieldSpecified = false;
		
		private bool entityType2FieldSpecified = false;
		
		private bool lockTypeFieldSpecified = false;
		
		private bool entityId2FieldSpecified = false;
		
		[ProtoMember(14388115)]
		[XmlAttributeAttribute()]
		public int entityId1 {
			get {
				return this.entityId1Field;
			}
			// Every assignment through the setter marks the field as specified, and setFieldValue
			// routes through these setters, so it marks the field too.
			set {
				this.entityId1Field = value;
				this.entityId1FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assigned value, so this flag changes only when entityId1
		/// itself is assigned.
		/// </summary>
		public bool isentityId1Set {
			get {
				return this.entityId1FieldSpecified;
			}
			set { }
		}
		
		[ProtoMember(13400596)]
		[XmlAttributeAttribute()]
		public int entityType1 {
			get {
				return this.entityType1Field;
			}
			set {
				this.entityType1Field = value;
				this.entityType1FieldSpecified = true;
			}
		}
		
		public bool isentityType1Set {
			get {
				return this.entityType1FieldSpecified;
			}
			set { }
		}
		
		[ProtoMember(13400597)]
		[XmlAttributeAttribute()]
		public int entityType2 {
			get {
				return this.entityType2Field;
			}
			set {
				this.entityType2Field = value;
				this.entityType2FieldSpecified = true;
			}
		}
		
		public bool isentityType2Set {
			get {
				return this.entityType2FieldSpecified;
			}
			set { }
		}
		
		[ProtoMember(13515525)]
		[XmlAttributeAttribute()]
		public ArchiveLockType lockType {
			get {
				return this.lockTypeField;
			}
			set {
				this.lockTypeField = value;
				this.lockTypeFieldSpecified = true;
			}
		}
		
		public bool islockTypeSet {
			get {
				return this.lockTypeFieldSpecified;
			}
			set { }
		}
		
		[ProtoMember(14388116)]
		[XmlAttributeAttribute()]
		public int entityId2 {
			get {
				return this.entityId2Field;
			}
			set {
				this.entityId2Field = value;
				this.entityId2FieldSpecified = true;
			}
		}
		
		public bool isentityId2Set {
			get {
				return this.entityId2FieldSpecified;
			}
			set { }
		}
		public override Cdef getClassDef() {
			return new Cdef("GetLockEnabledCopiesReq","AppMsg",503810603);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Field ids are grouped by their last digit before the exact match. For example,
			// 14388115 % 10 = 5 selects case 5 and matches entityId1, while 13515525 also ends in
			// 5 and lands on lockType.
			switch (fieldId%10){ //field num
				case 5:
					if(fieldId==14388115) {
						fieldValue = this.entityId1;
						// fieldValue is filled in either way, and the return value reports only
						// whether the field was specified, so an unset entityId1 yields 0 and
						// false.
						return this.entityId1FieldSpecified;
					}
					if(fieldId==13515525) {
						fieldValue = this.lockType;
						return this.lockTypeFieldSpecified;
					}
					break;
				case 6:
					if(fieldId==13400596) {
						fieldValue = this.entityType1;
						return this.entityType1FieldSpecified;
					}
					if(fieldId==14388116) {
						fieldValue = this.entityId2;
						return this.entityId2FieldSpecified;
					}
					break;
				case 7:
					if(fieldId==13400597) {
						fieldValue = this.entityType2;
						return this.entityType2FieldSpecified;
					}
					break;
			}
			// Ids that are not one of the five fields here fall through to the base class,
			// including ids whose last digit matches a case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10){ //field num
				case 5:
					if(fieldId==14388115) {
						// This unboxing cast needs fieldValue to be a boxed int. A null throws
						// NullReferenceException, and a boxed value of another type, such as a
						// long, throws InvalidCastException.
						this.entityId1 = (int)fieldValue;
						return;
					}
					if(fieldId==13515525) {
						this.lockType = (ArchiveLockType)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId==13400596) {
						this.entityType1 = (int)fieldValue;
						return;
					}
					if(fieldId==14388116) {
						this.entityId2 = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId==13400597) {
						this.entityType2 = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because this message has no map fields, so every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10){ //field num
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields, these instance factories return null for every id and never
		/// consult the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10){ //field num
			}
			return null;
		}
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10){ //field num
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10){ //field num
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityId1" :
					return 14388115;
				case "entityType1" :
					return 13400596;
				case "entityType2" :
					return 13400597;
				case "lockType" :
					return 13515525;
				case "entityId2" :
					return 14388116;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){ //field num
				case 5:
					if(fieldId==14388115) {
						return new Fdef("entityId1", PrimitiveType.Int, 14388115, false,false);
					}
					if(fieldId==13515525) {
						// lockType's descriptor differs from the four int fields only in its type
						// and its final flag, which is true here and false for the others.
						return new Fdef("lockType", PrimitiveType.AppMsg_ArchiveLockType, 13515525, false,true);
					}
					break;
				case 6:
					if(fieldId==13400596) {
						return new Fdef("entityType1", PrimitiveType.Int, 13400596, false,false);
					}
					if(fieldId==14388116) {
						return new Fdef("entityId2", PrimitiveType.Int, 14388116, false,false);
					}
					break;
				case 7:
					if(fieldId==13400597) {
						return new Fdef("entityType2", PrimitiveType.Int, 13400597, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base-class descriptors come first, then these five in declaration order, with the
			// same ids and flags that getFieldDef returns.
			System.Collections.Generic.List<Fdef> infoList = base.getAllFields();
			infoList.Add(new Fdef("entityId1", PrimitiveType.Int, 14388115, false,false));
			infoList.Add(new Fdef("entityType1", PrimitiveType.Int, 13400596, false,false));
			infoList.Add(new Fdef("entityType2", PrimitiveType.Int, 13400597, false,false));
			infoList.Add(new Fdef("lockType", PrimitiveType.AppMsg_ArchiveLockType, 13515525, false,true));
			infoList.Add(new Fdef("entityId2", PrimitiveType.Int, 14388116, false,false));
			return infoList;
		}
		/// <summary>
		/// Each known field answers only the attribute kinds it carries, XmlAttribute and
		/// ProtoMember, and returns null for any other kind instead of deferring to the base class.
		/// Only unknown ids defer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10){ //field num
				case 5:
					if(fieldId==14388115) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute : {
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return  new ProtoMember(14388115);
							}
							default :
								return null;
						}
					}
					if(fieldId==13515525) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute : {
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return  new ProtoMember(13515525);
							}
							default :
								return null;
						}
					}
					break;
				case 6:
					if(fieldId==13400596) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute : {
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return  new ProtoMember(13400596);
							}
							default :
								return null;
						}
					}
					if(fieldId==14388116) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute : {
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return  new ProtoMember(14388116);
							}
							default :
								return null;
						}
					}
					break;
				case 7:
					if(fieldId==13400597) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute : {
								return  new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return  new ProtoMember(13400597);
							}
							default :
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances of the class-level attributes declared above. Any other attribute
		/// kind gets null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : {
					return  new ProtoContract();
				}
				case AttributeEnum.ProtoClass : {
					return  new ProtoClass(503810603);
				}
				case AttributeEnum.XmlRoot : {
					return  new System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesReq"){
								Namespace="",
								IsNullable=false};
				}
				case AttributeEnum.Serializable : {
					return  new System.SerializableAttribute();
				}
				default:
					return null;
			}
		}
	}
}
