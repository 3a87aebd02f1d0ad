/*
 * Holds one optional unsigned 64-bit commcellNumber and exposes it twice: as an
 * attribute-decorated property and through id-keyed overrides of ProcessingInfoBase. Each override
 * picks a branch by fieldId % 10 and then compares the full id. For example, 14454615 % 10 is 5,
 * so it enters case 5 and then matches exactly. Ids this class does not own go to the base class
 * or give null. Any write raises a specified flag that getFieldValue returns, so callers can tell
 * an explicit 0 from a field that was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(511015348)]
[XmlRootAttribute("App_CommcellParams",Namespace="",IsNullable=false)]
public class CommcellParams : ProcessingInfoBase  {

        private ulong commcellNumberField;

        /// <summary>
        /// Starts false and turns true on every write to commcellNumber, including a write of 0.
        /// Nothing in this class resets it.
        /// </summary>
        private bool commcellNumberFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36310060)]
        [ProtoMember(14454615)]
        public ulong commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect. Only writing
            // commcellNumber raises the flag.
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("CommcellParams","AppMsg",511015348);
        }

        /// <summary>
        /// Always stores the current value, which is 0 when the field was never set, and returns
        /// the specified flag. Other ids that also end in 5 fail the exact check and reach
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {

              case 5:
                if ((fieldId==14454615)) {
                    fieldValue = commcellNumber;
                    return commcellNumberFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {

              case 5:
                if ((fieldId==14454615)) {
                    // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed int
                    // throws InvalidCastException, and null throws NullReferenceException. Going
                    // through the property marks the field as specified.
                    commcellNumber =  ((ulong)fieldValue);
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
        /// There are no list fields here. Unlike getFieldValue, this method returns null for every
        /// id without asking the base class, and the two map-instance methods below behave the same
        /// way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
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

        /// <summary>
        /// Maps the name to the number that serves as both its field id and its ProtoMember tag.
        /// The match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
              case "commcellNumber":
                return 14454615;
              default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

              case 5:
                if ((fieldId==14454615)) {
                    return new Fdef("commcellNumber", PrimitiveType.ULONG, 14454615, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list, so base fields come first.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(new Fdef("commcellNumber", PrimitiveType.ULONG, 14454615, false, false));
            return listAllFields;
        }

        /// <summary>
        /// Returns new copies of the attributes declared on commcellNumber, so the two must be
        /// edited together. Attribute kinds not declared on the property give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {

              case 5:
                if ((fieldId==14454615)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId=36310060};
                      case AttributeEnum.ProtoMember : return new ProtoMember(14454615);
                      default : return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract : return new ProtoContract();
              case AttributeEnum.ProtoClass : return new ProtoClass(511015348);
              case AttributeEnum.Serializable : return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CommcellParams") {Namespace="", IsNullable=false};
              default : break;
            }
            return null;
        }
}
}
