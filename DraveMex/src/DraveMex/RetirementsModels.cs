/*
 * Defines a request message holding a list of IdName entries and a response message holding a long
 * job id and an optional GenericRespWithWarning. Both expose their fields as attributed properties
 * for XmlSerializer and through id-keyed ProcessingInfoBase overrides. The setters record a
 * Specified flag that getFieldValue returns, so an unassigned field can be told apart from one
 * holding a default. Lookups switch on fieldId % 10, compare the exact id and pass unknown ids to
 * the base class; the instance getters and getClassAttribute return null for them instead.
 * RetireServersResponse has the same fields, ids and behaviour as RetireServerGroupResp and
 * differs only in class name, root element name and ProtoClass number.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    

    
    /// <summary>
    /// Request whose one field is the servers list. getClassAttribute and getClassDef repeat these
    /// class attributes and the ProtoClass number, so they must be kept in step with them.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023568378)]
    [XmlRootAttribute("PelmeBexs_RetireServersRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetireServersRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until it is assigned. getFieldValue reports a null list as an empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;
        
        [XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(4438416)]
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            // Assigning null still marks the field as specified. getFieldValue returns false for a
            // null list, so isserversSet can be true while getFieldValue reports the field as
            // absent.
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether the servers setter has run. setFieldValue goes through that setter too,
        /// and nothing here clears the flag.
        /// </summary>
        public bool isserversSet {
            get {
                return this.serversFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetireServersRequest", "DraveMex", 2023568378);
        }

        /// <summary>
        /// 4438416 % 10 is 6, so the servers id lands in case 6 and is then matched exactly. Every
        /// other id, including ones that end in 6, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6: {
                    if ((fieldId == 4438416)) {
                        // Hands out a new empty list with false in place of null, so a caller can
                        // iterate without a null check.
                        if ((this.servers == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to List&lt;IdName&gt;. Any other type throws InvalidCastException. Null
        /// passes the cast and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6: {
                    if ((fieldId == 4438416)) {
                        this.servers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// servers is not a map, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new IdName for the servers id, the element type named by its ListAttribute.
        /// Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
                case 6: {
                    if ((fieldId == 4438416)) {
                        return new IdName();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Only servers is known here. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "servers": {
                    return 4438416;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// servers is described as class_, with the fourth argument true, as the list field is in
        /// Office365PlanSummaryListResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6: {
                    if ((fieldId == 4438416)) {
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single servers field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416, true, false));
            return allFields;
        }

        /// <summary>
        /// For the servers id, the three attributes on the property come back as new objects. Other
        /// kinds return null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6: {
                    if ((fieldId == 4438416)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4438416);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("PelmeBexs_RetireServersRequest") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2023568378);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Starts false. Only the servers setter turns it on.
        /// </summary>
        private bool serversFieldSpecified = false;
        
        public RetireServersRequest() {
        }
    }

    /// <summary>
    /// Response carrying a long job id and an optional GenericRespWithWarning. It uses the same
    /// field ids, 633272 and 12898824, as RetireServerGroupResp.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016477238)]
    [XmlRootAttribute("PelmeBexs_RetireServersResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RetireServersResponse : ProcessingInfoBase
    {
        
        private long jobIdField;
        
        private GenericRespWithWarning errorField;
        
        /// <summary>
        /// Written as an attribute on the root element. Being a long, it reads as 0 until it is
        /// set.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element named error in unqualified form. It stays null until assigned.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetireServersResponse", "DraveMex", 2016477238);
        }

        /// <summary>
        /// 633272 % 10 is 2, which reaches the jobId branch, and 12898824 % 10 is 4, which reaches
        /// error. Ids that match neither go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        // A null error yields a new GenericRespWithWarning placeholder and false,
                        // even when iserrorSet is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericRespWithWarning();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags are turned on. jobId must arrive as a boxed
        /// long; a boxed int throws InvalidCastException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericRespWithWarning)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int mod = (fieldId % 10);
            switch(mod) {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "error": {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId and then error after the base class's fields, in the same order as
        /// RetireServerGroupResp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// For these two ids, an attribute kind that the property does not declare returns null and
        /// does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(633272);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root element name and the ProtoClass number are the only things that differ from
        /// RetireServerGroupResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("PelmeBexs_RetireServersResponse") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2016477238);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Start false and are turned on only by the jobId and error setters.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        public RetireServersResponse() {
        }
    }
}
