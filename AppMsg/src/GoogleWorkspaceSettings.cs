/*
 * Holds two on/off settings as a serializable message and exposes them through id-based accessors
 * that generic code uses to read, write and describe fields without knowing the class. Each
 * property setter stores the value and raises a paired "specified" flag, so an explicit false can
 * be told apart from a value never assigned. The id-based methods narrow the id with fieldId % 10,
 * then check it exactly, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId maps a
 * property name to the id that these methods expect. Alongside the serializer attributes, each
 * field carries display text, a default value and a locale message id, which getFieldAttribute
 * rebuilds on request.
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
    [ProtoClass(519993983)]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleWorkspaceSettings", Namespace="", IsNullable=false)]
    public partial class GoogleWorkspaceSettings : ProcessingInfoBase {
        /// <summary>
        /// Starts at false, the same value given by the DefaultValueAttribute on the property, and
        /// the specified flag starts false until the setter runs.
        /// </summary>
        private bool allowInfiniteRetentionField = false;
        private bool allowInfiniteRetentionFieldSpecified = false;
        private bool meterAllBackupVersionsField = false;
        private bool meterAllBackupVersionsFieldSpecified = false;
        /// <summary>
        /// The setter raises the specified flag on every assignment, so storing false still counts
        /// as set.
        /// </summary>
        [TextAttribute(text="Allow Infinite Retention on Google Workspace Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36319020)]
        [ProtoMember(2302753)]
        public bool allowInfiniteRetention {
            get { return allowInfiniteRetentionField;
            } set { allowInfiniteRetentionField = value; allowInfiniteRetentionFieldSpecified = true; }
        }
        /// <summary>
        /// Reads the flag raised by the allowInfiniteRetention setter; in this class it only ever
        /// goes from false to true.
        /// </summary>
        public bool isallowInfiniteRetentionSet {
            get { return allowInfiniteRetentionFieldSpecified; } set {
            }
        }

        /// <summary>
        /// Same pattern as allowInfiniteRetention, with its own display text, locale message id and
        /// protobuf tag.
        /// </summary>
        [TextAttribute(text="Calculate Google Workspace Capacity Usage on All Backup Versions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36319019)]
        [ProtoMember(3196405)]
        public bool meterAllBackupVersions {
            get { return meterAllBackupVersionsField;
            } set { meterAllBackupVersionsField = value; meterAllBackupVersionsFieldSpecified = true; }
        }
        /// <summary>
        /// Reads the flag raised by the meterAllBackupVersions setter; the empty setter body means
        /// assigning this property changes nothing.
        /// </summary>
        public bool ismeterAllBackupVersionsSet {
            get { return meterAllBackupVersionsFieldSpecified; } set {
            }
        }

        /// <summary>
        /// The id 519993983 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleWorkspaceSettings","AppMsg",519993983);
        }
        /// <summary>
        /// Worked bucket: 2302753 % 10 = 3 and 3196405 % 10 = 5, so each case needs one exact
        /// check. fieldValue gets the current bool, and the return is the specified flag, so an
        /// untouched field yields false and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10 )
            {
            case 3:
                if (fieldId == 2302753) {
                    fieldValue = allowInfiniteRetention; return allowInfiniteRetentionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3196405) {
                    fieldValue = meterAllBackupVersions; return meterAllBackupVersionsFieldSpecified;
                }
                break;
            }
            // Any other id, including a negative one whose C# remainder is negative, falls to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the specified flag is raised as well. The (bool)
        /// unbox throws if fieldValue is null or not a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 )
            {
            case 3:
                if (fieldId == 2302753) {
                    allowInfiniteRetention = (bool) fieldValue; return;
                }
                break;
            case 5:
                if (fieldId == 3196405) {
                    meterAllBackupVersions = (bool) fieldValue; return;
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields in this class, every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not ask the base class.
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
        /// Exact, case-sensitive match on the property name; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "allowInfiniteRetention":
                return 2302753;
            case "meterAllBackupVersions":
                return 3196405;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as TypeBool; ids outside the two buckets, or a last-digit
        /// match with a different id, go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 )
            {
            case 3:
                if (fieldId == 2302753) {
                    return new Fdef("allowInfiniteRetention", PrimitiveType.TypeBool, 2302753, false, false);
                }
                break;
            case 5:
                if (fieldId == 3196405) {
                    return new Fdef("meterAllBackupVersions", PrimitiveType.TypeBool, 3196405, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then these two in declaration order, added to the list the
        /// base returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rec = base.getAllFields();
            rec.Add(new Fdef("allowInfiniteRetention", PrimitiveType.TypeBool, 2302753, false, false));
            rec.Add(new Fdef("meterAllBackupVersions", PrimitiveType.TypeBool, 3196405, false, false));
            return rec;
        }
        /// <summary>
        /// For a matched id, each case rebuilds one attribute from the property declaration with
        /// the same values. An attribute kind that the property does not carry returns null and is
        /// not looked up in the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10 )
            {
            case 3:
                if (fieldId == 2302753) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        {
                            var attrEnum = new TextAttribute();
                            attrEnum.text = "Allow Infinite Retention on Google Workspace Plan";
                            return attrEnum;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The default is false for both fields, the same as the initial value of
                        // their backing fields.
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            var attrEnum = new DefaultValueAttribute();
                            attrEnum.defaultValue = false;
                            return attrEnum;
                        }
                        // Each field has its own message id: 36319020 here and 36319019 for
                        // meterAllBackupVersions.
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var attrEnum = new LocaleMsgAttribute();
                            attrEnum.messageId = 36319020;
                            return attrEnum;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(2302753);
                        }
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3196405) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        {
                            var attrEnum = new TextAttribute();
                            attrEnum.text = "Calculate Google Workspace Capacity Usage on All Backup Versions";
                            return attrEnum;
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            var attrEnum = new DefaultValueAttribute();
                            attrEnum.defaultValue = false;
                            return attrEnum;
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            var attrEnum = new LocaleMsgAttribute();
                            attrEnum.messageId = 36319019;
                            return attrEnum;
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(3196405);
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
        /// Matches the attributes on the class declaration: the protobuf contract and class id,
        /// Serializable, and an XML root named App_GoogleWorkspaceSettings with an empty namespace.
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
                    return new ProtoClass(519993983);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    var attrEnum = new System.Xml.Serialization.XmlRootAttribute();
                    attrEnum.ElementName = "App_GoogleWorkspaceSettings";
                    attrEnum.Namespace = "";
                    attrEnum.IsNullable = false;
                    return attrEnum;
                }
            }
            // Other attribute kinds return null here, and the base class is not consulted.
            return null;
        }
    }


}
#pragma warning restore 0414
#pragma warning restore 0219
