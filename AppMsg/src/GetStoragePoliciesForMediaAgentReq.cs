/*
 * Defines a request message that carries one optional media agent entity, reachable both as an
 * XML-serializable property and through numeric field ids inherited from ProcessingInfoBase. The
 * mediaAgent setter records that the field was assigned, and getFieldValue returns that record, so
 * callers can tell an unset field from a set one. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId recognise id 15937921 or the name mediaAgent and hand
 * anything else to the base class. That hand-off keeps inherited fields reachable through the same
 * calls.
 */
namespace AppMsg 
{ 
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 503446025 and the XmlRoot name are written again as literals in
    /// getClassDef and getClassAttribute, so a change here has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503446025L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentReq", Namespace="", IsNullable=false)]
    public class GetStoragePoliciesForMediaAgentReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for mediaAgent; null until something is assigned through the property.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Turns true on the first assignment through the mediaAgent setter, even when the value
        /// assigned is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316847L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Setting the flag here is what lets getFieldValue report the field as present;
                // writing mediaAgentField directly would skip it.
                mediaAgentFieldSpecified = true;
            }

        }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag only
        /// moves through the mediaAgent setter.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return (this.mediaAgentFieldSpecified);
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetStoragePoliciesForMediaAgentReq", "AppMsg", 503446025);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a case before the exact comparison, e.g. 15937921 % 10
            // = 1; an id ending in 1 with another value breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // When the field is unset or null, the caller gets a new empty
                        // MediaAgentEntity and false, so it never receives null for this field.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        // A non-null value can only come through the setter, so this returns true
                        // in practice.
                        return mediaAgentFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Assigning through the property raises mediaAgentFieldSpecified; a value
                        // of another type throws InvalidCastException, while null is accepted and
                        // still marks the field as set.
                        mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class declares no map fields, so every call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every id, including ids of inherited fields, since it does not
            // consult the base class; the same holds for the two map instance methods below.
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // getNameToFieldId return the ProtoMember Field Id given the field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; any other name is resolved by the
            // base class.
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
            }
            
            return base.getNameToFieldId(fieldName); 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and mediaAgent is appended last; the list object returned by
            // base.getAllFields is the one extended and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // Rebuilds the attributes declared on the mediaAgent property; any other
                        // attribute kind for this id returns null without reaching the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316847L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances matching the class-level attributes; unlike the field methods,
            // an unlisted kind returns null and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractClass:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503446025L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoliciesForMediaAgentReq") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }

    }
}
