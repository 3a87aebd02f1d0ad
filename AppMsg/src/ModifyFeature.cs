/*
 * Defines four message classes, each extending ProcessingInfoBase: a request holding a list of
 * feature details and a client entity, its response holding an error, a request holding one
 * subclient entity, and a response holding another subclient entity plus an error. Every class
 * keeps each field in a private backing field with a companion flag, and the public setter raises
 * that flag, so callers can tell an assigned value from one never set. Beside the XML-serializer
 * and proto attributes on the types and properties, each class answers the same questions at
 * runtime through overrides: name to numeric field id, and field id to value, definition or
 * attributes, plus class-level definition and attributes. Each id lookup first branches on the
 * id's last decimal digit, then on the exact id. Anything not matched goes to ProcessingInfoBase,
 * so inherited fields resolve there.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505008706L)]
    public partial class ModifyFeatureReq : ProcessingInfoBase {
        
        /// <summary>
        /// Request class, serialized as root element App_ModifyFeatureReq with proto class id
        /// 505008706. featuresField stays null until something assigns it, and until then callers
        /// reading through getFieldValue get an empty list rather than null.
        /// </summary>
        private List<AppMsg.FeatureDetails> featuresField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Raised by the features setter and never lowered anywhere in this class. Once any value
        /// has been assigned, even null, isfeaturesSet reports true for the life of the object.
        /// </summary>
        private bool featuresFieldSpecified = false;
        
        /// <summary>
        /// Same rule for client: the client setter flips it to true, including when null is
        /// assigned, and nothing resets it afterwards.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("features", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails")]
        [XmlManagedMsg.ProtoMember(11330621L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316874L)]
        public List<AppMsg.FeatureDetails> features {
            // Plain read of the backing field; reading does not touch the specified flag, so a
            // read never counts as setting.
            get {
                return this.featuresField;
            }
            // Every assignment stores the value and marks the field as specified. setFieldValue
            // goes through this setter, so assignments by id are marked the same way.
            set {
                this.featuresField = value;
				this.featuresFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Exposes the features flag. The setter body is empty, so assigning true or false here
		/// leaves the flag as it was; the only way to raise it is to assign features.
		/// </summary>
		public bool isfeaturesSet {
			get {
				return this.featuresFieldSpecified;
			}
			set {
			}
        }
		
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, client,
        /// in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316875L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Stores the entity and marks client as specified, for direct assignments and for
            // setFieldValue alike.
            set {
                this.clientField = value;
				this.clientFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reports the client flag. Like isfeaturesSet, its setter leaves the flag unchanged, so
		/// only the client setter can raise it.
		/// </summary>
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace and the same number
        /// given to ProtoClass on the declaration and in getClassAttribute. Keep the three in step
        /// when renaming or renumbering.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef lcdef = new XmlManagedMsg.Cdef("ModifyFeatureReq" ,"AppMsg" ,505008706);  
            return lcdef;
        }

        /// <summary>
        /// Resolves a field id to its value for callers that work by id rather than by property.
        /// The id is bucketed by its last decimal digit before the exact match: 11330621 % 10 is 1
        /// and 1242059 % 10 is 9. An id that lands in a bucket but is not the exact value, such as
        /// 11330631, drops out of the inner switch and goes to the base class. A negative id gives
        /// a negative remainder, matches no case and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 1: 
                    switch(fieldId) {
                        case 11330621: 
                            // A null list never reaches the caller. fieldValue gets a new empty
                            // list and the method returns false, even when featuresFieldSpecified
                            // is true because null was assigned on purpose. Example: after
                            // features = null, getFieldValue(11330621, ref v) leaves v as an empty
                            // list and returns false.
                            if(features == null) {
                                fieldValue = new List<FeatureDetails> ();
                                return false;
                            }
                            // For a non-null list, the return value is the specified flag, which
                            // is true whenever the list came in through the setter.
                            fieldValue = features;
                            return featuresFieldSpecified ;                   
                        
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 1242059: 
                            // The same null rule applies to client: the caller receives a new
                            // ClientEntity and false, whatever the flag says.
                            if(client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity ();
                                return false;
                            }
                            fieldValue = client;
                            return clientFieldSpecified ;                   
                        
                    }
                    break;
                
            }
            // Ids this class does not own, including those of ProcessingInfoBase's fields, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a value by field id through the public properties, so the specified flag rises
        /// exactly as it does on a direct assignment. The cast is the only type check: a value of
        /// the wrong type throws InvalidCastException, while null passes and marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 1: 
                    switch(fieldId) {
                        case 11330621: 
                            // Example: setFieldValue(11330621, list) buckets to 1, matches
                            // features, stores list and sets featuresFieldSpecified to true.
                            features = (List<FeatureDetails>) fieldValue;
                            return;
                        
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 1242059: 
                            client = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            // Unmatched ids go to the base class, and this object's own fields stay untouched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every id, including this class's own, is passed to the
        /// base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    return;
            }
        }
 
        /// <summary>
        /// Supplies a fresh element object for a list field, so a reader can fill one entry at a
        /// time. Only features is a list, in bucket 1 with exact id 11330621, and it yields a new
        /// FeatureDetails. Every other id returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
                case 1: 
                    switch(fieldId) {
                        case 11330621:
                            return new FeatureDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the switch has no cases and every id returns null, without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, since no field holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }


        /// <summary>
        /// Maps a field name to the id used by the other lookups. The string match is
        /// case-sensitive, so "Features" falls through to the base class. These names must stay
        /// equal to the property names, and the ids equal to the ProtoMember numbers on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "features":
                    return 11330621;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, type MESSAGE and id. The fourth constructor argument is
        /// true only for features, the one field that also carries ListAttribute, so keep the two
        /// in agreement. The values here must also match those appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
                case 1: 
                    switch(fieldId) {
                        case 11330621:
                            return new XmlManagedMsg.Fdef("features" ,XmlManagedMsg.PrimitiveType.MESSAGE ,11330621,true,false );  
                        
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client" ,XmlManagedMsg.PrimitiveType.MESSAGE ,1242059,false,false );  
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first. The list returned by the base call is modified in place
        /// and then returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("features" ,XmlManagedMsg.PrimitiveType.MESSAGE ,11330621,true,false ));  
            
            all.Add(new XmlManagedMsg.Fdef("client" ,XmlManagedMsg.PrimitiveType.MESSAGE ,1242059,false,false ));  
            return all;
        }

        /// <summary>
        /// Rebuilds at runtime, one per kind, the attributes declared on the properties. For a
        /// known field, an attribute kind it does not carry, such as LISTATTRIBUTE on client,
        /// yields null rather than the base class's answer. Changing an attribute on a property
        /// means changing the matching case here too.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 1: 
                    switch(fieldId) {
                        case 11330621: 
                            switch (attributeName) {
                                case    XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // The features element gets an explicit name equal to the
                                    // property name. The client element below is left unnamed and
                                    // so defaults to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute("features"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                case    XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: 

                                    // Same element type name as the ListAttribute on the features
                                    // property, and the same type getElementInstance creates.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails" );

                                case    XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
                                    return new XmlManagedMsg.ProtoMember(11330621 );

                                case    XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE: 
                                    // Same message id as the LocaleMsgAttribute on the features
                                    // property. client's case below uses the next id, 36316875.
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316874L,};
                            
                                default:
                                     return null;
                            }                
                        
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 1242059: 
                            switch (attributeName) {
                                case    XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                case    XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
                                    return new XmlManagedMsg.ProtoMember(1242059 );

                                case    XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE: 
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316875L,};
                            
                                default:
                                     return null;
                            }                
                        
                    }
                    break;
                
            }
            // Ids this class does not own are answered by the base class, as in the other id
            // lookups.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind gives null. The
        /// root element name and proto class id must match the declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case    XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
                    return new XmlManagedMsg.ProtoContract();

                case    XmlManagedMsg.AttributeEnum.PROTOCLASS: 
                    return new XmlManagedMsg.ProtoClass(505008706 );
                case    XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: 
                    return new System.SerializableAttribute();
                case    XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: 
                    return new XmlRootAttribute{
                    	ElementName="App_ModifyFeatureReq", 
                    	Namespace="", 
                    	IsNullable=false};

                                
                default:
                    return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505444012L)]
    public partial class ModifyFeatureResp : ProcessingInfoBase {
        
        /// <summary>
        /// Response class with one error field, serialized as App_ModifyFeatureResp. The backing
        /// field starts null and is reported through getFieldValue as an empty GenericResp with
        /// false until something assigns it.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter, including when null is assigned, and never cleared in this
        /// class.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember id 12898824 is also used for error in GetVMParentInstanceIdResp, but the
        /// LocaleMsgAttribute message ids differ: 36316876 here, 36316879 there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316876L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Marks error as specified on every assignment, including the ones setFieldValue
                // makes.
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reports the error flag. The empty setter leaves it unchanged, so only the error setter
		/// can raise it.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// The number must stay equal to the ProtoClass id 505444012 on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef lcdef = new XmlManagedMsg.Cdef("ModifyFeatureResp" ,"AppMsg" ,505444012);  
            return lcdef;
        }

        /// <summary>
        /// Only one bucket is handled here: 12898824 % 10 is 4. Every other id goes to the base
        /// class, including any other id that also ends in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            // A null error gives the caller a new GenericResp and false, even if
                            // null was assigned explicitly and the flag is true.
                            if(error == null) {
                                fieldValue = new GenericResp ();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified ;                   
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the error property, so the flag rises. A value that is not a GenericResp
        /// throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            error = (GenericResp) fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    return;
            }
        }
 
        /// <summary>
        /// No field here is a list. The switch is empty, and every id returns null, including ids
        /// the base class might own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the switch has no cases and null comes back for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }


        /// <summary>
        /// error is the only name this class owns. The match is case-sensitive, and other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The single field definition, with the fourth argument false because error is not a list.
        /// It must match the entry added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
                case 4: 
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.MESSAGE ,12898824,false,false );  
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.MESSAGE ,12898824,false,false ));  
            return all;
        }

        /// <summary>
        /// Rebuilds the three attributes on the error property. For this field, LISTATTRIBUTE or
        /// any other kind gives null instead of deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            switch (attributeName) {
                                case    XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                case    XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
                                    return new XmlManagedMsg.ProtoMember(12898824 );

                                case    XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE: 
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316876L,};
                            
                                default:
                                     return null;
                            }                
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. The root name App_ModifyFeatureResp and id
        /// 505444012 must match the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case    XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
                    return new XmlManagedMsg.ProtoContract();

                case    XmlManagedMsg.AttributeEnum.PROTOCLASS: 
                    return new XmlManagedMsg.ProtoClass(505444012 );
                case    XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: 
                    return new System.SerializableAttribute();
                case    XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: 
                    return new XmlRootAttribute{
                    	ElementName="App_ModifyFeatureResp", 
                    	Namespace="", 
                    	IsNullable=false};

                                
                default:
                    return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505468855L)]
    public partial class GetVMParentInstanceIdReq : ProcessingInfoBase {
        
        /// <summary>
        /// Request carrying one subclient entity, serialized as App_GetVMParentInstanceIdReq. Of
        /// the four classes, only this one also reports a stored procedure attribute from
        /// getClassAttribute.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vmSubclientField;
        
        /// <summary>
        /// Raised by the vmSubclient setter, including when null is assigned, and never lowered.
        /// </summary>
        private bool vmSubclientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16691476L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316877L)]
        public CvEntitiesMsg.SubClientEntity vmSubclient {
            get {
                return this.vmSubclientField;
            }
            set {
                // Stores the entity and marks it specified, so setFieldValue and direct assignment
                // leave the object in the same state.
                this.vmSubclientField = value;
				this.vmSubclientFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reports the vmSubclient flag. Its setter has an empty body, so only the vmSubclient
		/// setter changes the flag.
		/// </summary>
		public bool isvmSubclientSet {
			get {
				return this.vmSubclientFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// The number matches ProtoClass 505468855 on the declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef lcdef = new XmlManagedMsg.Cdef("GetVMParentInstanceIdReq" ,"AppMsg" ,505468855);  
            return lcdef;
        }

        /// <summary>
        /// 16691476 % 10 is 6, so only bucket 6 with that exact id is handled here. All else is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 6: 
                    switch(fieldId) {
                        case 16691476: 
                            // A null subclient is reported as a new SubClientEntity with false,
                            // whatever the flag holds.
                            if(vmSubclient == null) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity ();
                                return false;
                            }
                            fieldValue = vmSubclient;
                            return vmSubclientFieldSpecified ;                   
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The cast throws InvalidCastException for a value of another type. Null is stored and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 6: 
                    switch(fieldId) {
                        case 16691476: 
                            vmSubclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    return;
            }
        }
 
        /// <summary>
        /// vmSubclient is not a list, so the switch is empty and null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the switch has no cases and null comes back for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }


        /// <summary>
        /// vmSubclient is the only name owned here. Other names, and differently cased ones, go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "vmSubclient":
                    return 16691476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Single field definition, not a list, matching the entry in getAllFields and the
        /// ProtoMember id on the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
                case 6: 
                    switch(fieldId) {
                        case 16691476:
                            return new XmlManagedMsg.Fdef("vmSubclient" ,XmlManagedMsg.PrimitiveType.MESSAGE ,16691476,false,false );  
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then vmSubclient.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("vmSubclient" ,XmlManagedMsg.PrimitiveType.MESSAGE ,16691476,false,false ));  
            return all;
        }

        /// <summary>
        /// Rebuilds the three attributes on vmSubclient. Other kinds for this field give null
        /// rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 6: 
                    switch(fieldId) {
                        case 16691476: 
                            switch (attributeName) {
                                case    XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                case    XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
                                    return new XmlManagedMsg.ProtoMember(16691476 );

                                case    XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE: 
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316877L,};
                            
                                default:
                                     return null;
                            }                
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, plus one kind described below. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case    XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
                    return new XmlManagedMsg.ProtoContract();

                case    XmlManagedMsg.AttributeEnum.PROTOCLASS: 
                    return new XmlManagedMsg.ProtoClass(505468855 );
                case    XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: 
                    return new System.SerializableAttribute();
                case    XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: 
                    return new XmlRootAttribute{
                    	ElementName="App_GetVMParentInstanceIdReq", 
                    	Namespace="", 
                    	IsNullable=false};

                // This kind has no counterpart among the declared class attributes. It is
                // available only through this method, named AppGetVMParentInstanceId.
                case    XmlManagedMsg.AttributeEnum.STOREDPROCEDUREATTRIBUTE: 
                    return new XmlManagedMsg.StoredProcedureAttribute{name="AppGetVMParentInstanceId", };
                                
                default:
                    return null;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519708631L)]
    public partial class GetVMParentInstanceIdResp : ProcessingInfoBase {
        
        /// <summary>
        /// Response carrying a subclient entity and an error, serialized as
        /// App_GetVMParentInstanceIdResp. Both fields follow the same null and flag rules as the
        /// other classes.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vmParentSubclientField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised only by the vmParentSubclient setter, including for null, and never cleared.
        /// </summary>
        private bool vmParentSubclientFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the error setter, independent of the vmParentSubclient flag. Either field
        /// can be set without the other.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5029066L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316878L)]
        public CvEntitiesMsg.SubClientEntity vmParentSubclient {
            get {
                return this.vmParentSubclientField;
            }
            set {
                // Stores the entity and marks it specified. This is the path setFieldValue takes
                // too.
                this.vmParentSubclientField = value;
				this.vmParentSubclientFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reports the vmParentSubclient flag. Its setter leaves the flag unchanged.
		/// </summary>
		public bool isvmParentSubclientSet {
			get {
				return this.vmParentSubclientFieldSpecified;
			}
			set {
			}
        }
		
        /// <summary>
        /// Same ProtoMember id as error in ModifyFeatureResp, with its own message id, 36316879.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316879L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Stores the error and marks it specified, whether assigned directly or through
                // setFieldValue.
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reports the error flag. Assignments to this property leave the flag as it was.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
        }

        /// <summary>
        /// The number matches ProtoClass 519708631 on the declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef lcdef = new XmlManagedMsg.Cdef("GetVMParentInstanceIdResp" ,"AppMsg" ,519708631);  
            return lcdef;
        }

        /// <summary>
        /// Two buckets are handled: 12898824 % 10 is 4 for error, and 5029066 % 10 is 6 for
        /// vmParentSubclient. The switch lists them by bucket, not in declaration order. Other ids
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            // A null error yields a new GenericResp and false.
                            if(error == null) {
                                fieldValue = new GenericResp ();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified ;                   
                        
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 5029066: 
                            // A null vmParentSubclient yields a new SubClientEntity and false,
                            // even after an explicit null assignment has raised the flag.
                            if(vmParentSubclient == null) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity ();
                                return false;
                            }
                            fieldValue = vmParentSubclient;
                            return vmParentSubclientFieldSpecified ;                   
                        
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Same two buckets as getFieldValue. Each cast goes through the property setter, so the
        /// matching flag rises, and a wrongly typed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            error = (GenericResp) fieldValue;
                            return;
                        
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 5029066: 
                            vmParentSubclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    return;
            }
        }
 
        /// <summary>
        /// Neither field is a list, so every id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the switch has no cases and null comes back for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) 
            {
                
            }
            return null;
        }


        /// <summary>
        /// Both names are matched case-sensitively. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "vmParentSubclient":
                    return 5029066;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both definitions have false as the fourth argument, since neither field carries
        /// ListAttribute. They must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = fieldId % 10;
            switch(caseSelector) {
                case 4: 
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.MESSAGE ,12898824,false,false );  
                        
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 5029066:
                            return new XmlManagedMsg.Fdef("vmParentSubclient" ,XmlManagedMsg.PrimitiveType.MESSAGE ,5029066,false,false );  
                        
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends vmParentSubclient before error, following declaration order rather than the
        /// bucket order of the switches. The order of the resulting field list comes from this
        /// method alone.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("vmParentSubclient" ,XmlManagedMsg.PrimitiveType.MESSAGE ,5029066,false,false ));  
            
            all.Add(new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.MESSAGE ,12898824,false,false ));  
            return all;
        }

        /// <summary>
        /// Rebuilds the attributes of both properties. Each field's LocaleMsgAttribute id must
        /// match its property: 36316879 for error and 36316878 for vmParentSubclient.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = fieldId % 10;
            switch(caseSelector)
            {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            switch (attributeName) {
                                case    XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                case    XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
                                    return new XmlManagedMsg.ProtoMember(12898824 );

                                case    XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE: 
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316879L,};
                            
                                default:
                                     return null;
                            }                
                        
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 5029066: 
                            switch (attributeName) {
                                case    XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                                case    XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
                                    return new XmlManagedMsg.ProtoMember(5029066 );

                                case    XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE: 
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316878L,};
                            
                                default:
                                     return null;
                            }                
                        
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Unlike the matching request, no stored
        /// procedure kind is returned here, so that kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case    XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
                    return new XmlManagedMsg.ProtoContract();

                case    XmlManagedMsg.AttributeEnum.PROTOCLASS: 
                    return new XmlManagedMsg.ProtoClass(519708631 );
                case    XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE: 
                    return new System.SerializableAttribute();
                case    XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: 
                    return new XmlRootAttribute{
                    	ElementName="App_GetVMParentInstanceIdResp", 
                    	Namespace="", 
                    	IsNullable=false};

                                
                default:
                    return null;
            }
        }
    }
}
