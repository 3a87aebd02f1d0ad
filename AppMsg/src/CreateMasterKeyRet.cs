/*
 * Holds the five fields of a create-master-key reply: an id, an int type, two strings marked
 * sensitive and a bool. Each has a flag recording whether it was assigned. As in the arguments
 * class, generic code reaches the fields through XmlSerializer and proto attributes or through
 * numeric ids, dispatched first on the id's last decimal digit and then on the exact id. Two of
 * its ids, 7497839 and 106079, both end in 9, so that case tests them one after the other.
 * masterKeyId and key reuse the ids those names carry in CreateMasterKeyArgs.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg 
{
    /// <summary>
    /// getClassAttribute mirrors these class attributes, so a change to one belongs in the other
    /// too.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CreateMasterKeyRet", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518680064)]
    public class CreateMasterKeyRet: ProcessingInfoBase {
      
      /// <summary>
      /// Each data field is paired with a Specified flag that starts false. Setters set the flag,
      /// and getFieldValue returns it as its result.
      /// </summary>
      private string masterKeyIdField;

      private bool masterKeyIdFieldSpecified = false;

      /// <summary>
      /// The initial 0 matches encType's DefaultValueAttribute and the one getFieldAttribute
      /// reports for it.
      /// </summary>
      private int encTypeField = 0; 

      private bool encTypeFieldSpecified = false; 
 
      private string masterKeyField;

      private bool masterKeyFieldSpecified = false;

      /// <summary>
      /// The flag that follows lets callers tell an unassigned false from an explicitly assigned
      /// false.
      /// </summary>
      private bool isKeyEncryptedField = false; 

      private bool isKeyEncryptedFieldSpecified = false; 

      private string keyField;

      private bool keyFieldSpecified = false;

      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(11050648)]
      public string masterKeyId
      {
         get { return masterKeyIdField; }
         // Any assignment, null included, marks the field as specified; nothing resets the flag.
         set { masterKeyIdField = value; masterKeyIdFieldSpecified = true; }
      }

      public bool ismasterKeyIdSet
      {
       get { return masterKeyIdFieldSpecified; }
       // Assigning this has no effect; the flag changes only through masterKeyId's setter. The
       // same holds for the other is...Set properties.
       set {}
      }

      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(2461492)]
      [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
      public int encType
      {
         get { return encTypeField; }
         set { encTypeField = value; encTypeFieldSpecified = true; }
      }

      public bool isencTypeSet
      {
       get { return encTypeFieldSpecified; }
       set {}
      }

      [XmlAttribute()]
      [XmlManagedMsg.SensitiveAttribute()]
      [XmlManagedMsg.ProtoMember(9980061)]
      public string masterKey
      {
         get { return masterKeyField; }
         set { masterKeyField = value; masterKeyFieldSpecified = true; }
      }

      public bool ismasterKeySet
      {
       get { return masterKeyFieldSpecified; }
       set {}
      }

      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(7497839)]
      [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
      public bool isKeyEncrypted
      {
         get { return isKeyEncryptedField; }
         set { isKeyEncryptedField = value; isKeyEncryptedFieldSpecified = true; }
      }

      public bool isisKeyEncryptedSet
      {
       get { return isKeyEncryptedFieldSpecified; }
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
      /// Returns a new descriptor on each call, with the class id also used by ProtoClass and
      /// getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CreateMasterKeyRet", "AppMsg", 518680064);}

      /// <summary>
      /// Copies the field's value into fieldValue and returns whether it was assigned. An
      /// unassigned field gives its default with false, for example encType gives 0 and false.
      /// Example: 2461492 % 10 is 2, so case 2 confirms the id and returns encType.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
		case 8:
			if (fieldId == 11050648) {fieldValue = this.masterKeyId; return this.masterKeyIdFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 2:
			if (fieldId == 2461492) {fieldValue = this.encType; return this.encTypeFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 1:
			if (fieldId == 9980061) {fieldValue = this.masterKey; return this.masterKeyFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
		case 9:
			// Both 7497839 and 106079 leave remainder 9. 7497839 is tested first, then 106079, and
			// only then does the base class get the id.
			if (fieldId == 7497839) {fieldValue = this.isKeyEncrypted; return this.isKeyEncryptedFieldSpecified;}
			else {
				if (fieldId == 106079) {fieldValue = this.key; return this.keyFieldSpecified;}
			else {
	   			return base.getFieldValue(fieldId, ref fieldValue);
			}
			}
            // Ids whose last digit, negative remainders included, matches no field here go to
            // ProcessingInfoBase.
            default: return base.getFieldValue(fieldId, ref fieldValue);  
        }
        
    }

    /// <summary>
    /// Assigns through the property setter, so the matching flag turns true. The cast must match
    /// exactly: unboxing null or a boxed int into isKeyEncrypted throws, while null is accepted for
    /// the string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
		case 8:
			if (fieldId == 11050648) {this.masterKeyId = (string) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
		case 2:
			if (fieldId == 2461492) {this.encType = (int) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
		case 1:
			if (fieldId == 9980061) {this.masterKey = (string) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
		case 9:
			// Same two-step test as in getFieldValue: isKeyEncrypted's id first, then key's, then
			// the base class.
			if (fieldId == 7497839) {this.isKeyEncrypted = (bool) fieldValue; return ;}
			else {
				if (fieldId == 106079) {this.key = (string) fieldValue; return ;}
			else { base.setFieldValue(fieldId, fieldValue); return ;}
			}
            default:  base.setFieldValue(fieldId, fieldValue); return;  
        }
    }    

    /// <summary>
    /// No field here is a map, so every id is passed to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;  
        }
    }    

    /// <summary>
    /// No field here is a list or map, so this and the two map methods return null for every id
    /// without a base lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:  return null;  
        }
    }    

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:  return null;  
        }
    }    


    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:  return null;  
        }
    }    

    /// <summary>
    /// Names are matched case-sensitively. Unknown names are resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
		    case "masterKeyId": {return 11050648;}
		    case "encType": {return 2461492;}
		    case "masterKey": {return 9980061;}
		    case "isKeyEncrypted": {return 7497839;}
		    case "key": {return 106079;}
            default: return base.getNameToFieldId(fieldName);
        }
    }    


    /// <summary>
    /// Creates a new Fdef per call. All five fields pass false for the fourth argument, since none
    /// is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
		case 8:
			if (fieldId == 11050648) {return new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.STRING, 11050648, false,false);}
			else { return base.getFieldDef(fieldId);}
		case 2:
			if (fieldId == 2461492) {return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.INT, 2461492, false,false);}
			else { return base.getFieldDef(fieldId);}
		case 1:
			if (fieldId == 9980061) {return new XmlManagedMsg.Fdef("masterKey", XmlManagedMsg.PrimitiveType.STRING, 9980061, false,false);}
			else { return base.getFieldDef(fieldId);}
		case 9:
			// isKeyEncrypted is tested before key because both ids end in 9.
			if (fieldId == 7497839) {return new XmlManagedMsg.Fdef("isKeyEncrypted", XmlManagedMsg.PrimitiveType.BOOL, 7497839, false,false);}
			else { 
				if (fieldId == 106079) {return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false,false);}
			else { return base.getFieldDef(fieldId);}
			}
            default:  return base.getFieldDef(fieldId);  
        }        
    }

    /// <summary>
    /// Appends the five fields after the inherited ones, in the order the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("masterKeyId", XmlManagedMsg.PrimitiveType.STRING, 11050648, false,false));
        ret.Add(new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.INT, 2461492, false,false));
        ret.Add(new XmlManagedMsg.Fdef("masterKey", XmlManagedMsg.PrimitiveType.STRING, 9980061, false,false));
        ret.Add(new XmlManagedMsg.Fdef("isKeyEncrypted", XmlManagedMsg.PrimitiveType.BOOL, 7497839, false,false));
        ret.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.STRING, 106079, false,false));
        return ret;
    }

    /// <summary>
    /// Returns a new instance of an attribute the property declares. For an owned id, a missing
    /// kind gives null, not a base lookup. Unlike in CreateMasterKeyArgs, masterKeyId here returns
    /// null for SENSITIVE, while masterKey and key return a SensitiveAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
		case 8:
			switch (fieldId) {
				case 11050648:
					switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11050648);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		case 2:
			switch (fieldId) {
				case 2461492:
					switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = 0};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2461492);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		case 1:
			switch (fieldId) {
				case 9980061:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SENSITIVE: return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9980061);
                        default: return null;
					}
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
		case 9:
			switch (fieldId) {
				case 7497839:
					switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(7497839);
                        default: return null;
					}
							// Second id under remainder 9. As with 7497839, attribute kinds it
							// lacks return null.
							case 106079:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.SENSITIVE: return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(106079);
                        default: return null;
					}
				// Other ids ending in 9 fall through to ProcessingInfoBase.
				default: return base.getFieldAttribute(fieldId, attributeName);
			}
            default:  return base.getFieldAttribute(fieldId, attributeName);  
        }        
    }


    /// <summary>
    /// Mirrors the class-level attributes. Other kinds return null without asking
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(518680064);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CreateMasterKeyRet") {Namespace="", IsNullable = false};
            default: return null;
        }
    }

    }
} // end namespace
