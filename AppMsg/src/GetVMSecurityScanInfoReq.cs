/*
 * Defines a request message that carries an integer commcellId and a list of VMSecurityScanInfo
 * entries. Both can be reached through ordinary properties or through the generic field-id
 * interface that the class overrides from ProcessingInfoBase. Each property setter also raises a
 * private flag, and getFieldValue returns that flag with the value, so a caller can tell an
 * assigned value from a default one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on fieldId % 10 and then on the exact id. Like getNameToFieldId,
 * they pass anything they do not recognise to the base class. The class id, field ids, XML names
 * and stored-procedure name are repeated as literals in several methods and must stay in step with
 * the attributes on the declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
     /* Define  Message Class GetVMSecurityScanInfoReq .. Starts here */


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507247302L)]
    public class GetVMSecurityScanInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for commcellId; it holds 0 until assigned, and getFieldValue still returns
        /// that 0 but reports the field as unset.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Backing list for vmClients; it starts as null, and getFieldValue substitutes a fresh
        /// empty list in that case.
        /// </summary>
        private List<VMSecurityScanInfo> vmClientsField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Assigning any value, including 0, marks the field as set; nothing in this class
            // clears the flag again.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether commcellId has been assigned, either directly or through setFieldValue;
        /// the setter body is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as one unqualified vmClients element per list item with no
        /// wrapping element; GetVMSecurityScanInfoResp uses the same id 15688529 for its vmClients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VMSecurityScanInfo")]
        [ProtoMember(15688529L)]
        public List<VMSecurityScanInfo> vmClients {
            get {
                return this.vmClientsField;
            }
            // Assigning null also marks the field as set, yet getFieldValue reports it as unset
            // because it tests for null before reading the flag.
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
        /// Set-flags read by the is...Set properties and returned by getFieldValue; both start
        /// false for a new instance.
        /// </summary>
        private bool commcellIdFieldSpecified = false;

        private bool vmClientsFieldSpecified = false;

        /// <summary>
        /// The name, namespace and id 507247302 here must match the ProtoClass attribute on the
        /// class and the value built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVMSecurityScanInfoReq", "AppMsg", 507247302);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it has been set.
        /// Example: fieldId 11270185 gives 11270185 % 10 = 5, so the case-5 branch matches it
        /// exactly and returns commcellId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact id is compared; a
            // negative id gives a negative remainder, matches no case and falls through to the
            // base class.
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 11270185:
                        {
                            // commcellId is a value type, so an unset field still yields 0 here;
                            // only the return value tells it apart from an explicit 0.
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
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
                            // The caller never receives null for this field, and the false return
                            // marks it as absent even after the setter was called with null.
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
            // Ids not declared here, or ids whose last digit matches a local case but whose full
            // value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public setters, so the set-flags rise exactly as they do
        /// for direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 11270185:
                        {
                            // Unboxing needs a boxed int: a boxed long or any other type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            commcellId = ((int)(fieldValue));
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
                            // A null fieldValue passes this cast and leaves vmClients null but
                            // marked as set.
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
        /// No map-valued fields are declared here, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new VMSecurityScanInfo for the vmClients id and null for any other id; unlike
        /// the other lookups, it never consults the base class.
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
        /// Both map factories return null because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Names are matched with case-sensitive ordinal string equality, so a name such as
        /// CommcellId falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "commcellId")) {
                return 11270185;
            }
            if ((fieldName == "vmClients")) {
                return 15688529;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on every call; its arguments must match the entries added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 11270185:
                        {
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false);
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
                            // Only vmClients passes true as the fourth argument, and it is the one
                            // List-typed field in this class.
                            return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.VarIntSet, 15688529, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two descriptors, in declaration order, after those returned by the
        /// base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.VarIntSet, 15688529, true, false));
            return fdefs;
        }
        /// <summary>
        /// Recreates on request the attributes declared on each property; for a known id, an
        /// attribute the field does not carry yields null instead of a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localvar = (fieldId % 10);
            switch (localvar)
            {
                case 5:
                {
                    switch((fieldId))
                    {
                        case 11270185:
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11270185L);
                                }
                            }
                            // Reached for attributes such as XmlElementAttribute that commcellId
                            // does not carry.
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
        /// Mirrors the attributes on the class declaration and adds a StoredProcedureAttribute that
        /// does not appear there; any other attribute name yields null without asking the base
        /// class.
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
                    return new XmlManagedMsg.ProtoClass(507247302);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoReq") { Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                {
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetVMSecurityScanInfo"};
                }
            }
            return null;
        }
    }
    /* Define  Message Class GetVMSecurityScanInfoReq .. Ends here */

}
