/*
 * Carries one optional list of OwnershipCheck results, exposed through a property and through
 * overrides of ProcessingInfoBase keyed by field id. 16549593 % 10 is 3, so only case 3 handles
 * it, after an exact comparison. Any other id goes to the base class or yields null. getFieldValue
 * replaces a null list with a new empty one and reports it as unset. getElementInstance supplies
 * one new OwnershipCheck for this list id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(505806441)]
[XmlRootAttribute("App_OwnershipCheckResp",Namespace="",IsNullable=false)]
public class OwnershipCheckResp : ProcessingInfoBase  {

        private System.Collections.Generic.List<OwnershipCheck> ownershipCheckField;

        /// <summary>
        /// Turns true on any write to ownershipCheck, even a null one. Because the setter of
        /// isownershipCheckSet is empty, only a property write can change it.
        /// </summary>
        private bool ownershipCheckFieldSpecified = false;

        [XmlElement("ownershipCheck", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.OwnershipCheck")]
        [ProtoMember(16549593)]
        public System.Collections.Generic.List<OwnershipCheck> ownershipCheck {
            get {
                return this.ownershipCheckField;
            }
            set {
                this.ownershipCheckField = value;
                this.ownershipCheckFieldSpecified = true;
            }
        }

        public bool isownershipCheckSet {
            get {
                return this.ownershipCheckFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("OwnershipCheckResp","AppMsg",505806441);
        }

        /// <summary>
        /// When the list is null, this branch returns a new empty list and false, even if the flag
        /// was raised by assigning null. Otherwise it returns the stored list by reference together
        /// with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {

              case 3:
                if ((fieldId==16549593)) {
                    if (this.ownershipCheck == null) {
                        fieldValue = new System.Collections.Generic.List<OwnershipCheck>();
                        return false;
                    }
                    fieldValue =  (this.ownershipCheck);
                    return ownershipCheckFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {

              case 3:
                if ((fieldId==16549593)) {
                    // The cast accepts only List<OwnershipCheck> or null, and any other type
                    // throws InvalidCastException. A null value is stored and still marks the
                    // field as specified.
                    ownershipCheck =  ((System.Collections.Generic.List<OwnershipCheck>)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {

                default: break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new AppMsg.OwnershipCheck for 16549593. Every other id gives null, and the base
        /// class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {

              case 3:
                if ((fieldId==16549593)) {
                    return new AppMsg.OwnershipCheck();
                }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
              case "ownershipCheck":
                return 16549593;
              default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Describes the list as PrimitiveType.MESSAGE with the fourth argument true, the same way
        /// OwnershipCheckReq describes its lists. getAllFields below repeats this Fdef and must
        /// stay in step with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

              case 3:
                if ((fieldId==16549593)) {
                    return new Fdef("ownershipCheck", PrimitiveType.MESSAGE, 16549593, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields() {
            List<Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(new Fdef("ownershipCheck", PrimitiveType.MESSAGE, 16549593, true, false));
            return listAllFields;
        }

        /// <summary>
        /// Recreates the attributes declared on ownershipCheck. Attribute kinds not declared on it
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {

              case 3:
                if ((fieldId==16549593)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlElement: return new XmlElementAttribute("ownershipCheck") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.List : return new ListAttribute("AppMsg.OwnershipCheck");
                      case AttributeEnum.ProtoMember : return new ProtoMember(16549593);
                      default : return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike OwnershipCheckReq, this class has no StoredProcedure case, so asking for it gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract : return new ProtoContract();
              case AttributeEnum.ProtoClass : return new ProtoClass(505806441);
              case AttributeEnum.Serializable : return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_OwnershipCheckResp") {Namespace="", IsNullable=false};
              default : break;
            }
            return null;
        }
}
}
