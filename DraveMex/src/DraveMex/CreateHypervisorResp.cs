/*
 * Carries a response message made of seven values (four ints and three strings), each written as
 * an XML attribute and each paired with a flag that records whether it was ever assigned. Besides
 * the ordinary properties, the class implements the XmlManagedMsg field API. getNameToFieldId
 * turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch on its last decimal digit and then compare the full id.
 * Ids not matched here are passed on to the ProcessingInfoBase versions, so inherited fields are
 * reached through the same calls. Each field's id, name, type and attributes are repeated across
 * several methods and must be changed together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// These class attributes are also rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef. A change to any of them has to be made in all three
    /// places, or attribute-driven and API-driven serialization will disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2028984259)]
    [XmlRoot("CVModels_CreateHypervisorResp", Namespace="", IsNullable=false)]
    public class CreateHypervisorResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by a bool flag that starts false. The value's
        /// property setter is the only code in this class that sets the flag to true, and nothing
        /// here resets it to false.
        /// </summary>
        private int instanceIdField;
        
        /// <summary>
        /// The flag is needed because an int's default of 0 cannot be told apart from an explicit
        /// 0. For example, after `instanceId = 0` the value still reads 0, but isinstanceIdSet now
        /// reads true, and getFieldValue reports the field as present.
        /// </summary>
        private bool instanceIdFieldSpecified = false;
        
        private string hypervisorNameField;
        
        private bool hypervisorNameFieldSpecified = false;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        private int hypervisorIdField;
        
        private bool hypervisorIdFieldSpecified = false;
        
        /// <summary>
        /// The property's attributes are mirrored in getFieldAttribute's case for id 12831888. That
        /// id is also the ProtoMember number, the key in getNameToFieldId and the id in both Fdef
        /// entries.
        /// </summary>
        [Text(text="Instance Id of the hypervisor created")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980765)]
        [ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // The flag is raised on every assignment, including an assignment of the default
                // value. The flag, not the value, is what getFieldValue returns as "present".
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This only exposes the flag. The setter body is empty, so assigning to isinstanceIdSet
        /// has no effect; the flag changes only through the instanceId setter. The same pattern
        /// repeats for each field below.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [Text(text="Name of the hypervisor created")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980764)]
        [ProtoMember(14138946)]
        public string hypervisorName
        {
            get
            {
                return this.hypervisorNameField;
            }
            set
            {
                this.hypervisorNameField = value;
                // Assigning null still sets the flag. A field explicitly set to null therefore
                // reads as set, while one never touched reads as unset, even though both values
                // are null.
                this.hypervisorNameFieldSpecified = true;
            }
        }
        public bool ishypervisorNameSet
        {
            get
            {
                return this.hypervisorNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the string fields, this int has no Text or LocaleMsg attribute. getFieldAttribute
        /// therefore returns null for those two attribute kinds on id 5022633 rather than building
        /// them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5022633)]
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
        
        [Text(text="Response message")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980766)]
        [ProtoMember(12053727)]
        public string errorMessage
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
        
        /// <summary>
        /// errorCode shares last digit 3 with warningCode (10268693 % 10 = 3 and 5022633 % 10 = 3).
        /// Both sit in the same switch case and are told apart only by the full-id comparison.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693)]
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

        [Text(text="Response message")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980767)]
        [ProtoMember(6447307)]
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
        
        /// <summary>
        /// hypervisorId, like warningCode and errorCode, carries only XmlAttribute and ProtoMember.
        /// Its id 8376978 ends in 8, the same digit as instanceId's 12831888.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8376978)]
        public int hypervisorId
        {
            get
            {
                return this.hypervisorIdField;
            }
            set
            {
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }
        public bool ishypervisorIdSet
        {
            get
            {
                return this.hypervisorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor: the class name, the group name "CVModelsMsg" and the same
        /// number used in the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateHypervisorResp", "CVModelsMsg", 2028984259);
        }

        #region XmlManagedMsgapi
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// set flag. An int field comes back boxed. A field that was never assigned still writes
        /// its default (0 or null) to fieldValue but returns false, so callers must check the
        /// return value rather than the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last digit narrows the search before the exact comparison. For
            // example, 12053727 % 10 = 7 leads to case 7, where 12053727 matches errorMessage. An
            // id ending in 7 but matching neither comparison breaks out and goes to the base call.
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 5022633)
                        {
                                fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                    if(fieldId == 10268693)
                        {
                                fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                    break;
                case 6:
                    if(fieldId == 14138946)
                        {
                                fieldValue = this.hypervisorName;
                            return this.hypervisorNameFieldSpecified;
                        }
                    break;
                case 7:
                    if(fieldId == 12053727)
                        {
                                fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                    if(fieldId == 6447307)
                        {
                                fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                    break;
                case 8:
                    if(fieldId == 12831888)
                        {
                                fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                    if(fieldId == 8376978)
                        {
                                fieldValue = this.hypervisorId;
                            return this.hypervisorIdFieldSpecified;
                        }
                    break;
            }
            // Any id not matched above is passed to ProcessingInfoBase, so this method also serves
            // the inherited fields. Whatever the base does with a wholly unknown id decides the
            // result.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call also sets that field's
        /// flag. The value must already be of the field's exact type: the casts below do not
        /// convert between types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 5022633)
                        {
                                // This unboxing cast requires a boxed int. A boxed long or short
                                // throws InvalidCastException, and null throws
                                // NullReferenceException; in either case the field and its flag
                                // are left unchanged.
                                this.warningCode = (int) fieldValue;
                        
                            return;
                        }
                    if(fieldId == 10268693)
                        {
                                this.errorCode = (int) fieldValue;
                        
                            return;
                        }
                    break;
                case 6:
                    if(fieldId == 14138946)
                        {
                                // A string cast accepts null, so setting a string field to null
                                // succeeds and marks it set. A non-string object throws
                                // InvalidCastException.
                                this.hypervisorName = (string) fieldValue;
                        
                            return;
                        }
                    break;
                case 7:
                    if(fieldId == 12053727)
                        {
                                this.errorMessage = (string) fieldValue;
                        
                            return;
                        }
                    if(fieldId == 6447307)
                        {
                                this.warningMessage = (string) fieldValue;
                        
                            return;
                        }
                    break;
                case 8:
                    if(fieldId == 12831888)
                        {
                                this.instanceId = (int) fieldValue;
                        
                            return;
                        }
                    if(fieldId == 8376978)
                        {
                                this.hypervisorId = (int) fieldValue;
                        
                            return;
                        }
                    break;
            }
            // Ids that match none of this class's seven fields are handed to the base, which owns
            // the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call, whatever the id, goes straight to
        /// the base. This class has no map-typed fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c__ = fieldId%10; switch (c__)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for list-typed fields. This class declares none, so the
        /// result is null for every id, and unlike the value and definition lookups it does not
        /// consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c__ = fieldId%10; switch (c__)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null without calling the base, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c__ = fieldId%10; switch (c__)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null without calling the base, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c__ = fieldId%10; switch (c__)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Converts a field name into the id the other methods expect. The match is an exact,
        /// case-sensitive string comparison, so "InstanceId" does not match here and falls through
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceId":
                return 12831888;

                case "hypervisorName":
                return 14138946;

                case "warningCode":
                return 5022633;

                case "errorMessage":
                return 12053727;

                case "errorCode":
                return 10268693;

                case "warningMessage":
                return 6447307;

                case "hypervisorId":
                return 8376978;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing the field: its name, primitive type, id and two flags
        /// that are false for all seven fields here. The values must match the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId==5022633)
                        return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                    if(fieldId==10268693)
                        return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    break;
                case 6:
                    if(fieldId==14138946)
                        return new XmlManagedMsg.Fdef("hypervisorName", PrimitiveType.string_, 14138946, false, false);
                    break;
                case 7:
                    if(fieldId==12053727)
                        return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    if(fieldId==6447307)
                        return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                    break;
                case 8:
                    if(fieldId==12831888)
                        return new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    if(fieldId==8376978)
                        return new XmlManagedMsg.Fdef("hypervisorId", PrimitiveType.int_, 8376978, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base and appends this class's seven definitions to it, in
        /// the order the properties are declared. The inherited fields therefore come first, and
        /// the same list object the base returned is modified and returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new XmlManagedMsg.Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("hypervisorName", PrimitiveType.string_, 14138946, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("hypervisorId", PrimitiveType.int_, 8376978, false, false));
            return fieldNames;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a property. New objects are created on
        /// each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId==5022633)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                            // Once the id has matched, an attribute kind the field does not carry
                            // returns null here instead of falling through to the base. Only ids
                            // matching no field reach the base call.
                            default:
                                return null;
                        }
                    if(fieldId==10268693)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if(fieldId==14138946)
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text here must stay identical to the Text attribute on the
                                // hypervisorName property.
                                return new XmlManagedMsg.TextAttribute() { text="Name of the hypervisor created" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980764 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14138946);
                            default:
                                return null;
                        }
                    break;
                case 7:
                    if(fieldId==12053727)
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // errorMessage and warningMessage carry the same Text string, so
                                // only their field ids and LocaleMsg ids distinguish them.
                                return new XmlManagedMsg.TextAttribute() { text="Response message" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980766 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    if(fieldId==6447307)
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Response message" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980767 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if(fieldId==12831888)
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Instance Id of the hypervisor created" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980765 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            default:
                                return null;
                        }
                    if(fieldId==8376978)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8376978);
                            default:
                                return null;
                        }
                    break;
            }
            // Reached only by ids that are not one of this class's seven fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same values
        /// as the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028984259);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="CVModels_CreateHypervisorResp" };
            }
            // Any other attribute kind returns null; the base implementation is not consulted
            // here.
            return null;
        }
        
        #endregion
    }
}
