/*
 * Carries a search request as an int field isSearch and a string searchKey. It uses the same
 * specified-flag tracking and id-based field access as the other ProcessingInfoBase messages. Each
 * setter marks its field as supplied. getFieldValue, setFieldValue and the metadata methods find a
 * field by the id's last decimal digit before comparing the full id, and pass unknown ids to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 517041753 and root name reappear in getClassDef and getClassAttribute and
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517041753)]
    public class O365SearchInfo : ProcessingInfoBase
    {
        /// <summary>
        /// isSearch starts at 0 and searchKey at null until their setters run.
        /// </summary>
        private int isSearchField;

        private string searchKeyField;

        /// <summary>
        /// Written as an XML attribute. Any int is stored as given, and assigning marks the field
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2578290)]
        public int isSearch
        {
            get
            {
                return this.isSearchField;
            }
            set
            {
                this.isSearchField = value;
                this.isSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment of isSearch only. The empty setter discards writes.
        /// </summary>
        public bool isisSearchSet {
            get {
                return this.isSearchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks searchKey as specified. XmlSerializer omits an attribute
        /// whose string value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580503)]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once searchKey has been assigned, whatever the value.
        /// </summary>
        public bool issearchKeySet {
            get {
                return this.searchKeyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365SearchInfo","AppMsg", 517041753);
        }
        /// <summary>
        /// searchKey is returned as stored, so null together with true is possible when it was
        /// explicitly set to null. No placeholder is substituted, unlike the message fields of the
        /// request class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2578290 ends in 0 and 16580503 ends in 3, so each digit case holds a single field.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId== 2578290)
                    {
                        fieldValue = this.isSearch;
                        return this.isSearchFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId== 16580503)
                    {
                        fieldValue = this.searchKey;
                        return this.searchKeyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The (int) cast needs a boxed int, so a boxed long throws InvalidCastException. A null
        /// string passes the (string) cast and still marks searchKey as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId== 2578290)
                    {
                        this.isSearch = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId== 16580503)
                    {
                        this.searchKey = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Without map fields, each call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null, because neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive mapping of the two property names; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isSearch":
                    return 2578290;
                case "searchKey":
                    return 16580503;
                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// isSearch is described as int32 and searchKey as string, both non-list, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId== 2578290)
                    {
                        return new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType._int32_, 2578290, false, false);
                    }
                    break;
                case 3:
                    if (fieldId== 16580503)
                    {
                        return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType._string_, 16580503, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two definitions to the base list in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType._int32_, 2578290, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType._string_, 16580503, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields carry _xmlAttribute_ and a ProtoMember id. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId== 2578290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(2578290);
                            default:
                                return null;
                                    }
                    }
                    break;
                case 3:
                    if (fieldId== 16580503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum._xmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._protoId_:
                                return new XmlManagedMsg.ProtoMember(16580503);
                            default:
                                return null;
                                    }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Has no stored-procedure entry. Unlisted kinds return null without reaching the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._protoContract_:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum._protoClass_:
                    return new XmlManagedMsg.ProtoClass(517041753);
                case XmlManagedMsg.AttributeEnum._serialized_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum._xmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo") {Namespace="", IsNullable=false};
            }
            return null;

        }

        /// <summary>
        /// Start false and are raised only by the two setters.
        /// </summary>
        private bool isSearchFieldSpecified = false;

        private bool searchKeyFieldSpecified = false;
    }
}
