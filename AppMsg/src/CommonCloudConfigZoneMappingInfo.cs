/*
 * Carries a source and a target zone string as XML attributes, and exposes them both as properties
 * and through the id-based field overrides of ProcessingInfoBase. Setting either property stores
 * it and raises that field's specified flag. The id-based getValue returns the flag with the
 * value. Ids are matched first by last digit and then exactly, and unknown ids or names go to the
 * base class.
 */
using XmlManagedMsg;
namespace AppMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(503407332L)]
[System.Xml.Serialization.XmlRootAttribute("App_CommonCloudConfigZoneMappingInfo", Namespace="", IsNullable=false)]
public partial class CommonCloudConfigZoneMappingInfo : ProcessingInfoBase {
    private string sourceZoneField;
    
    private string targetZoneField;
    
    /// <summary>
    /// Turns true on any sourceZone assignment, null included, and is never reset here.
    /// </summary>
    private bool sourceZoneFieldSpecified = false;
    
    private bool targetZoneFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12810855L)]
    public string sourceZone {
        get {
            return this.sourceZoneField;
        }
        set {
            this.sourceZoneField = value;
            this.sourceZoneFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this only mirrors sourceZoneFieldSpecified.
    /// </summary>
    public bool issourceZoneSet {
        get {
            return this.sourceZoneFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(252125L)]
    public string targetZone {
        get {
            return this.targetZoneField;
        }
        set {
            this.targetZoneField = value;
            this.targetZoneFieldSpecified = true;
        }
    }
    
    public bool istargetZoneSet {
        get {
            return this.targetZoneFieldSpecified;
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
	public partial class CommonCloudConfigZoneMappingInfo {
		public override Cdef getClassDef( ) {
			return new Cdef(@"CommonCloudConfigZoneMappingInfo", @"AppMsg", 503407332);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 12810855 % 10 = 5 and 252125 % 10 = 5, so both fields sit in case 5 and are split by
			// exact comparison. Other ids ending in 5 reach the base.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 12810855) { // sourceZone
						fieldValue = this.sourceZone;
						// The result is the assigned flag rather than a null test, so an assigned
						// null returns true.
						return this.sourceZoneFieldSpecified;
					} else {
						if (fieldId == 252125) { // targetZone
							fieldValue = this.targetZone;
							return this.targetZoneFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,System.Object fieldValue) { 
			switch (fieldId % 10) {
				case 5: 
					if  (fieldId == 12810855) { // sourceZone
						// A non-string object makes the cast throw InvalidCastException. Null is
						// stored and counts as set.
						this.sourceZone = (System.String)fieldValue;
						return;
					} else {
						if  (fieldId == 252125) { // targetZone
							this.targetZone = (System.String)fieldValue;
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
			// No field here is a map, so the base handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			// Returns null for every id without calling the base; getMapKeyInstance and
			// getMapValueInstance behave alike.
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
			// Case-sensitive. Unknown names are resolved by the base class.
			switch (fieldName) {
				case "sourceZone":
					return 12810855;
				case "targetZone":
					return 252125;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 12810855) { // sourceZone
						// The id must match the property's ProtoMember value and the
						// getNameToFieldId entry.
						return new Fdef(@"sourceZone", XmlPrimitiveType.PRIMITIVE_SYMBOL , 12810855, false, false);
					} else {
						if (fieldId == 252125) { // targetZone
							return new Fdef(@"targetZone", XmlPrimitiveType.PRIMITIVE_SYMBOL , 252125, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// sourceZone is appended before targetZone, after all inherited fields.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"sourceZone", XmlPrimitiveType.PRIMITIVE_SYMBOL , 12810855, false, false));
			fields.Add(new Fdef(@"targetZone", XmlPrimitiveType.PRIMITIVE_SYMBOL , 252125, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 12810855) { // sourceZone
						// Only XML attribute and ProtoMember kinds are answered. Others yield null
						// without deferring to the base.
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
								return new ProtoMember(12810855);
							default:
								return null;
						}
					} else {
						if (fieldId == 252125) { // targetZone
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
									return new ProtoMember(252125);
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
			// Reproduces the declared class attributes. Any other kind gets null, and the base is
			// not consulted.
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT_TYPE_INDEX:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS_TYPE_INDEX:
					return new ProtoClass(503407332);
				case AttributeEnum.SERIALIZABLE_TYPE_INDEX:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_TYPE_INDEX:
					return new System.Xml.Serialization.XmlRootAttribute("App_CommonCloudConfigZoneMappingInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
