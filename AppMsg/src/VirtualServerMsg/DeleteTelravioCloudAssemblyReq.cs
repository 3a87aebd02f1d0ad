/*
 * Defines a request message holding an account and a cloud assembly id, using the same field names
 * and field ids as DeleteCloudAssemblyReq but its own class id and XML root name. Each field is
 * reachable both through attributed properties and through the id-based overrides of
 * ProcessingInfoBase. Every property setter also raises a public assigned flag, which
 * getFieldValue returns alongside the value. Field ids are dispatched by their last decimal digit
 * and then by exact match, and any id not owned here is handed to the base class. Names, ids and
 * attributes are written out twice, on the declarations and in the metadata methods, and both
 * copies must stay equal.
 */
namespace VirtualServerMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DeleteTelravioCloudAssemblyReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(436851323)]
    public class DeleteTelravioCloudAssemblyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for account; changed only through the account property so the assigned
        /// flag is kept in step.
        /// </summary>
        private TelravioAccount accountField;
        
        /// <summary>
        /// Starts at 0, which getFieldValue reports as unassigned until the property setter runs.
        /// </summary>
        private long cloudAssemblyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469)]
        public TelravioAccount account {
            get {
                return this.accountField;
            }
            // Assigning null still marks account as set; the flag is cleared only by writing
            // accountFieldSpecified directly.
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag follows only the account setter or the public
        /// field.
        /// </summary>
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12165558)]
        public long cloudAssemblyId {
            get {
                return this.cloudAssemblyIdField;
            }
            set {
                // An explicit 0 also raises the flag, which is what separates it from the default
                // 0.
                this.cloudAssemblyIdField = value;
                this.cloudAssemblyIdFieldSpecified = true;
            }
        }
        
        public bool iscloudAssemblyIdSet {
            get {
                return this.cloudAssemblyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can change the assigned state independently of the
        /// stored value.
        /// </summary>
        public bool accountFieldSpecified = false;
        
        public bool cloudAssemblyIdFieldSpecified = false;
        
        /// <summary>
        /// Class id 436851323 matches the ProtoClass attribute on the type and differs from the one
        /// used by DeleteCloudAssemblyReq.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteTelravioCloudAssemblyReq",
                "VirtualServerMsg",
                436851323);
        }
        
        /// <summary>
        /// Yields the boxed value through fieldValue and returns whether it was assigned. Example:
        /// 12165558 % 10 gives 8 and 13863469 % 10 gives 9, selecting the case that then checks the
        /// full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12165558)) {
                        fieldValue = this.cloudAssemblyId;
                        return this.cloudAssemblyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13863469)) {
                        // A null account reports not set, even after the setter ran with null. The
                        // caller gets a fresh empty TelravioAccount instead of null.
                        if ((this.account == null)) {
                            fieldValue = new TelravioAccount();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Taken for ids owned elsewhere and for ids with a matching last digit but a different
            // value, such as 13863479.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each assigned flag is raised as on a normal property
        /// write.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12165558)) {
                        // Unboxes fieldValue, which must be a boxed long; any other boxed type, or
                        // null, throws an invalid cast here.
                        this.cloudAssemblyId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13863469)) {
                        // Accepts null and marks account as set, although getFieldValue will then
                        // report it unassigned.
                        this.account = ((TelravioAccount)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields here, every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null without calling the base, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for any id and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other lookups; the match is exact and
        /// case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "account":
                    return 13863469;
                case "cloudAssemblyId":
                    return 12165558;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Must stay consistent with getAllFields and the ProtoMember ids declared on the
        /// properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12165558)) {
                        return new Fdef("cloudAssemblyId",
                            XmlManagedMsg.PrimitiveType.LONG,
                            12165558U,
                            false,
                            false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13863469)) {
                        return new Fdef("account",
                            XmlManagedMsg.PrimitiveType.CLASS,
                            13863469U,
                            false,
                            false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Inherited fields are listed first; cloudAssemblyId and then account are appended to
            // the list the base returns.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloudAssemblyId",
                        XmlManagedMsg.PrimitiveType.LONG,
                        12165558U,
                        false,
                        false));
            fields.Add(new Fdef("account",
                        XmlManagedMsg.PrimitiveType.CLASS,
                        13863469U,
                        false,
                        false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute equal to the one declared on the property; a known field asked
        /// for an attribute it does not carry gets null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 12165558)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12165558U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13863469U);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Handles every class attribute here without calling the base, returning null for any
        /// attribute the class does not carry.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(436851323U);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot name, empty namespace and IsNullable false exactly as
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DeleteTelravioCloudAssemblyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
