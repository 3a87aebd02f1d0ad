/*
 * Carries index-server settings: an old and a new server client entity, a port, a Java memory
 * limit, an index directory, an integer analyticsEnabled value and a list of configured analytics
 * engine types. Every property setter stores its value and raises a private specified flag, which
 * getFieldValue hands back as the field's presence. The same seven fields are described again for
 * an id-driven serialization layer: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then on the exact id,
 * sending unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    /// 510553461 and the root name App_SolrIndexServerConfig reappear as literals in getClassDef
    /// and getClassAttribute and must be changed together with these attributes.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510553461)]
    [XmlRootAttribute("App_SolrIndexServerConfig", Namespace="", IsNullable=false)]
    public class SolrIndexServerConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; holds enum values rather than entity objects, which is why
        /// getElementInstance returns an enum constant for it.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngineField;
        
        private bool configuredAnalyticsEngineFieldSpecified;
        
        /// <summary>
        /// Starts at 1, the value the DefaultValueAttribute declares and getFieldAttribute returns
        /// for defaultV, but its specified flag stays false until the property is assigned, so an
        /// untouched instance reports 1 with no presence.
        /// </summary>
        private int analyticsEnabledField = 1;
        
        private bool analyticsEnabledFieldSpecified;
        
        /// <summary>
        /// Stored as given with no bounds applied; 0 until assigned.
        /// </summary>
        private long javaMaxMemField;
        
        private bool javaMaxMemFieldSpecified;
        
        /// <summary>
        /// Stored as long, so setFieldValue needs a boxed long for id 7374370; a boxed int fails
        /// the unboxing cast there.
        /// </summary>
        private long portNoField;
        
        private bool portNoFieldSpecified;
        
        /// <summary>
        /// Both server fields share the ClientEntity type and are told apart only by name and id:
        /// 3971317 for the new one, 8407566 for the old one.
        /// </summary>
        private CvEntitiesMsg.ClientEntity newIndexServerField;
        
        private bool newIndexServerFieldSpecified;
        
        /// <summary>
        /// Unlike the entity fields, a null directory is passed through by getFieldValue without
        /// substitution.
        /// </summary>
        private string indexDirectoryField;
        
        private bool indexDirectoryFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity oldIndexServerField;
        
        private bool oldIndexServerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("configuredAnalyticsEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AnalyticsEngineType")]
        [LocaleMsgAttribute(messageId=36316108)]
        [ProtoMember(2785098)]
        public System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngine {
            get {
                return this.configuredAnalyticsEngineField;
            }
            // Assigning null marks the list specified, yet getFieldValue still reports false for
            // it through its null check.
            set {
                this.configuredAnalyticsEngineField = value;
                this.configuredAnalyticsEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, and the same holds for every is...Set property in this
        /// class, so presence can be raised only by the matching data property's setter.
        /// </summary>
        public bool isconfiguredAnalyticsEngineSet {
            get {
                return this.configuredAnalyticsEngineFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [LocaleMsgAttribute(messageId=36316107)]
        [ProtoMember(8037595)]
        public int analyticsEnabled {
            get {
                return this.analyticsEnabledField;
            }
            set {
                // Any int is stored and marked specified, including assigning the default 1 again,
                // which turns an implicit 1 into an explicit one.
                this.analyticsEnabledField = value;
                this.analyticsEnabledFieldSpecified = true;
            }
        }
        
        public bool isanalyticsEnabledSet {
            get {
                return this.analyticsEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316105)]
        [ProtoMember(5362323)]
        public long javaMaxMem {
            get {
                return this.javaMaxMemField;
            }
            set {
                this.javaMaxMemField = value;
                this.javaMaxMemFieldSpecified = true;
            }
        }
        
        public bool isjavaMaxMemSet {
            get {
                return this.javaMaxMemFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316106)]
        [ProtoMember(7374370)]
        public long portNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }
        
        public bool isportNoSet {
            get {
                return this.portNoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316103)]
        [ProtoMember(3971317)]
        public CvEntitiesMsg.ClientEntity newIndexServer {
            get {
                return this.newIndexServerField;
            }
            set {
                this.newIndexServerField = value;
                this.newIndexServerFieldSpecified = true;
            }
        }
        
        public bool isnewIndexServerSet {
            get {
                return this.newIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316104)]
        [ProtoMember(6480315)]
        public string indexDirectory {
            get {
                return this.indexDirectoryField;
            }
            set {
                // Assigning null marks the directory specified while leaving it null, so
                // getFieldValue then returns null with true.
                this.indexDirectoryField = value;
                this.indexDirectoryFieldSpecified = true;
            }
        }
        
        public bool isindexDirectorySet {
            get {
                return this.indexDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316102)]
        [ProtoMember(8407566)]
        public CvEntitiesMsg.ClientEntity oldIndexServer {
            get {
                return this.oldIndexServerField;
            }
            set {
                this.oldIndexServerField = value;
                this.oldIndexServerFieldSpecified = true;
            }
        }
        
        public bool isoldIndexServerSet {
            get {
                return this.oldIndexServerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class id; the id must equal the ProtoClass value
        /// and the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrIndexServerConfig", "AppMsg", 510553461);
        }
        /// <summary>
        /// Selects the case by id % 10. For example, 6480315 % 10 = 5: analyticsEnabled's id
        /// 8037595 is tested first and fails, then indexDirectory matches. Value fields return
        /// their current value and flag, while the two entities and the list get a null check
        /// first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             switch (fieldId%10) {
                case 0: 
                    if (fieldId == 7374370) {
                        fieldValue = portNo;
                        return portNoFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 5362323) {
                        fieldValue = javaMaxMem;
                        return javaMaxMemFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 8037595) {
                        // An unassigned analyticsEnabled yields its initial 1 with false.
                        fieldValue = analyticsEnabled;
                        return analyticsEnabledFieldSpecified;
                    }
                    if (fieldId == 6480315) {
                        fieldValue = indexDirectory;
                        return indexDirectoryFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 8407566) {
                        // For a null server entity a new empty ClientEntity is written out and
                        // false returned, so a caller that ignores the return value still gets a
                        // non-null object; newIndexServer and the engine list follow the same
                        // rule.
                        if (oldIndexServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false; //false
                        }    
                        fieldValue = oldIndexServer;
                        return oldIndexServerFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 3971317) {
                        if (newIndexServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false; //false
                        }    
                        fieldValue = newIndexServer;
                        return newIndexServerFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 2785098) {
                        if (configuredAnalyticsEngine == null) {
                            fieldValue = new System.Collections.Generic.List<AnalyticsEngineType>();
                            return false; //false
                        }    
                        fieldValue = configuredAnalyticsEngine;
                        return configuredAnalyticsEngineFieldSpecified;
                    }
                    break;
        }
            // Ids whose last digit is 1, 2, 4 or 9 match no case here and go straight to the base
            // class, as do unmatched ids within a case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property to raise its specified flag. Casts need exact
        /// runtime types: ids 7374370 and 5362323 need a boxed long and 8037595 a boxed int, so a
        /// boxed int for portNo or a null for any of these three fails at the unboxing cast. Null
        /// is accepted for the string, the two entities and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 7374370) {
                        portNo = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 5362323) {
                        javaMaxMem = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 8037595) {
                        analyticsEnabled = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6480315) {
                        indexDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 8407566) {
                        oldIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 3971317) {
                        newIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 2785098) {
                        configuredAnalyticsEngine = ((System.Collections.Generic.List<AnalyticsEngineType>)(fieldValue));
                        return;
                    }
                    break;
        }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// The element factory for the engine list returns the boxed enum constant
        /// AnalyticsEngineType.All rather than a new object; other ids get null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8: 
                    if (fieldId == 2785098) {
                        return AnalyticsEngineType.All;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Map key and value factories return null for every id since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, case included; anything else is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configuredAnalyticsEngine": return 2785098;
                case "analyticsEnabled": return 8037595;
                case "javaMaxMem": return 5362323;
                case "portNo": return 7374370;
                case "newIndexServer": return 3971317;
                case "indexDirectory": return 6480315;
                case "oldIndexServer": return 8407566;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; the two long fields are _int64 and
        /// analyticsEnabled is _int32, matching the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 7374370) {
                        return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType._int64, 7374370, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 5362323) {
                        return new XmlManagedMsg.Fdef("javaMaxMem", XmlManagedMsg.PrimitiveType._int64, 5362323, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 8037595) {
                        return new XmlManagedMsg.Fdef("analyticsEnabled", XmlManagedMsg.PrimitiveType._int32, 8037595, false, false);
                    }
                    if (fieldId == 6480315) {
                        return new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType._string, 6480315, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 8407566) {
                        return new XmlManagedMsg.Fdef("oldIndexServer", XmlManagedMsg.PrimitiveType._class, 8407566, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 3971317) {
                        return new XmlManagedMsg.Fdef("newIndexServer", XmlManagedMsg.PrimitiveType._class, 3971317, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 2785098) {
                        // configuredAnalyticsEngine is the only field here typed _enum and the
                        // only one with both trailing flags true; this entry must match its copy
                        // in getAllFields exactly.
                        return new XmlManagedMsg.Fdef("configuredAnalyticsEngine", XmlManagedMsg.PrimitiveType._enum, 2785098, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields after the base class's list in an order unlike the declaration
        /// order: the four scalars serialized as XML attributes first, then the list, then the new
        /// and old server entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("analyticsEnabled", XmlManagedMsg.PrimitiveType._int32, 8037595, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("javaMaxMem", XmlManagedMsg.PrimitiveType._int64, 5362323, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType._int64, 7374370, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType._string, 6480315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("configuredAnalyticsEngine", XmlManagedMsg.PrimitiveType._enum, 2785098, true, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newIndexServer", XmlManagedMsg.PrimitiveType._class, 3971317, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oldIndexServer", XmlManagedMsg.PrimitiveType._class, 8407566, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Recreates each property's declared attributes on request and returns null for a kind the
        /// field does not carry. The four scalars answer XmlAttributeAttribute, while the list and
        /// the two server entities answer XmlElementAttribute, matching how the declarations split
        /// XML attributes from elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 7374370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316106};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7374370);
                            default: return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 5362323) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316105};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5362323);
                            default: return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 8037595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only analyticsEnabled answers defaultV; its value 1 has to agree
                            // with the field initializer and the DefaultValueAttribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.defaultV: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 1};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316107};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8037595);
                            default: return null;
                        }
                    }
                    if (fieldId == 6480315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316104};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6480315);
                            default: return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 8407566) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316102};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8407566);
                            default: return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 3971317) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316103};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3971317);
                            default: return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 2785098) {
                        switch (attributeName) {
                            // Only the list's element attribute carries an explicit name; the two
                            // entity element attributes have none, so XmlSerializer names those
                            // elements after their properties.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("configuredAnalyticsEngine") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36316108};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2785098);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510553461);
                case XmlManagedMsg.AttributeEnum.serial: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerConfig") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
