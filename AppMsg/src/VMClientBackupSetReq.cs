/*
 * Holds a request message with four fields: a 64-bit parent job id, a list of int client ids, an
 * int sub-client id and a bool update flag. Each field is reachable through its typed property or
 * through an integer field id. Property setters raise per-field Specified flags, and getFieldValue
 * returns those flags alongside the values, so callers can tell explicit defaults from untouched
 * fields. All id-based methods bucket ids by their last decimal digit, match the exact id and
 * defer misses to ProcessingInfoBase. The definition and attribute methods repeat what the
 * declarations carry and must be kept in step with them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503721920L)]
    [System.SerializableAttribute()]
    public class VMClientBackupSetReq : ProcessingInfoBase
    {
        /// <summary>
        /// The four value fields default to 0, null, 0 and false. The Specified flags, not these
        /// defaults, show whether a caller supplied a value.
        /// </summary>
        private long vsaParentJobIDField;

        private System.Collections.Generic.List<int> vmClientIdsField;

        private int vsaSubClientIdField;

        private bool updateVMStoragePolicyIdField;

        /// <summary>
        /// Each flag is raised only by its property setter and is never lowered in this class.
        /// </summary>
        private bool vsaParentJobIDFieldSpecified = false;

        private bool vmClientIdsFieldSpecified = false;

        private bool vsaSubClientIdFieldSpecified = false;

        private bool updateVMStoragePolicyIdFieldSpecified = false;

        /// <summary>
        /// Unlike vmClientIds and vsaSubClientId, this property carries no LocaleMsg attribute, and
        /// getFieldAttribute reflects that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2668330L)]
        public long vsaParentJobID {
            get {
                return this.vsaParentJobIDField;
            }
            set {
                this.vsaParentJobIDField = value;
                this.vsaParentJobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; to mark the field as set, assign vsaParentJobID itself.
        /// </summary>
        public bool isvsaParentJobIDSet {
            get {
                return this.vsaParentJobIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified vmClientIds element per
        /// int, rather than a single attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316012L)]
        [XmlManagedMsg.ProtoMember(10699254L)]
        public System.Collections.Generic.List<int> vmClientIds {
            get {
                return this.vmClientIdsField;
            }
            // Stores the caller's list reference, so later changes to that list show up in this
            // message. A null list still raises the Specified flag.
            set {
                this.vmClientIdsField = value;
                this.vmClientIdsFieldSpecified = true;
            }
        }
        public bool isvmClientIdsSet {
            get {
                return this.vmClientIdsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316013L)]
        [XmlManagedMsg.ProtoMember(5194946L)]
        public int vsaSubClientId {
            get {
                return this.vsaSubClientIdField;
            }
            set {
                this.vsaSubClientIdField = value;
                this.vsaSubClientIdFieldSpecified = true;
            }
        }
        public bool isvsaSubClientIdSet {
            get {
                return this.vsaSubClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like vsaParentJobID, this property has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2588712L)]
        public bool updateVMStoragePolicyId {
            get {
                return this.updateVMStoragePolicyIdField;
            }
            // Assigning false counts as specified, so an explicit false differs from never-set
            // only through isupdateVMStoragePolicyIdSet.
            set {
                this.updateVMStoragePolicyIdField = value;
                this.updateVMStoragePolicyIdFieldSpecified = true;
            }
        }
        public bool isupdateVMStoragePolicyIdSet {
            get {
                return this.updateVMStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMClientBackupSetReq", "AppMsg", 503721920);
        }
        /// <summary>
        /// Returns the value in fieldValue and whether it was specified. The last digit picks the
        /// case: 2668330 gives 0, 2588712 gives 2, 10699254 gives 4 and 5194946 gives 6. Each case
        /// then checks the exact id, since other ids can share the digit, and any miss goes to the
        /// base class.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int select = fieldId % 10;
            switch (select) {
                case 0:
                    if (fieldId == 2668330) {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // int.
                        fieldValue = this.vsaParentJobID;
                        return this.vsaParentJobIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2588712) {
                        fieldValue = this.updateVMStoragePolicyId;
                        return this.updateVMStoragePolicyIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10699254) {
                        // A null list gives a new empty List<int> and false. That list is not
                        // kept, so adding ids to it leaves the message unchanged.
                        if (this.vmClientIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.vmClientIds;
                        return this.vmClientIdsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5194946) {
                        fieldValue = this.vsaSubClientId;
                        return this.vsaSubClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values must arrive boxed as the exact property type. 2668330 needs a long and 5194946 an
        /// int, because unboxing a boxed int as long, or the reverse, throws InvalidCastException.
        /// A null value throws for the three value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int select = fieldId % 10;
            switch (select) {
                case 0:
                    if (fieldId == 2668330) {
                        this.vsaParentJobID = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2588712) {
                        this.updateVMStoragePolicyId = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10699254) {
                        // A null list casts without error and still marks vmClientIds as
                        // specified.
                        this.vmClientIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5194946) {
                        this.vsaSubClientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int select = fieldId % 10;
            switch (select) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, including vmClientIds, whose
        /// elements are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
            }
            return null;
        }
        /// <summary>
        /// This method and getMapValueInstance return null for every id; the class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case. For example, "vsaParentJobID" maps to 2668330,
        /// but "vsaParentJobId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vsaParentJobID":
                return 2668330;
                case "vmClientIds":
                return 10699254;
                case "vsaSubClientId":
                return 5194946;
                case "updateVMStoragePolicyId":
                return 2588712;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
                case 0:
                    if (fieldId == 2668330) {
                        return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.enP_Int64, (uint)fieldId, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2588712) {
                        return new XmlManagedMsg.Fdef("updateVMStoragePolicyId", XmlManagedMsg.PrimitiveType.enP_Bool, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10699254) {
                        // The list field is described by its element type, Int32, with the fourth
                        // argument true; it is the only one of this class's four definitions that
                        // passes true.
                        return new XmlManagedMsg.Fdef("vmClientIds", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)fieldId, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5194946) {
                        return new XmlManagedMsg.Fdef("vsaSubClientId", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's four definitions after the base class's entries. vmClientIds is
            // added last, unlike its declaration order, so code that relies on position sees this
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.enP_Int64, (uint)2668330, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vsaSubClientId", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)5194946, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("updateVMStoragePolicyId", XmlManagedMsg.PrimitiveType.enP_Bool, (uint)2588712, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmClientIds", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)10699254, true, false));
            return fdefs;
        }
        /// <summary>
        /// Returns only attributes declared on the property. For instance, LocaleMsg on 2668330 or
        /// 2588712 gives null because those properties declare none. The List attribute, with
        /// element type name "int", is returned only for vmClientIds. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int select = fieldId % 10;
            switch (select) {
                case 0:
                    if (fieldId == 2668330) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2668330L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2588712) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2588712L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10699254) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("vmClientIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316012L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10699254L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5194946) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316013L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5194946L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Restates the class attributes, including the XML root App_VMClientBackupSetReq with an
        /// empty namespace and IsNullable false. Other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ClassDef:
                return new XmlManagedMsg.ProtoClass(503721920L);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
