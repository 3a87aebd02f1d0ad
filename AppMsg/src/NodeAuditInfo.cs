/*
 * Defines four message classes on ProcessingInfoBase: a node audit record, a job-list request, a
 * job, and a response that holds a list of jobs. Each can be read and written through typed
 * properties or through integer field ids. Every property setter stores the value and raises a
 * paired Specified flag, and no code here ever clears that flag, so the is…Set properties tell an
 * assigned zero or null apart from an untouched field. The overridden descriptor methods map a
 * field name to an id, an id to a value, a definition or an attribute, and most of them hand any
 * id the class does not own to the base class. Each field id appears in its ProtoMember attribute
 * and again in every switch, so the numbers must match everywhere.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Audit record with five scalar fields, all serialized as XML attributes. The root element
    /// name is App_NodeAuditInfo, and the class id 506286887 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506286887)]
    [System.Xml.Serialization.XmlRootAttribute("App_NodeAuditInfo", Namespace="", IsNullable=false)]
    public class NodeAuditInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a bool Specified field. The value holds the data and the
        /// flag records whether the public setter was ever called.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through nodeName, even if null is
        /// assigned. getFieldValue returns this flag as its result.
        /// </summary>
        private bool nodeNameFieldSpecified = false;
        
        /// <summary>
        /// Holds a ListOperationType enum value. The matching Fdef is the only one in this class
        /// built with true as its last argument.
        /// </summary>
        private ListOperationType listOpTypeField;
        
        private bool listOpTypeFieldSpecified = false;
        
        private string originalFieldNameField;
        
        private bool originalFieldNameFieldSpecified = false;
        
        private string nodeValueField;
        
        private bool nodeValueFieldSpecified = false;
        
        private long messageIdField;
        
        private bool messageIdFieldSpecified = false;
        
        /// <summary>
        /// String field written as an XML attribute. Its id 15584173 ends in 3, which places it in
        /// bucket 3 of the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                // The flag is set after the store on every call, so assigning the value the field
                // already holds still marks the field as specified.
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether nodeName has ever been assigned. A null nodeName with this flag false
        /// means untouched, and a null nodeName with it true means null was assigned explicitly.
        /// </summary>
        public bool isnodeNameSet
        {
            get
            {
                return this.nodeNameFieldSpecified;
            }
            // The setter is empty, so assigning to this property is silently ignored. The flag
            // changes only through the nodeName setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Enum field with id 11036409, bucket 9. The ListOperationType default stays in the field
        /// until a value is assigned, and islistOpTypeSet stays false until then.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11036409)]
        public ListOperationType listOpType
        {
            get
            {
                return this.listOpTypeField;
            }
            set
            {
                this.listOpTypeField = value;
                // Marks listOpType as specified. getFieldValue and callers of islistOpTypeSet rely
                // on this to tell an explicit value from the enum's default.
                this.listOpTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so only the listOpType setter can
        /// change what this returns.
        /// </summary>
        public bool islistOpTypeSet
        {
            get
            {
                return this.listOpTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String field with id 6656980. That id ends in 0, so it is the only field in bucket 0 of
        /// this class's switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6656980)]
        public string originalFieldName
        {
            get
            {
                return this.originalFieldNameField;
            }
            set
            {
                this.originalFieldNameField = value;
                this.originalFieldNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once originalFieldName has been assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isoriginalFieldNameSet
        {
            get
            {
                return this.originalFieldNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String field with id 3957903. It shares bucket 3 with nodeName, so the inner switch
        /// tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3957903)]
        public string nodeValue
        {
            get
            {
                return this.nodeValueField;
            }
            set
            {
                this.nodeValueField = value;
                this.nodeValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once nodeValue has been assigned. The empty setter ignores writes.
        /// </summary>
        public bool isnodeValueSet
        {
            get
            {
                return this.nodeValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 64-bit field with id 2827138, bucket 8. It is described as ENUM_INT64 in getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2827138)]
        public long messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned messageId of 0 from one never set, since both read back as 0.
        /// </summary>
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor: class name, namespace name, and the same id 506286887 used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeAuditInfo", "AppMsg", 506286887);
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns that field's Specified flag.
        /// Value-type fields arrive boxed. For ids this class does not own, fieldValue is left for
        /// the base class to fill.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #region switch
            {
                // The switch on the last digit narrows the search before the exact-id switch. For
                // example, 2827138 % 10 is 8, so only the bucket-8 case is checked. A new field
                // must go in the bucket matching its id's last digit or it will never be found.
                switch (fieldId % 10)
                {
                case 0:
                    switch (fieldId)
                    {
                    case 6656980:
                        fieldValue = this.originalFieldName;
                        // Returns the flag rather than true, so a caller receives the current
                        // value (possibly null) together with whether it was ever assigned.
                        return this.originalFieldNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    // Ids 15584173 and 3957903 both end in 3, so bucket 3 holds two exact cases.
                    case 15584173:
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    case 3957903:
                        fieldValue = this.nodeValue;
                        return this.nodeValueFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    case 2827138:
                        // messageId is boxed as a long here. A caller that later unboxes it must
                        // use long, not int.
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 11036409:
                        fieldValue = this.listOpType;
                        return this.listOpTypeFieldSpecified;
                    }
                    break;
                }
                // Reached for any id not matched above, including an id whose last digit hits a
                // bucket but whose value matches no case there.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            #endregion
        }

        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised just
        /// as with direct assignment. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 0:
                    switch (fieldId)
                    {
                    case 6656980:
                        // The string cast accepts null, which stores null and still marks
                        // originalFieldName as specified. A non-string object throws
                        // InvalidCastException.
                        originalFieldName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 15584173:
                        // Goes through the nodeName property rather than the backing field, so the
                        // flag is set.
                        nodeName = (string)fieldValue;
                        return;
                    case 3957903:
                        nodeValue = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    case 2827138:
                        // Unboxing requires a boxed long: a boxed int throws InvalidCastException,
                        // and a null fieldValue throws NullReferenceException.
                        messageId = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 11036409:
                        // Converts the object to ListOperationType before assigning it through the
                        // property, which marks the field as specified.
                        listOpType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                }
                // Lets the base class handle ids for inherited fields. Any failure for an unknown
                // id comes from there.
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            #endregion
        }

        /// <summary>
        /// This class has no map-typed fields. The switch has only a default case, and every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #endregion
        }

        /// <summary>
        /// Returns null for every id because the class has no list fields. Unlike the value
        /// accessors, it does not call the base version.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        /// <summary>
        /// No map fields exist here, so no key instance is ever produced and null is returned for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        /// <summary>
        /// Translates a property name into its field id. Matching is exact and case-sensitive, so
        /// "NodeName" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            #region fieldName switch
            switch (fieldName) {
            case "nodeName":
            {
                return 15584173;
            }
            case "listOpType":
            {
                return 11036409;
            }
            case "originalFieldName":
            {
                return 6656980;
            }
            case "nodeValue":
            {
                return 3957903;
            }
            case "messageId":
            {
                return 2827138;
            }
            default:
                break;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
            #endregion
        }

        /// <summary>
        /// Builds a fresh field descriptor per call, with name, primitive type, id and two flags.
        /// The same arguments are repeated in getAllFields and must stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 0:
                    switch (fieldId)
                    {
                    case 6656980:
                        // All three string fields use ENUM_STRING with both trailing flags false.
                        return new XmlManagedMsg.Fdef("originalFieldName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 6656980, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 15584173:
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 15584173, false, false);
                    case 3957903:
                        return new XmlManagedMsg.Fdef("nodeValue", XmlManagedMsg.PrimitiveType.ENUM_STRING, 3957903, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    case 2827138:
                        return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.ENUM_INT64, 2827138, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 11036409:
                        // listOpType is the only field here described as ENUM_ENUM, and the only
                        // one whose last argument is true.
                        return new XmlManagedMsg.Fdef("listOpType", XmlManagedMsg.PrimitiveType.ENUM_ENUM, 11036409, false, true);
                    }
                    break;
                }
                return base.getFieldDef(fieldId);
            }
            #endregion
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's five, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place with Add, and the same list object is returned to
            // the caller.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 15584173, false, false));
            L.Add(new XmlManagedMsg.Fdef("listOpType", XmlManagedMsg.PrimitiveType.ENUM_ENUM, 11036409, false, true));
            L.Add(new XmlManagedMsg.Fdef("originalFieldName", XmlManagedMsg.PrimitiveType.ENUM_STRING, 6656980, false, false));
            L.Add(new XmlManagedMsg.Fdef("nodeValue", XmlManagedMsg.PrimitiveType.ENUM_STRING, 3957903, false, false));
            L.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.ENUM_INT64, 2827138, false, false));
            return L;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: an XmlAttributeAttribute
        /// and a ProtoMember carrying the field id. A new instance is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 0:
                    switch (fieldId)
                    {
                    case 6656980:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6656980);
                        // For a known field, asking for an attribute kind it does not carry
                        // returns null. The base class is not consulted in that case.
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    case 15584173:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15584173);
                        default:
                            return null;
                        }
                    case 3957903:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3957903);
                        default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    case 2827138:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2827138);
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 11036409:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11036409);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                // Unknown ids, including those in a matched bucket with no exact case, are passed
                // to the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            #endregion
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506286887);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element App_NodeAuditInfo with an empty namespace and IsNullable false,
                // matching the declaration above the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_NodeAuditInfo"){Namespace="",IsNullable=false};
            default:
                return null;
            }
            #endregion
        }
    }
    
    /// <summary>
    /// Request message with two scalar fields. The root element is App_GetJobListToBrowse and the
    /// class id is 514718186.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514718186)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowse", Namespace="", IsNullable=false)]
    public class GetJobListToBrowse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Signed 32-bit value paired with its Specified flag below.
        /// </summary>
        private int copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit value. setFieldValue must be given a boxed uint for this field.
        /// </summary>
        private uint appIdField;
        
        private bool appIdFieldSpecified = false;

        /// <summary>
        /// Id 12336991 ends in 1, so the field sits in bucket 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once copyPrecedence is assigned, so an explicit 0 can be told apart from an unset
        /// field.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9142044 ends in 4, bucket 4. It is described as ENUM_UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. Only the appId setter raises the flag.
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor carrying the same id 514718186 as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobListToBrowse", "AppMsg", 514718186);
        }

        /// <summary>
        /// Returns the boxed value and Specified flag for copyPrecedence or appId, and defers any
        /// other id to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #region switch
            {
                // Only buckets 1 and 4 are populated. For example, 9142044 % 10 = 4 selects the
                // appId case.
                switch (fieldId % 10)
                {
                case 1:
                    switch (fieldId)
                    {
                    case 12336991:
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 9142044:
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            #endregion
        }

        /// <summary>
        /// Assigns by id through the properties, raising each flag. Other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 1:
                    switch (fieldId)
                    {
                    case 12336991:
                        // A boxed int is required. A boxed long or uint, or a null fieldValue,
                        // throws during unboxing.
                        copyPrecedence = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 9142044:
                        // A boxed uint is required. A boxed int such as 5 throws
                        // InvalidCastException even though the value fits.
                        appId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            #endregion
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #endregion
        }

        /// <summary>
        /// No list fields, so null is returned for every id without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        public override object getMapKeyInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        public override object getMapValueInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        /// <summary>
        /// Exact-name lookup for the two declared fields, with the base class handling every other
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            #region fieldName switch
            switch (fieldName) {
            case "copyPrecedence":
            {
                return 12336991;
            }
            case "appId":
            {
                return 9142044;
            }
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
            #endregion
        }

        /// <summary>
        /// Descriptors for the two fields: copyPrecedence as ENUM_INT32 and appId as ENUM_UINT32,
        /// both with false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 1:
                    switch (fieldId)
                    {
                    case 12336991:
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.ENUM_INT32, 12336991, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 9142044:
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ENUM_UINT32, 9142044, false, false);
                    }
                    break;
                }
                return base.getFieldDef(fieldId);
            }
            #endregion
        }

        /// <summary>
        /// Base descriptors first, then copyPrecedence and appId in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.ENUM_INT32, 12336991, false, false));
            L.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ENUM_UINT32, 9142044, false, false));
            return L;
        }

        /// <summary>
        /// Returns an XmlAttributeAttribute or a ProtoMember with the field's id for the two own
        /// fields, null for other attribute kinds, and defers other ids to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 1:
                    switch (fieldId)
                    {
                    case 12336991:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12336991);
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    case 9142044:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9142044);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            #endregion
        }

        /// <summary>
        /// Class-level attributes recreated on demand, with the root element
        /// App_GetJobListToBrowse.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514718186);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowse"){Namespace="",IsNullable=false};
            default:
                return null;
            }
            #endregion
        }
    }
    
    /// <summary>
    /// A single job entry with two scalar fields. It is used as the element type of
    /// GetJobListToBrowseResp.jobList, and that class's getElementInstance creates instances of it.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503391133)]
    [System.Xml.Serialization.XmlRootAttribute("App_Job", Namespace="", IsNullable=false)]
    public class Job : ProcessingInfoBase
    {
        
        /// <summary>
        /// 64-bit job value paired with its Specified flag.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit value paired with its Specified flag.
        /// </summary>
        private uint commcellIdField;
        
        private bool commcellIdFieldSpecified = false;

        /// <summary>
        /// Id 633272 ends in 2, placing it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once jobId has been assigned. The empty setter ignores writes.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11270185 ends in 5, bucket 5. setFieldValue expects a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned commcellId of 0 from an untouched one.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor with id 503391133, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Job", "AppMsg", 503391133);
        }

        /// <summary>
        /// Returns jobId or commcellId boxed, together with its Specified flag, and defers other
        /// ids to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #region switch
            {
                // Buckets 2 and 5 hold one id each. For example, 11270185 % 10 = 5 reaches the
                // commcellId case.
                switch (fieldId % 10)
                {
                case 2:
                    switch (fieldId)
                    {
                    case 633272:
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    case 11270185:
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            #endregion
        }

        /// <summary>
        /// Sets a field by id through its property, so the flag is raised. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 2:
                    switch (fieldId)
                    {
                    case 633272:
                        // Needs a boxed long. A null or a boxed int throws while unboxing.
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    case 11270185:
                        // Needs a boxed uint, the same rule as appId in GetJobListToBrowse.
                        commcellId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            #endregion
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #endregion
        }

        /// <summary>
        /// Job has no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        public override object getMapKeyInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        public override object getMapValueInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        /// <summary>
        /// Maps "jobId" and "commcellId" to their ids, with the base class resolving all other
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            #region fieldName switch
            switch (fieldName) {
            case "jobId":
            {
                return 633272;
            }
            case "commcellId":
            {
                return 11270185;
            }
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
            #endregion
        }

        /// <summary>
        /// jobId is described as ENUM_SINT64, while messageId in NodeAuditInfo, also a long, is
        /// described as ENUM_INT64. Each field keeps the kind its descriptor states.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 2:
                    switch (fieldId)
                    {
                    case 633272:
                        // The same ENUM_SINT64 descriptor is repeated in getAllFields, so both
                        // places must change together.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ENUM_SINT64, 633272, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    case 11270185:
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ENUM_UINT32, 11270185, false, false);
                    }
                    break;
                }
                return base.getFieldDef(fieldId);
            }
            #endregion
        }

        /// <summary>
        /// Base descriptors followed by jobId and commcellId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ENUM_SINT64, 633272, false, false));
            L.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.ENUM_UINT32, 11270185, false, false));
            return L;
        }

        /// <summary>
        /// Returns an XmlAttributeAttribute or a ProtoMember for the two own fields, null for other
        /// attribute kinds, and defers other ids to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            {
                switch (fieldId % 10)
                {
                case 2:
                    switch (fieldId)
                    {
                    case 633272:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    case 11270185:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11270185);
                        default:
                            return null;
                        }
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            #endregion
        }

        /// <summary>
        /// Class-level attributes, with the root element App_Job.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503391133);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_Job"){Namespace="",IsNullable=false};
            default:
                return null;
            }
            #endregion
        }
    }
    
    /// <summary>
    /// Response message whose only field is a list of Job objects. It is the one class here that
    /// uses list handling in getFieldValue, getElementInstance and the descriptor flags.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504480986)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowseResp", Namespace="", IsNullable=false)]
    public class GetJobListToBrowseResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null. A list appears only when one is assigned.
        /// </summary>
        private System.Collections.Generic.List<Job> jobListField;
        
        /// <summary>
        /// Set by assigning jobList. Adding items to an existing list does not touch it.
        /// </summary>
        private bool jobListFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute without a wrapper makes each Job a repeated unqualified jobList
        /// element. ListAttribute names the element type as "AppMsg.Job", and the field id is
        /// 4692475.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Job")]
        [XmlManagedMsg.ProtoMember(4692475)]
        public System.Collections.Generic.List<Job> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // The list reference is stored as given, so later changes made through the
                // caller's reference show up in this message.
                this.jobListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, or null, has been assigned through jobList or setFieldValue.
        /// </summary>
        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobListToBrowseResp", "AppMsg", 504480986);
        }

        /// <summary>
        /// Returns the job list for id 4692475, and sends every other id to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #region switch
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 4692475:
                    // When the list is null, the caller gets a new empty list and false, whatever
                    // the flag says. For example, after jobList = null the flag is true but this
                    // still returns false.
                    if ((this.jobList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<Job>();
                        return false;
                    }
                    // Returns the stored list itself, so the caller can modify this message's jobs
                    // through it.
                    fieldValue = this.jobList;
                    return this.jobListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            #endregion
        }

        /// <summary>
        /// Assigns the list by id through the property, raising the flag. Other ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #region switch
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 4692475:
                    // The reference cast accepts null. Any object that is not a List<Job> throws
                    // InvalidCastException.
                    jobList = (System.Collections.Generic.List<Job>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            #endregion
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            #endregion
        }

        /// <summary>
        /// Supplies a new, empty Job to fill when reading a jobList element. Any other id gets
        /// null, and the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 4692475:
                    // A new Job has every Specified flag false until its fields are assigned.
                    return new Job();
                }
                break;
            }
            return null;
            #endregion
        }

        public override object getMapKeyInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        public override object getMapValueInstance(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
            #endregion
        }

        /// <summary>
        /// Only "jobList" is recognized here, and the base class resolves every other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            #region fieldName switch
            switch (fieldName) {
            case "jobList":
            {
                return 4692475;
            }
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
            #endregion
        }

        /// <summary>
        /// Builds the jobList descriptor as ENUM_MESSAGE. It is the only descriptor in this
        /// document whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            #region switch
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 4692475:
                    // The arguments must match the entry added in getAllFields.
                    return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 4692475, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
            #endregion
        }

        /// <summary>
        /// Base descriptors followed by the single jobList descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.ENUM_MESSAGE, 4692475, true, false));
            return L;
        }

        /// <summary>
        /// jobList carries three attributes (XmlElement, List and ProtoMember), unlike the scalar
        /// fields elsewhere, which carry two.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            switch (fieldId % 10)
            {
            case 5:
                switch (fieldId)
                {
                case 4692475:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Recreates the element mapping with name jobList and unqualified form,
                        // matching the property's declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("jobList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.Job");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4692475);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            #endregion
        }

        /// <summary>
        /// Class-level attributes, with the root element App_GetJobListToBrowseResp and ProtoClass
        /// id 504480986.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            #region switch
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504480986);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowseResp"){Namespace="",IsNullable=false};
            default:
                return null;
            }
            #endregion
        }
    }
}
