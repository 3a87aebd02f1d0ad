/*
 * Carries one file's name, commCellId and id as a message object. Each field can be read through a
 * typed property or through the integer-keyed hooks the class overrides from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching flag, and getFieldValue hands that
 * flag back, so a caller can tell an assigned zero or null from a field never set. The hooks find
 * a field by taking fieldId modulo 10 and then comparing the full id, and they pass any id they do
 * not own to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute methods
 * describe the same three ids that the properties carry in their ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{       
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AFileDetails", Namespace="", IsNullable=false)]
  [ProtoContract,ProtoClass(512382501)]  
    public class AFileDetails : ProcessingInfoBase
    {       

        /// <summary>
        /// Backing stores for the three properties; set them only through the properties, because
        /// writing a field directly leaves its Specified flag false.
        /// </summary>
        private string nameField;
        private uint commCellIdField;
        private ulong idField;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        // name STRING
        public  string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised on every assignment, including null, which is what makes
                // getFieldValue report the field as present; nothing in this class lowers it
                // again.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the name setter has run since construction; the set block is empty, so
        /// assigning to this property has no effect.
        /// </summary>
        public bool isnameSet
        {
             get	{ return this.nameFieldSpecified;}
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        // id ULONG
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
             get	{ return this.idFieldSpecified;}
             set { }
        }


        // private
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Like nameFieldSpecified, these flags start false and only the property setters raise
        /// them.
        /// </summary>
        private bool commCellIdFieldSpecified = false;
        private bool idFieldSpecified = false;


        public override Cdef getClassDef()
        {
          // Class name, namespace and the same number that the ProtoClass attribute on the
          // declaration carries.
          return new Cdef("AFileDetails", "AppMsg", 512382501);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
          // The switch narrows by last digit first: 3355 % 10 = 5 lands on the id case, while
          // 3373707 and 1107017 both give 7 and are told apart by the full comparisons inside that
          // case.
          switch (fieldId%10)
          {
            case 5 :  // id
                      if (fieldId == 3355) { 
                        fieldValue = this.id;
                        // The value is written to fieldValue even when unset, so the bool result,
                        // not fieldValue, tells whether id was assigned; a never-set id yields 0
                        // and false.
                        return this.idFieldSpecified;
                      }

                      break;
            case 7 :  // name commCellId
                      if (fieldId == 3373707) { 
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                      }
                      if (fieldId == 1107017) { 
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                      }

                      break;

            default :   return base.getFieldValue(fieldId, ref fieldValue);
          }
          // Reached when the last digit matches a case but the full id does not, e.g. 17 (17 % 10
          // = 7), so such ids still get the base class lookup.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Writes go through the public setters, so each stored value also marks its field as
            // set; the casts need the exact boxed type, so a boxed int for id (a ulong) throws
            // InvalidCastException.
            switch (fieldId%10)
          {
            case 5 :  // id
                      if (fieldId == 3355) { 
                        this.id= ((ulong) fieldValue);
                        return;
                      }

                      break;
            case 7 :  // name commCellId
                      if (fieldId == 3373707) { 
                        this.name= ((string) fieldValue);
                        return;
                      }
                      if (fieldId == 1107017) { 
                        this.commCellId= ((uint) fieldValue);
                        return;
                      }

                      break;

            default :   break;
          }
          // Ids not claimed above, including those sharing a last digit with an owned one, go to
          // the base class.
          base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every call goes straight to the base class.
            int fieldIdMod = fieldId%10;
          switch (fieldIdMod)
          {

            default :   base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
                        break;
          }

        }

        /// <summary>
        /// None of these fields is a list, so there is no element type to create and null is
        /// returned for every id; getMapKeyInstance and getMapValueInstance below likewise return
        /// null.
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
             // The inverse of the ids used in getFieldValue and setFieldValue; a new field must be
             // added to each of these switches with the same number. Unknown names go to base.
             case "name" : return 3373707;

             case "commCellId" : return 1107017;

             case "id" : return 3355;

             default:  return base.getNameToFieldId(fieldName);
          }

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
          {
            case 5 :  // id
                      if (fieldId == 3355) { 
                        // The last two Fdef arguments are false for all three fields here.
                        return new Fdef("id", PrimitiveType.ULONG, 3355, false, false);
                      }

                      break;
            case 7 :  // name commCellId
                      if (fieldId == 3373707) { 
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                      }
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
            // The base class fields come first, then these three in declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fieldDefList.Add(new Fdef("commCellId", PrimitiveType.UINT, 1107017, false, false));
            fieldDefList.Add(new Fdef("id", PrimitiveType.ULONG, 3355, false, false));
            return (fieldDefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Returns XmlAttribute and ProtoMember attributes matching those on the properties; for
          // an owned id, any other AttributeEnum value yields null without asking base.
          switch (fieldId%10)
          {
            case 5 :  // id
                      if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(3355));
                                  }

                         default: return null;
                        }
                      }

                      break;
            case 7 :  // name commCellId
                      if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttr :
                                 {
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case AttributeEnum.ProtoMember :
                                  {
	                                       return ( new ProtoMember(3373707));
                                  }

                         default: return null;
                        }
                      }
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
          // Rebuilds the class-level attributes on demand, with the same root name, empty
          // namespace and ProtoClass number as the declaration; kinds not listed return null.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract :
              {
                 return ( new ProtoContract());
              }

            case AttributeEnum.ProtoClass :
              {
                 return (new ProtoClass(512382501));
              }

            case AttributeEnum.Xmlmapping :
            {
                return (new System.SerializableAttribute());
            }
            case AttributeEnum.Xmlmapping1 :
            {
                return (new System.Xml.Serialization.XmlRootAttribute("App_AFileDetails") { Namespace="", IsNullable=false});
            }


            default : return null;
          }
        }
        

    }

}
