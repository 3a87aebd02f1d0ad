/*
 * Holds one OneDrive backup content entry with a name, an optional GUID and a type, all stored as
 * strings. name and type are marked required through Required, the MandatoryFields paths and
 * getFieldAttribute, but the setters accept any value and only record that an assignment happened.
 * The id-based accessors switch on fieldId % 10 and then compare exact ids. name (3373707) and
 * GUID (2199177) both end in 7, so they share a bucket and are told apart only by the exact
 * comparison. Unknown ids go to ProcessingInfoBase, and the instance factories return null because
 * there are no list or map fields.
 */
namespace DraveMex
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [Serializable, ProtoContract, ProtoClass(2022349487L)]
  [XmlRoot("CVModels_Office365OnedriveBkpContentEntity", Namespace="", IsNullable=false)]
  [MandatoryFields(new String [] {"/CVModels_Office365OnedriveBkpContentEntity/@name", "/CVModels_Office365OnedriveBkpContentEntity/@type"})]
  public class Office365OnedriveBkpContentEntity : ProcessingInfoBase
  {
    // Starts false and becomes true on the first assignment through name; nothing in this class
    // resets it.
    private bool nameFieldSpecified = false;
    private String nameField;
    [Required]
    [Text(text = "Name of the Onedrive Content.")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39982934L)]
    [ProtoMember( 3373707L )]
    public String name { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true;} }
    public bool isnameSet { get { return this.nameFieldSpecified;}set{}}
    // Tracks whether GUID was assigned. Because GUID is optional, this flag is the main signal
    // that a caller supplied one.
    private bool GUIDFieldSpecified = false;
    private String GUIDField;
    [Text(text = "GUID is required if type is CUSTOM_CATEGORY or GROUP")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39982935L)]
    [ProtoMember( 2199177L )]
    public String GUID { get { return this.GUIDField; } set { this.GUIDField = value; this.GUIDFieldSpecified = true;} }
    // The setter is empty, so this flag changes only through the GUID setter.
    public bool isGUIDSet { get { return this.GUIDFieldSpecified;}set{}}
    private bool typeFieldSpecified = false;
    private String typeField;
    [Required]
    [XmlAttribute]
    [ProtoMember( 3575610L )]
    public String type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true;} }
    public bool istypeSet { get { return this.typeFieldSpecified;}set{}}
    // The class id passed here matches the ProtoClass id on the class.
    public override Cdef getClassDef() {
        return new Cdef("Office365OnedriveBkpContentEntity", "CVModelsMsg", 2022349487);
    }

    // Case 7 checks name first and then GUID, so adding another id that ends in 7 means adding
    // another exact check in this branch. Each match stores the value and returns its specified
    // flag. An unset string yields null and false.
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch(fieldId%10)
        {
          case 7:
            if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            if (fieldId == 2199177) {
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            }
            break;
          case 0:
            if (fieldId == 3575610) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            break;
        }
        // Ids not matched above, including inherited ones, are looked up by the base.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    // Writes go through the property setters, so each handled id also sets its flag. A non-string
    // fieldValue throws on the cast, while null is stored and still counts as set.
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId%10)
        {
          case 7:
            if (fieldId == 3373707) {
                this.name = (String)fieldValue;
                return;
            }
            if (fieldId == 2199177) {
                this.GUID = (String)fieldValue;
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
    // No list fields exist, so null is returned for every id without asking the base; the map
    // factories below do the same.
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

    // Exact, case-sensitive names; "GUID" must be upper-case to match.
    public override int  getNameToFieldId(string fieldName){
        switch(fieldName){
          case "name" :
            return 3373707;
          case "GUID" :
            return 2199177;
          case "type" :
            return 3575610;
         }
        return base.getNameToFieldId(fieldName);
    }

    // Every descriptor here is a non-list string field. The buckets mirror getFieldValue.
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10)
        {
          case 7:
            if (fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
            }
            if (fieldId == 2199177) {
                return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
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

    // Appends name, GUID and type, in that order, after the fields returned by the base.
    public override List<Fdef> getAllFields(){
        List<Fdef> fdeflist = base.getAllFields();
        fdeflist.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        fdeflist.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
        fdeflist.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
        return fdeflist;
    }
    // Returns RequiredAttribute for name and type only. GUID carries text and a locale message id
    // but is not required.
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
                        return new TextAttribute { text = "Name of the Onedrive Content."};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39982934L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    default:
                        return null;
                }
            }
            // A request for RequiredAttribute on GUID falls to the default branch and returns
            // null.
            if (fieldId == 2199177) {
                switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "GUID is required if type is CUSTOM_CATEGORY or GROUP"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39982935L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177L);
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
    // Rebuilds the four listed class attributes; MandatoryFields and any other kind yield null,
    // and the base is not called.
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2022349487L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute { ElementName = "CVModels_Office365OnedriveBkpContentEntity",  Namespace="", IsNullable=false };
        }
        return null;
    }


  }
}
