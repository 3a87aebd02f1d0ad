/*
 * Holds a response message with a nested GenericResp error and a list of
 * VirtualServerMsg.VMInstanceClient entries in vmClients. Each field keeps a Specified flag that
 * its property setter raises. The numeric-id accessors from ProcessingInfoBase branch on fieldId %
 * 10 (4 for error's id 12898824, 9 for vmClients' id 15688529), then on the exact id, and pass any
 * other id to the base class. When error or vmClients is null, reads through getFieldValue return
 * a new empty object and report it unset. Only the list field gets an element factory. Class
 * metadata fixes class id 519003093 and the XML root App_GetVMInstanceSettingsResp.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519003093L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsResp", Namespace="", IsNullable=false)]
    public class GetVMInstanceSettingsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Returns a new descriptor each call. 519003093 must agree with the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetVMInstanceSettingsResp", "AppMsg", 519003093);
            return c;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. For example,
        /// 15688529 % 10 = 9, which selects the vmClients case, while 15688539 also gives 9 but
        /// misses the inner switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A null error is reported as a new GenericResp with false. That
                            // object is not stored, so changes to it leave this message untouched.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            // Likewise, a null list is reported as a new empty list with false.
                            // The check runs before the flag, so a null assigned through the
                            // setter still reads as unset.
                            if ((this.vmClients == null)) {
                                fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient>();
                                return false;
                            }
                            fieldValue = this.vmClients;
                            return this.vmClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, which raise the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A reference cast: null is accepted and marks error as specified,
                            // while an unrelated type throws InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            // fieldValue must be exactly this list type or null. The reference is
                            // stored, not copied.
                            this.vmClients = ((System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class.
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
        /// Creates an empty VMInstanceClient only for the vmClients id. Other ids, including
        /// inherited ones, get null because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10))
            {
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            return new VirtualServerMsg.VMInstanceClient();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Map key and value factories return null for every id, since neither field is a map.
        /// </summary>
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
        /// Case-sensitive exact names. Others are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "vmClients":
                    return 15688529;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are typed xmsg. vmClients carries true as its fourth argument and error
        /// carries false. These must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            XmlManagedMsg.Fdef fld27 = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xmsg, 12898824, false, false);
                            return fld27;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            XmlManagedMsg.Fdef fld118 = new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.xmsg, 15688529, true, false);
                            return fld118;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then error, then vmClients.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.xmsg, 12898824, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.xmsg, 15688529, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each owned field answers only the attribute kinds its property carries. Any other kind
        /// yields null, and unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10))
            {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // for field error
                            switch (attributeName) {
                                // error is answered under the XmlArray kind with an unnamed,
                                // unqualified XmlElementAttribute, matching the attribute on the
                                // error property.
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    XmlElementAttribute fldAttr1 = new XmlElementAttribute();
                                    fldAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return fldAttr1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15688529:
                            // for field vmClients
                            switch (attributeName) {
                                // The vmClients element name and unqualified form mirror the
                                // property attribute. With XmlSerializer, each list item is
                                // written as its own vmClients element.
                                case XmlManagedMsg.AttributeEnum.XmlArray:
                                    XmlElementAttribute fldAttr10 = new XmlElementAttribute("vmClients");
                                    fldAttr10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return fldAttr10;
                                case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                    // The element type name must stay aligned with the
                                    // ListAttribute on the property and the type built by
                                    // getElementInstance.
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInstanceClient");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15688529);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// There is no StoredProc case for this response. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519003093);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    XmlRootAttribute fld3 = new System.Xml.Serialization.XmlRootAttribute("App_GetVMInstanceSettingsResp");
                    fld3.Namespace = "";
                    fld3.IsNullable = false;
                    return fld3;
            }
            return null;
        }
        
        #region Fields
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        
        private System.Boolean errorFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient> vmClientsField;
        
        private System.Boolean vmClientsFieldSpecified = false;
        #endregion

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            // Stores the reference as given, even null, and marks error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. Only the error setter raises this flag, and nothing in this
        /// class clears it.
        /// </summary>
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInstanceClient")]
        [XmlManagedMsg.ProtoMember(15688529)]
        public System.Collections.Generic.List<VirtualServerMsg.VMInstanceClient> vmClients
        {
            get {
                return this.vmClientsField;
            }
            // Keeps the caller's list itself, so later additions by the caller show up in this
            // message.
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the vmClients
        /// setter.
        /// </summary>
        public bool isvmClientsSet
        {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
            }
        }
    }
}
