/*
 * Holds an Exchange backup request made of a mailbox list, a running time in minutes, a type
 * string and a list of content entries. Each value can be read and written in two ways: through
 * its property, whose XML and protobuf attributes drive serialization, or through numeric field
 * ids in the accessor methods inherited from ProcessingInfoBase. Every setter also sets a matching
 * flag, so getFieldValue can report whether a value was ever assigned as well as what it is. Each
 * id-based method first switches on fieldId % 10 and then checks the exact id. Ids not handled
 * here fall through to the base class, except in the element, map and class-attribute methods,
 * which return null. getElementInstance creates blank NameGUID and
 * Office365ExchangeBkpContentEntity objects for filling the two lists.
 */
namespace DraveMex
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [Serializable, ProtoContract, ProtoClass(2013801827L)]
  [XmlRoot("CVModels_Office365ExchangeBackupReq", Namespace="", IsNullable=false)]
  public class Office365ExchangeBackupReq : ProcessingInfoBase
  {
    /// <summary>
    /// Starts false and is set to true only by the mailboxes setter; no code in this class clears
    /// it. This lets a caller tell "never set" apart from an explicit value.
    /// </summary>
    private bool mailboxesFieldSpecified = false;
    private System.Collections.Generic.List<NameGUID> mailboxesField;
    [XmlElement("mailboxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [List("CVModelsMsg.NameGUID")]
    [ProtoMember( 13121634L )]
    public System.Collections.Generic.List<NameGUID> mailboxes { get { return this.mailboxesField; } set { this.mailboxesField = value; this.mailboxesFieldSpecified = true;} }
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect. The flag can only change
    /// through the mailboxes setter.
    /// </summary>
    public bool ismailboxesSet { get { return this.mailboxesFieldSpecified;}set{}}
    private bool totalRunningTimeFieldSpecified = false;
    /// <summary>
    /// Holds 0 until assigned. Because an int cannot be null, istotalRunningTimeSet is the only way
    /// to tell an unset value from an explicit 0.
    /// </summary>
    private int totalRunningTimeField;
    [Text(text = "Total running time of the backup in minutes")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39982933L)]
    [ProtoMember( 4439880L )]
    public int totalRunningTime { get { return this.totalRunningTimeField; } set { this.totalRunningTimeField = value; this.totalRunningTimeFieldSpecified = true;} }
    public bool istotalRunningTimeSet { get { return this.totalRunningTimeFieldSpecified;}set{}}
    private bool typeFieldSpecified = false;
    private String typeField;
    [XmlAttribute]
    [ProtoMember( 3575610L )]
    public String type { get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true;} }
    public bool istypeSet { get { return this.typeFieldSpecified;}set{}}
    private bool contentFieldSpecified = false;
    private System.Collections.Generic.List<Office365ExchangeBkpContentEntity> contentField;
    [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified ) ]
    [List("CVModelsMsg.Office365ExchangeBkpContentEntity")]
    [ProtoMember( 12006521L )]
    public System.Collections.Generic.List<Office365ExchangeBkpContentEntity> content { get { return this.contentField; } set { this.contentField = value; this.contentFieldSpecified = true;} }
    public bool iscontentSet { get { return this.contentFieldSpecified;}set{}}
    /// <summary>
    /// The numeric class id passed here is the same one given in the ProtoClass attribute on the
    /// class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Office365ExchangeBackupReq", "CVModelsMsg", 2013801827);
    }

    /// <summary>
    /// Copies the field's value into fieldValue and returns its specified flag. fieldId % 10 picks
    /// a bucket first; for example, 12006521 % 10 = 1 selects case 1. An id whose last digit
    /// matches but whose exact value does not breaks out of the switch and goes to the base, like
    /// any other unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 4439880) {
                fieldValue = this.totalRunningTime;
                return this.totalRunningTimeFieldSpecified;
            }
            if (fieldId == 3575610) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            break;
          case 1:
            if (fieldId == 12006521) {
                // A null list comes back as a new empty list rather than null, and the method
                // returns false. This happens even when null was assigned explicitly and the flag
                // is true.
                if (this.content == null)  {
                    fieldValue = new System.Collections.Generic.List<Office365ExchangeBkpContentEntity>();
                    return false;
                }
                fieldValue = this.content;
                return this.contentFieldSpecified;
            }
            break;
          case 4:
            if (fieldId == 13121634) {
                if (this.mailboxes == null)  {
                    fieldValue = new System.Collections.Generic.List<NameGUID>();
                    return false;
                }
                fieldValue = this.mailboxes;
                return this.mailboxesFieldSpecified;
            }
            break;
        }
        // Ids not declared in this class, such as inherited fields, are resolved by the base.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Writes through the property setters, so every write handled here also sets the matching
    /// specified flag. A fieldValue of the wrong type makes the cast throw, and a null fieldValue
    /// for totalRunningTime throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 4439880) {
                this.totalRunningTime = (int)fieldValue;
                return;
            }
            if (fieldId == 3575610) {
                this.type = (String)fieldValue;
                return;
            }
            break;
          case 1:
            if (fieldId == 12006521) {
                // Stores the caller's list reference itself, so later changes made through that
                // reference are visible in this object.
                this.content = (System.Collections.Generic.List<Office365ExchangeBkpContentEntity>)fieldValue;
                return;
            }
            break;
          case 4:
            if (fieldId == 13121634) {
                this.mailboxes = (System.Collections.Generic.List<NameGUID>)fieldValue;
                return;
            }
            break;
        }base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map fields, so the empty switch passes every id on to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
        switch(fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new, empty element for each of the two list fields; for example, 13121634 yields a
    /// new NameGUID. Every other id, inherited ones included, gets null, because this method never
    /// calls the base.
    /// </summary>
    public override Object getElementInstance(int fieldId){
        switch(fieldId%10){
            case 1:
              if(fieldId == 12006521){
                  return new Office365ExchangeBkpContentEntity();
              }
              break;
            case 4:
              if(fieldId == 13121634){
                  return new NameGUID();
              }
              break;
        }
        return null;
    }
    /// <summary>
    /// There are no map fields, so every id gets null and the base is not consulted;
    /// getMapValueInstance below works the same way.
    /// </summary>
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

    /// <summary>
    /// Turns a property name into the id the other accessors expect. The match is exact and
    /// case-sensitive, and unknown names are passed to the base.
    /// </summary>
    public override int  getNameToFieldId(string fieldName){
        switch(fieldName){
          case "mailboxes" :
            return 13121634;
          case "totalRunningTime" :
            return 4439880;
          case "type" :
            return 3575610;
          case "content" :
            return 12006521;
         }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The ids, names and primitive types here match getAllFields. The fourth argument is true only
    /// for the two list fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 4439880) {
                return new Fdef("totalRunningTime", PrimitiveType.int_, 4439880, false, false);
            }
            if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
            }
            break;
          case 1:
            if (fieldId == 12006521) {
                return new Fdef("content", PrimitiveType.class_, 12006521, true, false);
            }
            break;
          case 4:
            if (fieldId == 13121634) {
                return new Fdef("mailboxes", PrimitiveType.class_, 13121634, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base's list and appends this class's four fields, in a different order from
    /// the declarations. Each call builds new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> fdeflist = base.getAllFields();
        fdeflist.Add(new Fdef("totalRunningTime", PrimitiveType.int_, 4439880, false, false));
        fdeflist.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
        fdeflist.Add(new Fdef("mailboxes", PrimitiveType.class_, 13121634, true, false));
        fdeflist.Add(new Fdef("content", PrimitiveType.class_, 12006521, true, false));
        return fdeflist;
    }
    /// <summary>
    /// Builds new copies of the attributes declared on the matching property. If the id matches but
    /// the property does not carry the requested attribute kind, the result is null with no
    /// fallback. Only an unknown id reaches the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
          case 0:
            if (fieldId == 4439880) {
                switch (attributeName)
                {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Total running time of the backup in minutes"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39982933L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4439880L);
                    default:
                        return null;
                }
            }
            if (fieldId == 3575610) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610L);
                    default:
                        return null;
                }
            }
            break;
          case 1:
            if (fieldId == 12006521) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { ElementName = "content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.Office365ExchangeBkpContentEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12006521L);
                    default:
                        return null;
                }
            }
            break;
          case 4:
            if (fieldId == 13121634) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { ElementName = "mailboxes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.NameGUID");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13121634L);
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
    /// base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2013801827L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute { ElementName = "CVModels_Office365ExchangeBackupReq",  Namespace="", IsNullable=false };
        }
        return null;
    }


  }
}
