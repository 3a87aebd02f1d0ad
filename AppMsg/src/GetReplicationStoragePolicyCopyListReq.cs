/*
 * Defines a request message that adds two single-object fields to ProcessingInfoBase: ma, a
 * CvEntitiesMsg.MediaAgentEntity with id 3476, and storagePolicy, a
 * CvEntitiesMsg.StoragePolicyEntity with id 6802317. Each value sits in a private backing field
 * beside a specified flag that only its property setter raises. The id-based methods pick a switch
 * case from fieldId % 10 (6 for 3476, 7 for 6802317), confirm the exact id and hand every other id
 * to the base class. Because ids, names and attributes are repeated as literals across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, they must be edited together
 * with the property declarations.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(504757492)]
    public class GetReplicationStoragePolicyCopyListReq : ProcessingInfoBase {
        public GetReplicationStoragePolicyCopyListReq() {
        }
        
        /// <summary>
        /// ProtoMember 3476 is the id that every id-based method uses for ma.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313738)]
        [XmlManagedMsg.ProtoMember(3476)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaAgentEntity ma
        {
            get
            {
                return this.maField;
            }
            // Assigning, even null, marks ma as specified; no shown code clears the flag.
            set
            {
                this.maField = value;
                this.maFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so ismaSet changes only through the ma setter.
        /// </summary>
        public bool ismaSet
        {
            get
            {
                return this.maFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ProtoMember 6802317 is storagePolicy's id; 6802317 % 10 is 7, which selects its switch
        /// case below.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313739)]
        [XmlManagedMsg.ProtoMember(6802317)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            // As with ma, any assignment raises the specified flag.
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; the flag follows only the storagePolicy setter.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Name, namespace and id must match the class declaration's ProtoClass value 504757492.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReplicationStoragePolicyCopyListReq", "AppMsg", 504757492);
        }
        
        /// <summary>
        /// Each id is bucketed by its last digit and then compared exactly: 3476 lands in case 6
        /// and 6802317 in case 7, while an id such as 16 also reaches case 6 but fails the check
        /// and breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: 
                    if ((fieldId == 3476)) {
                        // A null ma yields a new empty MediaAgentEntity and false, so callers
                        // receive a non-null object yet know nothing was provided.
                        if ((this.ma == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.ma;
                            // Returns the flag rather than true, so the answer reflects whether
                            // the value came through the property setter.
                            return this.maFieldSpecified;
                        }
                    }

                    break;
                case 7: 
                    if ((fieldId == 6802317)) {
                        // Same handling for storagePolicy: a fresh StoragePolicyEntity and false
                        // when the field is null.
                        if ((this.storagePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are cast to the field's type, which throws InvalidCastException on a mismatch,
        /// and are stored through the properties so the specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: 
                    if ((fieldId == 3476)) {
                        this.ma = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }

                    break;
                case 7: 
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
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
        /// Neither field is a list, so null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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
        /// Exact, case-sensitive name matching; any name other than "ma" or "storagePolicy" goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ma":
                    return 3476;
                case "storagePolicy":
                    return 6802317;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: 
                    if ((fieldId == 3476)) {
                        // Both booleans are false for these two fields, and the Fdef values here
                        // must match the ones added in getAllFields.
                        return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.LIST, 3476u, false, false);
                    }

                    break;
                case 7: 
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.LIST, 6802317u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends ma, then storagePolicy, after the base class's fields, so the order of the
        /// returned list is base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.LIST, 3476u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.LIST, 6802317u, false, false));
            return fields;
        }

        /// <summary>
        /// These properties carry no ListAttribute, so a LISTATTRIBUTE request for either field
        /// falls to the inner return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // No element name is passed, so, as with the declaration on ma,
                                // XmlSerializer uses the member name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313738L };
                            case XmlManagedMsg.AttributeEnum.PROTOMBR:
                                return new XmlManagedMsg.ProtoMember(3476L);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313739L };
                            case XmlManagedMsg.AttributeEnum.PROTOMBR:
                                return new XmlManagedMsg.ProtoMember(6802317L);
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any AttributeEnum value not on the class declaration returns null rather than a
        /// base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLSS:
                    return new XmlManagedMsg.ProtoClass(504757492L);
                case XmlManagedMsg.AttributeEnum.PROTOCTRCT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SERLZBLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds ma; null until assigned.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity maField;

        /// <summary>
        /// Holds storagePolicy; null until assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Raised by the ma setter and read by ismaSet and getFieldValue.
        /// </summary>
        private bool maFieldSpecified;
        
        /// <summary>
        /// Raised by the storagePolicy setter and read by isstoragePolicySet and getFieldValue.
        /// </summary>
        private bool storagePolicyFieldSpecified;
    }
}
