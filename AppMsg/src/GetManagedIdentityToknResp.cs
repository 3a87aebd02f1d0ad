/*
 * Carries a response with a warning code and message, an error code and message, and a managed
 * identity token held as raw bytes. Each typed property setter stores its value and raises a flag,
 * and getFieldValue returns that flag so an unset 0 or null can be told from an assigned one. The
 * overridden ProcessingInfoBase hooks group the five ids by fieldId modulo 10, with two sharing
 * digit 3 and two sharing digit 7. They compare the full id within a group and forward unknown ids
 * to base. The token also carries a PasswordAttribute and a separate encryption-type number that
 * sits outside the id-keyed hooks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{       
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp", Namespace="", IsNullable=false)]
  [ProtoContract,ProtoClass(514517653)]  
    public class GetManagedIdentityToknResp : ProcessingInfoBase
    {       

        /// <summary>
        /// Backing stores for the five id-keyed fields; set them through the properties so the
        /// Specified flags stay in step.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private byte[] managedIdentityTokenField;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        // warningCode INT
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Any assignment, including 0, marks warningCode present; the flag is never
                // lowered.
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
             get	{ return this.warningCodeFieldSpecified;}
             set { }
        }

        /// <summary>
        /// errorMessage is a C# string just like warningMessage, but getFieldDef and getAllFields
        /// describe it as WSTRING rather than STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        // errorMessage WSTRING
        public  string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once errorMessage has been assigned, null included; the set block ignores
        /// assignments.
        /// </summary>
        public bool iserrorMessageSet
        {
             get	{ return this.errorMessageFieldSpecified;}
             set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        // errorCode INT
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
             get	{ return this.errorCodeFieldSpecified;}
             set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        // warningMessage STRING
        public  string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // As with the other fields, setting warningMessage to null still counts as set.
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
             get	{ return this.warningMessageFieldSpecified;}
             set { }
        }

        /// <summary>
        /// The token is the only field in this class with PasswordAttribute, which
        /// getFieldAttribute also returns for AttributeEnum.Password.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15784572)]
        // managedIdentityToken BYTES
        public byte[] managedIdentityToken { get { return this.managedIdentityTokenField; } 
                              set
                              {
                                    this.managedIdentityTokenField = value;
                                    // The array reference is stored as given, so later changes to
                                    // the caller's array show through this property.
                                    this.managedIdentityTokenFieldSpecified = true;
                              }

        }
        /// <summary>
        /// A plain int beside the token that starts at 0. Setting it does not mark the token as
        /// set, and no getFieldValue, setFieldValue, getNameToFieldId or getAllFields case covers
        /// it, so the id-keyed hooks cannot reach it.
        /// </summary>
        public int managedIdentityTokenEncryptionType { get { return this.managedIdentityTokenFieldEncryptionType; } 
                              set
                              {
                                    this.managedIdentityTokenFieldEncryptionType = value;
                              }

        }

        /// <summary>
        /// Tracks only the token setter; changing managedIdentityTokenEncryptionType leaves it
        /// unchanged.
        /// </summary>
        public bool ismanagedIdentityTokenSet
        {
             get	{ return this.managedIdentityTokenFieldSpecified;}
             set { }
        }

        // private
        private bool warningCodeFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
        private bool warningMessageFieldSpecified = false;
        /// <summary>
        /// The encryption type below has no Specified flag of its own.
        /// </summary>
        private bool managedIdentityTokenFieldSpecified = false;
        private int managedIdentityTokenFieldEncryptionType = 0;


        public override Cdef getClassDef()
        {
          // Class name, namespace and the ProtoClass number on the declaration.
          return new Cdef("GetManagedIdentityToknResp", "AppMsg", 514517653);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          // Last digits: 15784572 gives 2, 5022633 and 10268693 give 3, 12053727 and 6447307 give
          // 7, so cases 3 and 7 each test two full ids in turn.
          switch (fieldId%10)
          {
            case 2 :  // managedIdentityToken
                      if (fieldId == 15784572) { 
                        fieldValue = this.managedIdentityToken;
                        // Unlike the list and class fields in GetAfileDetailsForSFJobResp, a null
                        // token is returned as null; the flag alone says whether it was assigned.
                        return this.managedIdentityTokenFieldSpecified;
                      }

                      break;
            case 3 :  // warningCode errorCode
                      if (fieldId == 5022633) { 
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                      }
                      if (fieldId == 10268693) { 
                        fieldValue = this.errorCode;
                        // An unset errorCode comes back as 0 with false, so a value of 0 by itself
                        // says nothing about whether a code was sent.
                        return this.errorCodeFieldSpecified;
                      }

                      break;
            case 7 :  // errorMessage warningMessage
                      if (fieldId == 12053727) { 
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                      }
                      if (fieldId == 6447307) { 
                        fieldValue = this.warningMessage;
                        // warningMessage is tested only after errorMessage fails; if both fail,
                        // the break leads to the base lookup below.
                        return this.warningMessageFieldSpecified;
                      }

                      break;

            default :   return base.getFieldValue(fieldId, ref fieldValue);
          }
          // Ids sharing a last digit but not owned here, such as 13, reach base this way.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
          {
            case 2 :  // managedIdentityToken
                      if (fieldId == 15784572) { 
                        // The cast accepts a byte[] or null; setFieldValue(15784572, null) stores
                        // null and still marks the token as set.
                        this.managedIdentityToken= ((byte[]) fieldValue);
                        return;
                      }

                      break;
            case 3 :  // warningCode errorCode
                      if (fieldId == 5022633) { 
                        // Both codes require a boxed int; a boxed long or short throws
                        // InvalidCastException.
                        this.warningCode= ((int) fieldValue);
                        return;
                      }
                      if (fieldId == 10268693) { 
                        this.errorCode= ((int) fieldValue);
                        return;
                      }

                      break;
            case 7 :  // errorMessage warningMessage
                      if (fieldId == 12053727) { 
                        this.errorMessage= ((string) fieldValue);
                        return;
                      }
                      if (fieldId == 6447307) { 
                        this.warningMessage= ((string) fieldValue);
                        return;
                      }

                      break;

            default :   break;
          }
          // Any id not matched above, whatever its last digit, is passed to base.
          base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call is forwarded to base.
            int fieldIdMod = fieldId%10;
          switch (fieldIdMod)
          {

            default :   base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
                        break;
          }

        }

        /// <summary>
        /// None of the five fields is a list, so null is returned for any id; the map key and value
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
             default:    return null;
            }
 
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
             default:    return null;
            }

        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
             default:    return null;
            }

        }
        
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
             // Each name returns the same number as its property's ProtoMember; keep these in step
             // with getFieldValue, setFieldValue and getFieldDef when adding a field.
             case "warningCode" : return 5022633;
             case "errorMessage" : return 12053727;
             case "errorCode" : return 10268693;
             case "warningMessage" : return 6447307;
             case "managedIdentityToken" : return 15784572;

             default:  return base.getNameToFieldId(fieldName);
          }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns the descriptor for an owned id, using the same last-digit grouping as
            // getFieldValue; other ids get the base descriptor.
            switch (fieldId%10)
          {
            case 2 :  // managedIdentityToken
                      if (fieldId == 15784572) { 
                        // BYTES for the token; the encryption type has no Fdef.
                        return new Fdef("managedIdentityToken", PrimitiveType.BYTES, 15784572, false, false);
                      }

                      break;
            case 3 :  // warningCode errorCode
                      if (fieldId == 5022633) { 
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);
                      }
                      if (fieldId == 10268693) { 
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                      }

                      break;
            case 7 :  // errorMessage warningMessage
                      if (fieldId == 12053727) { 
                        return new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false);
                      }
                      if (fieldId == 6447307) { 
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                      }

                      break;

            default :   return base.getFieldDef(fieldId);
          }
          return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then the five fields in declaration order; the encryption type is
            // not listed.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
            fieldDefList.Add(new Fdef("errorMessage", PrimitiveType.WSTRING, 12053727, false, false));
            fieldDefList.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            fieldDefList.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            fieldDefList.Add(new Fdef("managedIdentityToken", PrimitiveType.BYTES, 15784572, false, false));
            return (fieldDefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Mirrors the property attributes for each id. Password is answered only for the token,
          // and any attribute kind not listed for an owned id returns null instead of going to
          // base.
          switch (fieldId%10)
          {
            case 2 :  // managedIdentityToken
                      if (fieldId == 15784572) {
                        switch (attributeName)
                        {
                          // For any other field id, AttributeEnum.Password falls to the default
                          // and returns null.
                          case AttributeEnum.Password :
                                 {
                                    return ( new PasswordAttribute());
                                 }
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       // ProtoMember carries the same field id used by every
	                                       // switch in this class.
	                                       return ( new ProtoMember(15784572));
                                  }

                         default: return null;
                        }
                      }

                      break;
            case 3 :  // warningCode errorCode
                      if (fieldId == 5022633) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(5022633));
                                  }

                         default: return null;
                        }
                      }
                      if (fieldId == 10268693) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(10268693));
                                  }

                         default: return null;
                        }
                      }

                      break;
            case 7 :  // errorMessage warningMessage
                      if (fieldId == 12053727) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(12053727));
                                  }

                         default: return null;
                        }
                      }
                      if (fieldId == 6447307) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(6447307));
                                  }

                         default: return null;
                        }
                      }

                      break;

            default :   return base.getFieldAttribute(fieldId, attributeName);
          } 
           return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Same root element name, empty namespace and ProtoClass number as the declaration;
          // unlisted kinds return null.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract :
              {
                 return ( new ProtoContract());
              }

            case AttributeEnum.ProtoClass :
              {
                 return (new ProtoClass(514517653));
              }

            case AttributeEnum.Xmlmapping :
            {
                return (new System.SerializableAttribute());
            }
            case AttributeEnum.Xmlmapping1 :
            {
                return (new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp") { Namespace="", IsNullable=false});
            }


            default : return null;
          }
        }
        

    }

}
