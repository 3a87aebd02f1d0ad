/*
 * Holds seven optional values (node name and URL, core name and status, a restore flag, a client
 * host name and a collection name) and exposes them in two ways: as XML-attributed properties, and
 * through an interface that reads and writes fields by numeric id. Every property setter raises a
 * private flag, so a caller can tell an explicitly assigned value from an untouched default. Each
 * override routes a field id first by its last decimal digit and then by exact comparison, and
 * passes any id it does not own to ProcessingInfoBase. The name-to-id map, getFieldDef,
 * getAllFields and getFieldAttribute restate the same ids, types and attributes, so they must be
 * kept in step with the property declarations.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name is App_BackUpCollectionInfo with an empty namespace. The ProtoClass id
    /// 518686478 is repeated in getClassDef and getClassAttribute, so changing it means changing
    /// all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_BackUpCollectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518686478)]
    public class BackUpCollectionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields are written only through their properties in this class, including from
        /// setFieldValue, so every write here also raises the matching Specified flag declared at
        /// the end of the class.
        /// </summary>
        private string nodeNameField;

        private int coreStatusField;

        private bool restoreRequiredField;

        private string clientMangledHostNameField;

        private string nodeUrlField;

        private string coreNameField;

        private string collectionNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                // The flag is raised on every assignment, including null. Nothing in this class
                // lowers it again, so once assigned the field reports as specified for the life of
                // the object.
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect this is read-only: the empty setter discards any assigned value, so the flag
        /// changes only through the nodeName setter. Each is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isnodeNameSet
        {
            get
            {
                return nodeNameFieldSpecified;
            }
            set 
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6355057)]
        public int coreStatus
        {
            get
            {
                return this.coreStatusField;
            }
            set
            {
                this.coreStatusField = value;
                // Assigning 0 still counts as set, which is what lets a caller tell an explicit
                // zero status apart from a field that was never assigned.
                this.coreStatusFieldSpecified = true;
            }
        }

        public bool iscoreStatusSet
        {
            get
            {
                return coreStatusFieldSpecified;
            }
            set 
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14283853)]
        public bool restoreRequired
        {
            get
            {
                return this.restoreRequiredField;
            }
            set
            {
                this.restoreRequiredField = value;
                // Assigning false raises the flag just as true does, so restoreRequired reads
                // false both before and after an explicit false assignment, and only
                // isrestoreRequiredSet tells the two apart.
                this.restoreRequiredFieldSpecified = true;
            }
        }

        public bool isrestoreRequiredSet
        {
            get
            {
                return restoreRequiredFieldSpecified;
            }
            set 
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14673862)]
        public string clientMangledHostName
        {
            get
            {
                return this.clientMangledHostNameField;
            }
            set
            {
                this.clientMangledHostNameField = value;
                this.clientMangledHostNameFieldSpecified = true;
            }
        }

        public bool isclientMangledHostNameSet
        {
            get
            {
                return clientMangledHostNameFieldSpecified;
            }
            set 
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(509965)]
        public string nodeUrl
        {
            get
            {
                return this.nodeUrlField;
            }
            set
            {
                this.nodeUrlField = value;
                this.nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet
        {
            get
            {
                return nodeUrlFieldSpecified;
            }
            set 
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2406090)]
        public string coreName
        {
            get
            {
                return this.coreNameField;
            }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get
            {
                return coreNameFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// Only collectionName carries LocaleMsgAttribute in this class. getFieldAttribute rebuilds
        /// it with the same message id, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317878)]
        [XmlManagedMsg.ProtoMember(8789577)]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return collectionNameFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackUpCollectionInfo","AppMsg",518686478);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns whether it was explicitly set. A
        /// field that was never assigned still yields its default (null, 0 or false) along with a
        /// false result. For example, id 14283853 leaves remainder 3: the nodeName test against
        /// 15584173 fails, the restoreRequired test matches, and the method returns the boxed bool
        /// and its flag. An unmatched id, even one in a handled bucket, breaks out of the switch
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder only narrows the search. Buckets 3 and 7 each hold two ids, so every
            // case must still compare the whole id.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 2406090) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14673862) {
                        fieldValue = this.clientMangledHostName;
                        return this.clientMangledHostNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15584173) {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    if (fieldId == 14283853) {
                        fieldValue = this.restoreRequired;
                        return this.restoreRequiredFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 509965) {
                        fieldValue = this.nodeUrl;
                        return this.nodeUrlFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6355057) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int, not
                        // as any other numeric type.
                        fieldValue = this.coreStatus;
                        return this.coreStatusFieldSpecified;
                    }
                    if (fieldId == 8789577) {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised exactly
        /// as a direct assignment would raise it. With the explicit casts, a value of the wrong
        /// runtime type throws InvalidCastException. Null passed for coreStatus or restoreRequired
        /// throws NullReferenceException when unboxed. Null for a string field is accepted and
        /// still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 2406090) {
                        this.coreName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 14673862) {
                        this.clientMangledHostName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 15584173) {
                        this.nodeName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14283853) {
                        this.restoreRequired = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 509965) {
                        this.nodeUrl = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 6355057) {
                        this.coreStatus = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8789577) {
                        this.collectionName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own, and ids in a handled bucket that match no field, are
            // both handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, both this class's own and its base's, because the switch is
        /// empty and the base is not consulted. getMapKeyInstance and getMapValueInstance behave
        /// the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. The strings are
        /// the property names, so renaming a property requires updating its case label here. An
        /// unknown or differently cased name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                
                case "coreStatus":
                    return 6355057;
                
                case "restoreRequired":
                    return 14283853;
                
                case "clientMangledHostName":
                    return 14673862;
                
                case "nodeUrl":
                    return 509965;
                
                case "coreName":
                    return 2406090;
                
                case "collectionName":
                    return 8789577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type and id, using the same
        /// bucket-then-exact dispatch as getFieldValue. coreStatus maps to INT32, restoreRequired
        /// to BOOL and the other five to STRING. The two trailing arguments are false for all seven
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 2406090) {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14673862) {
                        return new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 14673862, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15584173) {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
                    }
                    if (fieldId == 14283853) {
                        return new XmlManagedMsg.Fdef("restoreRequired", XmlManagedMsg.PrimitiveType.BOOL, 14283853, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 509965) {
                        return new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.STRING, 509965, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6355057) {
                        return new XmlManagedMsg.Fdef("coreStatus", XmlManagedMsg.PrimitiveType.INT32, 6355057, false, false);
                    }
                    if (fieldId == 8789577) {
                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions in property
        /// declaration order, so base fields come first. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("coreStatus", XmlManagedMsg.PrimitiveType.INT32, 6355057, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreRequired", XmlManagedMsg.PrimitiveType.BOOL, 14283853, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.STRING, 14673862, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nodeUrl", XmlManagedMsg.PrimitiveType.STRING, 509965, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.STRING, 2406090, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property as new objects. For an id owned here,
        /// an attribute kind that property lacks returns null instead of asking the base; asking
        /// coreName for LocaleMsgAttribute, for example, yields null. Only ids that match no field
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 2406090) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(2406090);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14673862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(14673862);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15584173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(15584173);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 14283853) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(14283853);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 509965) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(509965);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6355057) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(6355057);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 8789577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id is written as a long literal, but it is the same
                            // value declared on the collectionName property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36317878L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(8789577);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base. The XmlRoot built here repeats the element name, empty namespace and
        /// IsNullable false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(518686478);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_BackUpCollectionInfo");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false, so a newly constructed object reports each field as unset until
        /// a setter or setFieldValue runs for it.
        /// </summary>
        private bool nodeNameFieldSpecified = false;
        
        private bool coreStatusFieldSpecified = false;
        
        private bool restoreRequiredFieldSpecified = false;
        
        private bool clientMangledHostNameFieldSpecified = false;
        
        private bool nodeUrlFieldSpecified = false;
        
        private bool coreNameFieldSpecified = false;
        
        private bool collectionNameFieldSpecified = false;
    }
}
