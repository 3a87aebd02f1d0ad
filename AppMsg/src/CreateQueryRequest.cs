/*
 * Defines a request message that carries a query detail, script information and global
 * configuration, each an object that XML serialization writes as an unqualified element and
 * protobuf writes under a numeric member id. Alongside the attribute-driven form, the class
 * overrides a family of hooks that read, write, name and describe each field by that same numeric
 * id, and hands any id it does not own to ProcessingInfoBase. Every property setter records that
 * its field was assigned, and getFieldValue returns that record, so a caller can tell an explicit
 * value from an unset one. Each field id appears in the attributes and again in every override, so
 * all copies must stay identical.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The root element name and the ProtoClass id declared here are repeated by getClassDef and
    /// getClassAttribute, so a change to either has to be made in all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(517445603)]
    public class CreateQueryRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the three properties; they stay null until assigned.
        /// </summary>
        private QueryDetail queryDetailField;
        private SaveAsScript scriptInformationField;
        private GlobalConfigInfo globalConfigInfoField;
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property,
        /// including an assignment of null.
        /// </summary>
        private bool queryDetailFieldSpecified = false;
        private bool scriptInformationFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
     
        /// <summary>
        /// Member id 6973241 is also the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this property.
        /// </summary>
        [ProtoMember(6973241)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311730)]
        public QueryDetail queryDetail
        {
            get { return this.queryDetailField; }
            // Marks the field as specified even when value is null; nothing in this class ever
            // resets the flag to false.
            set
            {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag changes only through the queryDetail
        /// setter.
        /// </summary>
        public bool isqueryDetailSet
        {
            get { return this.queryDetailFieldSpecified; }
            set { /* do nothing */ }
        }

        /// <summary>
        /// Member id 16150369 ends in 9, which is the bucket the id-based overrides search for this
        /// field.
        /// </summary>
        [ProtoMember(16150369)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36311731)]
        public SaveAsScript scriptInformation
        {
            get { return this.scriptInformationField; }
            set
            {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }

        public bool isscriptInformationSet
        {
            get { return this.scriptInformationFieldSpecified; }
            set { /* do nothing */ }
        }

        /// <summary>
        /// Member id 12311315 ends in 5; unlike the other two properties this one declares no
        /// LocaleMsg attribute, which getFieldAttribute mirrors.
        /// </summary>
        [ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { /* do nothing */ }
        }
        /// <summary>
        /// Returns the class name, namespace and the same numeric id given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CreateQueryRequest", "AppMsg", 517445603); }
        /// <summary>
        /// Buckets the id by its last decimal digit before comparing it exactly: 6973241 % 10 is 1,
        /// 12311315 % 10 is 5 and 16150369 % 10 is 9. An id that falls in no bucket, or in a bucket
        /// without matching exactly, breaks out of the switch and is resolved by the base class. On
        /// a match, fieldValue receives the stored object and the return value is the specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        // A null field yields a fresh empty QueryDetail and false, so the caller
                        // never receives null; this happens even after an explicit assignment of
                        // null, when the flag itself is true.
                        if (queryDetail == null)
                        {
                            fieldValue = new QueryDetail();
                            return false;
                        }
                        fieldValue = queryDetail;
                        return queryDetailFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16150369)
                    {
                        if (scriptInformation == null)
                        {
                            fieldValue = new SaveAsScript();
                            return false;
                        }
                        fieldValue = scriptInformation;
                        return scriptInformationFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the matching specified flag is set as well. A value of
        /// the wrong type makes the cast throw InvalidCastException, while null passes the cast and
        /// is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        queryDetail = (QueryDetail)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16150369)
                    {
                        scriptInformation = (SaveAsScript)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent,
            object fieldValueContent)
        {
            int r = fieldId % 10;
            switch (r)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field here is a collection, so every id yields null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            int r = fieldId % 10;
            switch (r)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, since this class has no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            int r = fieldId % 10;
            switch (r)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            int r = fieldId % 10;
            switch (r)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Compares the name case-sensitively against the property names; any other name, such as
        /// "QueryDetail", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "queryDetail": return 6973241;
                case "scriptInformation": return 16150369;
                case "globalConfigInfo": return 12311315;
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Each of the three object-typed
        /// fields is described with PrimitiveType.MREF, and ids not owned here go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                        return new Fdef("queryDetail", PrimitiveType.MREF, 6973241, false, false);
                    break;
                case 5:
                    if (fieldId == 12311315)
                        return new Fdef("globalConfigInfo", PrimitiveType.MREF, 12311315, false, false);
                    break;
                case 9:
                    if (fieldId == 16150369)
                        return new Fdef("scriptInformation", PrimitiveType.MREF, 16150369, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /** @return a list containing the field definition for all the fields, including the super classes' field definitions
*/
        public override List<Fdef> getAllFields()
        {
            // Starts from the base list so inherited definitions come first, then appends this
            // class's three fields in declaration order.
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("queryDetail", PrimitiveType.MREF, 6973241, false, false));
            lst.Add(new Fdef("scriptInformation", PrimitiveType.MREF, 16150369, false, false));
            lst.Add(new Fdef("globalConfigInfo", PrimitiveType.MREF, 12311315, false, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For example, id 12311315
        /// asked for LocaleMsg returns null because globalConfigInfo has no such attribute. For a
        /// known id, any attribute kind not listed returns null rather than asking the base;
        /// unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6973241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36311730 };
                            case AttributeEnum.Proto: return new ProtoMember(6973241);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Proto: return new ProtoMember(12311315);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16150369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36311731 };
                            case AttributeEnum.Proto: return new ProtoMember(16150369);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes, with the XmlRoot copy repeating the element name,
        /// empty namespace and IsNullable false; any other kind yields null instead of consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoType: return new ProtoClass(517445603);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xmlr: return new 
                    System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest") { Namespace = "",
                        IsNullable = false };
                default: return null;
            }
        }
    }
}
