/*
 * Holds a collection URL with an optional error code and message and an optional warning code and
 * message, as a message type whose fields can be read and written by numeric id or by name as well
 * as through its properties. Each property setter stores the value and raises a matching flag, so
 * callers and the generic accessors can tell an assigned field from one still at its default. The
 * ids tie the members together: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue route that id to a property, and getFieldDef, getAllFields and getFieldAttribute
 * describe the same ids to the serialization layer. Ids not handled here are passed on to
 * ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365CollectionUrl", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519122875)]
    public class Office365CollectionUrl : ProcessingInfoBase
    {

        /// <summary>
        /// Reads return 0 until a value is assigned, which is why the matching Specified flag is
        /// kept beside it.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private string collectionUrlField;

        /// <summary>
        /// Each Specified flag starts false and only the matching property setter sets it to true;
        /// nothing here clears it, so once a field is assigned, even to 0 or null, it stays
        /// reported as set.
        /// </summary>
        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool collectionUrlFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Raising the flag in the setter means direct property writes and setFieldValue,
                // which calls this property, mark the field alike.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value written, so this flag can change only through the
        /// warningCode setter.
        /// </summary>
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still marks errorMessage as set, so getFieldValue then returns
                // true with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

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
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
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

        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(831985)]
        public string collectionUrl
        {
            get
            {
                return this.collectionUrlField;
            }
            set
            {
                this.collectionUrlField = value;
                this.collectionUrlFieldSpecified = true;
            }
        }

        public bool iscollectionUrlSet { get { return this.collectionUrlFieldSpecified; } set { } }

        /// <summary>
        /// The id 519122875 must match the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365CollectionUrl", "AppMsg", 519122875); }

        /// <summary>
        /// Buckets the id by its last decimal digit and then compares the full id; for example
        /// 5022633 % 10 is 3 and the first test in that bucket picks warningCode. The value is
        /// written even when the field was never assigned (0 or null), and the returned flag tells
        /// the caller whether it was set. Negative ids give a negative remainder in C#, match no
        /// case and reach the base class like any other unknown id.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 831985)
                    {
                        fieldValue = this.collectionUrl;
                        return this.collectionUrlFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Ids other than these five, including ones that share a bucket digit, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each successful call also raises that field's
        /// Specified flag. The integer casts are unboxing conversions: passing null throws
        /// NullReferenceException and a boxed long or other numeric type throws
        /// InvalidCastException, while the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633) { this.warningCode = (int)fieldValue; return; }
                    if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 831985) { this.collectionUrl = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string)fieldValue; return; }
                    if (fieldId == 6447307) { this.warningMessage = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// These return null for every id, inherited ones included, because they do not delegate to
        /// the base class; none of the five fields here holds elements or map entries.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        public override object getMapKeyInstance(int fieldId) { return null; }

        public override object getMapValueInstance(int fieldId) { return null; }

        /// <summary>
        /// Matching is exact and case sensitive, since a C# string switch compares ordinally; a
        /// name with different casing falls to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "collectionUrl":
                    return 831985;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorMessage and warningMessage are both declared TEXT, as both properties are
        /// strings; the getAllFields entry must use the same type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue and builds a new Fdef on each
            // call, with the name, type and id equal to the getAllFields entry and both trailing
            // flags false for all five fields.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false); }
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false); }
                    break;
                case 5:
                    if (fieldId == 831985) { return new XmlManagedMsg.Fdef("collectionUrl", XmlManagedMsg.PrimitiveType.TEXT, 831985, false, false); }
                    break;
                case 7:
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TEXT, 12053727, false, false); }
                    if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TEXT, 6447307, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends these five, so inherited fields come first
        /// and this class's fields follow in the order of the Add calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TEXT, 12053727, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            l.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TEXT, 6447307, false, false));
            l.Add(new XmlManagedMsg.Fdef("collectionUrl", XmlManagedMsg.PrimitiveType.TEXT, 831985, false, false));
            return l;
        }

        /// <summary>
        /// For a known id only the XmlAttribute and ProtoMember kinds give a result, each a new
        /// instance matching the attributes on the property; any other kind returns null at once
        /// without asking the base class. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5022633);
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 831985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(831985);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12053727);
                        }
                        return null;
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6447307);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances on each call; any other kind
        /// returns null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Root name, empty namespace and IsNullable must stay equal to the XmlRoot
                // attribute on the class declaration so both sources describe the same root.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365CollectionUrl") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(519122875);
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
