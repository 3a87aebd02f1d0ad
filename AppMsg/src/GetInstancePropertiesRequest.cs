/*
 * Holds the fields of a request message with two optional structures, an association and a set of
 * list filter options. Each field is reachable as a typed property or through the id-keyed methods
 * overridden from ProcessingInfoBase. Setters raise per-field specified flags that getFieldValue
 * reports back. Field metadata is rebuilt at run time in getFieldDef, getAllFields and
 * getFieldAttribute to match the declaration attributes, and unknown ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
[System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(505595697L)]
[Serializable()]
public class GetInstancePropertiesRequest : ProcessingInfoBase {
    
    private Associations associationField;
    
    private ListOptions filterOptionsField;

        /// <summary>
        /// Raised by the association setter even when null is assigned; nothing here lowers it
        /// again.
        /// </summary>
        private bool associationFieldSpecified = false;

        /// <summary>
        /// Same rule for filterOptions: true after any assignment, including null.
        /// </summary>
        private bool filterOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649L)]
        [LocaleMsgAttribute(messageId=36307667L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so the flag reflects only whether the association
        /// setter has run.
        /// </summary>
        public bool isassociationSet {
            get {
                return (associationFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14220294L)]
        [LocaleMsgAttribute(messageId=36307668L)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet {
            get {
                return (filterOptionsFieldSpecified);
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("GetInstancePropertiesRequest", "AppMsg", 505595697);}

        /// <summary>
        /// The last digit sorts ids into buckets before the exact check: 14220294 % 10 = 4 and
        /// 13163649 % 10 = 9. Each owned field therefore has its own bucket. Any other id,
        /// including one sharing a last digit, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14220294)
                    {
                        // When filterOptions is null the caller gets a fresh ListOptions and
                        // false, regardless of the specified flag.
                        if ((object)filterOptions != null)
                        {
                            fieldValue = (ListOptions)filterOptions;
                            return filterOptionsFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new ListOptions() ;
                            return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        // Same rule for association: null becomes a new empty Associations with a
                        // false result.
                        if ((object)association != null)
                        {
                            fieldValue = (Associations)association;
                            return associationFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new Associations() ;
                            return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters so the specified flags are raised. A value of the
        /// wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14220294)
                    {
                        filterOptions = (ListOptions)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        association = (Associations)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        /// <summary>
        /// Neither field is a list, so every id returns null here and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively and mapped to the same ids the ProtoMember attributes
        /// carry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterOptions": return 14220294;
                case "association": return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14220294)
                    {
                        return new XmlManagedMsg.Fdef("filterOptions", PrimitiveType.cSTRUCT, 14220294, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef("association", PrimitiveType.cSTRUCT, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Definitions are appended after the base class's entries, with association before
        /// filterOptions, which is not the order getNameToFieldId checks them in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("association", PrimitiveType.cSTRUCT, 13163649, false, false));
            al.Add(new XmlManagedMsg.Fdef("filterOptions", PrimitiveType.cSTRUCT, 14220294, false, false));
            return al;
        }

        /// <summary>
        /// Returns a new attribute object per call; a kind the field does not carry, such as
        /// xmlAttribute, gives null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                          ,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 14220294)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement    : return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.locales    : return new LocaleMsgAttribute() {messageId = 36307668};
                            case AttributeEnum.protoId: return new ProtoMember(14220294);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement    : return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.locales    : return new LocaleMsgAttribute() {messageId = 36307667};
                            case AttributeEnum.protoId: return new ProtoMember(13163649);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only these four class-level kinds are answered; any other returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract : return new ProtoContract();
                case AttributeEnum.protoClass    : return new ProtoClass(505595697);
                case AttributeEnum.serializable  : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot       : return new System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
}

}
