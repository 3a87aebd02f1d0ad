/*
 * Defines a request and response pair. The request carries one optional unsigned 64-bit group id;
 * the response carries a list of CvEntitiesMsg.ClientEntity proxy nodes and a GenericResp error
 * object. Both classes pair each property with a private specified flag that its setter raises.
 * Both expose the same overrides the XmlManagedMsg framework uses to read, write, create and
 * describe fields by numeric id or name. Every id-based override switches on the id's last decimal
 * digit, checks the exact id, and passes unmatched ids to ProcessingInfoBase. In the response,
 * getElementInstance supplies new elements for proxyNodes, and getFieldValue substitutes empty
 * objects for null references.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514538698)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq", Namespace="", IsNullable=false)]
    public class GetVSAFIProxyNodesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the request's group id; defaults to 0.
        /// </summary>
        private ulong vmGroupIdField;
        
        /// <summary>
        /// Raised by the vmGroupId setter and never lowered in this class; getFieldValue returns it
        /// for this field.
        /// </summary>
        private bool vmGroupIdFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2177347)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        public bool isvmGroupIdSet
        {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            // Empty setter: writes to isvmGroupIdSet are ignored, so the flag can change only
            // through the vmGroupId setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAFIProxyNodesReq", "AppMsg", 514538698);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // For example, fieldId 2177347 gives remainder 7 and matches. fieldId 2177357 also gives 7
        // but fails the exact check, breaks out, and is looked up by the base class.
        switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 2177347)
                        {
                            {
                                fieldValue = this.vmGroupId;
                                return this.vmGroupIdFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 2177347)
                        {
                            {
                                // The object must be a boxed ulong; any other numeric box throws
                                // InvalidCastException, and null throws as well.
                                this.vmGroupId = (ulong)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                // This class declares no map fields, so every call goes to the base class whatever
                // the digit.
                break;
            }
        }

        // field type is container type of exchange message
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmGroupId":
                return 2177347;
            }
            // Names other than vmGroupId are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                case 7:
                if(fieldId == 2177347) {
                    return new Fdef("vmGroupId", PrimitiveType.UINT64, 2177347, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            // Appends to the list returned by the base, so the result holds the inherited
            // descriptors followed by vmGroupId.
            fieldDefs.Add(new Fdef("vmGroupId", PrimitiveType.UINT64, 2177347, false, false));
            return fieldDefs;
        }

        // only for top level fields
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            var fieldNum = fieldId%10;
            switch (fieldNum) {
                case 7:
                if(fieldId == 2177347) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2177347);
                        default:
                        // Attribute kinds not declared on vmGroupId give null for this id instead
                        // of falling back to the base.
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514538698);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedureAttribute:
                // Only the request reports a stored-procedure name; the response's
                // getClassAttribute has no such case.
                return new XmlManagedMsg.StoredProcedureAttribute {name = "AppGetVSAFIProxyNodes"};
                default:
                break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515661092)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp", Namespace="", IsNullable=false)]
    public class GetVSAFIProxyNodesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Proxy node entries; null until assigned. getFieldValue treats a null list as not set.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> proxyNodesField;
        
        /// <summary>
        /// Raised by the proxyNodes setter even when the list assigned is null.
        /// </summary>
        private bool proxyNodesFieldSpecified = false;
        
        /// <summary>
        /// Error payload; null until assigned, with the same null handling as the list in
        /// getFieldValue.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2272483)]
        [System.Xml.Serialization.XmlElementAttribute("proxyNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        public List<CvEntitiesMsg.ClientEntity> proxyNodes {
            get {
                return this.proxyNodesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message.
                this.proxyNodesField = value;
                this.proxyNodesFieldSpecified = true;
            }
        }
        
        public bool isproxyNodesSet
        {
            get {
                return this.proxyNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAFIProxyNodesResp", "AppMsg", 515661092);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // Case 3 holds proxyNodes (2272483 % 10 is 3) and case 4 holds error (12898824 % 10 is 4),
        // so the two fields never share a case.
        switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 2272483)
                        {
                            {
                                // A null list is reported as a new empty list, so callers always
                                // receive a non-null object for this id.
                                if (this.proxyNodes == null)
                                {
                                    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                    // Returns false even when the flag was raised by assigning
                                    // null, so a null list always reads as unset.
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.proxyNodes;
                                    return this.proxyNodesFieldSpecified;
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            {
                                if (this.error == null)
                                {
                                    // A fresh GenericResp stands in for a null error and the
                                    // result is false, whatever the flag says.
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.error;
                                    return this.errorFieldSpecified;
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 2272483)
                        {
                            {
                                // Reference cast: a null argument passes, stores null and still
                                // marks the field specified. An object of another type throws
                                // InvalidCastException.
                                this.proxyNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            {
                                // Same cast behaviour as the list: null is stored and flagged as
                                // specified, and a wrong type throws.
                                this.error = (GenericResp)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // field type is container type of exchange message
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                case 3:
                if(fieldId == 2272483) {
                    // Gives the framework a fresh ClientEntity to fill for each proxyNodes
                    // element. Ids other than 2272483 get null, and this override never consults
                    // the base.
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            // Neither field is a map, so both map factory methods return null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "proxyNodes":
                return 2272483;
                case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                case 3:
                if(fieldId == 2272483) {
                    // The fourth constructor argument is true only for this list-typed field in
                    // this file; error passes false.
                    return new Fdef("proxyNodes", PrimitiveType.MSG, 2272483, true, false);
                }
                break;
                case 4:
                if(fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.MSG, 12898824, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            // Base descriptors come first, then proxyNodes, then error.
            fieldDefs.Add(new Fdef("proxyNodes", PrimitiveType.MSG, 2272483, true, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.MSG, 12898824, false, false));
            return fieldDefs;
        }

        // only for top level fields
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            var fieldNum = fieldId%10;
            switch (fieldNum) {
                case 3:
                if(fieldId == 2272483) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        // Reproduces the declared XmlElement, with its explicit name and
                        // unqualified form, and the ListAttribute naming the element type. Code
                        // that reads attributes through this method therefore sees the same
                        // metadata as the property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("proxyNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2272483);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if(fieldId == 12898824) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        // The error element carries no explicit name, as in its declaration, so
                        // XmlSerializer falls back to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515661092);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIProxyNodesResp") {Namespace = "", IsNullable = false};
                default:
                break;
            }
            // The response answers four attribute kinds; StoredProcedureAttribute and every other
            // kind yield null.
            return null;
        }
    }
}
