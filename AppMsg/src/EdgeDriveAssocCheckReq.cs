/*
 * Defines a request message with three fields: a content store type string, a client entity and a
 * generic entity. They can be read and written through typed properties or through a numeric-id
 * API that overrides ProcessingInfoBase. Each property setter also raises a private flag. The
 * read-only is...Set properties and the return value of getFieldValue report that flag, so callers
 * can tell an assigned field from one left at its default. Every id-based method takes fieldId %
 * 10, then compares the exact id, and hands anything unmatched to the base class so inherited
 * fields keep working.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512749822)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckReq", Namespace="", IsNullable=false)]
    public class EdgeDriveAssocCheckReq : ProcessingInfoBase {
        
        private string contentStoreTypeField;
        
        private CvEntitiesMsg.ClientEntity clientToUseField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the contentStoreType setter and never lowered. No member clears it, so once
        /// the field is assigned, even to null, it counts as set for the rest of the object's life.
        /// </summary>
        private bool contentStoreTypeFieldSpecified = false;
        
        private bool clientToUseFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313291)]
        [XmlManagedMsg.ProtoMember(2459458)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contentStoreType {
            get {
                return this.contentStoreTypeField;
            }
            // Any assignment marks the field as specified, null included.
            set {
                this.contentStoreTypeField = value;
                this.contentStoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property does nothing; the flag follows only from
        /// assigning contentStoreType.
        /// </summary>
        public bool iscontentStoreTypeSet {
            get {
                return this.contentStoreTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313512)]
        [XmlManagedMsg.ProtoMember(535553)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientToUse {
            get {
                return this.clientToUseField;
            }
            set {
                this.clientToUseField = value;
                this.clientToUseFieldSpecified = true;
            }
        }
        
        public bool isclientToUseSet {
            get {
                return this.clientToUseFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311858)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reports the class name, its namespace and 512749822, the same number that the ProtoClass
        /// attribute and getClassAttribute carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef(@"EdgeDriveAssocCheckReq", @"AppMsg", 512749822);

        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Example: 10347491 % 10 is 1, so that id enters case 1 and matches entity;
        /// 535553 gives 3 (clientToUse) and 2459458 gives 8 (contentStoreType). A negative id keeps
        /// its sign under % in C#, matches no case and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        // A null message field still yields a non-null empty GenericEntity, and
                        // the call returns false even if the setter ran with null. For message
                        // fields, the result therefore depends on null as well as on the flag.
                        if (entity==null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity() ;
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId==535553) {
                        if (clientToUse==null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity() ;
                            return false;
                        }
                        fieldValue = clientToUse;
                        return clientToUseFieldSpecified;
                    }
                    
                    break;
                case 8:
                    // Unlike the message fields, a null string is handed back as null, and the
                    // return is just the flag, so a string assigned null reports true.
                    if (fieldId==2459458) {
                        fieldValue = contentStoreType;
                        return contentStoreTypeFieldSpecified;
                    }
                    
                    break;
            }
            // Also reached by an id whose last digit matches a case but whose full value does not,
            // once that case breaks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, not the backing fields, so each write also raises the
        /// matching flag. A value of the wrong type makes the cast throw InvalidCastException
        /// before anything is stored; null passes these reference casts and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 3:
                    if (fieldId==535553) {
                        clientToUse = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    
                    break;
                case 8:
                    if (fieldId==2459458) {
                        contentStoreType = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the class declares no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null; 
        }
        
        /// <summary>
        /// Matches names case-sensitively, because a C# string switch compares ordinally. The ids
        /// returned are the ones the other methods dispatch on; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"contentStoreType":
                    return 2459458;
                case @"clientToUse":
                    return 535553;
                case @"entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// Uses the same remainder dispatch as getFieldValue. An id added here must sit under the
        /// case for its last digit, or it falls through to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        return new XmlManagedMsg.Fdef(@"entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                    }
                    
                    break;
                case 3:
                    if (fieldId==535553) {
                        return new XmlManagedMsg.Fdef(@"clientToUse", XmlManagedMsg.PrimitiveType.Message, 535553, false, false);
                    }
                    
                    break;
                case 8:
                    if (fieldId==2459458) {
                        // Described to the framework as String, as the property carries the value
                        // as a string. getAllFields must report the same type.
                        return new XmlManagedMsg.Fdef(@"contentStoreType", XmlManagedMsg.PrimitiveType.String, 2459458, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and appends this class's three fields to it, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("contentStoreType", XmlManagedMsg.PrimitiveType.String, 2459458, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientToUse", XmlManagedMsg.PrimitiveType.Message, 535553, false, false));
            fl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For an owned id, an
        /// attribute kind that the property does not carry returns null instead of going to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311858};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if (fieldId==535553) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313512};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(535553);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId==2459458) {
                        switch (attributeName) {
                            // contentStoreType is declared as an XML attribute, so this branch
                            // answers XmlAttribute, and asking it for XmlElement gives null; the
                            // two message fields behave the other way round.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313291};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2459458);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute ( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (512749822);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_EdgeDriveAssocCheckReq", Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
