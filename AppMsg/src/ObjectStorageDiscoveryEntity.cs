/*
 * Holds three optional values (a CvEntitiesMsg.RegionEntity, a GCPLocation and a list of
 * ObjectStorageBucketEntity objects) behind the same id- and name-keyed lookups as the classes it
 * contains. Setters record a per-field flag and getFieldValue returns it, handing back a new empty
 * object or empty list when a field is null. The list is the only field with an element type.
 * getElementInstance supplies a new ObjectStorageBucketEntity for its id, the type named in its
 * ListAttribute, and getFieldDef marks it apart from the single-object fields.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511114231L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageDiscoveryEntity", Namespace="", IsNullable=false)]
	public class ObjectStorageDiscoveryEntity : ProcessingInfoBase {
		private CvEntitiesMsg.RegionEntity regionEntityField;
		private bool regionEntityFieldSpecified = false;
		private GCPLocation gcpLocationEntityField;
		private bool gcpLocationEntityFieldSpecified = false;
		/// <summary>
		/// The setter stores the caller's list by reference, so later changes the caller makes to
		/// that list show through buckets.
		/// </summary>
		private List<ObjectStorageBucketEntity> bucketsField;
		private bool bucketsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8843255L)]
		public CvEntitiesMsg.RegionEntity regionEntity {
			get {
				return this.regionEntityField;
			}
			set {
				regionEntityField = value;
				regionEntityFieldSpecified = true;
			}
		}

		public bool isregionEntitySet { 
			get { return regionEntityFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11369516L)]
		public GCPLocation gcpLocationEntity {
			get {
				return this.gcpLocationEntityField;
			}
			set {
				gcpLocationEntityField = value;
				gcpLocationEntityFieldSpecified = true;
			}
		}

		public bool isgcpLocationEntitySet { 
			get { return gcpLocationEntityFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// A named XmlElement on a list, with no wrapper attribute, makes each item serialize as
		/// its own repeated buckets element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity")]
		[XmlManagedMsg.ProtoMember(7271369L)]
		public System.Collections.Generic.List<ObjectStorageBucketEntity> buckets {
			get {
				return this.bucketsField;
			}
			set {
				bucketsField = value;
				bucketsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is*Set properties, the setter discards its value; only assigning buckets
		/// changes the flag.
		/// </summary>
		public bool isbucketsSet { 
			get { return bucketsFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Pairs the class name and namespace with the same id given to the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryEntity", "AppMsg", 511114231);
		}
		/// <summary>
		/// Example: 7271369 % 10 is 9, so the buckets id reaches case 9. A null list yields a new
		/// empty list and false, while an assigned empty list is returned as is with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 8843255L) {
						if (this.regionEntity == null) {
							fieldValue = new CvEntitiesMsg.RegionEntity();
							return false;
						}
						fieldValue = this.regionEntity;
						return regionEntityFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 11369516L) {
						if (this.gcpLocationEntity == null) {
							fieldValue = new AppMsg.GCPLocation();
							return false;
						}
						fieldValue = this.gcpLocationEntity;
						return gcpLocationEntityFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7271369L) {
						if (this.buckets == null) {
							fieldValue = new List<AppMsg.ObjectStorageBucketEntity>();
							return false;
						}
						fieldValue = this.buckets;
						return bucketsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning null here marks the field set, yet getFieldValue still returns false for it
		/// because its null check runs before the flag is read.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 8843255L) {
						this.regionEntity = ((CvEntitiesMsg.RegionEntity)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 11369516L) {
						this.gcpLocationEntity = ((AppMsg.GCPLocation)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 7271369L) {
						// The cast needs exactly a List of ObjectStorageBucketEntity; any other
						// collection type throws InvalidCastException, while null is accepted.
						this.buckets = ((System.Collections.Generic.List<AppMsg.ObjectStorageBucketEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// Returns a new empty element for the buckets list; every other id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 7271369L) {
						return new AppMsg.ObjectStorageBucketEntity();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns the ids used throughout this class for the three property names; other names,
		/// matched case-sensitively, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			switch (fieldName) {
				case "regionEntity":
					return 8843255;
				case "gcpLocationEntity":
					return 11369516;
				case "buckets":
					return 7271369;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}
		/// <summary>
		/// Only buckets passes true as the fourth Fdef argument, which sets the list apart from the
		/// two single-object fields; getAllFields must pass the same arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 8843255L) {
						return new XmlManagedMsg.Fdef("regionEntity", (XmlManagedMsg.PrimitiveType)(13), 8843255u, false, false);
					}
					break;
				case 6:
					if (fieldId == 11369516L) {
						return new XmlManagedMsg.Fdef("gcpLocationEntity", (XmlManagedMsg.PrimitiveType)(13), 11369516u, false, false);
					}
					break;
				case 9:
					if (fieldId == 7271369L) {
						return new XmlManagedMsg.Fdef("buckets", (XmlManagedMsg.PrimitiveType)(13), 7271369u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's three fields after the base class's list, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("regionEntity", (XmlManagedMsg.PrimitiveType)(13), 8843255u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", (XmlManagedMsg.PrimitiveType)(13), 11369516u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("buckets", (XmlManagedMsg.PrimitiveType)(13), 7271369u, true, false));
			return fl;
		}
		/// <summary>
		/// The buckets id answers three attribute kinds: its named XmlElement, its ListAttribute
		/// naming the element type, and its ProtoMember id. The other two fields answer two kinds
		/// each, and unlisted kinds return null for a known id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 8843255L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(37):
								XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
								x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x;
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(8843255L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 11369516L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(37):
								XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
								x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x;
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(11369516L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 7271369L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(37):
								XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("buckets");
								x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x;
							case (XmlManagedMsg.AttributeEnum)(25):
								return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity");
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(7271369L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class attributes declared above, with the same root name and
		/// ProtoClass id; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)(15):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum)(14):
					return new XmlManagedMsg.ProtoClass(511114231L);
				case (XmlManagedMsg.AttributeEnum)(34):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)(35):
					XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageDiscoveryEntity");
					x.Namespace = "";
					x.IsNullable = false;
					return x;
			}
			return null;
		}
	}
}
