/*
 * Holds three optional object references (cluster, instance and backupset) for a message that
 * carries both XML serialization and ProtoMember attributes, and exposes them through an id-based
 * field API overridden from ProcessingInfoBase. Each property setter records that its field was
 * assigned, and the matching isXSet property reports that flag. The id-based methods find a field
 * by its numeric ProtoMember id and hand any id they don't own to the base class. getNameToFieldId
 * turns a field name into that same id, so callers can go from a name to the field's definition,
 * attributes and value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2023137392L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupCommonProps", Namespace="", IsNullable=false)]
	public class KubernetesApplicationGroupCommonProps : ProcessingInfoBase {
		/// <summary>
		/// Each reference has a companion flag that starts false and becomes true on any assignment
		/// through its property, even an assignment of null; nothing in this class sets it back to
		/// false.
		/// </summary>
		private IdNameDisplayName clusterField;
		
		private bool clusterFieldSpecified = false;
		
		private IdName instanceField;
		
		private bool instanceFieldSpecified = false;
		
		private IdName backupsetField;
		
		private bool backupsetFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16454138L)]
		public IdNameDisplayName cluster {
			get {
				return this.clusterField;
			}
			set {
				this.clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter discards its value, so this flag changes only through the cluster setter.
		/// </summary>
		public bool isclusterSet {
			get {
				return this.clusterFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829L)]
		public IdName instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
	
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104L)]
		public IdName backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
	
		public bool isbackupsetSet {
			get {
				return this.backupsetFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The numeric class id matches the ProtoClass attribute on the class and the one returned
		/// by getClassAttribute, so all three need to be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("KubernetesApplicationGroupCommonProps", "CVModelsMsg", 2023137392);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a case, and an exact comparison follows:
			// 13195104 % 10 = 4 gives backupset, 16454138 gives 8 for cluster, and 1479829 gives 9
			// for instance. An id such as 24 also lands in case 4 but fails the exact test, so it
			// breaks out and reaches the base call after the switch.
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13195104)) {
						// A null field still produces a fresh empty object in fieldValue, but the
						// method returns false so the caller knows nothing was set. The backing
						// field can only change through the setter, so a non-null value means its
						// flag is already true.
						if (this.backupset == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.backupset;
						return backupsetFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 16454138)) {
						if (this.cluster == null) {
							fieldValue = new IdNameDisplayName();
							return false;
						}
						fieldValue = this.cluster;
						return clusterFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						if (this.instance == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.instance;
						return instanceFieldSpecified;
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13195104)) {
						// A value of the wrong type throws InvalidCastException here. A null value
						// passes the cast and still marks the field as set.
						this.backupset = ((IdName)(fieldValue));
						return ;
					}
					break;
				case 8:
					if ((fieldId == 16454138)) {
						this.cluster = ((IdNameDisplayName)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						this.instance = ((IdName)(fieldValue));
						return ;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return ;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared here, so every id goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class. This class declares no list or
		/// map fields of its own.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and are case-sensitive. Anything else, including base field
		/// names, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cluster":
					return 16454138;
				case "instance":
					return 1479829;
				case "backupset":
					return 13195104;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// These definitions must stay identical to the ones added in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13195104)) {
						return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 16454138)) {
						return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The three fields are appended after the base fields, so the list order is the base
		/// fields followed by cluster, instance and backupset.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, false, false));
			return allFields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 13195104)) {
						// For an owned id, any attribute kind other than these two returns null at
						// once, without asking the base class.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(13195104L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 16454138)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(16454138L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 1479829)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1479829L);
							default:
								return null;
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The base class is never consulted here, so any attribute kind not listed returns
			// null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2023137392L) ;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupCommonProps") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
