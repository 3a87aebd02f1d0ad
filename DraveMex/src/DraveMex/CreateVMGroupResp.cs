/*
 * Holds the result of creating a VM group as five optional values: an integer subclient id,
 * integer error and warning codes, and error and warning message strings. Each value has a backing
 * field and a specified flag, and only the property setter raises that flag, so a caller can tell
 * a value that was never assigned from one assigned 0 or null. The overrides expose the same
 * values to the XmlManagedMsg framework by numeric field id. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe each field. Ids not declared here are passed on to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute. If one copy changes without the others, the attributes on
    /// the class and the descriptions the methods return no longer agree.
    /// </summary>
    [System.SerializableAttribute, ProtoContract, ProtoClass(2020674396UL), System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateVMGroupResp", Namespace="", IsNullable=false)]
    /// ------------------------------------------------------
    ///  <class>
    ///  This class represents response for Creating VM group.
    ///  </class>
    /// ------------------------------------------------------
    /// 
    public class CreateVMGroupResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the five flags starts false and turns true the first time its property setter
        /// runs, even when the value assigned is 0 or null. Nothing in this class ever sets a flag
        /// back to false.
        /// </summary>
        private bool subclientIdFieldSpecified = false;

        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;
        #region Properties
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id that
        /// getNameToFieldId returns for "subclientId" and that every id-based method compares
        /// against.
        /// </summary>
        private int subclientIdField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>subclientId</name>
        ///      <descr></descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118UL)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Raising the flag here is what makes getFieldValue report the value as present.
                // setFieldValue also goes through this setter, so values written by id are flagged
                // too.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false is silently ignored. The flag can
        /// only change through the subclientId setter.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        private int warningCodeField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>warningCode</name>
        ///      <descr></descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633UL)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like warningMessage, this string carries Text and LocaleMsg attributes.
        /// getFieldAttribute rebuilds the same attribute values by hand, so any edit here has to be
        /// made there as well.
        /// </summary>
        private string errorMessageField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>errorMessage</name>
        ///      <descr>VM message</descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [Text(@text = "Response message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980376L)]
        [ProtoMember(12053727UL)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still sets the flag, so iserrorMessageSet can be true while
                // errorMessage is null.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        private int errorCodeField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>errorCode</name>
        ///      <descr></descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693UL)]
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
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        private string warningMessageField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>warningMessage</name>
        ///      <descr></descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [Text(@text = "Response message")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980377L)]
        [ProtoMember(6447307UL)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
        /// <summary>
        /// The name, namespace and number passed here match the class name, its namespace and the
        /// ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                            "CreateVMGroupResp",
                            "DraveMex",
                            (ulong)2020674396L);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag. An
        /// unset int therefore comes back as a boxed 0 with false, and an unset string as null with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // The last decimal digit of the id selects a small group of candidate ids, and an
            // exact comparison follows. For example, 10268693 % 10 is 3, so it is checked in case
            // 3 next to 5022633, while 12053727 % 10 is 7 and lands in case 7. A new field must go
            // under the case for its own last digit, or its id falls through to the base class.
            switch (fieldId % 10)
            {

                case 3:
                        if (fieldId == 5022633)
                        {
                        fieldValue=(object)warningCode;
                        return this.warningCodeFieldSpecified;
                        }
                        if (fieldId == 10268693)
                       { 
                         fieldValue=(object)errorCode;
                          return this.errorCodeFieldSpecified;
                       }
                       // An id whose last digit matches but which equals neither candidate leaves
                       // the switch here and is handed to the base class like any other unknown
                       // id.
                       break;

                case 7:
                       if (fieldId==12053727)
                       {
                        fieldValue=errorMessage;
                          return this.errorMessageFieldSpecified;
                       }
                       if (fieldId == 6447307)
                       {
                        fieldValue=warningMessage;
                          return this.warningMessageFieldSpecified;
                       }
                       break;
                case 8:
                       if (fieldId==10794118)
                       { 
                         fieldValue=(object)subclientId;
                          return this.subclientIdFieldSpecified;
                       }
                       break;

            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, and its result is
            // returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each assignment also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {
                case 3:
                       if (fieldId==5022633)
                       {
                        // Unboxing requires fieldValue to be a boxed int exactly. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.warningCode=(int)fieldValue;
                          return;
                       }
                      if (fieldId==10268693)
                       {
                          this.errorCode=(int)fieldValue;
                          return;
                       }
                       break;

                case 7:
                       if (fieldId==12053727)
                       {
                          // The string cast accepts null, which stores null and still marks the
                          // message as set. Any non-string object throws InvalidCastException.
                          this.errorMessage=(string)fieldValue;
                          return;
                       }
                       if (fieldId == 6447307)
                       {
                        this.warningMessage=(string)fieldValue;
                          return;
                       }
                       break;
                case 8:
                        if (fieldId==10794118)
                       {
                          this.subclientId=(int)fieldValue;
                          return;
                       }
                       break;

            }
            // Unknown ids are delegated to ProcessingInfoBase with the value untouched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so map entries for any id are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null because none of the five fields is a list. Unlike the other lookups,
        /// this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }




        /// <summary>
        /// Returns the same ids the other methods switch on. Names are matched case-sensitively, so
        /// "SubclientId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Uses the same last-digit grouping as getFieldValue. Each id must sit under the same
            // case in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId == 5022633)
                        {
                            return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                        }
                        if (fieldId == 10268693)
                        {
                            return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        }
                        break;

                case 7:
                        if (fieldId == 12053727)
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                        }
                        if (fieldId == 6447307)
                        {
                            return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                        }
                        break;

                case 8:
                        if (fieldId == 10794118)
                        {
                            return new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                        }
                        break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base class returns and appends this class's five definitions after it
        /// in declaration order, so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> hList = base.getAllFields();

            hList.Add(new XmlManagedMsg.Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            hList.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            hList.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            hList.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            hList.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            return hList;
        }

        /// <summary>
        /// Returns a newly built copy of an attribute declared on the property, or null when that
        /// field does not carry the requested kind. Only ids not declared here reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:

                        if (fieldId == 5022633)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5022633);
                                // A known field asked for an attribute it lacks gets null here
                                // rather than a base-class answer. For example, asking for
                                // LocaleMsgAttribute on warningCode returns null.
                                default: return null;
                            }
                        }
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                default: return null;
                            }
                        }
                        break;

                case 7:

                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    // These values must stay equal to the Text and LocaleMsg
                                    // attributes on the errorMessage property. The two message
                                    // fields differ only in messageId and field id.
                                    return new XmlManagedMsg.TextAttribute() {@text = "Response message" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980376L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12053727);
                                default: return null;
                            }
                        }
                        if (fieldId == 6447307)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {@text = "Response message" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980377L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6447307);
                                default: return null;
                            }
                        }
                        break;
                case 8:

                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                default: return null;
                            }
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020674396);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty Namespace and IsNullable false match the XmlRoot attribute on the
                    // class, so both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateVMGroupResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
