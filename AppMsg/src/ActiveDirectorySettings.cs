/*
 * Holds two integer settings as a serializable message and lets generic code read, write and
 * describe them by numeric field id instead of by property. Each property setter stores the value
 * and also raises a paired "specified" flag, so callers can tell an assigned 0 from a value never
 * set. The id-based methods first narrow the id with fieldId % 10 and then compare it exactly, and
 * any id not matched here goes on to ProcessingInfoBase. getNameToFieldId turns a name into the id
 * that the other methods take. No list or map fields are declared, so the element and map helpers
 * have no cases of their own.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
#pragma warning disable 0414
#pragma warning disable 0219
namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(519915306)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectorySettings", Namespace="", IsNullable=false)]
    public partial class ActiveDirectorySettings : ProcessingInfoBase {
        /// <summary>
        /// Backing value for includeInADRecoveryReadiness; the flag below it is false until the
        /// property setter runs, because 0 alone cannot mark "not set".
        /// </summary>
        private int includeInADRecoveryReadinessField;
        private bool includeInADRecoveryReadinessFieldSpecified = false;
        private int excludeFromADRecoveryReadinessField;
        private bool excludeFromADRecoveryReadinessFieldSpecified = false;
        /// <summary>
        /// Assigning any value, 0 included, also raises the specified flag; getFieldValue returns
        /// that flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10657637)]
        public int includeInADRecoveryReadiness {
            get { return includeInADRecoveryReadinessField;
            } set { includeInADRecoveryReadinessField = value; includeInADRecoveryReadinessFieldSpecified = true; }
        }
        /// <summary>
        /// Reads the flag raised by the includeInADRecoveryReadiness setter; in this class the flag
        /// only ever goes from false to true.
        /// </summary>
        public bool isincludeInADRecoveryReadinessSet {
            get { return includeInADRecoveryReadinessFieldSpecified; } set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6735182)]
        public int excludeFromADRecoveryReadiness {
            get { return excludeFromADRecoveryReadinessField;
            } set { excludeFromADRecoveryReadinessField = value; excludeFromADRecoveryReadinessFieldSpecified = true; }
        }
        public bool isexcludeFromADRecoveryReadinessSet {
            get { return excludeFromADRecoveryReadinessFieldSpecified; } set {
            }
        }

        /// <summary>
        /// The id 519915306 matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActiveDirectorySettings","AppMsg",519915306);
        }
        /// <summary>
        /// Buckets by last digit: 6735182 % 10 = 2 and 10657637 % 10 = 7, so each bucket holds one
        /// exact check. fieldValue receives the current value, but the return is the specified
        /// flag, so a never-assigned field yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10 )
            {
            case 2:
                if (fieldId == 6735182) {
                    fieldValue = excludeFromADRecoveryReadiness; return excludeFromADRecoveryReadinessFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10657637) {
                    fieldValue = includeInADRecoveryReadiness; return includeInADRecoveryReadinessFieldSpecified;
                }
                break;
            }
            // Ids matched by no bucket end here, and so do negative ids, since C# % keeps the sign
            // and gives no case 2 or 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so setting a field by id also raises its specified
        /// flag. The (int) unbox throws if fieldValue is null or holds another type, such as a
        /// long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 )
            {
            case 2:
                if (fieldId == 6735182) {
                    excludeFromADRecoveryReadiness = (int) fieldValue; return;
                }
                break;
            case 7:
                if (fieldId == 10657637) {
                    includeInADRecoveryReadiness = (int) fieldValue; return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, unlike the map-entry method
        /// above.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "includeInADRecoveryReadiness":
                return 10657637;
            case "excludeFromADRecoveryReadiness":
                return 6735182;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as signed 32-bit enumerated values, although the properties
        /// are plain int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 )
            {
            case 2:
                if (fieldId == 6735182) {
                    return new Fdef("excludeFromADRecoveryReadiness", PrimitiveType.TypeEnumeratedSigned32Bit, 6735182, false, false);
                }
                break;
            case 7:
                if (fieldId == 10657637) {
                    return new Fdef("includeInADRecoveryReadiness", PrimitiveType.TypeEnumeratedSigned32Bit, 10657637, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then these two in declaration order; the base list
        /// is changed in place by Add.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rec = base.getAllFields();
            rec.Add(new Fdef("includeInADRecoveryReadiness", PrimitiveType.TypeEnumeratedSigned32Bit, 10657637, false, false));
            rec.Add(new Fdef("excludeFromADRecoveryReadiness", PrimitiveType.TypeEnumeratedSigned32Bit, 6735182, false, false));
            return rec;
        }
        /// <summary>
        /// For a matched id, the result mirrors the attributes on that property. An attribute kind
        /// the property lacks returns null rather than asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10 )
            {
            case 2:
                if (fieldId == 6735182) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(6735182);
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10657637) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10657637);
                        }
                        default:
                            return null;
                    }
                }
                break;
            }
            // Only ids outside this class's two fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration, with the same root element name, empty
        /// namespace and non-nullable setting.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(519915306);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    var attrEnum = new System.Xml.Serialization.XmlRootAttribute();
                    attrEnum.ElementName = "App_ActiveDirectorySettings";
                    attrEnum.Namespace = "";
                    attrEnum.IsNullable = false;
                    return attrEnum;
                }
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
    }


}
#pragma warning restore 0414
#pragma warning restore 0219
