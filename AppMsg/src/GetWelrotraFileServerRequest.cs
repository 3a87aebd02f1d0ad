namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
	using System.Xml.Serialization;

    /// <summary>
    /// API to get Welrotra Fileserver from given client
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503656157)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerRequest", Namespace = "", IsNullable = false)]
    public class GetWelrotraFileServerRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning through the client property is what raises
        /// clientFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Any assignment counts, null included, so isclientSet can be true while client is
                // null.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning client changes this flag.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The id must match ProtoClass(503656157) above and in getClassAttribute.
            return new Cdef("GetWelrotraFileServerRequest", "AppMsg", 503656157);
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns true iff the member specified by fieldId has been explicitly set.
        /// As a side effect if the field has not been explicitly set, its value is set to its default value.
        /// Example: myObject.getFieldValue(1242059, ref fieldValue);
        /// In this example, 1242059 is the field identifier and fieldValue is a reference to the value of the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1242059 ends in 9, so only ids in that bucket are compared against it before
            // deferring to the base class.
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            // A null client yields a new empty ClientEntity and false, without
                            // storing it on the message.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For internal use only.
        /// Sets the value of the field specified by fieldId to the value of fieldValue
        /// Example: myObject.setFieldValue(1242059, "myValue");
        /// In this example, 1242059 is the field identifier and "myValue" is the desired new
        /// value of the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059)
                    {
                        // Direct cast: a value of another type throws InvalidCastException; null
                        // marks the field as set.
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns an instance of the element type which if of a list.
        /// </summary
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            // This type has no list fields, so null is returned for every id, including base ones.
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns an instance of the key which if of a map.
        /// </summary
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// Returns an instance of the value which if of a map.
        /// </summary
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// For internal use only.
        /// Used in conjunction with xml deserialization, returns a field identifier for the
        /// specified field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Exact, case-sensitive match on the XML element name.
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059)
                    {
                        // false in the fourth argument: client is a single entity, not a list.
                        return new Fdef("client",  PrimitiveType.ClassWithProtoSerialize, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> tempList = base.getAllFields();
            // Base fields are listed before client.
            tempList.Add(new Fdef("client",  PrimitiveType.ClassWithProtoSerialize, 1242059, false, false));
            return tempList;
        } 
        /// <summary>
        /// For internal use only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9: 
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                        }
                        // The ids of known fields answer only for attributes they carry; anything
                        // else is null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// For internal use only.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(503656157);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerRequest"){Namespace = "", IsNullable = false};
                // Only this request carries a stored procedure name; the response type has no such
                // case and returns null for it.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute{
                        name = "AppGetWelrotraFileServer",
                    };
            }
            return null;
        }
        
        /// <summary>
        /// False by default so a new request reports client as unset until it is assigned.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        public GetWelrotraFileServerRequest() {
        }
    }
}
