/*
 * Defines the response counterpart: an optional GenericResp error plus a list of
 * VMSecurityScanInfo entries. Both are exposed as properties and through the field-id interface of
 * ProcessingInfoBase. Setters record that a field was assigned, and getFieldValue returns that
 * record, substituting new empty objects for null references so callers always receive an
 * instance. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by fieldId % 10
 * and then by the exact id, falling back to the base class for ids they do not own. Unlike the
 * request, getClassAttribute offers no StoredProcedureAttribute, so a lookup for it returns null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
     /* Define  Message Class GetVMSecurityScanInfoResp .. Starts here */


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507731624L)]
    public class GetVMSecurityScanInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the error object; while it is null, getFieldValue reports a new empty GenericResp
        /// and marks the field as unset.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Backing list for vmClients, with the same id and the same null handling as the list in
        /// GetVMSecurityScanInfoReq.
        /// </summary>
        private List<VMSecurityScanInfo> vmClientsField;
        
        
        /// <summary>
        /// No element name is given, so XmlSerializer takes the member name error for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, marks error as set; no path in this class resets the
            // flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the error setter; writes to this property are discarded by the
        /// empty setter.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VMSecurityScanInfo")]
        [ProtoMember(15688529L)]
        public List<VMSecurityScanInfo> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }

        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a freshly built response reports every field as unset until
        /// something is assigned.
        /// </summary>
        private bool errorFieldSpecified = false;

        private bool vmClientsFieldSpecified = false;

        /// <summary>
        /// Id 507731624 must agree with the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMSecurityScanInfoResp", "AppMsg", 507731624);
        }
        /// <summary>
        /// Example: fieldId 12898824 ends in 4, enters the case-4 branch and matches error; fieldId
        /// 15688529 ends in 9 and matches vmClients in the case-9 branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 4:
                {
                    switch((fieldId))
                    {
                        case 12898824:
                        {
                            // The null test comes before the flag, so an error explicitly set to
                            // null still comes back as a new GenericResp with false, and the
                            // caller cannot see the explicit null.
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 15688529:
                        {
                            if ((vmClients == null)) {
                                fieldValue = new List<VMSecurityScanInfo>();
                                return false;
                            }
                            fieldValue = vmClients;
                            return vmClientsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids owned by ProcessingInfoBase, and unknown ids that share a last digit with a
            // local one, continue there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes every value through the property setters so the set-flags stay consistent with
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 4:
                {
                    switch((fieldId))
                    {
                        case 12898824:
                        {
                            // The cast accepts a GenericResp or a type derived from it; an object
                            // of an unrelated type throws InvalidCastException.
                            error = ((GenericResp)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 15688529:
                        {
                            vmClients = ((List<VMSecurityScanInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwarded as is, because neither field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the vmClients id gets an element instance. error is a single object, not a list, so
        /// it gets null, as does every base-class id, since the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 9:
                {
                    switch((fieldId))
                    {
                        case 15688529:
                        {
                            return new VMSecurityScanInfo();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared, so no key or value instance is ever produced.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the two local names before deferring to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "vmClients")) {
                return 15688529;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 4:
                {
                    switch((fieldId))
                    {
                        case 12898824:
                        {
                            // error is described with PrimitiveType.VarIntSet just as the list is,
                            // but it passes false as the fourth argument where vmClients passes
                            // true.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.VarIntSet, 12898824, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 15688529:
                        {
                            return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.VarIntSet, 15688529, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base descriptors come first, then error and vmClients; these entries must stay identical
        /// to the ones built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.VarIntSet, 12898824, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.VarIntSet, 15688529, true, false));
            return fdefs;
        }
        /// <summary>
        /// Returns the attribute instance matching the property declaration, or null when the field
        /// lacks the requested attribute; the base class is asked only for ids not handled here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 4:
                {
                    switch((fieldId))
                    {
                        case 12898824:
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch((fieldId))
                    {
                        case 15688529:
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.VMSecurityScanInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15688529L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reconstructs the four attributes on the class declaration; anything else,
        /// StoredProcedureAttribute included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(507731624);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoResp") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    /* Define  Message Class GetVMSecurityScanInfoResp .. Ends here */

}
