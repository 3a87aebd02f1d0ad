/*
 * A serializable message model holds five optional plan features: two nested settings objects and
 * three boolean flags. Each feature has a companion "specified" flag, which its property setter
 * raises. The same five fields are reachable through the properties and through a numeric field-id
 * API, whose ids equal the ProtoMember numbers. The id-based lookups branch first on fieldId
 * modulo 10, then compare the exact id, and hand unmatched ids to ProcessingInfoBase.
 * getFieldValue returns the specified flag, so callers can tell an unset field from a default
 * false or null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
/// <summary>
/// The root element name, the empty namespace and the class id 2018383682 are repeated in
/// getClassDef and getClassAttribute, so a change here must be made there too.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanAllowedFeatures", Namespace="", IsNullable=false)]
[Serializable]
[XmlManagedMsg.ProtoClass(2018383682)]
[XmlManagedMsg.ProtoContract]
public class LaptopPlanAllowedFeatures : ProcessingInfoBase {
    /// <summary>
    /// Each Specified flag starts false and is raised only by the matching property setter. Nothing
    /// in this class lowers it again.
    /// </summary>
    private EdgeDriveSettingsPlan edgeDriveSettingsField;
    private bool edgeDriveSettingsFieldSpecified = false;

    private ArchivingRules archivingRulesField;
    private bool archivingRulesFieldSpecified = false;

    private bool edgeDriveField;
    private bool edgeDriveFieldSpecified = false;

    private bool DLPField;
    private bool DLPFieldSpecified = false;

    private bool archivingField;
    private bool archivingFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(0xb54d10L)]
    public EdgeDriveSettingsPlan edgeDriveSettings {
        get{
            return this.edgeDriveSettingsField;
        }
        set {
            this.edgeDriveSettingsField = value;
            // Assigning null still marks the field specified. getFieldValue checks for null before
            // it reads this flag, so it reports such a field as not set.
            this.edgeDriveSettingsFieldSpecified =true;

        }
    }

    /// <summary>
    /// The empty setter throws away any assignment, so this flag can only become true by assigning
    /// edgeDriveSettings itself.
    /// </summary>
    public bool isedgeDriveSettingsSet {
        get{return this.edgeDriveSettingsFieldSpecified;}
        set {}
    }

    /// <summary>
    /// This Text and LocaleMsg pair is rebuilt by hand in getFieldAttribute, so edits here have to
    /// be copied there.
    /// </summary>
    [XmlManagedMsg.Text(text="These rules are enforced only when archiving is set to true")]
    [XmlManagedMsg.LocaleMsg(messageId=0x26205e7L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(0x6ecb38L)]
    public ArchivingRules archivingRules {
        get{
            return this.archivingRulesField;
        }
        set {
            this.archivingRulesField = value;
            this.archivingRulesFieldSpecified =true;

        }
    }

    public bool isarchivingRulesSet {
        get{return this.archivingRulesFieldSpecified;}
        set {}
    }

    [XmlManagedMsg.Text(text="Flag to enable Edge Drive")]
    [XmlManagedMsg.LocaleMsg(messageId=0x26205e4L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(0xe449cdL)]
    public bool edgeDrive {
        get{
            return this.edgeDriveField;
        }
        set {
            this.edgeDriveField = value;
            this.edgeDriveFieldSpecified =true;

        }
    }

    public bool isedgeDriveSet {
        get{return this.edgeDriveFieldSpecified;}
        set {}
    }

    [XmlManagedMsg.Text(text="Flag to enable Data loss protection")]
    [XmlManagedMsg.LocaleMsg(messageId=0x26205e5L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(0x108c8L)]
    public bool DLP {
        get{
            return this.DLPField;
        }
        set {
            this.DLPField = value;
            this.DLPFieldSpecified =true;

        }
    }

    public bool isDLPSet {
        get{return this.DLPFieldSpecified;}
        set {}
    }

    [XmlManagedMsg.Text(text="Flag to enable archiving of laptop data")]
    [XmlManagedMsg.LocaleMsg(messageId=0x26205e6L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(0xb3d4ffL)]
    public bool archiving {
        get{
            return this.archivingField;
        }
        set {
            this.archivingField = value;
            this.archivingFieldSpecified =true;

        }
    }

    public bool isarchivingSet {
        get{return this.archivingFieldSpecified;}
        set {}
    }


    /// <summary>
    /// Returns the class name, the group name and the same class id that ProtoClass declares.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("LaptopPlanAllowedFeatures", 
        "CVModelsMsg",
        2018383682);
    }

    /// <summary>
    /// Copies the current value into fieldValue and returns whether that field was explicitly set.
    /// Ids not matched here are resolved by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 14961101 % 10 = 1 selects case 1, and 67784 % 10 = 4 selects case 4. Within a
      // case the exact id must still match, and a miss breaks out to the base call.
      switch (fieldId%10) {
        case 1: {
            if (fieldId == 14961101) {
                fieldValue = this.edgeDrive;
                return this.edgeDriveFieldSpecified;
            }
            if (fieldId == 11785471) {
                fieldValue = this.archiving;
                return this.archivingFieldSpecified;
            }
        }break;
        case 4: {
            if (fieldId == 11881744) {
                // When the nested object is null, the caller still gets a non-null empty instance,
                // but the return value is false. That instance is not stored on this object.
                if(this.edgeDriveSettings == null) {
                    fieldValue = new EdgeDriveSettingsPlan();
                    return false;
                }
                fieldValue = this.edgeDriveSettings;
                return this.edgeDriveSettingsFieldSpecified;
            }
            if (fieldId == 7260984) {
                if(this.archivingRules == null) {
                    fieldValue = new ArchivingRules();
                    return false;
                }
                fieldValue = this.archivingRules;
                return this.archivingRulesFieldSpecified;
            }
            if (fieldId == 67784) {
                fieldValue = this.DLP;
                return this.DLPFieldSpecified;
            }
        }break;
        default:break;
        }
        // Ids not owned by this class, such as those of ProcessingInfoBase, are resolved here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful set raises the matching specified
    /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and null
    /// for a bool field throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
        case 1: {
            if (fieldId == 14961101) {
                this.edgeDrive = (bool)fieldValue;
                return;
            }
            if (fieldId == 11785471) {
                this.archiving = (bool)fieldValue;
                return;
            }
        }break;
        case 4: {
            if (fieldId == 11881744) {
                this.edgeDriveSettings = (EdgeDriveSettingsPlan)fieldValue;
                return;
            }
            if (fieldId == 7260984) {
                this.archivingRules = (ArchivingRules)fieldValue;
                return;
            }
            if (fieldId == 67784) {
                this.DLP = (bool)fieldValue;
                return;
            }
        }break;
        default:break;
        }
        // Unmatched ids are forwarded, so fields inherited from the base class can be set through
        // this method as well.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }


    /// <summary>
    /// This class declares no map fields, so the switch has only a default branch and every id is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default:break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
    }

	/// <summary>
	/// Returns null for every id without consulting the base class, because none of this class's
	/// fields is a list.
	/// </summary>
	public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            default:break;
        }
        return null;
	}
	/// <summary>
	/// As with getElementInstance, there are no map fields here, so null is returned for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:break;
        }
        return null;
	}

	/// <summary>
	/// Returns null for every id for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:break;
        }
        return null;
	}

	/// <summary>
	/// Maps a property name to its field id using exact, case-sensitive comparison. For example,
	/// "DLP" gives 67784, while "dlp" falls through to the base lookup. It is the inverse of the
	/// names produced by getFieldDef.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {

		if (fieldName == "edgeDriveSettings") {
			return 11881744;
		} 
		if (fieldName == "archivingRules") {
			return 7260984;
		} 
		if (fieldName == "edgeDrive") {
			return 14961101;
		} 
		if (fieldName == "DLP") {
			return 67784;
		} 
		if (fieldName == "archiving") {
			return 11785471;
		} 
		return base.getNameToFieldId(fieldName);
	}
    /// <summary>
    /// Builds a field descriptor holding the name, primitive kind and proto id. The booleans use
    /// boolean_ and the nested objects use class_. The id split by modulo 10 matches getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 1: {
          if(fieldId == 14961101) {
            return new Fdef("edgeDrive", PrimitiveType.boolean_, 0xe449cdu, false, false);
          }
          if(fieldId == 11785471) {
            return new Fdef("archiving", PrimitiveType.boolean_, 0xb3d4ffu, false, false);
          }
        }break;
        case 4: {
          if(fieldId == 11881744) {
            return new Fdef("edgeDriveSettings", PrimitiveType.class_, 0xb54d10u, false, false);
          }
          if(fieldId == 7260984) {
            return new Fdef("archivingRules", PrimitiveType.class_, 0x6ecb38u, false, false);
          }
          if(fieldId == 67784) {
            return new Fdef("DLP", PrimitiveType.boolean_, 0x108c8u, false, false);
          }
        }break;
        default:break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base list comes first, followed by this class's five fields. Booleans are added before
    /// the nested objects, which is not the order of declaration, so callers should not rely on
    /// position.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("edgeDrive", PrimitiveType.boolean_, 0xe449cdu, false, false));
        allFields.Add(new Fdef("DLP", PrimitiveType.boolean_, 0x108c8u, false, false));
        allFields.Add(new Fdef("archiving", PrimitiveType.boolean_, 0xb3d4ffu, false, false));
        allFields.Add(new Fdef("edgeDriveSettings", PrimitiveType.class_, 0xb54d10u, false, false));
        allFields.Add(new Fdef("archivingRules", PrimitiveType.class_, 0x6ecb38u, false, false));
        return allFields;
    }


    /// <summary>
    /// Builds fresh attribute instances that mirror the declarations on each property. For a
    /// matched id, a kind the field does not carry returns null and is not passed to the base. For
    /// example, asking edgeDriveSettings for TextAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1: {
            if (fieldId == 14961101) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute {
                        text="Flag to enable Edge Drive"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{
                    };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{
                        messageId=0x26205e4L
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember (0xe449cdL);
                    default:return null;
                }
            }
            if (fieldId == 11785471) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute {
                        text="Flag to enable archiving of laptop data"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{
                    };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{
                        messageId=0x26205e6L
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember (0xb3d4ffL);
                    default:return null;
                }
            }
        }break;
        case 4: {
            if (fieldId == 11881744) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember (0xb54d10L);
                    default:return null;
                }
            }
            if (fieldId == 7260984) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute {
                        text="These rules are enforced only when archiving is set to true"
                    };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{
                        messageId=0x26205e7L
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember (0x6ecb38L);
                    default:return null;
                }
            }
            if (fieldId == 67784) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute {
                        text="Flag to enable Data loss protection"
                    };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{
                    };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{
                        messageId=0x26205e5L
                    };
                    case AttributeEnum.ProtoMember: return new ProtoMember (0x108c8L);
                    default:return null;
                }
            }
        }break;
        default:break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reproduces the four class-level attributes. Any other kind returns null, and unlike the
    /// field lookups, the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(2018383682);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The element name and settings must stay equal to the XmlRoot declaration on the
            // class.
            case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanAllowedFeatures") {
                Namespace = "", 
                IsNullable = false 
            };
            default:break;
        }
        return null;
    }


}

}
