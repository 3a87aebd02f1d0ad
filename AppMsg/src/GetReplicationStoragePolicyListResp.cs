/*
 * Defines a response message that adds two fields to ProcessingInfoBase: spList, a list of
 * CvEntitiesMsg.StoragePolicyEntity with id 9157787, and error, a GenericResp with id 12898824.
 * Each property writes a backing field and raises its specified flag, and the generic accessors
 * reach the same state by numeric id. Id-based methods choose a case from fieldId % 10 (7 for
 * spList, 4 for error), confirm the exact id and defer everything else to the base class. The ids,
 * names and attribute values are written as literals in several methods and must be kept identical
 * to the declarations.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(518747941)]
    public class GetReplicationStoragePolicyListResp : ProcessingInfoBase {
        public GetReplicationStoragePolicyListResp() {
        }
        
        /// <summary>
        /// ProtoMember 9157787 is spList's id; 9157787 % 10 is 7, which selects its switch case.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313736)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.ProtoMember(9157787)]
        [System.Xml.Serialization.XmlElementAttribute("spList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> spList
        {
            get
            {
                return this.spListField;
            }
            // Any assignment, even null, marks spList as specified; no shown code clears the flag.
            set
            {
                this.spListField = value;
                this.spListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards writes, so the flag moves only through the spList setter.
        /// </summary>
        public bool isspListSet
        {
            get
            {
                return this.spListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ProtoMember 12898824 is error's id, the same number
        /// GetReplicationStoragePolicyCopyListResp uses for its error field; 12898824 % 10 is 4.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313737)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // As with spList, assignment of any value raises the specified flag.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; iserrorSet follows only the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Name, namespace and id must agree with ProtoClass 518747941 on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyListResp", "AppMsg", 518747941);
        }
        
        /// <summary>
        /// An id ending in 7 or 4 other than 9157787 or 12898824, such as 17, breaks out of its
        /// case and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7: 
                    if ((fieldId == 9157787)) {
                        // A null list is reported as a new empty list plus false, so callers can
                        // iterate without a null check and still tell that nothing was set.
                        if ((this.spList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.spList;
                            // For a non-null list the specified flag is returned, true once the
                            // list came through the property.
                            return this.spListFieldSpecified;
                        }
                    }

                    break;
                case 4: 
                    if ((fieldId == 12898824)) {
                        // A null error becomes a new GenericResp plus false.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are cast to the field's type, which throws InvalidCastException on a mismatch,
        /// and go through the properties so the flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7: 
                    if ((fieldId == 9157787)) {
                        this.spList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return;
                    }

                    break;
                case 4: 
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new StoragePolicyEntity for each call with id 9157787; any other id, error
        /// included, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 7: 
                    if ((fieldId == 9157787)) {
                        return new CvEntitiesMsg.StoragePolicyEntity();
                    }

                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching of "spList" and "error"; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spList":
                    return 9157787;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7: 
                    if ((fieldId == 9157787)) {
                        // True for the list field spList and false for error; each Fdef must match
                        // its copy in getAllFields.
                        return new XmlManagedMsg.Fdef("spList", XmlManagedMsg.PrimitiveType.LIST, 9157787u, true, false);
                    }

                    break;
                case 4: 
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends spList, then error, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("spList", XmlManagedMsg.PrimitiveType.LIST, 9157787u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824u, false, false));
            return fields;
        }

        /// <summary>
        /// The returned attributes mirror the property declarations; only spList carries a
        /// ListAttribute, so LISTATTRIBUTE for error returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 9157787)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // The explicit element name "spList" matches the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("spList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313736L };
                            case XmlManagedMsg.AttributeEnum.PROTOMBR:
                                return new XmlManagedMsg.ProtoMember(9157787L);
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // No element name is given, so XmlSerializer uses the member name
                                // "error", as with the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313737L };
                            case XmlManagedMsg.AttributeEnum.PROTOMBR:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any AttributeEnum value not declared on the class returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLSS:
                    return new XmlManagedMsg.ProtoClass(518747941L);
                case XmlManagedMsg.AttributeEnum.PROTOCTRCT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SERLZBLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Backing list for spList; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> spListField;

        /// <summary>
        /// Backing value for error; null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the spList setter and read by isspListSet and getFieldValue.
        /// </summary>
        private bool spListFieldSpecified;
        
        /// <summary>
        /// Raised by the error setter and read by iserrorSet and getFieldValue.
        /// </summary>
        private bool errorFieldSpecified;
    }
}
