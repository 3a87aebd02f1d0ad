/*
 * Carries a response holding a list of AFileDetails entries and a GenericResp error, each as a
 * typed property whose setter records that it was assigned. The overridden ProcessingInfoBase
 * hooks get, set and describe these two fields by integer id. They choose a case by fieldId modulo
 * 10, then by the full id, and forward other ids to the base class. getFieldValue never hands back
 * null for its own fields, and getElementInstance supplies new AFileDetails objects for the list,
 * so a generic reader can fill the list entry by entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{       
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp", Namespace="", IsNullable=false)]
  [ProtoContract,ProtoClass(514784460)]  
    public class GetAfileDetailsForSFJobResp : ProcessingInfoBase
    {       

        /// <summary>
        /// Both fields start null; the list is not created until something assigns it.
        /// </summary>
        private List<AFileDetails> afileDetailsField;
        private GenericResp errorField;
      
        [System.Xml.Serialization.XmlElementAttribute("afileDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AFileDetails")]
        [ProtoMember(5593637)]
        // afileDetails CLASS
        public List<AFileDetails> afileDetails
        {
            get
            {
                return this.afileDetailsField;

            }
            set
            {
                this.afileDetailsField = value;
                // Assigning null still marks the field as set; getFieldValue then reports it as
                // absent because it checks for null before the flag.
                this.afileDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the afileDetails setter has run; the set block ignores assignments.
        /// </summary>
        public bool isafileDetailsSet
        {
             get	{ return this.afileDetailsFieldSpecified;}
             set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        // error CLASS
        public GenericResp error
        {
            get
            {
                return this.errorField;

            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
             get	{ return this.errorFieldSpecified;}
             set { }
        }


        // private
        private bool afileDetailsFieldSpecified = false;
        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool errorFieldSpecified = false;


        public override Cdef getClassDef()
        {
          return new Cdef("GetAfileDetailsForSFJobResp", "AppMsg", 514784460);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          switch (fieldId%10)
          {
            // 12898824 % 10 = 4 selects the error case and 5593637 % 10 = 7 selects afileDetails.
            case 4 :  // error
                      if (fieldId == 12898824) { 
                            // Casting to object makes this a reference comparison even if
                            // GenericResp defines its own == operator. A null error gives the
                            // caller a fresh empty GenericResp and false, even when the setter was
                            // called with null.
                            if ((object)this.error == null) {
                                    fieldValue = new GenericResp();
                                    return false; 
                            }
                            fieldValue = this.error;
                        return this.errorFieldSpecified;
                      }

                      break;
            case 7 :  // afileDetails
                      if (fieldId == 5593637) { 
                            if (this.afileDetails == null) {
                                    // The same rule applies to the list: an unassigned or null
                                    // list yields a new empty list and false, so callers always
                                    // get an object but must check the result.
                                    fieldValue = new List<AppMsg.AFileDetails>();
                                    return false; 
                            }
                            fieldValue = this.afileDetails;
                        return this.afileDetailsFieldSpecified;
                      }

                      break;

            default :   return base.getFieldValue(fieldId, ref fieldValue);
          }
          // Ids ending in 4 or 7 that are not owned here, e.g. 14, still reach base.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
          {
            case 4 :  // error
                      if (fieldId == 12898824) { 
                        this.error= ((GenericResp) fieldValue);
                        return;
                      }

                      break;
            case 7 :  // afileDetails
                      if (fieldId == 5593637) { 
                        // The cast needs an actual List of AFileDetails, and any other collection
                        // type throws InvalidCastException; the reference is stored as given, so
                        // later changes to the caller's list show through.
                        this.afileDetails= ((List<AppMsg.AFileDetails>) fieldValue);
                        return;
                      }

                      break;

            default :   break;
          }
          base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call goes to base.
            int fieldIdMod = fieldId%10;
          switch (fieldIdMod)
          {

            default :   base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
                        break;
          }

        }

        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch (fieldIdMod) {
             // For the afileDetails id this returns a new empty AFileDetails to be filled as one
             // list element; every other id, including other ids ending in 7, gets null without
             // consulting base.
             case 7 :
                      if (fieldId == 5593637) {
                           return new AFileDetails();
                      }

                      break;
             default:     return null;
            }
            return null;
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
             // Names match the ProtoMember numbers on the properties; other names go to base.
             case "afileDetails" : return 5593637;

             case "error" : return 12898824;

             default:  return base.getNameToFieldId(fieldName);
          }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
          {
            case 4 :  // error
                      if (fieldId == 12898824) { 
                        return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                      }

                      break;
            case 7 :  // afileDetails
                      if (fieldId == 5593637) { 
                        // afileDetails is the only field in these four classes whose fourth Fdef
                        // argument is true, and it is the only List field.
                        return new Fdef("afileDetails", PrimitiveType.CLASS, 5593637, true, false);
                      }

                      break;

            default :   return base.getFieldDef(fieldId);
          }
          return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            // Base fields first, then afileDetails and error in declaration order.
            fieldDefList.Add(new Fdef("afileDetails", PrimitiveType.CLASS, 5593637, true, false));
            fieldDefList.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return (fieldDefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Field attributes mirror the property declarations: XmlElement with unqualified form
          // for both fields, plus a ListAttribute naming AppMsg.AFileDetails for the list. Unknown
          // kinds for owned ids return null.
          switch (fieldId%10)
          {
            case 4 :  // error
                      if (fieldId == 12898824) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrElem :
                                 {
                                    return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(12898824));
                                  }

                         default: return null;
                        }
                      }

                      break;
            case 7 :  // afileDetails
                      if (fieldId == 5593637) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttrElem :
                                 {
                                    return  new System.Xml.Serialization.XmlElementAttribute("afileDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 }
                            case AttributeEnum.ListGenericClass :
                                 {
                                    return  new XmlManagedMsg.ListAttribute("AppMsg.AFileDetails");
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(5593637));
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
          // Same root name, empty namespace and ProtoClass number as the class declaration; other
          // kinds give null.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract :
              {
                 return ( new ProtoContract());
              }

            case AttributeEnum.ProtoClass :
              {
                 return (new ProtoClass(514784460));
              }

            case AttributeEnum.Xmlmapping :
            {
                return (new System.SerializableAttribute());
            }
            case AttributeEnum.Xmlmapping1 :
            {
                return (new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp") { Namespace="", IsNullable=false});
            }


            default : return null;
          }
        }
        

    }

}
