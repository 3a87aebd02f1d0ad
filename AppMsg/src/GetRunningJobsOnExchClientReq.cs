/*
 * A request message that carries one integer client identifier on top of what ProcessingInfoBase
 * holds. Callers can reach the field by numeric id or by name, and can ask for its definition or
 * its attributes; each of these handles id 2438726 and passes other ids to the base class. A
 * specified flag records whether clientId was ever assigned, and getFieldValue returns that flag.
 * Lookups by id first bucket on the last decimal digit of the id and then compare the exact value.
 */
using System;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using System.Collections.Generic;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using System.Xml.Serialization;
using ProtoContract = XmlManagedMsg.ProtoContract;
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;
using StoredProcedureAttribute = XmlManagedMsg.StoredProcedureAttribute;
using ProtoMember = XmlManagedMsg.ProtoMember;
using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
using SerializableAttribute = System.SerializableAttribute;
using ProtoClass = XmlManagedMsg.ProtoClass;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using static XmlManagedMsg.PrimitiveType;
using static XmlManagedMsg.AttributeEnum;
#pragma warning disable 109

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 513394717 also appears in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(513394717)]
    [XmlRootAttribute("App_GetRunningJobsOnExchClientReq", Namespace="",  IsNullable=false)]
    [SerializableAttribute]
    public class GetRunningJobsOnExchClientReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so clientIdFieldSpecified is the only way to tell an assigned zero from a
        /// field that was never set.
        /// </summary>
        private int clientIdField;

        [ProtoMember(2438726)]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36318024)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment marks the field as specified, even assigning 0.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments are ignored, so the flag can only change through the clientId setter.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetRunningJobsOnExchClientReq", "AppMsg", 513394717);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The id is bucketed by its last digit: 2438726 % 10 = 6, which selects case 6. A
            // negative id gives a negative remainder, matches no case and falls through to the
            // base class.
            int mod10000001 = fieldId % 10;
            switch (mod10000001) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = clientId;
                        // fieldValue receives the value (0 if never assigned) in every case, and
                        // the return value says whether it was actually set.
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int mod10000002 = fieldId % 10;
            switch (mod10000002) {
                case 6:
                    if (fieldId == 2438726) {
                        // Unboxing needs a boxed int: any other type throws InvalidCastException
                        // and null throws NullReferenceException. Going through the property also
                        // marks the field as specified.
                        this.clientId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int mod10000003 = fieldId % 10;
            // No map fields are declared here, so every id is passed to the base class.
            switch (mod10000003) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            int mod10000004 = fieldId % 10;
            switch (mod10000004) {
            }
            // No collection fields are declared, and null is returned for any id without asking
            // the base class.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int mod10000005 = fieldId % 10;
            switch (mod10000005) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int mod10000006 = fieldId % 10;
            switch (mod10000006) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive, and names not found here are resolved by the base
            // class.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            int mod10000007 = fieldId % 10;
            switch (mod10000007) {
                case 6:
                    if (fieldId == 2438726) {
                        // This must stay identical to the definition appended in getAllFields.
                        return new Fdef("clientId", PrimitiveType.INT, 2438726u, false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The inherited fields come first, and this class's field is appended after them.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726u, false,  false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mod10000008 = fieldId % 10;
            switch (mod10000008) {
                case 6:
                    if (fieldId == 2438726) {
                        // Only the three attributes declared on clientId are rebuilt. Any other
                        // attribute name returns null here rather than asking the base class.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                    messageId = 36318024
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513394717);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetRunningJobsOnExchClientReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                // This stored procedure name is available only through this method; it is not
                // declared as an attribute on the class.
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute {
                        name = "AppGetRunningJobsOnExchClient"
                    };
            }
            // Attribute names not listed above return null for the class.
            return null;
        }

        /// <summary>
        /// The initializer runs on construction, before the constructor body, so a new instance
        /// reports clientId as not set.
        /// </summary>
        bool clientIdFieldSpecified = false;

        public GetRunningJobsOnExchClientReq() {}
    }

}
#pragma warning restore 109
