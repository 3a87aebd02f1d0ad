/*
 * Holds three optional lists for an index server discovery response and exposes them as ordinary
 * properties and through the integer-keyed field protocol inherited from ProcessingInfoBase. Each
 * field method first switches on the last decimal digit of the id, then compares the whole id, and
 * passes anything unmatched to the base class. Property setters raise a private flag, and
 * getFieldValue returns that flag so a caller can tell an assigned list from one never touched.
 * The remaining methods rebuild at runtime the names, ids and attributes that the declarations
 * already carry. Every field's id, name and attribute values appear as repeated literals, so
 * changing one means changing all of its copies.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517984833)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverResp", Namespace="", IsNullable=false)]
    public class EdgeDriveIndexServerDiscoverResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for mediaAgents; it stays null until the setter runs, and assigning null
        /// also raises mediaAgentsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;
        
        /// <summary>
        /// Backing store for indexServers, paired with indexServersFieldSpecified in the same way
        /// as the mediaAgents field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServersField;
        
        /// <summary>
        /// Backing store for indexSrvrs, paired with indexSrvrsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SolrIndexServerDetails> indexSrvrsField;
        
        /// <summary>
        /// The protobuf member number 7536402 is also the field id used by every switch below, so
        /// it must match those literals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaAgentEntity")]
        [LocaleMsg(messageId=36312023)]
        [ProtoMember(7536402)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // The flag is raised whatever the value, so null counts as set; nothing in this class
            // lowers it again.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mediaAgents was ever assigned; the setter body is empty, so writes to
        /// this property change nothing.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member number 14350430 doubles as the field id, and LocaleMsg 36316529 is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId=36316529)]
        [ProtoMember(14350430)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports indexServersFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isindexServersSet {
            get {
                return indexServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field carries no LocaleMsg attribute, so getFieldAttribute has no LocaleMsg case
        /// for it either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexSrvrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SolrIndexServerDetails")]
        [ProtoMember(14599366)]
        public System.Collections.Generic.List<SolrIndexServerDetails> indexSrvrs {
            get {
                return this.indexSrvrsField;
            }
            set {
                this.indexSrvrsField = value;
                this.indexSrvrsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports indexSrvrsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isindexSrvrsSet {
            get {
                return indexSrvrsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 517984833 is the same number given to the ProtoClass attribute and returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdgeDriveIndexServerDiscoverResp", "AppMsg", 517984833);
        }
        
        /// <summary>
        ///This method is used for internal purpose that is used during serialization and deserialization.
        ///Get the values contained by a field
        ///?</summary>
        ///?<param name="fieldId">To access a field at runtime</param>
        ///<param name="fieldValue">Pass by ref object, which returns back with field value </param>
        ///?<returns>True or false if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search: 14350430 gives 0, 7536402 gives 2, 14599366 gives
            // 6. The exact compare is still needed, because an id such as 7536412 also gives 2 but
            // matches nothing here and ends in the base call.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 14350430)) {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a usable object yet learns nothing was stored.
                        if ((this.indexServers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        // Hands back the stored list object itself, so changes the caller makes to
                        // it show up in this message, together with the set flag.
                        fieldValue = this.indexServers;
                        return this.indexServersFieldSpecified;
                    }
                    // Breaking out rather than returning sends an id with a matching digit but no
                    // matching field to the base class.
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        // Same null handling as indexServers: an empty list of MediaAgentEntity
                        // and false.
                        if ((this.mediaAgents == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14599366)) {
                        // Same null handling, with an empty list of SolrIndexServerDetails.
                        if ((this.indexSrvrs == null)) {
                            fieldValue = new System.Collections.Generic.List<SolrIndexServerDetails>();
                            return false;
                        }
                        fieldValue = this.indexSrvrs;
                        return this.indexSrvrsFieldSpecified;
                    }
                    break;
                default:
                    // Do base class processing
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Do base class processing
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Internal use only
        ///Initialize a particular field with a field value
        ///?</summary>
        ///?<param name="fieldId">To access a field</param>
        ///<param name="fieldValue">object to set the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue so both methods agree on
            // which ids belong to this class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 14350430)) {
                        // Assigning through the property raises the set flag; a value of another
                        // type throws InvalidCastException at the cast, while null passes and
                        // still marks the field set.
                        this.indexServers = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        this.mediaAgents = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14599366)) {
                        this.indexSrvrs = ((System.Collections.Generic.List<SolrIndexServerDetails>)(fieldValue));
                        return;
                    }
                    break;
                // Ids whose last digit is not 0, 2 or 6 go straight to the base class.
                default:
                    // Do base class processing
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Do base class processing
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Internal use only
        ///Add entries in a map filed 
        ///?</summary>
        ///?<param name="fieldId">To access a map field</param>     
        ///?<param name="fieldKeyContent">Map key object</param>
        ///?<param name="fieldValueContent">map value object </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so every id is handed to the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    // Do base class processing
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty instance of the element type of the list field named by the id.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 14350430)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        return new CvEntitiesMsg.MediaAgentEntity();
                    }
                    break;
                case 6:
                    if ((fieldId == 14599366)) {
                        return new SolrIndexServerDetails();
                    }
                    break;
                // Unlike the value methods, unmatched ids here return null rather than asking the
                // base class.
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so the result is null for every id.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Likewise null for every id, since there are no map values to create.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        ///?<summary>
        /// Internal use only.Get the field id corresponding to a field name
        ///?</summary>
        ///?<param name="fieldName">Field name</param>
        ///?<returns>Integer field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // The names are the XML element names and the match is case-sensitive; "MediaAgents",
            // for example, falls through to the base class.
            switch (fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "indexServers":
                    return 14350430;
                case "indexSrvrs":
                    return 14599366;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        ///?<summary>
        /// Internal use only.Get the field attribute depending on field name
        ///?</summary>
        ///?<param name="fieldId">To access a field</param>
        ///?<returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Same digit-then-exact-id dispatch; the Fdef arguments repeat those used in
            // getAllFields.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 0:
                    if ((fieldId == 14350430)) {
                        return new Fdef("indexServers", PrimitiveType.@object, 14350430, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7536402)) {
                        return new Fdef("mediaAgents", PrimitiveType.@object, 7536402, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14599366)) {
                        return new Fdef("indexSrvrs", PrimitiveType.@object, 14599366, true, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        ///?<summary>
        /// Internal use only.
        ///?</summary>
        ///?
        /// <returns>List of all field attribute for this class</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class list and appends this class's three definitions in
            // declaration order: mediaAgents, indexServers, then indexSrvrs.
            System.Collections.Generic.List<Fdef> newValues = base.getAllFields();
            newValues.Add(new Fdef("mediaAgents", PrimitiveType.@object, 7536402, true, false));
            newValues.Add(new Fdef("indexServers", PrimitiveType.@object, 14350430, true, false));
            newValues.Add(new Fdef("indexSrvrs", PrimitiveType.@object, 14599366, true, false));
            return newValues;
        }
        
        /// <summary>
        /// Internal use only.Get the custom attributes for a particular field id.
        /// </summary>
        /// <param name="fieldId">Field ID signifies field name.To access a field</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This switch uses the whole id, not its last digit, and each field has its own inner
            // switch over the attribute kind.
            switch (fieldId) {
                case 14350430:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // A new attribute object is built on every call, with the same name
                            // and form as the declaration on the property.
                            XmlElementAttribute xmlElement = new XmlElementAttribute("indexServers");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        case XmlManagedMsg.AttributeEnum.@List:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 36316529 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14350430);
                        // Attribute kinds not declared on the field give null rather than a base
                        // class answer.
                        default:
                            return null;
                    }
                case 7536402:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElement = new XmlElementAttribute("mediaAgents");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        case XmlManagedMsg.AttributeEnum.@List:
                            return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 36312023 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7536402);
                        default:
                            return null;
                    }
                // No LocaleMsg case here, so asking for it on indexSrvrs returns null through the
                // default.
                case 14599366:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            XmlElementAttribute xmlElement = new XmlElementAttribute("indexSrvrs");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        case XmlManagedMsg.AttributeEnum.@List:
                            return new ListAttribute("AppMsg.SolrIndexServerDetails");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14599366);
                        default:
                            return null;
                    }
                // Ids not owned by this class get their attributes from the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Internal use only.Get the custom attributes for this class.
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level attributes are answered; any other kind returns null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.@ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.@ProtoClass:
                    return new ProtoClass(517984833);
                case AttributeEnum.@Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.@XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                    // IsNullable false.
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_EdgeDriveIndexServerDiscoverResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Starts false, so a new object reports all three lists as unset until their setters run.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the indexServers setter.
        /// </summary>
        private bool indexServersFieldSpecified = false;
        
        /// <summary>
        /// Raised only by the indexSrvrs setter.
        /// </summary>
        private bool indexSrvrsFieldSpecified = false;
    }
}
