/*
 * Defines a message item that carries one readiness check's outcome: an error code, four text
 * fields and a status value, each serialized as an XML attribute and tagged with a numeric member
 * id. Every public setter stores the value and raises a matching "specified" flag, which the
 * is*Set properties expose and getFieldValue returns, so callers can tell an assigned value from a
 * default. The override methods give id-based access to the same six fields: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through the properties. Ids not handled here are passed to
 * ProcessingInfoBase, except in the three instance getters and getClassAttribute, which return
 * null instead.
 */
namespace AppMsg
{
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, so
    /// a change to it must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513155254)]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessRespItem", Namespace="", IsNullable=false)]
    public class WorkloadReadinessRespItem : ProcessingInfoBase
    {
        /// <summary>
        /// The value fields start at their defaults (0 for the code and the status, null for the
        /// strings); the paired flags below, not these values, record whether a field was set.
        /// </summary>
        private int errorCodeField = 0;
        private string checkNameField;
        private string messageField;
        private string accessNodeField;
        private string resolutionField;
        private AppMsg.WorkloadReadinessStatus statusField = 0;

        /// <summary>
        /// Each flag becomes true on the first assignment through its property, even an assignment
        /// of null or 0, and no code in this class sets a flag back to false.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        private bool checkNameFieldSpecified = false;
        private bool messageFieldSpecified = false;
        private bool accessNodeFieldSpecified = false;
        private bool resolutionFieldSpecified = false;
        private bool statusFieldSpecified = false;



        /// <summary>
        /// The member id 10268693 must match the literal used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; each field's id is
        /// repeated across those methods in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Setting the value and the flag together is what lets getFieldValue report this
                // field as present even when the value equals the default 0.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorCode was ever assigned, so an explicit 0 can be told apart from the
        /// default 0.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            // The setter ignores its value, so assigning false does not clear the flag; the other
            // is*Set properties behave the same way.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12521395)]
        public string checkName
        {
            get
            {
                return this.checkNameField;
            }
            set
            {
                this.checkNameField = value;
                this.checkNameFieldSpecified = true;
            }
        }

        public bool ischeckNameSet
        {
            get { return this.checkNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet
        {
            get { return this.messageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15435142)]
        public string accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get { return this.accessNodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10582188)]
        public string resolution
        {
            get
            {
                return this.resolutionField;
            }
            set
            {
                this.resolutionField = value;
                this.resolutionFieldSpecified = true;
            }
        }

        public bool isresolutionSet
        {
            get { return this.resolutionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public AppMsg.WorkloadReadinessStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the type name, its namespace and the class id that also appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadReadinessRespItem", "AppMsg", 513155254);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it was
        /// set; for an unset field the default value is still written to fieldValue before false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id and then checks the full id. For
            // example, 13488114 % 10 is 4, which selects the status case. An id that shares a last
            // digit but does not match, such as 10000004, breaks out to the base call, as does a
            // negative id, whose negative remainder matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    {
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12521395)
                    {
                        fieldValue = checkName;
                        return checkNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10582188)
                    {
                        fieldValue = resolution;
                        return resolutionFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including any fields owned by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each successful write also marks the field as set;
        /// it selects the field with the same digit-then-id dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    {
                        // A null fieldValue is stored as null and still marks the field as set,
                        // because the cast to string accepts null.
                        accessNode = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The unboxing cast requires a boxed int; a null or differently typed
                        // value throws before anything is stored, leaving the flag unchanged.
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // A null fieldValue throws here, since an enum cannot be unboxed from
                        // null, and the status flag stays false.
                        status = (AppMsg.WorkloadReadinessStatus)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12521395)
                    {
                        checkName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        message = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10582188)
                    {
                        resolution = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base implementation unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this type's six fields is a map, so the empty switch matches nothing and every
        /// call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id yields null, and unlike the methods above this one
        /// does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, since no field here is a map;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its member id with a case-sensitive string match: "status" gives
        /// 13488114, while "Status" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                case "checkName":
                    return 12521395;
                case "message":
                    return 15400967;
                case "accessNode":
                    return 15435142;
                case "resolution":
                    return 10582188;
                case "status":
                    return 13488114;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by its name, primitive kind and id. Status is the only field built
        /// with P_OTHER and with true as the last argument; the others use P_STRING or P_INT with
        /// both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    {
                        return new Fdef("accessNode", PrimitiveType.P_STRING, 15435142, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.P_INT, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.P_OTHER, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 12521395)
                    {
                        return new Fdef("checkName", PrimitiveType.P_STRING, 12521395, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        return new Fdef("message", PrimitiveType.P_STRING, 15400967, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10582188)
                    {
                        return new Fdef("resolution", PrimitiveType.P_STRING, 10582188, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's six definitions after the base list, in declaration order; each Fdef
        /// must agree with the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is added to directly rather than copied first.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorCode", PrimitiveType.P_INT, 10268693, false, false));
            fields.Add(new Fdef("checkName", PrimitiveType.P_STRING, 12521395, false, false));
            fields.Add(new Fdef("message", PrimitiveType.P_STRING, 15400967, false, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.P_STRING, 15435142, false, false));
            fields.Add(new Fdef("resolution", PrimitiveType.P_STRING, 10582188, false, false));
            fields.Add(new Fdef("status", PrimitiveType.P_OTHER, 13488114, false, true));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attribute on the matching property, so
        /// the values seen here and those found by reflection agree only while both are edited
        /// together.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15435142);
                        }
                        // For a known field, any attribute other than XmlAttribute or ProtoMember
                        // yields null here without reaching the base method.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12521395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12521395);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15400967);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10582188)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10582188);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects; the XmlRoot copy sets Namespace to
        /// empty and IsNullable to false, as the declaration does.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513155254);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadReadinessRespItem") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name gives null, and the base class is not consulted.
            return null;
        }
    }
}
