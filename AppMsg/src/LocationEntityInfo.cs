/*
 * Holds a location entity's code and name as a message with two string fields, each serialized as
 * an XML attribute and tagged with a numeric field id. Each property setter records that its field
 * was assigned. The generic accessors report that flag alongside the value, so callers can tell an
 * unset field from one set to null. The id-keyed methods filter by the id's last digit first and
 * then compare the full id, handing any id they do not recognise to ProcessingInfoBase. The name,
 * definition and attribute lookups describe the same two fields, so a caller can work with the
 * message by name or id instead of through its properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    using System;


    [System.Xml.Serialization.XmlRootAttribute("App_LocationEntityInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass (510848230L)] 
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    public class LocationEntityInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for code; getFieldValue and setFieldValue go through the code property, so
        /// the value and its flag stay in step.
        /// </summary>
        private string codeField;
        
        private string nameField;
        
        [XmlManagedMsg.LocaleMsg (messageId=36314475L)]
        [XmlManagedMsg.ProtoMember (3059181L)]
        [XmlAttribute]
        public string code {
            get {
                return this.codeField;
            }
            // Assigning any value, null included, marks code as set; nothing in this class clears
            // the flag again.
            set {
      this.codeField = value;
      codeFieldSpecified = true;
   }
        }

   /// <summary>
   /// Reports whether code has been assigned since construction; the setter discards its value, so
   /// the flag cannot be changed through this property.
   /// </summary>
   public bool iscodeSet {
      get {
                return codeFieldSpecified;
            }
      set {
                // none
            }
   }

        [XmlManagedMsg.LocaleMsg (messageId=36314476L)]
        [XmlManagedMsg.ProtoMember (3373707L)]
        [XmlAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
      // Same rule as code: any assignment, including null, marks name as set.
      this.nameField = value;
      nameFieldSpecified = true;
   }
        }

   /// <summary>
   /// Read-only in effect, like iscodeSet: assigning to it does nothing.
   /// </summary>
   public bool isnameSet {
      get {
                return nameFieldSpecified;
            }
      set {
                // none
            }
   }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set until its setter
        /// runs.
        /// </summary>
        private bool codeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        /// <summary>
        /// The id 510848230 matches the ProtoClass id on the class declaration and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("LocationEntityInfo", "AppMsg", 510848230);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set;
        /// the value is written even when the result is false. The last digit narrows the
        /// candidates before the exact comparison: 3059181 % 10 is 1 and 3373707 % 10 is 7, so code
        /// and name never share a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

            case 1 :
                if (fieldId == 3059181) {
            	    fieldValue = code;
            	    return codeFieldSpecified;
                }
                break;

            case 7 :
                if (fieldId == 3373707) {
            	    fieldValue = name;
            	    return nameFieldSpecified;
                }
                break;

            default :
                break;
            } //switch last digit

            // Ids from other classes, including ones whose last digit matches but whose full id
            // does not, fall through to the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so the matching flag becomes true; a value that is not a
        /// string makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            switch (fieldId % 10) {

            case 1:
                if (fieldId == 3059181) {
            	    code = (string) fieldValue;
            	    return;
                }
                break;

            case 7 :
                if (fieldId == 3373707) {
            	    name = (string) fieldValue;
            	    return;
                }
                break;

            default:
                break;

            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is repeated or a map, so this and the next two methods return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
        int lastDigit = fieldId % 10;
            switch (lastDigit) {
            default:
                break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; other names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {

            case "code" : 
                return 3059181;

            case "name" : 
                return 3373707;

            default:
                return base.getNameToFieldId (fieldName);
           }
        }


        /// <summary>
        /// Both fields are described as eString with their name and id, and both trailing flags are
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 3059181) {
                    return new XmlManagedMsg.Fdef ("code", XmlManagedMsg.PrimitiveType.eString, 3059181, false, false); 
                }
                break;

            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false); 
                }
                break;

            default:
                break;
            } //last digit switch

            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields come first in the list, followed by code and then name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
           retVal.Add (new XmlManagedMsg.Fdef ("code", XmlManagedMsg.PrimitiveType.eString, 3059181, false, false));
           retVal.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.eString, 3373707, false, false));
           return retVal;
        }

        /// <summary>
        /// Builds fresh attribute objects matching those declared on the code and name properties.
        /// For a known field and an attribute kind it does not carry, the result is null and the
        /// base class is not asked; for example (3059181, aXmlElement) returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3059181) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.aXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
		    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.aLocaleMsg) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36314475L};
                    } 
                    if (attributeName == XmlManagedMsg.AttributeEnum.aProtoMember) {
                        return new XmlManagedMsg.ProtoMember (3059181);
                    } 
                    //If not matched
                    return null;
                }
                break;

            case 7:
                if (fieldId == 3373707) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.aXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute () ;
		    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.aLocaleMsg) {
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 36314476L};
                    } 
                    if (attributeName == XmlManagedMsg.AttributeEnum.aProtoMember) {
                        return new XmlManagedMsg.ProtoMember (3373707);
                    } 
                    //If not matched
                    return null;
                }
                break;

            default:
                break;
            }

            return base.getFieldAttribute (fieldId, attributeName);
        }


        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.aXmlRoot) { 
    	        return new System.Xml.Serialization.XmlRootAttribute ("App_LocationEntityInfo") { Namespace = "", IsNullable = false } ;
		}
            if (attributeName == XmlManagedMsg.AttributeEnum.aProtoClass) {
    	        return new XmlManagedMsg.ProtoClass (510848230);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.aProtoContract) {
    	        return new XmlManagedMsg.ProtoContract ();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.aSerializable) {
    	        return new System.SerializableAttribute ();
            }

            return null;
	    }
    }

}
