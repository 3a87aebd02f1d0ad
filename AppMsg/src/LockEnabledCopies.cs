/*
 * Defines a message that holds a list of generic entities for copies, together with an archive
 * lock type. It uses the same per-field specified tracking and id-based accessors as the request
 * message. Setters raise a specified flag, and the generic accessors branch on the last digit of
 * the field id, then on the exact id, deferring unknown ids to ProcessingInfoBase. copies is a
 * list field, so getElementInstance supplies new GenericEntity objects for it while list elements
 * are being built.
 */
namespace AppMsg {
	using XmlManagedMsg; 
	using CvEntitiesMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System;
	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(519004649)]
	[System.Xml.Serialization.XmlRootAttribute("App_LockEnabledCopies", Namespace="", IsNullable=false)]
	public class LockEnabledCopies : ProcessingInfoBase  {
		/// <summary>
		/// The list is held by reference. The setter stores the caller's list and getFieldValue
		/// hands back that same instance, so changes made by either side are visible to the other.
		/// </summary>
		private System.Collections.Generic.List<GenericEntity> copiesField;
		
		private ArchiveLockType lockTypeField;
		
		private bool copiesFieldSpecified = false;
		
		private bool lockTypeFieldSpecified = false;
		
		[ProtoMember(4224723)]
		[System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		public System.Collections.Generic.List<GenericEntity> copies {
			get {
				return this.copiesField;
			}
			// Assigning null still marks copies as specified, yet getFieldValue reports a null
			// list as unset.
			set {
				this.copiesField = value;
				this.copiesFieldSpecified = true;
			}
		}
		public bool iscopiesSet {
			get {
				return this.copiesFieldSpecified;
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
		public override Cdef getClassDef() {
			return new Cdef("LockEnabledCopies","AppMsg",519004649);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10){ //field num
				case 3:
					if(fieldId==4224723) {
						// A null list is reported as unspecified even when the flag is true. The
						// caller gets a new empty list that is not stored, so adding items to it
						// leaves copies null.
						if (this.copies == null) { fieldValue = new  List<GenericEntity>(); return false; }
						else {
							fieldValue = this.copies;
							return this.copiesFieldSpecified;
						}
					}
					break;
				case 5:
					if(fieldId==13515525) {
						fieldValue = this.lockType;
						return this.lockTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10){ //field num
				case 3:
					if(fieldId==4224723) {
						// The cast accepts null or a List<GenericEntity>. Any other type,
						// including a different collection of GenericEntity, throws
						// InvalidCastException.
						this.copies = (System.Collections.Generic.List<GenericEntity>)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId==13515525) {
						this.lockType = (ArchiveLockType)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10){ //field num
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element for the copies list: 4224723 % 10 = 3 selects case 3, and the
		/// exact match returns a new GenericEntity. Every other id yields null without asking the
		/// base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10){ //field num
				case 3:
					if(fieldId==4224723) {
						return new GenericEntity();
					}
				break;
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
				case "copies" :
					return 4224723;
				case "lockType" :
					return 13515525;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){ //field num
				case 3:
					if(fieldId==4224723) {
						// Here the fourth argument is true and the fifth false, the reverse of the
						// flags in lockType's descriptor.
						return new Fdef("copies", PrimitiveType.CvEntitiesMsg_GenericEntity, 4224723, true,false);
					}
					break;
				case 5:
					if(fieldId==13515525) {
						return new Fdef("lockType", PrimitiveType.AppMsg_ArchiveLockType, 13515525, false,true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> infoList = base.getAllFields();
			// lockType is appended before copies, the reverse of declaration order, so this
			// class's descriptors do not follow the property order.
			infoList.Add(new Fdef("lockType", PrimitiveType.AppMsg_ArchiveLockType, 13515525, false,true));
			infoList.Add(new Fdef("copies", PrimitiveType.CvEntitiesMsg_GenericEntity, 4224723, true,false));
			return infoList;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10){ //field num
				case 3:
					// copies answers XmlElement, List and ProtoMember, rebuilding the property's
					// attributes with the same element name, unqualified form and element type
					// name. Other kinds return null.
					if(fieldId==4224723) {
						switch(attributeName) {
							case AttributeEnum.XmlElement : {
								return  new System.Xml.Serialization.XmlElementAttribute("copies"){
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.List : {
								return  new ListAttribute("CvEntitiesMsg.GenericEntity");
							}
							case AttributeEnum.ProtoMember : {
								return  new ProtoMember(4224723);
							}
							default :
								return null;
						}
					}
					break;
				case 5:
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes above, including the ProtoClass number and XML root name,
		/// and returns null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : {
					return  new ProtoContract();
				}
				case AttributeEnum.ProtoClass : {
					return  new ProtoClass(519004649);
				}
				case AttributeEnum.XmlRoot : {
					return  new System.Xml.Serialization.XmlRootAttribute("App_LockEnabledCopies"){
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
