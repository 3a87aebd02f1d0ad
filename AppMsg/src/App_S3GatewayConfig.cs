namespace AppMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
        
    // NOTE: Generated code may require at least .NET Framework 4.0
    /// configuration for a S3 peer entry
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509530576)]
    [System.Xml.Serialization.XmlRootAttribute("App_S3PeerEntry", Namespace="", IsNullable=false)]
    public class S3PeerEntry : ProcessingInfoBase
    {
        /// <summary>
        /// The client value stays null until a caller assigns it, and getFieldValue hands out a
        /// fresh empty ClientEntity in that case instead of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private List<KeyValueInfo> portsField;
                
        /// <summary>
        /// The Specified flags record whether a setter has ever run, so an explicitly assigned
        /// default or null can be told apart from a field never touched.
        /// </summary>
        bool clientFieldSpecified;
        
        bool portsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still marks the field as set, so isclientSet reports true even
                // though client stays null.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty on purpose: writes are ignored, and only the client setter can raise
        /// the flag, which never drops back to false.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.KeyValueInfo")]
        [ProtoMember(6191122)]
        public List<KeyValueInfo> ports
        {
            get
            {
                return this.portsField;
            }
            set
            {
                this.portsField = value;
                // Assigning null still sets the flag, so isportsSet can be true while ports is
                // null.
                this.portsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning ports.
        /// </summary>
        public bool isportsSet
        {
            get
            {
                return this.portsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef(@"S3PeerEntry", @"AppMsg", 509530576);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">Out: field value</param>
        /// <returns>whether the field was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch goes first on the last decimal digit of the id and then on the full id, so
            // a new field must sit under the case matching its id modulo 10. For example, 6191122
            // % 10 = 2 and 1242059 % 10 = 9.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6191122:
                            // When ports is null, the caller gets a new empty list and false,
                            // whatever the flag says, so it never receives null. That list is not
                            // stored back on the object.
                            if (ports == null)
                            {
                                fieldValue = new List<KeyValueInfo>();
                                return false;
                            }
                            fieldValue = ports;
                            // When ports is non-null, the flag is returned as is, so a list set
                            // through the property reports true.
                            return portsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // The cast to object forces a reference comparison, so any == operator
                            // overload on ClientEntity is bypassed.
                            if ((object)client == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here fall through to ProcessingInfoBase, which resolves the fields
            // it inherits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6191122:
                            // A value of the wrong type throws InvalidCastException, while null is
                            // accepted and marks the field as set.
                            this.ports = (List<KeyValueInfo>)(fieldValue);
                            return;
                    };
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesMsg.ClientEntity)(fieldValue);
                            return;
                    };
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">fieldKeyContent</param>
        /// <param name="fieldValueContent">fieldValueContent</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every id goes straight to the base class.
            switch(fieldId % 10)
        {

                default:  break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Used to get an instance of an list. Used for list types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a list element instance, null if nothing found.</returns>
        public override object getElementInstance(int fieldId)
        {
            // This returns the element type used to fill the ports list one item at a time while
            // deserializing. Any other id yields null and does not consult the base class.
            switch(fieldId % 10)
        {
                case 2:
                    switch (fieldId)
                    {
                        case 6191122: return new KeyValueInfo();
                    }
                    return null;

                default:  return null;
            }
        }
        
        /// Used to get an instance of an key for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map key instance, null if nothing found</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
        {

                default:  return null;
            }
        }
        
        /// Used to get an instance of an value for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map Value instance, null if nothing found</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
        {

                default:  return null;
            }
        }
        
        /// Gets Field Id from Field Name
        /// <param name="fieldName">fieldName</param>
        /// <returns>field id corresponding to the field name, 0 if nothing found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // These names and ids must match the ProtoMember attributes and the Fdef entries
            // below. An unknown name is resolved by the base class.
            switch (fieldName)
            {
                case "client": return 1242059;
                case "ports": return 6191122;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <returns>the field descriptor for the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6191122:
                            // The fourth Fdef argument is true only for the list fields here,
                            // ports and peers, and false for the single-valued client.
                            return new Fdef(@"ports", PrimitiveType.ClassType, (uint)6191122, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            return new Fdef(@"client", PrimitiveType.ClassType, (uint)1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and this class's fields are appended in declaration order, so
            // the list order follows the inheritance chain.
            List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef(@"client", PrimitiveType.ClassType, (uint)1242059, false, false));
            fdeflist.Add(new Fdef(@"ports", PrimitiveType.ClassType, (uint)6191122, true, false));
            return fdeflist;
        }
        
        /// Gets Field element level attribute based on fieldId and attribute.
        /// <param name="fieldId">integer</param>
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the field element, null if no attribute or attribute not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6191122:
                            switch (attributeName)
                            {
                                // The attributes are rebuilt here to mirror the ones declared on
                                // the property, and both must be kept in step when a field
                                // changes.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("ports") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("AppMsg.KeyValueInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(6191122);
                            }
                            // A known field with no attribute of the requested kind gives null
                            // rather than asking the base class.
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                // With no element name given, the XML element takes the property
                                // name, "client".
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Gets class level attribute based on attributeName.
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the class element, null if attribute is not found</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509530576);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"App_S3PeerEntry"){ Namespace=@"", IsNullable=false};
            }
            // Unlike the field lookups, class attributes are never delegated to the base class.
            return null;
        }
    }
    
    // NOTE: Generated code may require at least .NET Framework 4.0
    /// configuration for S3 Gateway
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506183750)]
    [System.Xml.Serialization.XmlRootAttribute("App_S3GatewayConfig", Namespace="", IsNullable=false)]
    public class S3GatewayConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// This list is null until assigned, and getFieldValue returns a new empty list in that
        /// case.
        /// </summary>
        private List<S3PeerEntry> peersField;
                
        bool peersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("peers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.S3PeerEntry")]
        [ProtoMember(5880657)]
        public List<S3PeerEntry> peers
        {
            get
            {
                return this.peersField;
            }
            set
            {
                this.peersField = value;
                // Assigning null still raises the flag, so ispeersSet is true even with peers
                // null.
                this.peersFieldSpecified = true;
            }
        }
        
        public bool ispeersSet
        {
            get
            {
                return this.peersFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef(@"S3GatewayConfig", @"AppMsg", 506183750);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">Out: field value</param>
        /// <returns>whether the field was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5880657 % 10 = 7, so peers is dispatched under case 7.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5880657:
                            // When peers is null, the caller gets a new empty list and false, so
                            // it never receives null; that list is not stored back.
                            if (peers == null)
                            {
                                fieldValue = new List<S3PeerEntry>();
                                return false;
                            }
                            fieldValue = peers;
                            return peersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5880657:
                            this.peers = (List<S3PeerEntry>)(fieldValue);
                            return;
                    };
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">fieldKeyContent</param>
        /// <param name="fieldValueContent">fieldValueContent</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
        {

                default:  break;
            }
            // There are no map fields here, so everything is deferred to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Used to get an instance of an list. Used for list types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a list element instance, null if nothing found.</returns>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
        {
                case 7:
                    switch (fieldId)
                    {
                        // Each S3PeerEntry is created empty and filled in during deserialization
                        // of the peers list.
                        case 5880657: return new S3PeerEntry();
                    }
                    return null;

                default:  return null;
            }
        }
        
        /// Used to get an instance of an key for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map key instance, null if nothing found</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
        {

                default:  return null;
            }
        }
        
        /// Used to get an instance of an value for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map Value instance, null if nothing found</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
        {

                default:  return null;
            }
        }
        
        /// Gets Field Id from Field Name
        /// <param name="fieldName">fieldName</param>
        /// <returns>field id corresponding to the field name, 0 if nothing found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "peers": return 5880657;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <returns>the field descriptor for the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5880657:
                            // The fourth Fdef argument is true because peers holds many
                            // S3PeerEntry items.
                            return new Fdef(@"peers", PrimitiveType.ClassType, (uint)5880657, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and peers is appended after them.
            List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef(@"peers", PrimitiveType.ClassType, (uint)5880657, true, false));
            return fdeflist;
        }
        
        /// Gets Field element level attribute based on fieldId and attribute.
        /// <param name="fieldId">integer</param>
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the field element, null if no attribute or attribute not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 5880657:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("peers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("AppMsg.S3PeerEntry");
                                case AttributeEnum.ProtoMember: return new ProtoMember(5880657);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Gets class level attribute based on attributeName.
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the class element, null if attribute is not found</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506183750);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"App_S3GatewayConfig"){ Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
