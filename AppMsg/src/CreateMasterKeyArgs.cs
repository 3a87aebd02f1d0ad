/*
 * Holds the five arguments of a create-master-key request: two strings marked sensitive, two ints
 * and a list of KMSAttribute. Each field has a flag that records whether it was ever assigned. The
 * fields are exposed both through XmlSerializer and proto attributes and through methods keyed by
 * a numeric field id. Generic code gets an id from getNameToFieldId and then reads, writes,
 * describes or creates elements with it. Every id-keyed method switches first on the id's last
 * decimal digit, then on the exact id, and passes ids it does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg 
{
    /// <summary>
    /// getClassAttribute returns instances matching these class attributes, so changing one side
    /// without the other makes the two views of the class disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CreateMasterKeyArgs", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509331294)]
    public class CreateMasterKeyArgs: ProcessingInfoBase {
      
      /// <summary>
      /// Each data field is paired with a Specified flag that starts false. The property setter
      /// sets the flag, and getFieldValue returns it to callers.
      /// </summary>
      private string masterKeyIdField;

      private bool masterKeyIdFieldSpecified = false;

      /// <summary>
      /// The initial 0 matches the DefaultValueAttribute on entityType and the one
      /// getFieldAttribute reports for it.
      /// </summary>
      private int entityTypeField = 0; 

      private bool entityTypeFieldSpecified = false; 
 
      private int entityIdField = 0; 

      private bool entityIdFieldSpecified = false; 

      /// <summary>
      /// Stays null until assigned; getFieldValue hands out an empty list in its place while it is
      /// null.
      /// </summary>
      private System.Collections.Generic.List<KMSAttribute> attributesField;

      private bool attributesFieldSpecified = false;

      private string keyField;

      private bool keyFieldSpecified = false;

      [XmlAttribute()]
      [XmlManagedMsg.SensitiveAttribute()]
      [XmlManagedMsg.ProtoMember(11050648)]
      public string masterKeyId
      {
         get { return masterKeyIdField; }
         // Any assignment marks the field as specified, even null or the value it already had.
         // Nothing in the class clears the flag again.
         set { masterKeyIdField = value; masterKeyIdFieldSpecified = true; }
      }

      public bool ismasterKeyIdSet
      {
       get { return masterKeyIdFieldSpecified; }
       // Assigning this property has no effect; the flag changes only through masterKeyId's
       // setter. The other is...Set properties behave the same way.
       set {}
      }

      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(10173885)]
      [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
      public int entityType
      {
         get { return entityTypeField; }
         set { entityTypeField = value; entityTypeFieldSpecified = true; }
      }

      public bool isentityTypeSet
      {
       get { return entityTypeFieldSpecified; }
       set {}
      }

      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(11829342)]
      [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
      public int entityId
      {
         get { return entityIdField; }
         set { entityIdField = value; entityIdFieldSpecified = true; }
      }

      public bool isentityIdSet
      {
       get { return entityIdFieldSpecified; }
       set {}
      }

      [XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(2992471)]
      [XmlManagedMsg.List("AppMsg.KMSAttribute")]
      public System.Collections.Generic.List<KMSAttribute> attributes
      {
         get { return attributesField; }
         // The list is stored by reference, so later changes to the caller's list show up here
         // without touching the flag.
         set { attributesField = value; attributesFieldSpecified = true; }
      }

      public bool isattributesSet
      {
       get { return attributesFieldSpecified; }
       set {}
      }

      [XmlAttribute()]
      [XmlManagedMsg.SensitiveAttribute()]
      [XmlManagedMsg.ProtoMember(106079)]
      public string key
      {
         get { return keyField; }
         set { keyField = value; keyFieldSpecified = true; }
      }

      public bool iskeySet
      {
       get { return keyFieldSpecified; }
       set {}
      }

      /// <summary>
      /// Builds a new descriptor on each call, carrying the same class id as ProtoClass and
      /// getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CreateMasterKeyArgs", "AppMsg", 509331294);}

      /// <summary>
      /// Writes the field's current value into fieldValue and returns its Specified flag, so an
      /// unassigned field yields its default with false. Example: 11829342 % 10 is 2, so case 2
      /// confirms the exact id and returns entityId.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit only narrows the search. Each case still compares the full id, because an
        // id such as 12 also lands in case 2 and must go on to ProcessingInfoBase.
        switch (fieldId % 10) {
		case 8:
			if (fieldId == 11050648) {fieldValue = this.masterKeyId; return this.masterKeyIdFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 5:
			if (fieldId == 10173885) {fieldValue = this.entityType; return this.entityTypeFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 2:
			if (fieldId == 11829342) {fieldValue = this.entityId; return this.entityIdFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 1:
			if (fieldId == 2992471) {
               // A null list is reported as a fresh empty list with false, so callers never
               // receive null for this field. That list is not stored, so adding to it leaves
               // attributes null.
               if (this.attributes == null) {fieldValue =  new System.Collections.Generic.List<KMSAttribute>(); return false;}
               
               fieldValue = this.attributes; 
               return this.attributesFieldSpecified;
			}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 9:
			if (fieldId == 106079) {fieldValue = this.key; return this.keyFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
            // Covers ids whose last digit matches no field here. Negative ids also end up here,
            // because the C# remainder keeps the sign (-3 % 10 is -3).
            default: return base.getFieldValue(fieldId, ref fieldValue);  
        }
        
    }

    /// <summary>
    /// Assigns through the property setter, so the field's Specified flag becomes true. The cast
    /// must match the field's type: a boxed long for entityType throws InvalidCastException, and
    /// null for an int field throws NullReferenceException. Null is accepted for the strings and
    /// the list.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
		case 8:
			if (fieldId == 11050648) {this.masterKeyId = (string) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
		case 5:
			if (fieldId == 10173885) {this.entityType = (int) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
		case 2:
			if (fieldId == 11829342) {this.entityId = (int) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
		case 1:
			if (fieldId == 2992471) {this.attributes = (System.Collections.Generic.List<KMSAttribute>) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
		case 9:
			if (fieldId == 106079) {this.key = (string) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
            default:  base.setFieldValue(fieldId, fieldValue); return;  
        }
    }    

    /// <summary>
    /// No field of this class is a map, so every id goes to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;  
        }
    }    

    /// <summary>
    /// Gives a new KMSAttribute for the attributes id and null for every other id. Unlike most
    /// methods here, it never falls back to ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
		case 1:
			if (fieldId == 2992471) {return new KMSAttribute(); }
			else { return null;}
            default:  return null;  
        }
    }    

    /// <summary>
    /// Returns null for every id, since no field here is a map; ProcessingInfoBase is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:  return null;  
        }
    }    


    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base lookup.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:  return null;  
        }
    }    

    /// <summary>
    /// Maps property names to the ids used by the other methods. Matching is case-sensitive, and
    /// unknown names are resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
		    case "masterKeyId": {return 11050648;}
		    case "entityType": {return 10173885;}
		    case "entityId": {return 11829342;}
		    case "attributes": {return 2992471;}
		    case "key": {return 106079;}
            default: return base.getNameToFieldId(fieldName);
        }
    }    


    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for attributes, the single
    /// LIST field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
		case 8:
			if (fieldId == 11050648) {return new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.STRING, 11050648, false,false);}
			else { return base.getFieldDef(fieldId);}
		case 5:
			if (fieldId == 10173885) {return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false,false);}
			else { return base.getFieldDef(fieldId);}
		case 2:
			if (fieldId == 11829342) {return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false,false);}
			else { return base.getFieldDef(fieldId);}
		case 1:
			if (fieldId == 2992471) {return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.LIST,2992471,true,false);}
			else { return base.getFieldDef(fieldId);}
		case 9:
			if (fieldId == 106079) {return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false,false);}
			else { return base.getFieldDef(fieldId);}
            default:  return base.getFieldDef(fieldId);  
        }        
    }

    /// <summary>
    /// Appends this class's five fields after the inherited ones. Here key comes before attributes,
    /// unlike the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.STRING, 11050648, false,false));
        ret.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT, 10173885, false,false));
        ret.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT, 11829342, false,false));
        ret.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false,false));
        ret.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.LIST, 2992471,true,false));
        return ret;
    }

    /// <summary>
    /// Returns a new attribute matching one the property declares. For an owned id, an attribute
    /// kind it lacks yields null rather than a base lookup. Example: SENSITIVE for 10173885 returns
    /// null, while 11050648 and 106079 return a SensitiveAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
		case 8:
			switch (fieldId) {
				case 11050648:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SENSITIVE: return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11050648);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		case 5:
			switch (fieldId) {
				case 10173885:
					switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(10173885);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		case 2:
			switch (fieldId) {
				case 11829342:
					switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11829342);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		case 1:
			switch (fieldId) {
				case 2992471:
					switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("attributes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.KMSAttribute");
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2992471);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		case 9:
			switch (fieldId) {
				case 106079:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SENSITIVE: return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(106079);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
            default:  return base.getFieldAttribute(fieldId, attributeName);  
        }        
    }


    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null without consulting
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(509331294);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyArgs") {Namespace="", IsNullable = false};
            default: return null;
        }
    }

    }
} // end namespace
