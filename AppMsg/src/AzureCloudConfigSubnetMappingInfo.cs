/*
 * Carries a target and a source subnet name as two XML attributes, reachable both as properties
 * and through the id-based field overrides of ProcessingInfoBase. A setter stores the value and
 * raises a per-field specified flag. The id-based getters report that flag alongside the value.
 * Ids are matched by last digit and then exactly, and unmatched ids and names go to the base
 * class.
 */
using XmlManagedMsg;
namespace AppMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(509674487L)]
[System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo", Namespace="", IsNullable=false)]
public partial class AzureCloudConfigSubnetMappingInfo : ProcessingInfoBase {
    private string targetSubnetField;
    
    private string sourceSubnetField;
    
    /// <summary>
    /// Becomes true on the first targetSubnet assignment, null included, and is never cleared
    /// afterwards.
    /// </summary>
    private bool targetSubnetFieldSpecified = false;
    
    private bool sourceSubnetFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13529166L)]
    public string targetSubnet {
        get {
            return this.targetSubnetField;
        }
        set {
            this.targetSubnetField = value;
            this.targetSubnetFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so this property can only be read. Its value changes
    /// only through the targetSubnet setter.
    /// </summary>
    public bool istargetSubnetSet {
        get {
            return this.targetSubnetFieldSpecified;
        }
        set {
            
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2873176L)]
    public string sourceSubnet {
        get {
            return this.sourceSubnetField;
        }
        set {
            this.sourceSubnetField = value;
            this.sourceSubnetFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, like istargetSubnetSet, tracking sourceSubnet.
    /// </summary>
    public bool issourceSubnetSet {
        get {
            return this.sourceSubnetFieldSpecified;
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
	public partial class AzureCloudConfigSubnetMappingInfo {
		public override Cdef getClassDef( ) {
			return new Cdef(@"AzureCloudConfigSubnetMappingInfo", @"AppMsg", 509674487);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// 13529166 % 10 and 2873176 % 10 are both 6, so a single case holds both fields and
			// the exact comparisons pick one. Any other id, including one ending in 6, reaches the
			// base.
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 13529166) { // targetSubnet
						fieldValue = this.targetSubnet;
						// The boolean result is whether the field was assigned. fieldValue is
						// filled even when that result is false.
						return this.targetSubnetFieldSpecified;
					} else {
						if (fieldId == 2873176) { // sourceSubnet
							fieldValue = this.sourceSubnet;
							return this.sourceSubnetFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,System.Object fieldValue) { 
			switch (fieldId % 10) {
				case 6: 
					if  (fieldId == 13529166) { // targetSubnet
						// The cast rejects non-string objects with InvalidCastException. Passing
						// null stores null and still marks the field as set.
						this.targetSubnet = (System.String)fieldValue;
						return;
					} else {
						if  (fieldId == 2873176) { // sourceSubnet
							this.sourceSubnet = (System.String)fieldValue;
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
			// There are no map fields here, so every call is forwarded to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			// Returns null for any id, including ids the base class might know, because the base
			// is never called. The map key and value methods below do the same.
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
			// A name that differs in case or spelling falls to the base class's lookup.
			switch (fieldName) {
				case "targetSubnet":
					return 13529166;
				case "sourceSubnet":
					return 2873176;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 13529166) { // targetSubnet
						// The name, type and id here must agree with the matching entry in
						// getAllFields.
						return new Fdef(@"targetSubnet", XmlPrimitiveType.PRIMITIVE_SYMBOL , 13529166, false, false);
					} else {
						if (fieldId == 2873176) { // sourceSubnet
							return new Fdef(@"sourceSubnet", XmlPrimitiveType.PRIMITIVE_SYMBOL , 2873176, false, false);
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Starts from the base class's list, so inherited fields precede targetSubnet and
			// sourceSubnet.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef(@"targetSubnet", XmlPrimitiveType.PRIMITIVE_SYMBOL , 13529166, false, false));
			fields.Add(new Fdef(@"sourceSubnet", XmlPrimitiveType.PRIMITIVE_SYMBOL , 2873176, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 13529166) { // targetSubnet
						// Beyond the XML attribute and ProtoMember kinds, this field returns null
						// instead of asking the base class.
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
								return new ProtoMember(13529166);
							default:
								return null;
						}
					} else {
						if (fieldId == 2873176) { // sourceSubnet
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTE_TYPE_INDEX:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.PROTOMEMBER_ATTRIBUTE_TYPE_INDEX:
									return new ProtoMember(2873176);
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
			// Mirrors the attributes on the class declaration. Unlisted kinds get null and the
			// base class is not consulted.
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT_TYPE_INDEX:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS_TYPE_INDEX:
					return new ProtoClass(509674487);
				case AttributeEnum.SERIALIZABLE_TYPE_INDEX:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT_TYPE_INDEX:
					// Namespace and IsNullable are set to match the XmlRoot attribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
