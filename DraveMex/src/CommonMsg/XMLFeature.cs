/*
 * Adds seven optional values to ProcessingInfoBase: session info, a name string, two booleans, a
 * connection id, an operation kind and a script. Each value has an attributed property whose
 * setter raises a matching flag. Introspection methods let generic code work by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue go through the properties so the flags stay in step. Lookups
 * switch on fieldId % 10, compare the full id, and mostly pass unclaimed ids to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(344500991)]
    [System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature", Namespace="", IsNullable=false)]
    public class XMLFeature : ProcessingInfoBase
    {
        /// <summary>
        /// One flag per property, all false on construction. Each is set by its property setter,
        /// never cleared here, and returned by getFieldValue to say whether a value was given.
        /// </summary>
        private bool sessionInfoFieldSpecified = false;
        private bool spNameFieldSpecified = false;
        private bool summaryInfoFieldSpecified = false;
        private bool saveAsCriptFieldSpecified = false;
        private bool uniqueConnectionIdFieldSpecified = false;
        private bool operationFieldSpecified = false;
        private bool scriptFieldSpecified = false;
        /// <summary>
        /// sessionInfoField and scriptField start null. getFieldValue hands out a fresh empty
        /// instance in place of null for these two.
        /// </summary>
        private SessionInfo sessionInfoField;
        private string spNameField;
        private bool summaryInfoField;
        private bool saveAsCriptField;
        private uint uniqueConnectionIdField;
        private RemoteOperationType operationField;
        private Script scriptField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 35520539)]
        [ProtoMember(10756196)]
        public SessionInfo sessionInfo
        {
            get
            {
                return this.sessionInfoField;
            }
            set
            {
                this.sessionInfoField = value;
                // Assigning null still marks sessionInfo as specified. However, getFieldValue
                // checks for null first and then reports false.
                this.sessionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, the setter discards its input, so only assigning
        /// sessionInfo changes this flag.
        /// </summary>
        public bool issessionInfoSet { get { return sessionInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520541)]
        [ProtoMember(9209480)]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                // A null string also counts as specified. Unlike the class-typed fields,
                // getFieldValue then yields null together with true.
                this.spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet { get { return spNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520542)]
        [ProtoMember(14761332)]
        public bool summaryInfo
        {
            get
            {
                return this.summaryInfoField;
            }
            set
            {
                this.summaryInfoField = value;
                // Assigning false still marks the field as specified. That is how the flag
                // separates an explicit false from the default.
                this.summaryInfoFieldSpecified = true;
            }
        }
        public bool issummaryInfoSet { get { return summaryInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520536)]
        [ProtoMember(9040911)]
        public bool saveAsCript
        {
            get
            {
                return this.saveAsCriptField;
            }
            set
            {
                this.saveAsCriptField = value;
                this.saveAsCriptFieldSpecified = true;
            }
        }
        public bool issaveAsCriptSet { get { return saveAsCriptFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520538)]
        [ProtoMember(13760266)]
        public uint uniqueConnectionId
        {
            get
            {
                return this.uniqueConnectionIdField;
            }
            set
            {
                this.uniqueConnectionIdField = value;
                // An assigned zero is likewise recorded as specified.
                this.uniqueConnectionIdFieldSpecified = true;
            }
        }
        public bool isuniqueConnectionIdSet { get { return uniqueConnectionIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520537)]
        [ProtoMember(1758567)]
        public RemoteOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // As with connect elsewhere, assigning the enum's default value still sets the
                // flag.
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet { get { return operationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 35520540)]
        [ProtoMember(15061195)]
        public Script script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                // Same rule as sessionInfo: null is stored and flagged, but getFieldValue reports
                // it as not set.
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet { get { return scriptFieldSpecified; } set { } }
        /* methods for ClassDefIntrospection */
        public override
            Cdef getClassDef()
        {
            return new Cdef("XMLFeature", "CommonMsg", 344500991);
        }
        public override
            bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // For example, 13760266 % 10 is 6, so uniqueConnectionId shares case 6 with
            // sessionInfo (10756196), and the full-id tests inside that case tell them apart.
            // Residues 3, 4, 8 and 9 have no fields here and go straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    { fieldValue = this.spName; return spNameFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 9040911)
                    { fieldValue = this.saveAsCript; return saveAsCriptFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 14761332)
                    { fieldValue = this.summaryInfo; return summaryInfoFieldSpecified; }
                    break;
                case 5:
                    // When script is null, the caller gets a new empty Script and false, so
                    // fieldValue is not null for this id. The new instance is not stored in the
                    // field.
                    if (fieldId == 15061195)
                    { if (this.script == null) { fieldValue = new Script(); return (false); } fieldValue = this.script; return scriptFieldSpecified; }
                    break;
                case 6:
                    // Same null handling as script: an unstored empty SessionInfo and false.
                    // uniqueConnectionId is tested only after this id fails to match.
                    if (fieldId == 10756196)
                    { if (this.sessionInfo == null) { fieldValue = new SessionInfo(); return (false); } fieldValue = this.sessionInfo; return sessionInfoFieldSpecified; }
                    if (fieldId == 13760266)
                    { fieldValue = this.uniqueConnectionId; return uniqueConnectionIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    { fieldValue = this.operation; return operationFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override
            void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Every branch assigns through the property, so the specified flag is set even when a
            // null reference is passed. The bool and uint branches unbox, so a null there throws
            // NullReferenceException, and a boxed int for uniqueConnectionId throws
            // InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    { this.spName = (System.String)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 9040911)
                    { this.saveAsCript = (System.Boolean)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 14761332)
                    { this.summaryInfo = (System.Boolean)fieldValue; return; }
                    break;
                case 5:
                    // A fieldValue of an unrelated class type throws InvalidCastException. Null is
                    // accepted and counts as specified.
                    if (fieldId == 15061195)
                    { this.script = (CommonMsg.Script)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 10756196)
                    { this.sessionInfo = (CommonMsg.SessionInfo)fieldValue; return; }
                    if (fieldId == 13760266)
                    { this.uniqueConnectionId = (System.UInt32)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    { this.operation = (CommonMsg.RemoteOperationType)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override
            void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // Empty switch because this class has no map fields, so every id is passed to the
            // base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override
            Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Returns null for every id without consulting the base class, unlike getFieldValue
            // and setFieldValue.
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Same as getElementInstance: null for every id, with no call to the base.
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Null for every id, with no fallback to the base class.
            return null;
        }

        public override
            int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on property names; unknown names go to the base. These
            // ids repeat the ProtoMember numbers and the literals in every other lookup here, so
            // changing one id means changing it in each of those places.
            switch (fieldName)
            {
                case "sessionInfo":
                    return 10756196;
                case "spName":
                    return 9209480;
                case "summaryInfo":
                    return 14761332;
                case "saveAsCript":
                    return 9040911;
                case "uniqueConnectionId":
                    return 13760266;
                case "operation":
                    return 1758567;
                case "script":
                    return 15061195;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override
            Fdef getFieldDef(int fieldId)
        {
            // Same residue dispatch as getFieldValue. The definitions built here are identical to
            // the ones getAllFields appends.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    { return new Fdef("spName", PrimitiveType.string_, 9209480U, false, false); }
                    break;
                case 1:
                    if (fieldId == 9040911)
                    { return new Fdef("saveAsCript", PrimitiveType.boolean_, 9040911U, false, false); }
                    break;
                case 2:
                    if (fieldId == 14761332)
                    { return new Fdef("summaryInfo", PrimitiveType.boolean_, 14761332U, false, false); }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    { return new Fdef("script", PrimitiveType.class_, 15061195U, false, false); }
                    break;
                case 6:
                    if (fieldId == 10756196)
                    { return new Fdef("sessionInfo", PrimitiveType.class_, 10756196U, false, false); }
                    if (fieldId == 13760266)
                    { return new Fdef("uniqueConnectionId", PrimitiveType.uint_, 13760266U, false, false); }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    { return new Fdef("operation", PrimitiveType.enum_, 1758567U, false, true); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override
            List<Fdef> getAllFields()
        {
            // Base fields come first, then these seven in a fixed order that differs from
            // declaration order: spName comes first and the two class-typed fields come last.
            List<Fdef> fltb = base.getAllFields();
            fltb.Add(new Fdef("spName", PrimitiveType.string_, 9209480U, false, false));
            fltb.Add(new Fdef("summaryInfo", PrimitiveType.boolean_, 14761332U, false, false));
            fltb.Add(new Fdef("saveAsCript", PrimitiveType.boolean_, 9040911U, false, false));
            fltb.Add(new Fdef("uniqueConnectionId", PrimitiveType.uint_, 13760266U, false, false));
            // operation, the one enum field, is the only definition here whose last argument is
            // true.
            fltb.Add(new Fdef("operation", PrimitiveType.enum_, 1758567U, false, true));
            fltb.Add(new Fdef("sessionInfo", PrimitiveType.class_, 10756196U, false, false));
            fltb.Add(new Fdef("script", PrimitiveType.class_, 15061195U, false, false));
            return fltb;
        }
        public override
            Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, the inner switch answers only the attribute kinds declared on that
            // property and returns null for the rest without reaching the base. Unmatched ids go
            // to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9209480)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520541 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9209480);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9040911)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520536 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9040911);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14761332)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520542 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14761332);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15061195)
                    {
                        switch (attributeName)
                        {
                            // script and sessionInfo are XML elements while the other five are XML
                            // attributes, so asking for XmlAttributeAttribute on these two ids
                            // returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520540 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15061195);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10756196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520539 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10756196);
                            default: return null;
                        }
                    }
                    // Reached only when the case-6 id is not sessionInfo's, since that branch
                    // returns for every attribute kind.
                    if (fieldId == 13760266)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520538 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13760266);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 35520537 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1758567);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute
            getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // rather than consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(344500991);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Common_XMLFeature") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
