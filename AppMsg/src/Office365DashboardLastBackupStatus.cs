/*
 * Carries per-agent-type backup counts, not attempted, failed and successful, as a message whose
 * fields can be set and read through properties or generically by numeric id. Each setter stores
 * the value and raises a Specified flag, which getFieldValue returns so a caller can tell an
 * assigned 0 from an untouched one. getNameToFieldId maps names to ids, while getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on those ids by their last decimal
 * digit before an exact compare. Ids not handled here go to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardLastBackupStatus", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517780360)]
    public class Office365DashboardLastBackupStatus : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as the enum value 0 until assigned, so the Specified flag is the only way to know
        /// whether a type was given.
        /// </summary>
        private Office365AgentTypes agentTypeField;

        /// <summary>
        /// The counts are plain int fields, so any value, negative included, is stored as given.
        /// </summary>
        private int notAttemptedField;

        private int failedField;

        private int successfulField;

        /// <summary>
        /// All four flags start false, so a new instance reports every field unset even though the
        /// counts read as 0.
        /// </summary>
        private bool agentTypeFieldSpecified = false;

        private bool notAttemptedFieldSpecified = false;

        private bool failedFieldSpecified = false;

        private bool successfulFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10238943)]
        public Office365AgentTypes agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // Raising the flag here covers both direct assignment and setFieldValue, which
                // calls this property.
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property has no effect; only assigning agentType
        /// raises the flag.
        /// </summary>
        public bool isagentTypeSet { get { return this.agentTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1004185)]
        public int notAttempted
        {
            get
            {
                return this.notAttemptedField;
            }
            set
            {
                this.notAttemptedField = value;
                this.notAttemptedFieldSpecified = true;
            }
        }

        public bool isnotAttemptedSet { get { return this.notAttemptedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9868349)]
        public int failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        public bool isfailedSet { get { return this.failedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4565658)]
        public int successful
        {
            get
            {
                return this.successfulField;
            }
            set
            {
                this.successfulField = value;
                this.successfulFieldSpecified = true;
            }
        }

        public bool issuccessfulSet { get { return this.successfulFieldSpecified; } set { } }

        /// <summary>
        /// 517780360 is the same class id given in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365DashboardLastBackupStatus", "AppMsg", 517780360); }

        /// <summary>
        /// Here the ids fall into buckets 3, 5, 8 and 9: 9868349 % 10 is 9, so failed is found in
        /// the last case, and 4565658 % 10 is 8 for successful. Each bucket holds one id, so
        /// another id with the same last digit fails the compare and reaches the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        // An unset field still hands back its current value, here the enum value
                        // 0, together with a false result.
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1004185)
                    {
                        fieldValue = this.notAttempted;
                        return this.notAttemptedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4565658)
                    {
                        fieldValue = this.successful;
                        return this.successfulFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9868349)
                    {
                        fieldValue = this.failed;
                        return this.failedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch calls the property setter, so the field is also marked set. The count casts
        /// need a boxed int: null throws NullReferenceException and a boxed long or other numeric
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943) { this.agentType = (Office365AgentTypes)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 1004185) { this.notAttempted = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 4565658) { this.successful = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 9868349) { this.failed = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so map entries for any id are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Returns null for every id, inherited ones included, since these do not delegate and none
        /// of the four fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        public override object getMapKeyInstance(int fieldId) { return null; }

        public override object getMapValueInstance(int fieldId) { return null; }

        /// <summary>
        /// Case-sensitive exact match, so "Failed" would not map to 9868349 and is passed to the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "notAttempted":
                    return 1004185;
                case "failed":
                    return 9868349;
                case "successful":
                    return 4565658;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The last Fdef flag is true only for agentType, whose type is NAMED_PRIM_TYPE.
        /// getAllFields builds the same four definitions separately, so a change to a name, type or
        /// flag has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943) { return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.NAMED_PRIM_TYPE, 10238943, false, true); }
                    break;
                case 5:
                    if (fieldId == 1004185) { return new XmlManagedMsg.Fdef("notAttempted", XmlManagedMsg.PrimitiveType.UINT32, 1004185, false, false); }
                    break;
                case 8:
                    if (fieldId == 4565658) { return new XmlManagedMsg.Fdef("successful", XmlManagedMsg.PrimitiveType.UINT32, 4565658, false, false); }
                    break;
                case 9:
                    if (fieldId == 9868349) { return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.UINT32, 9868349, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these four in the order agentType, notAttempted,
        /// failed, successful.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.NAMED_PRIM_TYPE, 10238943, false, true));
            l.Add(new XmlManagedMsg.Fdef("notAttempted", XmlManagedMsg.PrimitiveType.UINT32, 1004185, false, false));
            l.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.UINT32, 9868349, false, false));
            l.Add(new XmlManagedMsg.Fdef("successful", XmlManagedMsg.PrimitiveType.UINT32, 4565658, false, false));
            return l;
        }

        /// <summary>
        /// Mirrors each property's XmlAttribute and ProtoMember attributes as new instances; other
        /// kinds for a known id return null without going to the base class, while unknown ids do
        /// go there.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10238943);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1004185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1004185);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4565658)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4565658);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9868349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9868349);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; the xmlRoot name, empty namespace and
        /// IsNullable must match the class declaration, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365DashboardLastBackupStatus") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(517780360);
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
