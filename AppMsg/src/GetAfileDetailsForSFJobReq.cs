/*
 * Carries a request with a jobId and a commCellId, each exposed as a typed property whose setter
 * also records that the value was assigned. The overridden ProcessingInfoBase hooks read, write
 * and describe these two fields by integer id. They pick a case from fieldId modulo 10, then match
 * the full id, and hand every other id to the base class. Callers that need to tell an explicit
 * zero from an unset field use the isjobIdSet and iscommCellIdSet flags or the bool returned by
 * getFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{       
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq", Namespace="", IsNullable=false)]
  [ProtoContract,ProtoClass(512886818)]  
    public class GetAfileDetailsForSFJobReq : ProcessingInfoBase
    {       

        /// <summary>
        /// commCellId uses the id 1107017 here just as in AFileDetails; jobId is a signed long
        /// while commCellId is a uint.
        /// </summary>
        private long jobIdField;
        private uint commCellIdField;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        // jobId LONG
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning any value, 0 included, marks jobId as present; only a fresh instance
                // leaves it unset.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the jobId setter has run; the set block does nothing, so this flag cannot be
        /// changed through it.
        /// </summary>
        public bool isjobIdSet
        {
             get	{ return this.jobIdFieldSpecified;}
             set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        // commCellId UINT
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
             get	{ return this.commCellIdFieldSpecified;}
             set { }
        }


        // private
        private bool jobIdFieldSpecified = false;
        /// <summary>
        /// Both flags start false and are raised only by their property setters.
        /// </summary>
        private bool commCellIdFieldSpecified = false;


        public override Cdef getClassDef()
        {
          return new Cdef("GetAfileDetailsForSFJobReq", "AppMsg", 512886818);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          // 633272 % 10 = 2 picks the jobId case and 1107017 % 10 = 7 picks commCellId; each case
          // still checks the full id because other ids share those digits.
          switch (fieldId%10)
          {
            case 2 :  // jobId
                      if (fieldId == 633272) { 
                        fieldValue = this.jobId;
                        // fieldValue is filled even for an unset jobId (a boxed 0L), so callers
                        // must read the returned flag.
                        return this.jobIdFieldSpecified;
                      }

                      break;
            case 7 :  // commCellId
                      if (fieldId == 1107017) { 
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                      }

                      break;

            default :   return base.getFieldValue(fieldId, ref fieldValue);
          }
          // Covers ids such as 12 whose last digit matches a case but which are not owned here.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
          {
            case 2 :  // jobId
                      if (fieldId == 633272) { 
                        // The unboxing cast needs a boxed long; a boxed int throws
                        // InvalidCastException rather than converting.
                        this.jobId= ((long) fieldValue);
                        return;
                      }

                      break;
            case 7 :  // commCellId
                      if (fieldId == 1107017) { 
                        this.commCellId= ((uint) fieldValue);
                        return;
                      }

                      break;

            default :   break;
          }
          // Reached for any id not handled above, so the base class can set its own fields.
          base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every call goes to base.
            int fieldIdMod = fieldId%10;
          switch (fieldIdMod)
          {

            default :   base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
                        break;
          }

        }

        /// <summary>
        /// Neither field is a list, so there is no element to create; null is returned for any id,
        /// as in the two map instance methods below.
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
             // These name-to-id pairs must agree with the ProtoMember numbers on the properties
             // and with the other switches.
             case "jobId" : return 633272;

             case "commCellId" : return 1107017;

             default:  return base.getNameToFieldId(fieldName);
          }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
          {
            case 2 :  // jobId
                      if (fieldId == 633272) { 
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                      }

                      break;
            case 7 :  // commCellId
                      if (fieldId == 1107017) { 
                        return new Fdef("commCellId", PrimitiveType.UINT, 1107017, false, false);
                      }

                      break;

            default :   return base.getFieldDef(fieldId);
          }
          return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then jobId and commCellId in declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            fieldDefList.Add(new Fdef("commCellId", PrimitiveType.UINT, 1107017, false, false));
            return (fieldDefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // For jobId and commCellId only XmlAttribute and ProtoMember are known; other attribute
          // kinds return null for those ids rather than asking base.
          switch (fieldId%10)
          {
            case 2 :  // jobId
                      if (fieldId == 633272) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(633272));
                                  }

                         default: return null;
                        }
                      }

                      break;
            case 7 :  // commCellId
                      if (fieldId == 1107017) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(1107017));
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
          // Same root element name, empty namespace and ProtoClass number as on the class
          // declaration; other kinds give null.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract :
              {
                 return ( new ProtoContract());
              }

            case AttributeEnum.ProtoClass :
              {
                 return (new ProtoClass(512886818));
              }

            case AttributeEnum.Xmlmapping :
            {
                return (new System.SerializableAttribute());
            }
            case AttributeEnum.Xmlmapping1 :
            {
                return (new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq") { Namespace="", IsNullable=false});
            }


            default : return null;
          }
        }
        

    }

}
