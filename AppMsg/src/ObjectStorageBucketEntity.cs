/*
 * Holds seven optional values (three strings, two longs and two nested option objects) and exposes
 * them through field-id and name lookups that override ProcessingInfoBase. Every property setter
 * stores its value and sets a matching flag, and getFieldValue returns that flag so an unassigned
 * field can be told from its default. Id lookups switch on the id's last decimal digit, test each
 * full id in that case, and hand unmatched ids to the base class. The ids in the ProtoMember
 * attributes must agree with getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * changing one means changing all.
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
	[XmlManagedMsg.ProtoClass(516791977L)]
	[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageBucketEntity", Namespace="", IsNullable=false)]
	public class ObjectStorageBucketEntity : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set true by
		/// the property setter, even when the assigned value is null or zero.
		/// </summary>
		private string bucketNameField;
		private bool bucketNameFieldSpecified = false;
		private long objectCountField;
		private bool objectCountFieldSpecified = false;
		private string bucketArnField;
		private bool bucketArnFieldSpecified = false;
		private AzureObjectStorageEntityProperties azureOptionsField;
		private bool azureOptionsFieldSpecified = false;
		private long sizeField;
		private bool sizeFieldSpecified = false;
		private string regionField;
		private bool regionFieldSpecified = false;
		private GCPEntityProperties gcpOptionsField;
		private bool gcpOptionsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9712533L)]
		public string bucketName {
			get {
				return this.bucketNameField;
			}
			set {
				bucketNameField = value;
				bucketNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so only the bucketName setter changes this flag;
		/// the other is*Set properties behave the same way.
		/// </summary>
		public bool isbucketNameSet { 
			get { return bucketNameFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5434640L)]
		public long objectCount {
			get {
				return this.objectCountField;
			}
			set {
				objectCountField = value;
				objectCountFieldSpecified = true;
			}
		}

		public bool isobjectCountSet { 
			get { return objectCountFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8419347L)]
		public string bucketArn {
			get {
				return this.bucketArnField;
			}
			set {
				bucketArnField = value;
				bucketArnFieldSpecified = true;
			}
		}

		public bool isbucketArnSet { 
			get { return bucketArnFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Serialized as a child element with unqualified form, unlike the scalar properties, which
		/// are XML attributes; gcpOptions is declared the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15518991L)]
		public AzureObjectStorageEntityProperties azureOptions {
			get {
				return this.azureOptionsField;
			}
			set {
				azureOptionsField = value;
				azureOptionsFieldSpecified = true;
			}
		}

		public bool isazureOptionsSet { 
			get { return azureOptionsFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3530753L)]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				sizeField = value;
				sizeFieldSpecified = true;
			}
		}

		public bool issizeSet { 
			get { return sizeFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public string region {
			get {
				return this.regionField;
			}
			set {
				regionField = value;
				regionFieldSpecified = true;
			}
		}

		public bool isregionSet { 
			get { return regionFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4600042L)]
		public GCPEntityProperties gcpOptions {
			get {
				return this.gcpOptionsField;
			}
			set {
				gcpOptionsField = value;
				gcpOptionsFieldSpecified = true;
			}
		}

		public bool isgcpOptionsSet { 
			get { return gcpOptionsFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// The id passed here is the same one given to the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ObjectStorageBucketEntity", "AppMsg", 516791977);
		}
		/// <summary>
		/// Returns the value through fieldValue and the set flag as the result. Example: 3530753 %
		/// 10 is 3, so case 3 first tests bucketName's id 9712533, fails, then matches size.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5434640L) {
						fieldValue = this.objectCount;
						return objectCountFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 15518991L) {
						// A null nested object yields a new empty instance and false. This happens
						// even after azureOptions was explicitly assigned null and its flag is
						// true, so the caller receives a non-null object for this id.
						if (this.azureOptions == null) {
							fieldValue = new AppMsg.AzureObjectStorageEntityProperties();
							return false;
						}
						fieldValue = this.azureOptions;
						return azureOptionsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 4600042L) {
						if (this.gcpOptions == null) {
							fieldValue = new AppMsg.GCPEntityProperties();
							return false;
						}
						fieldValue = this.gcpOptions;
						return gcpOptionsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9712533L) {
						fieldValue = this.bucketName;
						return bucketNameFieldSpecified;
					}
					// Two ids end in 3, so case 3 needs a check for each. A new field whose id
					// ends in 3 needs another check here and in every other id switch.
					if (fieldId == 3530753L) {
						fieldValue = this.size;
						return sizeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4728564L) {
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 8419347L) {
						fieldValue = this.bucketArn;
						return bucketArnFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts the boxed value to the property's type and assigns through the property, which
		/// marks the field set. Null is accepted for the string and nested-object fields and still
		/// marks them set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5434640L) {
						// Unboxing needs exactly a boxed long: a boxed int throws
						// InvalidCastException, and null throws instead of clearing the field;
						// size behaves the same.
						this.objectCount = ((long)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 15518991L) {
						this.azureOptions = ((AppMsg.AzureObjectStorageEntityProperties)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 4600042L) {
						this.gcpOptions = ((AppMsg.GCPEntityProperties)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 9712533L) {
						this.bucketName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3530753L) {
						this.size = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 4728564L) {
						this.region = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 8419347L) {
						this.bucketArn = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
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
		/// Inverse of the id-to-name pairs in getFieldDef. Names are matched case-sensitively, and
		/// unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			switch (fieldName) {
				case "bucketName":
					return 9712533;
				case "objectCount":
					return 5434640;
				case "bucketArn":
					return 8419347;
				case "azureOptions":
					return 15518991;
				case "size":
					return 3530753;
				case "region":
					return 4728564;
				case "gcpOptions":
					return 4600042;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}
		/// <summary>
		/// Builds a new Fdef on each call, with the same arguments that getAllFields uses for that
		/// field; the two must stay in step when a field's name, type or id changes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5434640L) {
						return new XmlManagedMsg.Fdef("objectCount", (XmlManagedMsg.PrimitiveType)(5), 5434640u, false, false);
					}
					break;
				case 1:
					if (fieldId == 15518991L) {
						return new XmlManagedMsg.Fdef("azureOptions", (XmlManagedMsg.PrimitiveType)(13), 15518991u, false, false);
					}
					break;
				case 2:
					if (fieldId == 4600042L) {
						return new XmlManagedMsg.Fdef("gcpOptions", (XmlManagedMsg.PrimitiveType)(13), 4600042u, false, false);
					}
					break;
				case 3:
					if (fieldId == 9712533L) {
						return new XmlManagedMsg.Fdef("bucketName", (XmlManagedMsg.PrimitiveType)(8), 9712533u, false, false);
					}
					if (fieldId == 3530753L) {
						return new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)(5), 3530753u, false, false);
					}
					break;
				case 4:
					if (fieldId == 4728564L) {
						return new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)(8), 4728564u, false, false);
					}
					break;
				case 7:
					if (fieldId == 8419347L) {
						return new XmlManagedMsg.Fdef("bucketArn", (XmlManagedMsg.PrimitiveType)(8), 8419347u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's fields. The scalars come
		/// first, then the two nested objects, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("bucketName", (XmlManagedMsg.PrimitiveType)(8), 9712533u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("objectCount", (XmlManagedMsg.PrimitiveType)(5), 5434640u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("bucketArn", (XmlManagedMsg.PrimitiveType)(8), 8419347u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)(5), 3530753u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)(8), 4728564u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("azureOptions", (XmlManagedMsg.PrimitiveType)(13), 15518991u, false, false));
			fl.Add(new XmlManagedMsg.Fdef("gcpOptions", (XmlManagedMsg.PrimitiveType)(13), 4600042u, false, false));
			return fl;
		}
		/// <summary>
		/// For each known id, returns a new instance of the requested attribute as declared on its
		/// property: the XML attribute or element form, or the ProtoMember with the same id. A kind
		/// the field does not carry returns null at once; only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5434640L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(36):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(5434640L);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15518991L) {
						switch (attributeName) {
							// Nested objects report an unqualified XmlElementAttribute, matching
							// their property declarations, while the scalar fields report
							// XmlAttributeAttribute.
							case (XmlManagedMsg.AttributeEnum)(37):
								XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
								x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x;
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(15518991L);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 4600042L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(37):
								XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
								x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return x;
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(4600042L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9712533L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(36):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(9712533L);
							default:
								return null;
						}
					}
					if (fieldId == 3530753L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(36):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(3530753L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 4728564L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(36):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(4728564L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 8419347L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(36):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(8419347L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes, with the same root name and
		/// ProtoClass id as declared; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)(15):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum)(14):
					return new XmlManagedMsg.ProtoClass(516791977L);
				case (XmlManagedMsg.AttributeEnum)(34):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)(35):
					XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageBucketEntity");
					x.Namespace = "";
					x.IsNullable = false;
					return x;
			}
			return null;
		}
	}
}
