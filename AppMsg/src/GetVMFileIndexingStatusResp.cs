/*
 * Holds a response message with a boolean fileIndexingStatus and a nested GenericResp error, each
 * tracked by a Specified flag that its property setter raises. The numeric-id accessors let code
 * read and write these fields without naming the properties. Both ids end in 4 (2457214 and
 * 12898824), so every id switch here has a single outer case holding both inner cases, and any
 * other id goes to ProcessingInfoBase. Class metadata ties the type to class id 505608251 and the
 * XML root App_GetVMFileIndexingStatusResp.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505608251L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusResp", Namespace="", IsNullable=false)]
    public class GetVMFileIndexingStatusResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Creates a new descriptor per call. 505608251 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetVMFileIndexingStatusResp", "AppMsg", 505608251);
            return c;
        }
        
        /// <summary>
        /// Both ids share remainder 4 and are told apart by the inner switch. For
        /// fileIndexingStatus, returning false with value false means the field was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 2457214:
                            fieldValue = this.fileIndexingStatus;
                            return this.fileIndexingStatusFieldSpecified;
                        case 12898824:
                            // When error is null, a new GenericResp is returned with false, so
                            // callers never receive null. That object is not stored in the field,
                            // so filling it in does not change this message. This check runs
                            // before the flag, so a null assigned through the setter still reports
                            // false.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, which raise the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 2457214:
                            // Unboxing requires a boxed bool. Any other boxed type, or null,
                            // throws.
                            this.fileIndexingStatus = ((bool)(fieldValue));
                            return;
                        case 12898824:
                            // A reference cast: null is accepted and still marks error as
                            // specified, while an object of an unrelated type throws
                            // InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId%10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileIndexingStatus":
                    return 2457214;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// error is typed xmsg because it holds a nested message, while fileIndexingStatus is the
        /// primitive xbool. These entries must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 2457214:
                            XmlManagedMsg.Fdef fld1 = new XmlManagedMsg.Fdef("fileIndexingStatus", XmlManagedMsg.PrimitiveType.xbool, 2457214, false, false);
                            return fld1;
                        case 12898824:
                            XmlManagedMsg.Fdef fld30 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xmsg, 12898824, false, false);
                            return fld30;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then fileIndexingStatus, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("fileIndexingStatus", XmlManagedMsg.PrimitiveType.xbool, 2457214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xmsg, 12898824, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers only the attribute kinds each property actually carries. Other kinds yield null,
        /// and unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 2457214:
                            // for field fileIndexingStatus
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2457214);
                                default:
                                    return null;
                            }
                        case 12898824:
                            // for field error
                            switch (attributeName) {
                                // error is answered under the XmlArray kind with an
                                // XmlElementAttribute of unqualified form, matching the attribute
                                // on the error property rather than an array attribute.
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    XmlElementAttribute fldAttr47 = new XmlElementAttribute();
                                    fldAttr47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return fldAttr47;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// There is no StoredProc case for this response, so that kind and any other unlisted kind
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505608251);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    XmlRootAttribute fld2 = new System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusResp");
                    fld2.Namespace = "";
                    fld2.IsNullable = false;
                    return fld2;
            }
            return null;
        }
        
        #region Fields
        /// <summary>
        /// Defaults to false. Only fileIndexingStatusFieldSpecified distinguishes that from an
        /// explicit false.
        /// </summary>
        private bool fileIndexingStatusField;
        
        private System.Boolean fileIndexingStatusFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter, even for null, and never lowered by this class.
        /// </summary>
        private System.Boolean errorFieldSpecified = false;
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2457214)]
        public bool fileIndexingStatus
        {
            get {
                return this.fileIndexingStatusField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.fileIndexingStatusField = value;
                this.fileIndexingStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments. The flag reflects only whether fileIndexingStatus has
        /// been assigned.
        /// </summary>
        public bool isfileIndexingStatusSet
        {
            get {
                return this.fileIndexingStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            // Stores the reference as given, so later changes to that GenericResp object are
            // visible through this message.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are discarded, and only the error setter raises the
        /// flag.
        /// </summary>
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
    }
}
