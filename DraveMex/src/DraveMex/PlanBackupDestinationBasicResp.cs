/*
 * Holds one destination record with a name, an id and a default marker. All three are written as
 * XML attributes rather than child elements, using the same property-plus-flag pattern and
 * id-keyed overrides as the other message classes. Setters store the value and raise a private
 * flag, which the is...Set properties read. Two of the ids share remainder 5 modulo 10, so case 5
 * of each switch tests both before passing the id to ProcessingInfoBase. The element and map
 * factories return null for every id, since no field is a collection.
 */
namespace DraveMex
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlManagedMsg;
  
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2019573691)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBasicResp", Namespace="", IsNullable=false)]
  public partial class PlanBackupDestinationBasicResp : ProcessingInfoBase
  {
    
    /// <summary>
    /// bool and int fields default to false and 0, so the companion flag is the only way to tell an
    /// unset value from an assigned false or 0.
    /// </summary>
    private bool isDefaultField;   
    private bool isDefaultFieldSpecified = false;
    private string nameField;   
    private bool nameFieldSpecified = false;
    private int idField;   
    private bool idFieldSpecified = false;

    
    [Text( text="Tells if this is the default (primary) backup destination")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978426L)]
    [ProtoMember(8723895L)]
    public bool isDefault {
      get { 
	      return this.isDefaultField;
	    }
      set {
		    this.isDefaultField = value;
		    // Raised on any assignment, so explicitly assigning false still counts as set.
		    this.isDefaultFieldSpecified = true;
	    }
    }
    /// <summary>
    /// The empty setter discards writes; only isDefault changes the flag.
    /// </summary>
    public bool isisDefaultSet { 
      get { 
	      return this.isDefaultFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlAttributeAttribute without a name writes this as an attribute called name on the element.
    /// </summary>
    [Text( text="Name of the backup destination affected or created")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978425L)]
    [ProtoMember(3373707L)]
    public string name {
      get { 
	      return this.nameField;
	    }
      set {
		    this.nameField = value;
		    this.nameFieldSpecified = true;
	    }
    }
    public bool isnameSet { 
      get { 
	      return this.nameFieldSpecified;
      }
      set {
      }
    }

    [Text( text="Id of the backup destination affected or created")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39978424L)]
    [ProtoMember(3355L)]
    public int id {
      get { 
	      return this.idField;
	    }
      set {
		    this.idField = value;
		    this.idFieldSpecified = true;
	    }
    }
    public bool isidSet { 
      get { 
	      return this.idFieldSpecified;
      }
      set {
      }
    }


    public override Cdef getClassDef() {
        return new Cdef("PlanBackupDestinationBasicResp", "CVModelsMsg", 2019573691);
    }

    /// <summary>
    /// For isDefault and id, the stored value is returned even when unset, as false or 0 with a
    /// false result. name returns null when unset, because no placeholder object is created for it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 5:
                // 8723895 and 3355 both end in 5, so this case tests them in turn. An id ending in
                // 5 that matches neither breaks out to the base class.
                if (fieldId == 8723895) {
                    fieldValue = this.isDefault;
                    return this.isDefaultFieldSpecified;
                }
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }                
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the setters, so the flags are raised. The value-type casts unbox: a null
    /// fieldValue for isDefault or id throws NullReferenceException. A boxed value of another type,
    /// such as a long for id, throws InvalidCastException. A null name is accepted and marked as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 5:
                if (fieldId == 8723895) {
                    this.isDefault = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3355) {
                    this.id = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                    return;
                }
                break;
        }
         base.setFieldValue(fieldId,fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field is a list, so there is no element to create for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// The names equal the XML attribute names, and the ids equal the ProtoMember numbers.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "isDefault":
                return 8723895;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Each Fdef pairs the name with its primitive type. The fourth argument is false for all three
    /// scalar fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 5:
                if (fieldId == 8723895) {
                    return new Fdef("isDefault",PrimitiveType.boolean_,8723895,false,false);
                }
                if (fieldId == 3355) {
                    return new Fdef("id",PrimitiveType.int_,3355,false,false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name",PrimitiveType.string_,3373707,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Repeats getFieldDef's three entries after the base ones, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lt = base.getAllFields();
        lt.Add(new Fdef("isDefault",PrimitiveType.boolean_,8723895,false,false));        
        lt.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));        
        lt.Add(new Fdef("id",PrimitiveType.int_,3355,false,false));        
        return lt;
    }
    /// <summary>
    /// return meta-data as defined in message for a certain field id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Answers XmlAttributeAttribute, not XmlElementAttribute, for these fields. Any attribute
        // kind not listed for a matched id returns null without asking the base class.
        switch(fieldId % 10) {
            case 5:
                if (fieldId == 8723895)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="Tells if this is the default (primary) backup destination"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39978426L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8723895L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="Id of the backup destination affected or created"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39978424L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {text="Name of the backup destination affected or created"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39978425L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class attributes; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2019573691);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBasicResp") {Namespace="", IsNullable=false};
            default:
                return null;
        }
    }


  }
}
