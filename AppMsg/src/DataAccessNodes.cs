/*
 * Groups three optional lists of access-node records: one of MongoDBDataAccessNodes, and two of
 * CvEntitiesMsg types, one for individual clients and one for client groups. Each list property
 * flags itself as set when assigned, and the ProcessingInfoBase overrides let generic code reach
 * the lists by numeric id. getFieldValue hands out the stored list itself, or a new empty list
 * with false when none is stored. getElementInstance supplies a new blank element of the matching
 * type for each list id. Anything not listed is passed to the base class or, for the instance
 * lookups and getClassAttribute, answered with null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodes", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518983043)]
    public class DataAccessNodes : ProcessingInfoBase
    {
        /// <summary>
        /// Lists are held by reference: the class neither copies nor creates them, so they stay
        /// null until assigned. Changes a caller makes to a list it passed in, or got back from a
        /// getter, show up here.
        /// </summary>
        private System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodesField;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> dataAccessNodeGroupsField;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;
        
        /// <summary>
        /// Set to true by the matching setter and never cleared in this class.
        /// </summary>
        private bool mongoDataAccessNodesFieldSpecified = false;
        private bool dataAccessNodeGroupsFieldSpecified = false;
        private bool dataAccessNodesFieldSpecified = false;
        
        /// <summary>
        /// The Text value is the same for this field and for dataAccessNodes; only the LocaleMsg
        /// message id, 36314126 here and 36314125 there, differs between them.
        /// </summary>
        [TextAttribute(text="Data Access Nodes")]
        [System.Xml.Serialization.XmlElementAttribute("mongoDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16672271)]
        [LocaleMsg(messageId=36314126)]
        [ListAttribute("AppMsg.MongoDBDataAccessNodes")]
        public System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodes
        {
            get
            {
                return this.mongoDataAccessNodesField;
            }
            // Replacing the list marks the field as set even when the new value is null or empty.
            set
            {
                this.mongoDataAccessNodesField = value;
                this.mongoDataAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any value, so the flag follows only assignments to
        /// mongoDataAccessNodes.
        /// </summary>
        public bool ismongoDataAccessNodesSet {
            get { return this.mongoDataAccessNodesFieldSpecified; }
            set {}
        }
        
        [TextAttribute(text="Data Access Node Groups")]
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10235588)]
        [LocaleMsg(messageId=36318452)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> dataAccessNodeGroups
        {
            get
            {
                return this.dataAccessNodeGroupsField;
            }
            set
            {
                this.dataAccessNodeGroupsField = value;
                this.dataAccessNodeGroupsFieldSpecified = true;
            }
        }
        public bool isdataAccessNodeGroupsSet {
            get { return this.dataAccessNodeGroupsFieldSpecified; }
            set {}
        }
        
        [TextAttribute(text="Data Access Nodes")]
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6051235)]
        [LocaleMsg(messageId=36314125)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> dataAccessNodes
        {
            get
            {
                return this.dataAccessNodesField;
            }
            set
            {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        public bool isdataAccessNodesSet {
            get { return this.dataAccessNodesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The number here matches ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataAccessNodes", "AppMsg", 518983043);
        }
        
        /// <summary>
        /// Dispatches first on id % 10, then on the full id: 16672271 gives 1, 6051235 gives 5 and
        /// 10235588 gives 8, so each group holds one field. A null list is reported as a fresh
        /// empty list of the right element type together with false, whatever the flag says. That
        /// list is not stored, so items added to it are lost. A stored list, even an empty one, is
        /// returned as the same object, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case ((1) % 10): {
                    switch (fieldId) {
                        case (16672271): {
                            if ((mongoDataAccessNodes == null)) {
                                fieldValue = new System.Collections.Generic.List<MongoDBDataAccessNodes>();
                                return false;
                            }
                            fieldValue = mongoDataAccessNodes;
                            return mongoDataAccessNodesFieldSpecified;
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (6051235): {
                            if ((dataAccessNodes == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = dataAccessNodes;
                            return dataAccessNodesFieldSpecified;
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (10235588): {
                            if ((dataAccessNodeGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                                return false;
                            }
                            fieldValue = dataAccessNodeGroups;
                            return dataAccessNodeGroupsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the exact List type of the field, so a list with another element type, or any
        /// other object, throws InvalidCastException. The assignment goes through the property,
        /// which marks the field as set and keeps the caller's list instance rather than a copy.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case ((1) % 10): {
                    switch (fieldId) {
                        case (16672271): {
                            this.mongoDataAccessNodes = ((System.Collections.Generic.List<MongoDBDataAccessNodes>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (6051235): {
                            this.dataAccessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (10235588): {
                            this.dataAccessNodeGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one blank element matching the list type of the given id, using the same
        /// dispatch as getFieldValue; for 6051235 it returns a new ClientEntity. Ids other than
        /// these three give null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
                case ((1) % 10): {
                    switch (fieldId) {
                        case (16672271): {
                            return new MongoDBDataAccessNodes();
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (6051235): {
                            return new CvEntitiesMsg.ClientEntity();
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (10235588): {
                            return new CvEntitiesMsg.ClientGroupEntity();
                        }
                    }
                    break;
                }
            }
            return default(object);
        }
        
        /// <summary>
        /// Returns null for every id; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Names must match exactly, including case; other names, and null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("mongoDataAccessNodes"): {
                    return 16672271;
                }
                case ("dataAccessNodeGroups"): {
                    return 10235588;
                }
                case ("dataAccessNodes"): {
                    return 6051235;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes each field as OBJECT with the fourth argument true. That argument is false in
        /// the single-valued message classes, and every field here is a List. getAllFields builds
        /// the same descriptors separately, so both methods must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((1) % 10): {
                    switch (fieldId) {
                        case (16672271): {
                            return new Fdef("mongoDataAccessNodes", PrimitiveType.OBJECT, 16672271, true, false);
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (6051235): {
                            return new Fdef("dataAccessNodes", PrimitiveType.OBJECT, 6051235, true, false);
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (10235588): {
                            return new Fdef("dataAccessNodeGroups", PrimitiveType.OBJECT, 10235588, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("mongoDataAccessNodes", PrimitiveType.OBJECT, 16672271, true, false));
            fList.Add(new Fdef("dataAccessNodeGroups", PrimitiveType.OBJECT, 10235588, true, false));
            fList.Add(new Fdef("dataAccessNodes", PrimitiveType.OBJECT, 6051235, true, false));
            return fList;
        }
        
        /// <summary>
        /// Answers five attribute kinds per field, each rebuilt as a new instance: Text, XmlElement
        /// with the element name and unqualified form, LocaleMsg, Protobuf and List. The List
        /// attribute carries the element type's name as a string, and it names the same type that
        /// getElementInstance creates, for example CvEntitiesMsg.ClientGroupEntity for 10235588. A
        /// kind outside these five returns null; an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((1) % 10): {
                    switch (fieldId) {
                        case (16672271): {
                            switch (attributeName) {
                                case (AttributeEnum.Text): {
                                    return new TextAttribute {text="Data Access Nodes"};
                                }
                                case (AttributeEnum.XmlElement): {
                                    return new System.Xml.Serialization.XmlElementAttribute("mongoDataAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.LocaleMsg): {
                                    return new LocaleMsgAttribute {messageId=36314126};
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(16672271);
                                }
                                case (AttributeEnum.List): {
                                    return new ListAttribute("AppMsg.MongoDBDataAccessNodes");
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (6051235): {
                            switch (attributeName) {
                                case (AttributeEnum.Text): {
                                    return new TextAttribute {text="Data Access Nodes"};
                                }
                                case (AttributeEnum.XmlElement): {
                                    return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.LocaleMsg): {
                                    return new LocaleMsgAttribute {messageId=36314125};
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(6051235);
                                }
                                case (AttributeEnum.List): {
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
                case ((8) % 10): {
                    switch (fieldId) {
                        case (10235588): {
                            switch (attributeName) {
                                case (AttributeEnum.Text): {
                                    return new TextAttribute {text="Data Access Node Groups"};
                                }
                                case (AttributeEnum.XmlElement): {
                                    return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.LocaleMsg): {
                                    return new LocaleMsgAttribute {messageId=36318452};
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(10235588);
                                }
                                case (AttributeEnum.List): {
                                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtobufContract): {
                    return new ProtoContract();
                }
                case (AttributeEnum.ProtobufClass): {
                    return new ProtoClass(518983043);
                }
                case (AttributeEnum.SerializableAttribute): {
                    return new System.SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot): {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodes") {Namespace="", IsNullable=false};
                }
            }
            return default(System.Attribute);
        }
    }
}
