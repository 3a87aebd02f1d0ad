/*
 * Defines the response message that carries an optional IdaLevelJobErrorDecisionRuleList,
 * serializable as XML and through a protobuf-style contract. It also exposes its one field to a
 * generic framework by numeric id. Assigning jobErrorRuleList sets a companion flag, and
 * getFieldValue returns that flag so a caller can skip fields that were never filled in. Lookups
 * match the id 6150949 and pass most other ids to ProcessingInfoBase. The attribute values on the
 * property are repeated by hand in getFieldAttribute and getClassAttribute, so a change to one
 * must be copied to the other.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionResp", Namespace="", IsNullable=false)]
    [ProtoClass(509711885)]
    [ProtoContract]
    public class GetJobErrorDecisionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the rule list. It is null until assigned, and getFieldValue reports a null here as
        /// unset.
        /// </summary>
        private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;
        
        /// <summary>
        /// Flips to true on any assignment through the property, including a null one, and is never
        /// cleared by this class.
        /// </summary>
        private bool jobErrorRuleListFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307388)]
        [ProtoMember(6150949)]
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList {
            get {
                return this.jobErrorRuleListField;
            }
            set {
                this.jobErrorRuleListField = value;
                // Without this flag, getFieldValue would report the list as unset even after a
                // value was assigned.
                this.jobErrorRuleListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the specified flag only. Writes are ignored, so callers cannot mark the field
        /// set or unset through this property.
        /// </summary>
        public bool isjobErrorRuleListSet {
            get { return this.jobErrorRuleListFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The number must equal the ProtoClass value on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetJobErrorDecisionResp","AppMsg",509711885);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Selects a bucket by the id's final digit, then checks the exact id. For example,
            // 6150949 % 10 is 9, so jobErrorRuleList lives under case 9.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 6150949)
                    {
                        // When the list is null, a fresh empty list is handed back together with
                        // false, so the caller never receives null. Otherwise the stored list is
                        // returned with the specified flag. A list explicitly assigned null
                        // therefore still reads as unset.
                        if (this.jobErrorRuleList == null) { fieldValue = new IdaLevelJobErrorDecisionRuleList(); return false; }
                        else { fieldValue = this.jobErrorRuleList; return this.jobErrorRuleListFieldSpecified; }
                    }
                    break;
            }
            // Any other id, including one ending in 9 that is not 6150949, is looked up among the
            // base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 6150949)
                    {
                        // The cast throws InvalidCastException when given another type. Null is
                        // accepted and still marks the field specified through the setter.
                        this.jobErrorRuleList = (IdaLevelJobErrorDecisionRuleList)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map field, so the entry is always forwarded to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, without consulting the base class, because no list field
            // is declared; the map key and value methods below behave the same way.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Turns the property name into its field id. Names not declared here go to the base
            // class.
            switch (fieldName)
            {
                case "jobErrorRuleList": return 6150949;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 6150949)
                    {
                        // The id must agree with ProtoMember, getNameToFieldId and getAllFields;
                        // its last digit must agree with the case above.
                        return new Fdef("jobErrorRuleList",(PrimitiveType)13,6150949,false,false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Keeps the base class fields first and appends jobErrorRuleList at the end.
            List<Fdef> rt = base.getAllFields();
                rt.Add(new Fdef("jobErrorRuleList",(PrimitiveType)13,6150949,false,false));
            return rt;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 6150949)
                    {
                        // Rebuilds the field's XML element, locale message and ProtoMember
                        // attributes with the values used on the property. Any other attribute
                        // kind returns null here.
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement6150949 = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement6150949.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement6150949;
                            case AttributeEnum.attrLocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg6150949 = new LocaleMsgAttribute();
                                attrLocaleMsg6150949.messageId = 36307388;
                                return attrLocaleMsg6150949;
                            case AttributeEnum.attrfdefProtoMember:
                                ProtoMember attrfdefProtoMember6150949 = new ProtoMember(6150949);
                                return attrfdefProtoMember6150949;
                        }
                        return null;
                    }
                    // The id shares the final digit 9 but is not this field, so the base class
                    // resolves it.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Ids whose final digit has no case here also go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the class attributes from the declaration. Attribute kinds not handled
            // return null, and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.attrProtoContract:
                    ProtoContract attrProtoContract = new ProtoContract();
                    return attrProtoContract;
                case AttributeEnum.attrProtoClass:
                    ProtoClass attrProtoClass = new ProtoClass(509711885);
                    return attrProtoClass;
                case AttributeEnum.attrSerializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case AttributeEnum.attrXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionResp");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
