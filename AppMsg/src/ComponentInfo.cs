/*
 * Holds a component's entity type and install directory on top of ProcessingInfoBase, and exposes
 * them both as ordinary properties and through methods keyed by a numeric field id. Each property
 * setter also sets a companion flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default one. The id-keyed methods first switch on fieldId % 10 and then
 * compare the exact id. Any id they do not recognise is passed to the base class, which keeps the
 * base's own fields reachable through the same calls.
 */
using CvEntitiesMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/** <summary>
This class identifies the version and patch information of program components.
        The root element is App_ComponentInfo.
    * </summary> */
[Serializable()]
[XmlRootAttribute("App_ComponentInfo", Namespace="", IsNullable=false)]
[ProtoClass(508583723L)]
[ProtoContract]
public class ComponentInfo : ProcessingInfoBase {

    /// <summary>
    /// Backing value for entityType; it is null until something is assigned.
    /// </summary>
    private EntityLevel entityTypeField;

    private String installDirField;

    /// <summary>
    /// Only the entityType setter changes this, and nothing resets it, so it stays true even after
    /// null is assigned.
    /// </summary>
    private bool entityTypeFieldSpecified = false;

    private bool installDirFieldSpecified = false;

    public ComponentInfo() : base(){}

    /// <summary>
    /// Every assignment, including one made through setFieldValue, passes through this setter and
    /// marks the field as set.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36307004)]
    [ProtoMember(10173885)]
    public EntityLevel entityType {
      get { return entityTypeField;}
      set { entityTypeField=value;
      entityTypeFieldSpecified=true;}
    }

    /// <summary>
    /// Assigning this property has no effect; the flag follows assignments to entityType alone.
    /// </summary>
    public bool isentityTypeSet{
      get { return entityTypeFieldSpecified;}
      set {}
    }

    [XmlAttribute()]
    [Text(text="Install Directory")]
    [LocaleMsg(messageId=36307005)]
    [ProtoMember(11222258)]
    public String installDir {
      get { return installDirField;}
      set { installDirField=value;
      installDirFieldSpecified=true;}
    }

    /// <summary>
    /// Writes are ignored here too; only assigning installDir sets the flag.
    /// </summary>
    public bool isinstallDirSet{
      get { return installDirFieldSpecified;}
      set {}
    }

    /** <summary>
    This method returns the XmlManagedMsg.Cdef object associated with the
    ComponentInfo class.
        * </summary> */
    public override Cdef getClassDef() {
        // Builds a new Cdef on each call; its id 508583723 is the same number as the ProtoClass
        // attribute on the class.
        return new Cdef("ComponentInfo", "AppMsg", 508583723);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
    /// Example: id 10173885 gives 10173885 % 10 = 5, reaches case 5 and matches. An id such as
    /// 10173895 also lands on case 5 but matches nothing, so it breaks and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 10173885) {
                    // A null entityType yields a fresh EntityLevel that is not stored on this
                    // object, together with false, so the caller never receives null for this
                    // field.
                    if (entityType == null) {
                        fieldValue = new EntityLevel();
                        return false;
                    }
                    fieldValue = entityType;
                    return entityTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 11222258) {
                    // Unlike entityType, a null installDir is passed back as null.
                    fieldValue = installDir;
                    return installDirFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the value to the property's type, so a value of another type makes the cast throw.
    /// Null is stored as it is and still marks the field as set, because the assignment goes
    /// through the setter.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 10173885) {
                    entityType = (EntityLevel)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 11222258) {
                    installDir = (String)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field here is a map, so the switch is empty and every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
 {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field of this class has list elements, so every id returns null; unlike the other
    /// lookups, the base is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names; any other spelling, such as
    /// "InstallDir", goes to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "entityType":
                return 10173885;
            case "installDir":
                return 11222258;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The name, type and id here must agree with getAllFields and getNameToFieldId, which repeat
    /// them.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 10173885) {
                    return new Fdef("entityType", PrimitiveType.CLASS, 10173885, false, false);
                }
                break;
            case 8:
                if (fieldId == 11222258) {
                    return new Fdef("installDir", PrimitiveType.STRING, 11222258, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // The base class's fields come first, followed by this class's two entries, in an order
        // that differs from the declaration order.
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("installDir", PrimitiveType.STRING, 11222258, false, false));
        result.Add(new Fdef("entityType", PrimitiveType.CLASS, 10173885, false, false));
        return result;
    }

    /// <summary>
    /// When the id is recognised but the property does not carry the requested attribute, the
    /// method returns null rather than asking the base. Only ids it does not recognise reach the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if (fieldId == 10173885) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId=36307004L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10173885L);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 11222258) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute(){text="Install Directory"};
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute(){messageId=36307005L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11222258L);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration; any other attribute name returns null
    /// without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508583723L);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ComponentInfo"){Namespace="", IsNullable=false};
        }
        return null;
    }
} // ComponentInfo
} // AppMsg
