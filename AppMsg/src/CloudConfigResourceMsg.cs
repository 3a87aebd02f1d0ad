/*
 * Defines three message classes for a cloud configuration preview exchange: a request that carries
 * a subclient id, a client id and a CloudConfigContent; a response that carries a list of
 * CloudConfigResourceInfo records; and that record type, which holds six strings and one list of
 * strings. Each property setter stores its value and raises a private Specified flag. The matching
 * is...Set properties expose that flag, so callers can tell an assigned value from a default one.
 * Besides the declared XML and proto attributes, each class answers lookups by numeric field id:
 * getFieldValue and setFieldValue read and write properties, getFieldDef and getAllFields describe
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects.
 * The id-based methods first bucket the id by its last decimal digit, then compare the exact id,
 * and hand unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg{
 using XmlManagedMsg;
    
    /// <summary>
    /// The class id 512188723 in ProtoClass must match the number returned by getClassDef and
    /// getClassAttribute. The XmlRoot element name App_PreviewCloudConfigSubclientRequest differs
    /// from the class name and is repeated in getClassAttribute, so changing either one means
    /// changing both places.
    /// </summary>
    [System.Serializable]
 [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512188723)]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientRequest", Namespace="", IsNullable=false)]
    public class PreviewCloudConfigSubclientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclientId. Its default 0 cannot be told apart from an assigned 0
        /// except through subclientIdFieldSpecified.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Starts false, and only the subclientId setter turns it true. Nothing in this class
        /// resets it, so once the value is assigned it counts as set for the rest of the object's
        /// life.
        /// </summary>
        private bool subclientIdFieldSpecified = false  ;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false  ;
        
        /// <summary>
        /// Holds the nested content object. It stays null until assigned, and getFieldValue
        /// substitutes a fresh empty instance while it is null.
        /// </summary>
        private VirtualServerMsg.CloudConfigContent contentField;
        
        private bool contentFieldSpecified = false  ;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Raising the flag here is what lets getFieldValue report true for this id.
                // Writing subclientIdField directly would leave the flag false.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientId was ever assigned. The setter body is empty, so assigning
        /// this property changes nothing, and the flag follows only the value setter.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public VirtualServerMsg.CloudConfigContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Reports the class name, the namespace string AppMsg and the same numeric class id used
        /// in the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewCloudConfigSubclientRequest", "AppMsg", 512188723);      
        }
        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns whether that property was
        /// assigned. For example, 2438726 % 10 is 6, so that id is checked only in the remainder-6
        /// branch; fieldValue becomes the boxed clientId and the result is clientIdFieldSpecified.
        /// An id that matches a branch's remainder but not its exact value falls through to the
        /// base class. So does a negative id, because C# gives it a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localvar___fieldId_mod_10;
            // The last digit splits this class's ids into the remainders 1, 6 and 8, so at most
            // one exact comparison runs per call. A new field id must be added under the branch
            // for its own last digit, or it will never be reached.
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 12006521) {
                    // A null content yields a new empty CloudConfigContent and false, even when
                    // content was set to null and its flag is true. Callers therefore never
                    // receive null for this id, and anything written into that empty instance is
                    // not stored on this message.
                    if (this.content == null) {
                        fieldValue = new VirtualServerMsg.CloudConfigContent();
                            return false;
                        }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 2438726) {
                    // The int is boxed into the object reference. An unassigned field gives 0
                    // together with false.
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 8)
            {
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            // Ids not declared in this class are resolved by ProcessingInfoBase, and its result is
            // returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// Specified flag. The casts are plain conversions from object: a boxed value of another
        /// type throws InvalidCastException, and null for an int field throws
        /// NullReferenceException. Null for content stores null and marks content as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 12006521) {
                    this.content = ((VirtualServerMsg.CloudConfigContent)(fieldValue));
                    return;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 2438726) {
                    // Unboxing needs exactly a boxed int. A boxed long or short holding the same
                    // number still fails the cast.
                    this.clientId = ((int)(fieldValue));
                    return;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 8)
            {
                if (fieldId == 10794118) {
                    this.subclientId = ((int)(fieldValue));
                    return;
                } /* end if fieldId */
            } /* end if fieldId */
            // Unmatched ids go to the base class, including ids that share a remainder with a
            // known field.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so map entries are handled by the base class for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields is a list, so no element instance is offered for any id.
        /// Unlike the other lookups, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto member id with an exact, case-sensitive switch. For
        /// example, "clientId" gives 2438726, while "ClientId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclientId": {
                    return 10794118;
                }
                case "clientId": {
                    return 2438726;
                }
                case "content": {
                    return 12006521;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for one field, carrying its name, primitive kind, id and two flags. In
        /// this file the first flag is true only for list properties and the second is always
        /// false. Here content is reported as Object and the two ids as Integer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 12006521) {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Object, ((uint)(12006521)), false, false);
                } /* end if fieldId  */
            } /* end if fieldId */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, ((uint)(2438726)), false, false);
                } /* end if fieldId  */
            } /* end if fieldId */
            else if (localvar___fieldId_mod_10 == 8)
            {
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, ((uint)(10794118)), false, false);
                } /* end if fieldId  */
            } /* end if fieldId  */
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three descriptors in
        /// declaration order, so inherited fields come first. The Fdef arguments must stay
        /// identical to the ones getFieldDef builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vars_out_fieldsList_for_getAllFields = base.getAllFields();
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, ((uint)(10794118)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, ((uint)(2438726)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Object, ((uint)(12006521)), false, false));
            return vars_out_fieldsList_for_getAllFields;
        }
        
        /// <summary>
        /// Recreates the attribute declared on a field, so callers can read it without reflection.
        /// A known id asked for a kind it does not carry, such as FieldListAttribute for clientId,
        /// returns null at once. Only ids not declared here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 12006521) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute: {
                            // No element name is passed, matching the nameless XmlElement on the
                            // content property. The Unqualified form mirrors that declaration too.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(12006521);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        // clientId and subclientId are XML attributes, so they answer
                        // FieldXmlAttributeAttribute. Asking them for FieldXmlElementAttribute
                        // gives null.
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 8)
            {
                if (fieldId == 10794118) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(10794118);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null, and
        /// unlike the field lookups the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassProtoContractAttribute: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ClassProtoClassAttribute: {
                    return new XmlManagedMsg.ProtoClass(512188723);
                }
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute: {
                    // Namespace and IsNullable are set through an object initializer to match the
                    // declared XmlRoot. The element name here must stay in step with the attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientRequest") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// The class id 512522781 and the root name App_PreviewCloudConfigSubclientResponse recur in
    /// getClassDef and getClassAttribute and must be changed together.
    /// </summary>
    [System.Serializable]
 [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512522781)]
    [System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false)]
    public class PreviewCloudConfigSubclientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// The list of resource records. It stays null until assigned, and while it is null
        /// getFieldValue hands out a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigResourceInfo> cloudConfigResourcesField;
        
        private bool cloudConfigResourcesFieldSpecified = false  ;
        
        /// <summary>
        /// Each record is written as a repeated cloudConfigResources element, and the ListAttribute
        /// names the element type as AppMsg.CloudConfigResourceInfo. The setter stores the caller's
        /// list reference itself and marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudConfigResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudConfigResourceInfo")]
        [XmlManagedMsg.ProtoMember(10087950)]
        public System.Collections.Generic.List<CloudConfigResourceInfo> cloudConfigResources {
            get {
                return this.cloudConfigResourcesField;
            }
            set {
                this.cloudConfigResourcesField = value;
                this.cloudConfigResourcesFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigResourcesSet
        {
            get { return this.cloudConfigResourcesFieldSpecified; }
            set {}
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreviewCloudConfigSubclientResponse", "AppMsg", 512522781);      
        }
        /// <summary>
        /// With a single field, only remainder 0 is checked, because 10087950 % 10 is 0. A non-null
        /// list is returned by reference, so the caller's later changes to it show up in this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 0)
            {
                if (fieldId == 10087950) {
                    // A null list yields a new empty list and false. Items added to that
                    // substitute list are not kept by this message, and a fresh one is made on
                    // each call.
                    if (this.cloudConfigResources == null) {
                        fieldValue = new System.Collections.Generic.List<CloudConfigResourceInfo>();
                            return false;
                        }
                    fieldValue = this.cloudConfigResources;
                    return this.cloudConfigResourcesFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// The value must be a List&lt;CloudConfigResourceInfo&gt; or null. Other collection types
        /// fail the cast even if their elements are the right records.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 0)
            {
                if (fieldId == 10087950) {
                    this.cloudConfigResources = ((System.Collections.Generic.List<CloudConfigResourceInfo>)(fieldValue));
                    return;
                } /* end if fieldId  */
            } /* end if fieldId */
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, empty CloudConfigResourceInfo when asked about the list field's id, and
        /// null for any other id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 0)
            {
                if (fieldId == 10087950) {
                    return new CloudConfigResourceInfo();
                } /* end if fieldId */
            } /* end if fieldId */
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "cloudConfigResources": {
                    return 10087950;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first flag is true here, which marks this Object-typed descriptor as a list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 0)
            {
                if (fieldId == 10087950) {
                    return new XmlManagedMsg.Fdef("cloudConfigResources", XmlManagedMsg.PrimitiveType.Object, ((uint)(10087950)), true, false);
                } /* end if fieldId  */
            } /* end if fieldId */
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list descriptor after the inherited ones, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vars_out_fieldsList_for_getAllFields = base.getAllFields();
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("cloudConfigResources", XmlManagedMsg.PrimitiveType.Object, ((uint)(10087950)), true, false));
            return vars_out_fieldsList_for_getAllFields;
        }
        
        /// <summary>
        /// The list field answers three attribute kinds: the named XmlElement, the ListAttribute
        /// carrying the element type name, and its ProtoMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 0)
            {
                if (fieldId == 10087950) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("cloudConfigResources");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.FieldListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudConfigResourceInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(10087950);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// Same pattern as the request class, with this class's id and root name. Unknown kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassProtoContractAttribute: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ClassProtoClassAttribute: {
                    return new XmlManagedMsg.ProtoClass(512522781);
                }
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientResponse") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// The class id 515447091 and the root name App_CloudConfigResourceInfo recur in getClassDef
    /// and getClassAttribute and must be changed together.
    /// </summary>
    [System.Serializable]
 [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515447091)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigResourceInfo", Namespace="", IsNullable=false)]
    public class CloudConfigResourceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each string field below is paired with a Specified flag. A null string and an unassigned
        /// one differ only in that flag.
        /// </summary>
        private string cloudResourceIdField;
        
        private bool cloudResourceIdFieldSpecified = false  ;
        
        private string cloudResourceNameField;
        
        private bool cloudResourceNameFieldSpecified = false  ;
        
        private string cloudResourceTypeField;
        
        private bool cloudResourceTypeFieldSpecified = false  ;
        
        private string crsIdField;
        
        private bool crsIdFieldSpecified = false  ;
        
        private string configurationJsonField;
        
        private bool configurationJsonFieldSpecified = false  ;
        
        /// <summary>
        /// The record's only repeated field. While it is null, getFieldValue substitutes an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<string> associatedResourceCRSIdsField;
        
        private bool associatedResourceCRSIdsFieldSpecified = false  ;
        
        private string regionField;
        
        private bool regionFieldSpecified = false  ;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 6176222, which ends in 2 and so
        /// shares a dispatch bucket with two other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6176222)]
        public string cloudResourceId {
            get {
                return this.cloudResourceIdField;
            }
            set {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceIdSet
        {
            get { return this.cloudResourceIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13141646)]
        public string cloudResourceName {
            get {
                return this.cloudResourceNameField;
            }
            set {
                this.cloudResourceNameField = value;
                this.cloudResourceNameFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceNameSet
        {
            get { return this.cloudResourceNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13343549)]
        public string cloudResourceType {
            get {
                return this.cloudResourceTypeField;
            }
            set {
                this.cloudResourceTypeField = value;
                this.cloudResourceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudResourceTypeSet
        {
            get { return this.cloudResourceTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Proto member 11051551 is the only id in this class ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11051551)]
        public string crsId {
            get {
                return this.crsIdField;
            }
            set {
                this.crsIdField = value;
                this.crsIdFieldSpecified = true;
            }
        }
        
        public bool iscrsIdSet
        {
            get { return this.crsIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Also an XML attribute, so its whole string value travels in a single attribute and is
        /// escaped by the XML writer. Its id 486142 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(486142)]
        public string configurationJson {
            get {
                return this.configurationJsonField;
            }
            set {
                this.configurationJsonField = value;
                this.configurationJsonFieldSpecified = true;
            }
        }
        
        public bool isconfigurationJsonSet
        {
            get { return this.configurationJsonFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as a repeated unqualified element. The ListAttribute names the element type
        /// String, and its Fdef reports String with the list flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedResourceCRSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(14905992)]
        public System.Collections.Generic.List<string> associatedResourceCRSIds {
            get {
                return this.associatedResourceCRSIdsField;
            }
            set {
                this.associatedResourceCRSIdsField = value;
                this.associatedResourceCRSIdsFieldSpecified = true;
            }
        }
        
        public bool isassociatedResourceCRSIdsSet
        {
            get { return this.associatedResourceCRSIdsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Proto member 4728564 is the only id in this class ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Reports the class name, AppMsg and the numeric class id. A new Cdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigResourceInfo", "AppMsg", 515447091);      
        }
        /// <summary>
        /// Five remainder buckets cover seven ids. Remainder 2 holds three of them, because
        /// 6176222, 486142 and 14905992 all end in 2. A lookup for 486142 therefore fails the first
        /// comparison in that branch, matches the second, and returns configurationJson with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 11051551) {
                    // Strings are returned as stored: an unassigned field gives null with false,
                    // and an explicit null gives null with true.
                    fieldValue = this.crsId;
                    return this.crsIdFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 2)
            {
                if (fieldId == 6176222) {
                    fieldValue = this.cloudResourceId;
                    return this.cloudResourceIdFieldSpecified;
                } /* end if fieldId  */
                else if (fieldId == 486142) {
                    fieldValue = this.configurationJson;
                    return this.configurationJsonFieldSpecified;
                } /* end if fieldId  */
                else if (fieldId == 14905992) {
                    // Only the list field gets a substitute when null; the string fields pass null
                    // straight through.
                    if (this.associatedResourceCRSIds == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                    fieldValue = this.associatedResourceCRSIds;
                    return this.associatedResourceCRSIdsFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 4)
            {
                if (fieldId == 4728564) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 13141646) {
                    fieldValue = this.cloudResourceName;
                    return this.cloudResourceNameFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 9)
            {
                if (fieldId == 13343549) {
                    fieldValue = this.cloudResourceType;
                    return this.cloudResourceTypeFieldSpecified;
                } /* end if fieldId  */
            } /* end if fieldId  */
            // Any id not matched above is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// A non-string object for a string field throws InvalidCastException. Null is accepted for
        /// every field here and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 11051551) {
                    this.crsId = ((string)(fieldValue));
                    return;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 2)
            {
                if (fieldId == 6176222) {
                    this.cloudResourceId = ((string)(fieldValue));
                    return;
                } /* end if fieldId  */
                else if (fieldId == 486142) {
                    this.configurationJson = ((string)(fieldValue));
                    return;
                } /* end if fieldId  */
                else if (fieldId == 14905992) {
                    // The list is stored by reference. A List<object> holding strings still fails
                    // this cast.
                    this.associatedResourceCRSIds = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 4)
            {
                if (fieldId == 4728564) {
                    this.region = ((string)(fieldValue));
                    return;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 13141646) {
                    this.cloudResourceName = ((string)(fieldValue));
                    return;
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 9)
            {
                if (fieldId == 13343549) {
                    this.cloudResourceType = ((string)(fieldValue));
                    return;
                } /* end if fieldId */
            } /* end if fieldId */
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No element instance is offered for the string list or any other id, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from each of the seven property names to its proto member id. Any
        /// other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "cloudResourceId": {
                    return 6176222;
                }
                case "cloudResourceName": {
                    return 13141646;
                }
                case "cloudResourceType": {
                    return 13343549;
                }
                case "crsId": {
                    return 11051551;
                }
                case "configurationJson": {
                    return 486142;
                }
                case "associatedResourceCRSIds": {
                    return 14905992;
                }
                case "region": {
                    return 4728564;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every field here is described as String. The list field differs only by its first flag
        /// being true, so for it the kind names the element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 11051551) {
                    return new XmlManagedMsg.Fdef("crsId", XmlManagedMsg.PrimitiveType.String, ((uint)(11051551)), false, false);
                } /* end if fieldId  */
            } /* end if fieldId */
            else if (localvar___fieldId_mod_10 == 2)
            {
                if (fieldId == 6176222) {
                    return new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.String, ((uint)(6176222)), false, false);
                } /* end if fieldId */
                else if (fieldId == 486142) {
                    return new XmlManagedMsg.Fdef("configurationJson", XmlManagedMsg.PrimitiveType.String, ((uint)(486142)), false, false);
                } /* end if fieldId */
                else if (fieldId == 14905992) {
                    return new XmlManagedMsg.Fdef("associatedResourceCRSIds", XmlManagedMsg.PrimitiveType.String, ((uint)(14905992)), true, false);
                } /* end if fieldId  */
            } /* end if fieldId */
            else if (localvar___fieldId_mod_10 == 4)
            {
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, ((uint)(4728564)), false, false);
                } /* end if fieldId  */
            } /* end if fieldId */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 13141646) {
                    return new XmlManagedMsg.Fdef("cloudResourceName", XmlManagedMsg.PrimitiveType.String, ((uint)(13141646)), false, false);
                } /* end if fieldId  */
            } /* end if fieldId */
            else if (localvar___fieldId_mod_10 == 9)
            {
                if (fieldId == 13343549) {
                    return new XmlManagedMsg.Fdef("cloudResourceType", XmlManagedMsg.PrimitiveType.String, ((uint)(13343549)), false, false);
                } /* end if fieldId  */
            } /* end if fieldId  */
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends seven descriptors after the inherited ones. region is added before
        /// associatedResourceCRSIds, the reverse of their declaration order, and callers that rely
        /// on order see this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vars_out_fieldsList_for_getAllFields = base.getAllFields();
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.String, ((uint)(6176222)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("cloudResourceName", XmlManagedMsg.PrimitiveType.String, ((uint)(13141646)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("cloudResourceType", XmlManagedMsg.PrimitiveType.String, ((uint)(13343549)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("crsId", XmlManagedMsg.PrimitiveType.String, ((uint)(11051551)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("configurationJson", XmlManagedMsg.PrimitiveType.String, ((uint)(486142)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, ((uint)(4728564)), false, false));
            vars_out_fieldsList_for_getAllFields.Add(new XmlManagedMsg.Fdef("associatedResourceCRSIds", XmlManagedMsg.PrimitiveType.String, ((uint)(14905992)), true, false));
            return vars_out_fieldsList_for_getAllFields;
        }
        
        /// <summary>
        /// Each plain string field answers FieldXmlAttributeAttribute and
        /// FieldProtoMemberAttribute. associatedResourceCRSIds instead answers
        /// FieldXmlElementAttribute, FieldListAttribute and FieldProtoMemberAttribute. Any other
        /// kind for a known id returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localvar___fieldId_mod_10;
            localvar___fieldId_mod_10 = fieldId % 10;
            if (localvar___fieldId_mod_10 == 1)
            {
                if (fieldId == 11051551) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(11051551);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 2)
            {
                if (fieldId == 6176222) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(6176222);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
                else if (fieldId == 486142) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(486142);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
                else if (fieldId == 14905992) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlElementAttribute: {
                            // The element name and Unqualified form match the XmlElement on the
                            // associatedResourceCRSIds property.
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associatedResourceCRSIds");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        case XmlManagedMsg.AttributeEnum.FieldListAttribute: {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(14905992);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 4)
            {
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 6)
            {
                if (fieldId == 13141646) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(13141646);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            else if (localvar___fieldId_mod_10 == 9)
            {
                if (fieldId == 13343549) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.FieldProtoMemberAttribute: {
                            return new XmlManagedMsg.ProtoMember(13343549);
                        }
                        default: {
                            return null;
                        }
                    }
                } /* end if fieldId  */
            } /* end if fieldId  */
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes with this class's id and root
        /// name. Other kinds give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassProtoContractAttribute: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ClassProtoClassAttribute: {
                    return new XmlManagedMsg.ProtoClass(515447091);
                }
                case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigResourceInfo") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
