/*
 * Holds one content entry for the Exchange backup request, which is the element type of
 * Office365ExchangeBackupReq.content, and carries a name and a type string. Both fields are marked
 * required through Required, the MandatoryFields paths and getFieldAttribute. The setters
 * themselves accept any value, null included, and only record that an assignment happened. The
 * id-based accessors follow the same pattern as the request class: they switch on fieldId % 10,
 * match the exact id, and fall back to ProcessingInfoBase for unknown ids. With no list or map
 * fields, all three instance factories return null.
 */
namespace DraveMex
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [Serializable, ProtoContract, ProtoClass(2026622958L)]
  [XmlRoot("CVModels_Office365ExchangeBkpContentEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new String [] {"/CVModels_Office365ExchangeBkpContentEntity/@name", "/CVModels_Office365ExchangeBkpContentEntity/@type"})]
  public class Office365ExchangeBkpContentEntity : ProcessingInfoBase
  {
    // Starts false and becomes true on the first assignment through name, even when the value
    // assigned is null.
    private bool nameFieldSpecified = false;
    private String nameField;
    [Required]
    [Text(text = "Name of the Exchange Content. Custom Category name if type is CUSTOM_CATEGORY. AD Group Name if type is AD_GROUP")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39982932L)]
    [ProtoMember( 3373707L )]
    public String name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true;} }
    // The setter is empty, so this flag cannot be assigned directly.
    public bool isnameSet { get { return this.nameFieldSpecified;}set{}}
    private bool typeFieldSpecified = false;
    private String typeField;
    [Required]
    [XmlAttribute]
    [ProtoMember( 3575610L )]
    public String type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true;} }
    public bool istypeSet { get { return this.typeFieldSpecified;}set{}}
    // The numeric class id passed here matches the ProtoClass id on the class.
    public override Cdef getClassDef() {
        return new Cdef("Office365ExchangeBkpContentEntity", "CVModelsMsg", 2026622958);
    }

    // name and type fall into different buckets: 3373707 % 10 = 7 and 3575610 % 10 = 0. Each
    // branch stores the value in fieldValue and returns the assignment flag. Because both fields
    // are strings, an unset field yields null and false.
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch(fieldId%10)
        {
          case 7:
            if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
          case 0:
            if (fieldId == 3575610) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            break;
        }
        // Unknown ids, and ids with a matching last digit but a different value, are resolved by
        // the base.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    // Goes through the property setters, so a write handled here also marks the field as
    // specified. A non-string fieldValue makes the cast throw, while null is accepted.
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId%10)
        {
          case 7:
            if (fieldId == 3373707) {
                this.name = (String)fieldValue;
                return;
            }
            break;
          case 0:
            if (fieldId == 3575610) {
                this.type = (String)fieldValue;
                return;
            }
            break;
        }base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        switch(fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // There are no list fields, so every id gets null and the base is not consulted; the two map
    // factories below work the same way.
    public override Object getElementInstance(int fieldId){
        switch(fieldId%10){
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId){
        switch(fieldId%10){
        }
        return null;
    }

    // Exact, case-sensitive name match. The type id is the same number used for type in the other
    // classes shown.
    public override int  getNameToFieldId(string fieldName){
        switch(fieldName){
          case "name" :
            return 3373707;
          case "type" :
            return 3575610;
         }
        return base.getNameToFieldId(fieldName);
    }

    // Returns new descriptors for the two string fields. Neither is flagged as a list.
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10)
        {
          case 7:
            if (fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            }
            break;
          case 0:
            if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    // Appends name and then type to a fresh copy of the base's field list.
    public override List<Fdef> getAllFields(){
        List<Fdef> fdeflist = base.getAllFields();
        fdeflist.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        fdeflist.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
        return fdeflist;
    }
    // Returns RequiredAttribute for both fields, and TextAttribute and LocaleMsgAttribute only for
    // name. Any undeclared kind on a known id yields null without calling the base.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
          case 7:
            if (fieldId == 3373707) {
                switch (attributeName)
                {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Name of the Exchange Content. Custom Category name if type is CUSTOM_CATEGORY. AD Group Name if type is AD_GROUP"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39982932L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                }
            }
            break;
          case 0:
            if (fieldId == 3575610) {
                switch (attributeName)
                {
                    case AttributeEnum.RequiredAttribute:
                        return new RequiredAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610L);
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Only the four listed kinds are rebuilt; MandatoryFields and any other kind yield null.
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2026622958L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute { ElementName = "CVModels_Office365ExchangeBkpContentEntity",  Namespace="", IsNullable=false };
        }
        return null;
    }


  }
}
