/*
 * Describes one workload entity as five optional IdName references: instance, subclient, apptype,
 * backupset and client. Each one is reachable as a property or through the id-keyed overrides of
 * ProcessingInfoBase. Every property has its own specified flag, raised by its setter and returned
 * by getFieldValue, so an unset reference can be told from an assigned one. Field ids are bucketed
 * by their last digit and then compared exactly. Adding or renaming a field means updating
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * together. Ids and names not handled here go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2026734170)]
	[XmlRootAttribute("TorlaTia_WorkloadEntity", Namespace="", IsNullable=false)]
	public class WorkloadEntity : ProcessingInfoBase{
		/// <summary>
		/// Each flag becomes true on the first assignment through its property, even of null, and
		/// is never reset here.
		/// </summary>
		private bool instanceFieldSpecified = false;
		private bool subclientFieldSpecified = false;
		private bool apptypeFieldSpecified = false;
		private bool backupsetFieldSpecified = false;
		private bool clientFieldSpecified = false;
		IdName instanceField;
		IdName subclientField;
		IdName apptypeField;
		IdName backupsetField;
		IdName clientField;
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1479829)]
		public IdName instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any assignment, so the flag can only be raised by the instance
		/// setter; the other is...Set properties behave the same.
		/// </summary>
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979)]
		public IdName subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		
		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12325083)]
		public IdName apptype {
			get {
				return this.apptypeField;
			}
			set {
				this.apptypeField = value;
				this.apptypeFieldSpecified = true;
			}
		}
		
		public bool isapptypeSet {
			get {
				return this.apptypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13195104)]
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
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public IdName client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class id 2026734170 matches the ProtoClass attribute on the class and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WorkloadEntity", "DraveMex", 2026734170);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets come from the last digit. For example 12325083 % 10 is 3 and 13195104 % 10
			// is 4, while 1479829, 14483979 and 1242059 all end in 9 and share bucket 9.
			int cId = fieldId % 10;
			switch (cId) {
				case 3:
					if (fieldId == 12325083) {
						// A null reference is returned as a new empty IdName with false, so
						// callers always get an object and must check the return value.
						if ((this.apptype == null)) {
							fieldValue = new IdName();
							{
								return false;
							}
						}
						else {
							fieldValue = this.apptype;
							{
								return this.apptypeFieldSpecified;
							}
						}
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						if ((this.backupset == null)) {
							fieldValue = new IdName();
							{
								return false;
							}
						}
						else {
							fieldValue = this.backupset;
							{
								return this.backupsetFieldSpecified;
							}
						}
					}
					break;
				// Three ids share this bucket, so they are tested one after another by exact
				// value; the first match returns.
				case 9:
					if (fieldId == 1479829) {
						if ((this.instance == null)) {
							fieldValue = new IdName();
							{
								return false;
							}
						}
						else {
							fieldValue = this.instance;
							{
								return this.instanceFieldSpecified;
							}
						}
					}
					if (fieldId == 14483979) {
						if ((this.subclient == null)) {
							fieldValue = new IdName();
							{
								return false;
							}
						}
						else {
							fieldValue = this.subclient;
							{
								return this.subclientFieldSpecified;
							}
						}
					}
					if (fieldId == 1242059) {
						if ((this.client == null)) {
							fieldValue = new IdName();
							{
								return false;
							}
						}
						else {
							fieldValue = this.client;
							{
								return this.clientFieldSpecified;
							}
						}
					}
					// A bucket 3, 4 or 9 id that matches none of the exact values reaches this
					// break and is then handled by the base class.
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast throws InvalidCastException unless fieldValue is an IdName or null; null is
		/// stored and still raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cId = fieldId % 10;
			switch (cId) {
				case 3:
					if (fieldId == 12325083) {
						this.apptype = ((IdName)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						this.backupset = ((IdName)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						this.instance = ((IdName)(fieldValue));
						return;
					}
					if (fieldId == 14483979) {
						this.subclient = ((IdName)(fieldValue));
						return;
					}
					if (fieldId == 1242059) {
						this.client = ((IdName)(fieldValue));
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared, so map entries always go to the base class and both map
		/// instance getters always return null.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// All five fields are single IdName values rather than lists, so no element instance is
		/// ever created and every id returns null here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// These strings must match the names used in getFieldDef and getAllFields, since the
		/// XmlElement attributes take no explicit name and the element name follows the property
		/// name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "instance":
					return 1479829;
				case "subclient":
					return 14483979;
				case "apptype":
					return 12325083;
				case "backupset":
					return 13195104;
				case "client":
					return 1242059;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth argument is false here, unlike the list fields in this document, because each
		/// field holds a single IdName.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				case 3:
					if (fieldId == 12325083) {
						return new Fdef("apptype", PrimitiveType.class_, 12325083, false, false);
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						return new Fdef("backupset", PrimitiveType.class_, 13195104, false, false);
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
					}
					if (fieldId == 14483979) {
						return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
					}
					if (fieldId == 1242059) {
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the five fields after the inherited ones in declaration order, which differs from
		/// the order of the bucketed lookups above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> col = base.getAllFields();
			col.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
			col.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
			col.Add(new Fdef("apptype", PrimitiveType.class_, 12325083, false, false));
			col.Add(new Fdef("backupset", PrimitiveType.class_, 13195104, false, false));
			col.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return col;
		}
		
		/// <summary>
		/// Each XmlElementAttribute is built without a name, matching the property declarations, so
		/// XmlSerializer uses the property name for the element. Attribute kinds other than
		/// XmlElement and ProtoMember give null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int cId = fieldId % 10;
			switch (cId) {
				case 3:
					if (fieldId == 12325083) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() { 
										Form=XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(12325083);}
							default: {
									return null;}
						}
					}
					break;
				case 4:
					if (fieldId == 13195104) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() { 
										Form=XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(13195104);}
							default: {
									return null;}
						}
					}
					break;
				case 9:
					if (fieldId == 1479829) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() { 
										Form=XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(1479829);}
							default: {
									return null;}
						}
					}
					if (fieldId == 14483979) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() { 
										Form=XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(14483979);}
							default: {
									return null;}
						}
					}
					if (fieldId == 1242059) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute() { 
										Form=XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(1242059);}
							default: {
									return null;}
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration's attributes; unlisted kinds return null rather than
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
						return new ProtoContract();}
				case AttributeEnum.ProtoClass: {
						return new ProtoClass(2026734170);}
				case AttributeEnum.SerializableAttribute: {
						return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute("TorlaTia_WorkloadEntity") { 
							Namespace="", 
							IsNullable=false};
					}
				default: {
						return null;}
			}
		}
	}
}
