/*
 * Defines the response to a custom-rule request: a GenericEntityResponse written as an XML
 * element, plus a GUID string and an integer queryId written as XML attributes, each tied to a
 * protobuf member id. Id-keyed overrides read, write, name and describe these fields, choosing a
 * field by the last digit of its id and an exact match and passing unknown ids to
 * ProcessingInfoBase. Each setter raises a specified flag that getFieldValue returns, and that
 * flag is the only way to tell an unset queryId from one explicitly set to 0.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root name and ProtoClass id 509003088 reappear in getClassDef and getClassAttribute and
    /// must be kept equal.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(509003088)]
    public class SetCustomRuleResponse : ProcessingInfoBase
    {
        private GenericEntityResponse responseField;
        private string GUIDField;
        /// <summary>
        /// An int field starts at 0, so its value alone cannot show whether it was ever set.
        /// </summary>
        private int queryIdField;
        /// <summary>
        /// All three flags start false and turn true on the first assignment through the matching
        /// property.
        /// </summary>
        private bool responseFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool queryIdFieldSpecified = false;
     
        [ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312701)]
        public GenericEntityResponse response
        {
            get { return this.responseField; }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set { /* do nothing */ }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, which getFieldAttribute mirrors by
        /// answering Xmla rather than Xmle.
        /// </summary>
        [ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { /* do nothing */ }
        }

        /// <summary>
        /// Also an XML attribute; its LocaleMsg id 36312702 is repeated in getFieldAttribute.
        /// </summary>
        [ProtoMember(790531)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312702)]
        public int queryId
        {
            get { return this.queryIdField; }
            set
            {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        public bool isqueryIdSet
        {
            get { return this.queryIdFieldSpecified; }
            set { /* do nothing */ }
        }
        /// <summary>
        /// Returns the class name, namespace and the ProtoClass id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SetCustomRuleResponse", "AppMsg", 509003088); }
        /// <summary>
        /// Buckets by last digit and then checks the exact id: 790531 % 10 is 1, 11998273 % 10 is 3
        /// and 2199177 % 10 is 7. Ids that fail either test are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        // An int cannot be null, so the boxed value is returned directly; before
                        // any assignment this is 0 with a result of false.
                        fieldValue = queryId;
                        return queryIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null response is replaced by a new empty GenericEntityResponse and the
                        // result is false, even if null was assigned explicitly.
                        if (response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // Unlike the object field, a null GUID is not replaced, so the caller may
                        // receive null together with false.
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        // The cast unboxes, so a null fieldValue throws NullReferenceException,
                        // and a boxed long or a string throws InvalidCastException.
                        queryId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // A null string passes this cast and still marks GUID as specified.
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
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
        /// Returns null for every id without consulting the base class.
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
        /// Always null; no field here is a map, and the base class is not asked.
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

        /// <summary>
        /// Always null for the same reason.
        /// </summary>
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
        /// Resolves the exact, case-sensitive property names to their ids; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
                case "GUID": return 2199177;
                case "queryId": return 790531;
                default: return (base.getNameToFieldId(fieldName));
            }
        }
        /// <summary>
        /// Types follow the property types: queryId is INT, response is MREF and GUID is STRING.
        /// Ids not owned here are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                        return new Fdef("queryId", PrimitiveType.INT, 790531, false, false);
                    break;
                case 3:
                    if (fieldId == 11998273)
                        return new Fdef("response", PrimitiveType.MREF, 11998273, false, false);
                    break;
                case 7:
                    if (fieldId == 2199177)
                        return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /** @return a list containing the field definition for all the fields, including the super classes' field definitions
*/
        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by GUID, queryId and response in that
            // fixed order.
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
            lst.Add(new Fdef("queryId", PrimitiveType.INT, 790531, false, false));
            lst.Add(new Fdef("response", PrimitiveType.MREF, 11998273, false, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. queryId answers Xmla, LocaleMsg
        /// 36312702 and Proto; response answers Xmle, LocaleMsg 36312701 and Proto; GUID answers
        /// only Xmla and Proto, so asking GUID for LocaleMsg, or any attribute field for Xmle,
        /// returns null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 790531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36312702 };
                            case AttributeEnum.Proto: return new ProtoMember(790531);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmle: return new System.Xml.Serialization.XmlElementAttribute
                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36312701 };
                            case AttributeEnum.Proto: return new ProtoMember(11998273);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Proto: return new ProtoMember(2199177);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot copy repeating the element name,
        /// empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoType: return new ProtoClass(509003088);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xmlr: return new 
                    System.Xml.Serialization.XmlRootAttribute("App_SetCustomRuleResponse") { Namespace = "",
                        IsNullable = false };
                default: return null;
            }
        }
    }
}
