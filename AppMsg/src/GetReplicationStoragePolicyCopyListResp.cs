/*
 * Defines a response message that adds two fields to ProcessingInfoBase: copyNameList, a list of
 * CvEntitiesMsg.StoragePolicyCopyEntity with id 14823518, and error, a GenericResp with id
 * 12898824. Properties store each value in a backing field and raise a specified flag. The generic
 * methods find these fields by numeric id, first through fieldId % 10 (8 for copyNameList, 4 for
 * error) and then by exact match, passing every unmatched id to the base class. getElementInstance
 * creates list items only for copyNameList, and all id, name and attribute literals must agree
 * with the property declarations.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(514433594)]
    public class GetReplicationStoragePolicyCopyListResp : ProcessingInfoBase {
        public GetReplicationStoragePolicyCopyListResp() {
        }
        
        /// <summary>
        /// ProtoMember 14823518 is copyNameList's id in every id-based method; 14823518 % 10 is 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313740)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
        [XmlManagedMsg.ProtoMember(14823518)]
        [System.Xml.Serialization.XmlElementAttribute("copyNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copyNameList
        {
            get
            {
                return this.copyNameListField;
            }
            // Any assignment, null included, raises the specified flag; no shown code lowers it.
            set
            {
                this.copyNameListField = value;
                this.copyNameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag follows only the copyNameList setter.
        /// </summary>
        public bool iscopyNameListSet
        {
            get
            {
                return this.copyNameListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ProtoMember 12898824 is error's id; 12898824 % 10 is 4, and
        /// GetReplicationStoragePolicyListResp uses the same id for its own error field.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313741)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so iserrorSet changes only through the error setter.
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
        /// Name, namespace and id must match the ProtoClass value 514433594 on the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyCopyListResp", "AppMsg", 514433594);
        }
        
        /// <summary>
        /// Case order inside the switch does not matter; an id whose last digit is 8 or 4 but which
        /// is not exactly 14823518 or 12898824 breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8: 
                    if ((fieldId == 14823518)) {
                        // A null list yields a new empty list and false, so callers always receive
                        // a list they can iterate.
                        if ((this.copyNameList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.copyNameList;
                            return this.copyNameListFieldSpecified;
                        }
                    }

                    break;
                case 4: 
                    if ((fieldId == 12898824)) {
                        // A null error yields a new GenericResp and false, so a caller can read
                        // the object without a null check and still see that nothing was set.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            // Returns the specified flag, which is true once error has been
                            // assigned through its property.
                            return this.errorFieldSpecified;
                        }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each value is cast to the field's type, which throws InvalidCastException on a mismatch,
        /// and is stored through the property so its flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8: 
                    if ((fieldId == 14823518)) {
                        this.copyNameList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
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
        /// Returns a fresh StoragePolicyCopyEntity for each call with id 14823518; error is not a
        /// list, so its id, like any other, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8: 
                    if ((fieldId == 14823518)) {
                        return new CvEntitiesMsg.StoragePolicyCopyEntity();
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
        /// Case-sensitive exact matching of "copyNameList" and "error"; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyNameList":
                    return 14823518;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8: 
                    if ((fieldId == 14823518)) {
                        // The first boolean is true for the list field and false for error; each
                        // Fdef must match its twin in getAllFields.
                        return new XmlManagedMsg.Fdef("copyNameList", XmlManagedMsg.PrimitiveType.LIST, 14823518u, true, false);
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
        /// Appends copyNameList, then error, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("copyNameList", XmlManagedMsg.PrimitiveType.LIST, 14823518u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824u, false, false));
            return fields;
        }

        /// <summary>
        /// Attribute copies mirror the property declarations: only copyNameList has a
        /// ListAttribute, so a LISTATTRIBUTE request for error returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 14823518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Gives the explicit element name "copyNameList", as the property
                                // declaration does.
                                return new System.Xml.Serialization.XmlElementAttribute("copyNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313740L };
                            case XmlManagedMsg.AttributeEnum.PROTOMBR:
                                return new XmlManagedMsg.ProtoMember(14823518L);
                        }

                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // No element name is passed here, matching the declaration, so
                                // XmlSerializer uses the member name "error".
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313741L };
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
        /// Any other AttributeEnum value returns null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLSS:
                    return new XmlManagedMsg.ProtoClass(514433594L);
                case XmlManagedMsg.AttributeEnum.PROTOCTRCT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SERLZBLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Backing list for copyNameList; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copyNameListField;

        /// <summary>
        /// Backing value for error; null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the copyNameList setter and read by iscopyNameListSet and getFieldValue.
        /// </summary>
        private bool copyNameListFieldSpecified;
        
        /// <summary>
        /// Raised by the error setter and read by iserrorSet and getFieldValue.
        /// </summary>
        private bool errorFieldSpecified;
    }
}
