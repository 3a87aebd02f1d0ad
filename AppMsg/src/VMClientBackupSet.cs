/*
 * Holds a message with an int client id, a failure-reason string and a nested sub-client entity.
 * It exposes those fields both as typed properties and through integer field ids. Each property
 * setter raises a matching Specified flag, and the id-based getter returns that flag, so a field
 * left at its default reads as unset. The id-based methods share one dispatch: bucket the id by
 * its last decimal digit, confirm the exact id, and otherwise defer to ProcessingInfoBase. The
 * definition and attribute methods restate the attributes declared on the class and properties, so
 * both must change together when a field is added or renamed.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSet", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512305150L)]
    [System.SerializableAttribute()]
    public class VMClientBackupSet : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 except through
        /// vmClientIdFieldSpecified.
        /// </summary>
        private int vmClientIdField;

        private string failureReasonField;

        private CvEntitiesMsg.SubClientEntity subClientField;

        /// <summary>
        /// The three Specified flags start false and are raised only by the matching property
        /// setter, which setFieldValue also goes through; nothing in this class lowers them again.
        /// </summary>
        private bool vmClientIdFieldSpecified = false;

        private bool failureReasonFieldSpecified = false;

        private bool subClientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316014L)]
        [XmlManagedMsg.ProtoMember(16581149L)]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            // Assigning any value, including 0, marks the field as specified, so getFieldValue
            // then reports it as set.
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only when vmClientId itself is
        /// assigned.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316016L)]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // A null assignment still raises failureReasonFieldSpecified, so getFieldValue reports
            // a null string as specified.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316015L)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            // Setting null also raises the flag, but getFieldValue checks for null before the flag
            // and reports the field as unset.
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMClientBackupSet", "AppMsg", 512305150);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified. Ids are bucketed
        /// by their last digit and then matched exactly; for example, 4320811 % 10 = 1 selects case
        /// 1. Ids that only share the digit, or that belong to the base class, fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            int select = fieldId % 10;
            switch (select) {
                case 1:
                    if (fieldId == 4320811) {
                        // A null sub-client yields a fresh empty SubClientEntity and false, so
                        // callers always get a non-null object. That instance is not stored, so
                        // changes made to it never reach this message.
                        if (this.subClient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16581149) {
                        fieldValue = this.vmClientId;
                        return this.vmClientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each handled id also raises its Specified flag. The
        /// cast throws if fieldValue has another type; for vmClientId, a null or a boxed long fails
        /// to unbox to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int select = fieldId % 10;
            switch (select) {
                case 1:
                    if (fieldId == 4320811) {
                        this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        this.failureReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16581149) {
                        this.vmClientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int select = fieldId % 10;
            switch (select) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's three
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
            }
            return null;
        }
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
        /// Case-sensitive lookup from property name to field id, the reverse of the names used in
        /// the Fdef entries. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmClientId":
                return 16581149;
                case "failureReason":
                return 5890158;
                case "subClient":
                return 4320811;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds one field definition from name, wire type and id. The fourth argument is false
        /// for all three fields here; the List-typed fields of the request and response messages
        /// pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int select = fieldId % 10;
            switch (select) {
                case 1:
                    if (fieldId == 4320811) {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.enP_Message, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.enP_String, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16581149) {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's three, so the list
            // also holds every inherited field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.enP_Int32, (uint)16581149, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.enP_String, (uint)5890158, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.enP_Message, (uint)4320811, false, false));
            return fdefs;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. An attribute kind that the field does
        /// not declare returns null here, without asking the base class; only an unknown id reaches
        /// the base. For example, failureReason with XmlElement gives null because that field is
        /// written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int select = fieldId % 10;
            switch (select) {
                case 1:
                    if (fieldId == 4320811) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316015L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4320811L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316016L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5890158L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16581149) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316014L};
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16581149L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Restates the four class-level attributes, including the App_VMClientBackupSet XML root
        /// with an empty namespace. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ClassDef:
                return new XmlManagedMsg.ProtoClass(512305150L);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSet"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
