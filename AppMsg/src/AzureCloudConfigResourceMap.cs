/*
 * Holds a target and a source resource string and exposes them both as plain properties and
 * through the integer-keyed field overrides of ProcessingInfoBase. Each property setter records
 * that the value was supplied. getFieldValue returns that record, so a caller can tell an assigned
 * null from a field never assigned. Lookups by id first switch on the id's last decimal digit and
 * then compare the full id. Any id not matched here is handed to the base class.
 */
using XmlManagedMsg;
namespace AppMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(513536358L)]
[System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourceMap", Namespace="", IsNullable=false)]
public partial class AzureCloudConfigResourceMap : ProcessingInfoBase {
    private string targetResourceField;
    
    private string sourceResourceField;
    
    /// <summary>
    /// Stays false until the targetResource setter runs, and turns true even if that setter
    /// receives null; nothing in this class sets it back to false.
    /// </summary>
    private bool targetResourceFieldSpecified = false;
    
    private bool sourceResourceFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13007039L)]
    public string targetResource {
        get {
            return this.targetResourceField;
        }
        set {
            this.targetResourceField = value;
            this.targetResourceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether targetResource was ever assigned. Assigning to this property has no effect,
    /// so the flag can only change through the targetResource setter.
    /// </summary>
    public bool istargetResourceSet {
        get {
            return this.targetResourceFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6702409L)]
    public string sourceResource {
        get {
            return this.sourceResourceField;
        }
        set {
            this.sourceResourceField = value;
            this.sourceResourceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Follows the same rule as istargetResourceSet, for sourceResource.
    /// </summary>
    public bool issourceResourceSet {
        get {
            return this.sourceResourceFieldSpecified;
        }
        set {
            
        }
    }
}
}
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using XmlPrimitiveType = XmlManagedMsg.PrimitiveType;
	public partial class AzureCloudConfigResourceMap {
		public override Cdef getClassDef( ) {
			return new Cdef(@"AzureCloudConfigResourceMap", @"AppMsg", 513536358);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Both ids end in 9 (13007039 % 10 = 9, 6702409 % 10 = 9), so they share one case and
			// are told apart by the full comparison. An id such as 19 also lands in case 9,
			// matches neither field and falls through to the base.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 13007039) { // targetResource
						fieldValue = this.targetResource;
						// Returns the specified flag, not a null check, so a field assigned null
						// still reports true.
						return this.targetResourceFieldSpecified;
					} else {
						if (fieldId == 6702409) { // sourceResource
							fieldValue = this.sourceResource;
							return this.sourceResourceFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,System.Object fieldValue) { 
			switch (fieldId % 10) {
				case 9: 
					if  (fieldId == 13007039) { // targetResource
						// Going through the property setter marks the field specified. A
						// non-string value makes the cast throw InvalidCastException, while null
						// is accepted.
						this.targetResource = (System.String)fieldValue;
						return;
					} else {
						if  (fieldId == 6702409) { // sourceResource
							this.sourceResource = (System.String)fieldValue;
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
				default:
				break;
			}
			// No field of this class is a map, so every entry goes to the base implementation.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			// Neither field is a list or a map, so this returns null for every id without asking
			// the base class. The two map-instance methods below behave the same way.
			return default(System.Object);
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return default(System.Object);
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return default(System.Object);
		}

		public override int getNameToFieldId( string fieldName) {
			// The match is case-sensitive: "TargetResource" is not matched here and is resolved by
			// the base class.
			switch (fieldName) {
				case "targetResource":
					return 13007039;
				case "sourceResource":
					return 6702409;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 13007039) { // targetResource
						// This id must stay equal to the ProtoMember value on the property and to
						// the id returned by getNameToFieldId.
						return new Fdef(@"targetResource", XmlPrimitiveType.PRIMITIVE_SYMBOL , 13007039, false, false);
					} else {
						if (fieldId == 6702409) { // sourceResource
							return new Fdef(@"sourceResource", XmlPrimitiveType.PRIMITIVE_SYMBOL , 6702409, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// The base class's fields come first, followed by targetResource and then
			// sourceResource.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"targetResource", XmlPrimitiveType.PRIMITIVE_SYMBOL , 13007039, false, false));
			fields.Add(new Fdef(@"sourceResource", XmlPrimitiveType.PRIMITIVE_SYMBOL , 6702409, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 13007039) { // targetResource
						// Only the XML attribute and ProtoMember kinds are answered for this
						// field. Any other kind yields null rather than deferring to the base
						// class.
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
								return new ProtoMember(13007039);
							default:
								return null;
						}
					} else {
						if (fieldId == 6702409) { // sourceResource
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
									return new ProtoMember(6702409);
								default:
									return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the four attributes declared on the class. Any other kind returns null
			// without consulting the base class.
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT_TYPE_INDEX:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS_TYPE_INDEX:
					return new ProtoClass(513536358);
				case AttributeEnum.SERIALIZABLE_TYPE_INDEX:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_TYPE_INDEX:
					// Namespace and IsNullable are set to match the XmlRoot attribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourceMap") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
