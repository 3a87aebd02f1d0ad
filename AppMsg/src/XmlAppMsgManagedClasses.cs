/*
 * Defines four message bodies derived from ProcessingInfoBase: a request and a response that each
 * carry XML text, a message that pairs a subclient entity with an enabled flag, and an argument
 * record with size, text, position and type. Each field has a backing value and a "specified"
 * flag. Only that field's property setter raises the flag, so callers can tell an assigned default
 * from an untouched field. Beside the serializer attributes, each class implements the same set of
 * overrides keyed by integer field ids. These let fields be read, written, described and listed by
 * id or by name. Ids a class does not own are passed to the base class, except in the element and
 * map instance lookups, which end in null here.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The request body of AppCommunicationMessage API
    /// </summary>
    [System.SerializableAttribute(), ProtoContract, ProtoClass(509078604),
     System.Xml.Serialization.XmlRoot("App_AppCommunicationMessageReq", Namespace = "", IsNullable = false)]
    public class AppCommunicationMessageReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for xmlReqMessage; it is private and is touched only by the property,
        /// which the id-keyed accessors below also go through.
        /// </summary>
        private string xmlReqMessageField;
        private System.UInt64 messageIdField;
        /// <summary>
        /// Presence flags start false and become true on any assignment through the matching
        /// setter, even when null or the type's default is assigned. They record "was set", not "is
        /// non-empty".
        /// </summary>
        private bool xmlReqMessageFieldSpecified = false;
        private bool messageIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 9981184. The same number is this
        /// field's id in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute, so changing it in one place breaks the lookups in the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),LocaleMsgAttribute(messageId = 36309895),
         ProtoMember(9981184)]
        public string xmlReqMessage
        {
            get
            {
                return this.xmlReqMessageField;
            }
            // Assigning null still marks the field present, so isxmlReqMessageSet is true after
            // xmlReqMessage = null.
            set
            {
                this.xmlReqMessageField = value;
                xmlReqMessageFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only view of the presence flag. The setter has an empty body, so assigning here
		/// never changes the flag; only assigning xmlReqMessage raises it.
		/// </summary>
		public bool isxmlReqMessageSet
		{
			get{
				return xmlReqMessageFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// Proto member 2827138 is also this field's lookup id. Since 2827138 % 10 is 8, it sits
        /// under case 8 in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),LocaleMsgAttribute(messageId = 36309894),
         ProtoMember(2827138)]
        public System.UInt64 messageId
        {
            get
            {
                return this.messageIdField;
            }
            // Any assignment, including 0, counts as set. Before that the getter still returns 0,
            // but ismessageIdSet is false.
            set
            {
                this.messageIdField = value;
                 messageIdFieldSpecified = true;
            }
        }
		public bool ismessageIdSet
		{
			get{
				return messageIdFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// Allocates a new Cdef on every call, built from the class name, the namespace string
        /// "AppMsg" and 509078604, the same number passed to ProtoClass on the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c;
            c = new Cdef("AppCommunicationMessageReq", "AppMsg", 509078604);
            return c;
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. The id's last digit picks a case and an exact comparison confirms it: 9981184
        /// % 10 = 4 selects case 4 and matches xmlReqMessage. An id that passes the digit test but
        /// fails the comparison, such as 4, breaks out to base.getFieldValue. So do negative ids,
        /// whose remainder in C# is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9981184)
                    {
                        fieldValue = xmlReqMessage;
                        // The result is the flag, not a null test. An unset field still writes its
                        // current value, null here, into fieldValue but returns false.
                        return xmlReqMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        fieldValue = messageId;
                        return messageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the fields, so the presence flag is
        /// raised just as for a direct assignment. Ids not owned here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9981184)
                    {
                        // A non-string argument makes this cast throw InvalidCastException. Null
                        // is accepted, stored, and marks the field set.
                        xmlReqMessage = (string)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        // Unboxing needs a boxed UInt64 exactly. A boxed int or long throws
                        // InvalidCastException even if the number fits, and null throws
                        // NullReferenceException.
                        messageId = (System.UInt64)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to base.addMapEntryInField unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike most overrides here, it does not fall back to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for any id, with no base fallback, because this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, and the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above: "xmlReqMessage" gives 9981184 and "messageId" gives
        /// 2827138. Matching is case-sensitive, so "XmlReqMessage" falls through to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlReqMessage":
                    return 9981184;
                case "messageId":
                    return 2827138;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the property name, its PrimitiveType and the id. Each entry
        /// must stay identical to its counterpart in getAllFields, since both describe the same
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9981184)
                    {
                        return new Fdef("xmlReqMessage", PrimitiveType.TYPE_STRING, 9981184, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        return new Fdef("messageId", PrimitiveType.TYPE_UINT64, 2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's two fields to it, so
        /// inherited fields come first. The base list itself is modified and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("xmlReqMessage", PrimitiveType.TYPE_STRING, 9981184, false, false));
            fieldList.Add(new Fdef("messageId", PrimitiveType.TYPE_UINT64, 2827138, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the property, so callers get the same
        /// ProtoMember id, LocaleMsgAttribute messageId and XML mapping. An attribute kind the
        /// property does not carry returns null at once; only ids not owned here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9981184)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(9981184);
                            case AttributeEnum.LocaleMsgAttribute:
                            // Must carry the same messageId, 36309895, as the LocaleMsgAttribute
                            // on xmlReqMessage; nothing in the code ties the two together.
                            return new  LocaleMsgAttribute(){messageId = 36309895 };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2827138)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(2827138);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new  LocaleMsgAttribute(){messageId = 36309894 };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name and
        /// empty namespace. Any other AttributeEnum value returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(509078604);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new  System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageReq"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// The response body of AppCommunicationMessage API
    /// </summary>
    [System.SerializableAttribute(), ProtoContract, ProtoClass(514170338),
     System.Xml.Serialization.XmlRoot("App_AppCommunicationMessageResp", Namespace = "", IsNullable = false)]
    public class AppCommunicationMessageResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing text and presence flag for xmlRespMessage; the flag stays false until the
        /// property setter runs.
        /// </summary>
        private string xmlRespMessageField;
        private bool xmlRespMessageFieldSpecified = false;

        /// <summary>
        /// Proto member 5375360 is also the lookup id. Since 5375360 % 10 is 0, it sits under case
        /// 0 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),LocaleMsgAttribute(messageId = 36309896),
         ProtoMember(5375360)]
        public string xmlRespMessage
        {
            get
            {
                return this.xmlRespMessageField;
            }
            // Marks the field present even when the text assigned is null or empty.
            set
            {
                this.xmlRespMessageField = value;
                xmlRespMessageFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards assignments, so this property only reports the flag.
		/// </summary>
		public bool isxmlRespMessageSet
		{
			get{
				return xmlRespMessageFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// 514170338 matches ProtoClass on the declaration; each call allocates a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c;
            c = new Cdef("AppCommunicationMessageResp", "AppMsg", 514170338);
            return c;
        }

        /// <summary>
        /// Only one field is owned here, so case 0 plus the exact test on 5375360 is the whole
        /// match. For example, id 10 also lands in case 0, fails the comparison and goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5375360)
                    {
                        fieldValue = xmlRespMessage;
                        // Returns false when the response text was never assigned, even though
                        // fieldValue still receives the current, possibly null, string.
                        return xmlRespMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through xmlRespMessage so the flag is raised. A non-string argument throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5375360)
                    {
                        xmlRespMessage = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because nothing here is a map; all calls pass straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id, with no base fallback; the map lookups below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "xmlRespMessage" maps to 5375360. Any other name, matched case-sensitively, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlRespMessage":
                    return 5375360;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must agree with the entry appended in getAllFields: both report TYPE_STRING and id
        /// 5375360.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5375360)
                    {
                        return new Fdef("xmlRespMessage", PrimitiveType.TYPE_STRING, 5375360, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the single xmlRespMessage entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("xmlRespMessage", PrimitiveType.TYPE_STRING, 5375360, false, false));
            return fieldList;
        }

        /// <summary>
        /// For id 5375360, returns new copies of the ProtoMember, LocaleMsgAttribute (messageId
        /// 36309896) and XmlAttributeAttribute declared on the property. Other attribute kinds give
        /// null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5375360)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(5375360);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new  LocaleMsgAttribute(){messageId = 36309896 };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the request class, with ProtoClass 514170338 and root name
        /// App_AppCommunicationMessageResp; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(514170338);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new  System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageResp"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// The request body of AppDcScanMethodModification API
    /// </summary>
    [System.SerializableAttribute(), ProtoContract, ProtoClass(517754285),
     System.Xml.Serialization.XmlRoot("App_AppDcScanMethodModificationMessage", Namespace = "", IsNullable = false)]
    public class AppDcScanMethodModificationMessage : ProcessingInfoBase
    {
        /// <summary>
        /// Nested entity from CvEntitiesMsg; it may be null, and getFieldValue treats null
        /// specially.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientInfoField;
        private bool isEnabledField;
        /// <summary>
        /// Raised by the property setters, even when subclientInfo is set to null or isEnabled to
        /// false.
        /// </summary>
        private bool subclientInfoFieldSpecified = false;
        private bool isEnabledFieldSpecified = false;

        /// <summary>
        /// Unlike every other field in this file, this one maps to an unqualified XML child element
        /// rather than an attribute. Its id, 4840793, ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),LocaleMsgAttribute(messageId = 36309897),
         ProtoMember(4840793)]
        public CvEntitiesMsg.SubClientEntity subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            // Stores the reference it is given and marks it set, even for null.
            set
            {
                this.subclientInfoField = value;
                 subclientInfoFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports the flag only; assigning to this property has no effect.
		/// </summary>
		public bool issubclientInfoSet
		{
			get{
				return subclientInfoFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// Id 8442551 ends in 1, so it sits under case 1. False is a valid assigned value, which is
        /// why presence needs its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),LocaleMsgAttribute(messageId = 36309898),
         ProtoMember(8442551)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                 isEnabledFieldSpecified = true;
            }
        }
		/// <summary>
		/// Empty setter, so this is read-only in effect.
		/// </summary>
		public bool isisEnabledSet
		{
			get{
				return isEnabledFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// 517754285 matches ProtoClass on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c;
            c = new Cdef("AppDcScanMethodModificationMessage", "AppMsg", 517754285);
            return c;
        }

        /// <summary>
        /// Examples: 4840793 % 10 = 3 selects case 3, which is subclientInfo; 8442551 % 10 = 1
        /// selects case 1, which is isEnabled. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        fieldValue = isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4840793)
                    {
                        // A null entity is never handed out. The caller gets a new empty
                        // SubClientEntity and false, even if subclientInfo was set to null and its
                        // flag is true. That new object is not stored, so edits to it do not reach
                        // this message.
                        if (subclientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclientInfo;
                        return subclientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        // Unboxes to Boolean, so a null or non-bool argument throws instead of
                        // defaulting.
                        isEnabled = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 4840793)
                    {
                        // Reference cast: null passes and marks the field set, while an object of
                        // another type throws InvalidCastException.
                        subclientInfo = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, with no base fallback; the two map lookups below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id mapping; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientInfo":
                    return 4840793;
                case "isEnabled":
                    return 8442551;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// subclientInfo is reported as TYPE_MESSAGE and isEnabled as TYPE_BOOL, matching
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        return new Fdef("isEnabled", PrimitiveType.TYPE_BOOL, 8442551, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4840793)
                    {
                        return new Fdef("subclientInfo", PrimitiveType.TYPE_MESSAGE, 4840793, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends isEnabled before subclientInfo, the reverse of the order the properties are
        /// declared in. Callers that rely on list position see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("isEnabled", PrimitiveType.TYPE_BOOL, 8442551, false, false));
            fieldList.Add(new Fdef("subclientInfo", PrimitiveType.TYPE_MESSAGE, 4840793, false, false));
            return fieldList;
        }

        /// <summary>
        /// subclientInfo answers XmlElementAttribute rather than XmlAttributeAttribute, so asking
        /// it for XmlAttributeAttribute returns null, and isEnabled behaves the other way round.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(8442551);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new  LocaleMsgAttribute(){messageId = 36309898 };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4840793)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(4840793);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new  LocaleMsgAttribute(){messageId = 36309897 };
                            case AttributeEnum.XmlElementAttribute:
                            // Form Unqualified must match the XmlElementAttribute declared on
                            // subclientInfo.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with root name App_AppDcScanMethodModificationMessage. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(517754285);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new  System.Xml.Serialization.XmlRootAttribute("App_AppDcScanMethodModificationMessage"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Four XML-attribute fields: an unsigned size, a string arg, and the ints position and type.
    /// </summary>
    [System.SerializableAttribute(), ProtoContract, ProtoClass(509139692),
     System.Xml.Serialization.XmlRoot("App_ArgumentInfoXML", Namespace = "", IsNullable = false)]
    public class ArgumentInfoXML : ProcessingInfoBase
    {
        /// <summary>
        /// The numeric fields default to 0, so the flags below are the only way to tell an assigned
        /// 0 from an unset field.
        /// </summary>
        private System.UInt64 sizeField;
        private string argField;
        private int positionField;
        private int typeField;
        private bool sizeFieldSpecified = false;
        private bool argFieldSpecified = false;
        private bool positionFieldSpecified = false;
        private bool typeFieldSpecified = false;

        /// <summary>
        /// Id 3530753 ends in 3, so it sits under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),LocaleMsgAttribute(messageId = 36309901),
         ProtoMember(3530753)]
        public System.UInt64 size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                 sizeFieldSpecified = true;
            }
        }
		public bool issizeSet
		{
			get{
				return sizeFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// Id 96854 ends in 4, so it sits under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),LocaleMsgAttribute(messageId = 36309899),
         ProtoMember(96854)]
        public string arg
        {
            get
            {
                return this.argField;
            }
            set
            {
                this.argField = value;
                argFieldSpecified = true;
            }
        }
		public bool isargSet
		{
			get{
				return argFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// position has no LocaleMsgAttribute, unlike the other three fields, and getFieldAttribute
        /// mirrors that by returning null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),
         ProtoMember(9607465)]
        public int position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                 positionFieldSpecified = true;
            }
        }
		public bool ispositionSet
		{
			get{
				return positionFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// Id 3575610 ends in 0, so it sits under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(),LocaleMsgAttribute(messageId = 36309900),
         ProtoMember(3575610)]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                 typeFieldSpecified = true;
            }
        }
		public bool istypeSet
		{
			get{
				return typeFieldSpecified;
			}
			set{}
		}

        /// <summary>
        /// 509139692 matches ProtoClass on the declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c;
            c = new Cdef("ArgumentInfoXML", "AppMsg", 509139692);
            return c;
        }

        /// <summary>
        /// The four fields use four different last digits: 0 is type, 3 is size, 4 is arg and 5 is
        /// position. Each case therefore holds a single comparison, and ids ending in 1, 2 or 6 to
        /// 9 go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 96854)
                    {
                        fieldValue = arg;
                        return argFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        fieldValue = position;
                        return positionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // (int) unboxes only a boxed Int32; a boxed long or uint throws
                        // InvalidCastException.
                        type = (int)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        // For example, setFieldValue(3530753, 5) passes a boxed int and throws;
                        // the caller must pass 5UL.
                        size = (System.UInt64)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 96854)
                    {
                        // Null is stored and marks arg set; a non-string throws.
                        arg = (string)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        position = (int)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, with no base fallback; the map lookups below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "size":
                    return 3530753;
                case "arg":
                    return 96854;
                case "position":
                    return 9607465;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// type and position are TYPE_INT32, size is TYPE_UINT64 and arg is TYPE_STRING. These must
        /// match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.TYPE_INT32, 3575610, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        return new Fdef("size", PrimitiveType.TYPE_UINT64, 3530753, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 96854)
                    {
                        return new Fdef("arg", PrimitiveType.TYPE_STRING, 96854, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9607465)
                    {
                        return new Fdef("position", PrimitiveType.TYPE_INT32, 9607465, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order (size, arg, position, type), which differs from the digit
        /// order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;
            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("size", PrimitiveType.TYPE_UINT64, 3530753, false, false));
            fieldList.Add(new Fdef("arg", PrimitiveType.TYPE_STRING, 96854, false, false));
            fieldList.Add(new Fdef("position", PrimitiveType.TYPE_INT32, 9607465, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.TYPE_INT32, 3575610, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new copies of each property's declared attributes. Kinds a property does not
        /// carry give null; ids not owned here go to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new  LocaleMsgAttribute(){messageId = 36309900 };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(3530753);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new  LocaleMsgAttribute(){messageId = 36309901 };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 96854)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(96854);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new  LocaleMsgAttribute(){messageId = 36309899 };
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
                // position declares only ProtoMember and XmlAttributeAttribute, so a
                // LocaleMsgAttribute request falls to the default case and returns null.
                case 5:
                    if (fieldId == 9607465)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(9607465);
                            case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with ProtoClass 509139692 and root name
        /// App_ArgumentInfoXML. Other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(509139692);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new  System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoXML"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
