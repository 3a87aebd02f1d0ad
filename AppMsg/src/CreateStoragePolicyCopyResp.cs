/*
 * A response message for creating a storage policy copy, carrying the created copy entity, a
 * warning, an error and a flag saying whether an aux copy schedule is available. Each value has a
 * backing field and a matching "specified" flag that the property setter raises, so callers can
 * tell an assigned value from a default. A set of overrides lets generic code read, write,
 * describe and look up these four fields by numeric id or by name. Any id or name this class does
 * not handle is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The number 512777174 in ProtoClass must match the id returned by getClassDef and by
  /// getClassAttribute, which repeat these class attributes for lookup at run time.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(512777174)]
  [XmlRootAttribute("App_CreateStoragePolicyCopyResp", Namespace="", IsNullable=false)]
  public class CreateStoragePolicyCopyResp : ProcessingInfoBase {
    /// <summary>
    /// Each backing field has a specified flag, declared at the end of the class, that starts false
    /// and is set only through the property setter.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;

    private GenericResp warningField;

    private bool isAuxCopyScheduleAvailableField;

    private GenericResp errorField;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId= 36311215)]
    [ProtoMember(4242418)]
    public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
      get {
        return this.archiveGroupCopyField;
      }
      // The flag is raised even when value is null, so archiveGroupCopy = null still makes
      // isarchiveGroupCopySet true.
      set {
        this.archiveGroupCopyField = value;
        archiveGroupCopyFieldSpecified=true;
      }
    }
    /// <summary>
    /// The setter discards its value, so the flag can only be raised by assigning archiveGroupCopy
    /// and never cleared through this property.
    /// </summary>
    public Boolean isarchiveGroupCopySet
    {
        get { return this.archiveGroupCopyFieldSpecified; }
        set { }
    }
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId= 36311218)]
    [ProtoMember(372636)]
    public GenericResp warning {
      get {
        return this.warningField;
      }
      set {
        this.warningField = value;
        warningFieldSpecified=true;
      }
    }
    public Boolean iswarningSet
    {
        get { return this.warningFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Unlike the other three values, this bool is written as an XML attribute rather than a child
    /// element, and getFieldAttribute answers for it in the same way.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId= 36311216)]
    [ProtoMember(15705571)]
    public bool isAuxCopyScheduleAvailable {
      get {
        return this.isAuxCopyScheduleAvailableField;
      }
      set {
        this.isAuxCopyScheduleAvailableField = value;
        isAuxCopyScheduleAvailableFieldSpecified=true;
      }
    }
    public Boolean isisAuxCopyScheduleAvailableSet
    {
        get { return this.isAuxCopyScheduleAvailableFieldSpecified; }
        set { }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId= 36311217)]
    [ProtoMember(12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        errorFieldSpecified=true;
      }
    }
    public Boolean iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set { }
    }
    public override Cdef getClassDef() 
    {
        return new Cdef("CreateStoragePolicyCopyResp", "AppMsg", 512777174);
    }
    /// <summary>
    /// Reads a field by its ProtoMember id and returns whether that field was specified. For
    /// unknown ids it falls through to the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        {
            int id = fieldId % 10;
            switch (fieldId) {
    case 15705571:
      // A bool has no null state, so this returns the stored value, false if never set, together
      // with its flag.
      fieldValue = this.isAuxCopyScheduleAvailable;
        return this.isAuxCopyScheduleAvailableFieldSpecified;

    case 12898824:
        // A null message field is returned as a new empty instance with false, even if the flag
        // was raised by assigning null. For example, error = null followed by a read with id
        // 12898824 gives a fresh GenericResp and false.
        if (error == null) {
            fieldValue = new GenericResp();
            return false;
        } else {
            fieldValue = this.error;
        return this.errorFieldSpecified;
        }

    case 372636:
        if (warning == null) {
            fieldValue = new GenericResp();
            return false;
        } else {
            fieldValue = this.warning;
        return this.warningFieldSpecified;
        }

    case 4242418:
        if (archiveGroupCopy == null) {
            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
            return false;
        } else {
            fieldValue = this.archiveGroupCopy;
        return this.archiveGroupCopyFieldSpecified;
        }

            }
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property, so the specified flag is raised just as a direct
    /// assignment would raise it. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        {
            int id = fieldId % 10;
            switch (fieldId) {
    case 15705571:
      // The casts are not checked. A null value here fails to unbox to bool, and an object of the
      // wrong type throws InvalidCastException.
      this.isAuxCopyScheduleAvailable = (bool)fieldValue;
        return;
    case 12898824:
      this.error = (GenericResp)fieldValue;
        return;
    case 372636:
      this.warning = (GenericResp)fieldValue;
        return;
    case 4242418:
      this.archiveGroupCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
        return;
            }
        }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map or list fields, so map entries always go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      {
        int id = fieldId % 10;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class adds no collection element types, so this returns null for every id and does not
    /// consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      {
        int id = fieldId % 10;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      {
        int id = fieldId % 10;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      {
        int id = fieldId % 10;
      }
      return null;
    }

    /// <summary>
    /// Maps the property names to the same ids used by getFieldValue and setFieldValue. The names
    /// are case-sensitive, and any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        {
            switch (fieldName) {
                case "archiveGroupCopy":
                return 4242418;

                case "warning":
                return 372636;

                case "isAuxCopyScheduleAvailable":
                return 15705571;

                case "error":
                return 12898824;

            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns field metadata whose name, type and id must agree with getAllFields. The two false
    /// arguments are identical for all four fields here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        {
            int id = fieldId % 10;
            switch (fieldId) {
    case 15705571:
      return new Fdef("isAuxCopyScheduleAvailable", PrimitiveType.eBool, (uint)15705571, false, false);

    case 12898824:
      return new Fdef("error", PrimitiveType.eMsg, (uint)12898824, false, false);

    case 372636:
      return new Fdef("warning", PrimitiveType.eMsg, (uint)372636, false, false);

    case 4242418:
      return new Fdef("archiveGroupCopy", PrimitiveType.eMsg, (uint)4242418, false, false);

            }
        }
      return base.getFieldDef(fieldId);
   }

    /// <summary>
    /// Adds this class's four fields after the base fields, so the list order is base fields first,
    /// then these in the order shown, not in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lf = base.getAllFields();
        lf.Add(new Fdef("isAuxCopyScheduleAvailable", PrimitiveType.eBool, (uint)15705571, false, false));
        lf.Add(new Fdef("archiveGroupCopy", PrimitiveType.eMsg, (uint)4242418, false, false));
        lf.Add(new Fdef("warning", PrimitiveType.eMsg, (uint)372636, false, false));
        lf.Add(new Fdef("error", PrimitiveType.eMsg, (uint)12898824, false, false));
        return lf;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known id with an attribute kind it
    /// does not carry, this returns null and does not fall through to the base class. For example,
    /// asking for eXmlElementAttribute on id 15705571 gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        {
            int id = fieldId % 10;
            switch (fieldId) {
                case 15705571:
                  switch (attributeName) {
                      case AttributeEnum.eXmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                      case AttributeEnum.eLocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311216 };

                      case AttributeEnum.eProtoMember:
                        return new ProtoMember(15705571);

                      default : return null;
                  }
                case 12898824:
                  switch (attributeName) {
                      case AttributeEnum.eXmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};

                      case AttributeEnum.eLocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311217 };

                      case AttributeEnum.eProtoMember:
                        return new ProtoMember(12898824);

                      default : return null;
                  }
                case 372636:
                  switch (attributeName) {
                      case AttributeEnum.eXmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};

                      case AttributeEnum.eLocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311218 };

                      case AttributeEnum.eProtoMember:
                        return new ProtoMember(372636);

                      default : return null;
                  }
                case 4242418:
                  switch (attributeName) {
                      case AttributeEnum.eXmlElementAttribute:
                        return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};

                      case AttributeEnum.eLocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311215 };

                      case AttributeEnum.eProtoMember:
                        return new ProtoMember(4242418);

                      default : return null;
                  }
            }
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

   /// <summary>
   /// Covers only the four class-level attributes declared above. Every other kind yields null, and
   /// the base class is never consulted.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
       {
          switch (attributeName) {
              case AttributeEnum.eProtoContract:
                return new ProtoContract();

              case AttributeEnum.eProtoClass:
                return new ProtoClass(512777174);

              case AttributeEnum.eSerializableAttribute:
                return new SerializableAttribute();

              case AttributeEnum.eXmlRootAttribute:
            return new XmlRootAttribute("App_CreateStoragePolicyCopyResp") {Namespace = "", IsNullable = false};

              default : return null;
          }
       }
   }

    /// <summary>
    /// These flags default to false, so a new message reports every field as not set until its
    /// property is assigned.
    /// </summary>
    private bool archiveGroupCopyFieldSpecified = false;

    private bool warningFieldSpecified = false;

    private bool isAuxCopyScheduleAvailableFieldSpecified = false;

    private bool errorFieldSpecified = false;

    /// <summary>
    /// Creates an empty message with all four fields unset and their specified flags false.
    /// </summary>
    public CreateStoragePolicyCopyResp() {
    }
 }
}
