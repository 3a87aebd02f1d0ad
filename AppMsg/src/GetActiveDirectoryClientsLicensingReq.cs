/*
 * Defines a request message with three boolean options and one integer option. Each option has a
 * backing field paired with a flag that its setter raises. Besides the attributes read by
 * XmlSerializer and the XmlManagedMsg proto layer, the class overrides ProcessingInfoBase's
 * id-based accessors, so generic code can read, write and describe fields by numeric id or by
 * name. These accessors switch first on the id's last decimal digit and then on the full id. Any
 * id they don't own goes to the base class, so inherited fields stay reachable through the same
 * calls. getFieldValue also reports whether a field was ever assigned.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510950775)]
    public class GetActiveDirectoryClientsLicensingReq : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start at the CLR defaults (false and 0). The Specified flag beside
        /// each property is the only way to tell an explicit false or 0 from a value that was never
        /// set.
        /// </summary>
        private bool includeMemberServersField;
        
        private int appTypeField;
        
        private bool includeOnlyAuditEnabledClientsField;
        
        private bool includeDisabledClientsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4862414)]
        public bool includeMemberServers {
            get {
                return this.includeMemberServersField;
            }
            // Any assignment raises the flag, including an assignment of false, which equals the
            // default. setFieldValue goes through this setter too, so both paths mark the field
            // the same way.
            set {
                this.includeMemberServersField = value;
                this.includeMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the setter runs. getFieldValue returns this flag, so a caller can tell
        /// an assigned value from the untouched default.
        /// </summary>
        private bool includeMemberServersFieldSpecified = false;

        /// <summary>
        ///get/set if field includeMemberServers is set
        ///</summary>
        public bool isincludeMemberServersSet {
            get {
                return this.includeMemberServersFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three booleans, appType has no DefaultValueAttribute, and getFieldAttribute
        /// has no DEFAULT_VALUE case for it either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Raises the flag even for 0, so an explicit 0 is still reported as assigned.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        private bool appTypeFieldSpecified = false;

        /// <summary>
        ///get/set if field appType is set
        ///</summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(12041006)]
        public bool includeOnlyAuditEnabledClients {
            get {
                return this.includeOnlyAuditEnabledClientsField;
            }
            set {
                this.includeOnlyAuditEnabledClientsField = value;
                this.includeOnlyAuditEnabledClientsFieldSpecified = true;
            }
        }

        private bool includeOnlyAuditEnabledClientsFieldSpecified = false;

        /// <summary>
        ///get/set if field includeOnlyAuditEnabledClients is set
        ///</summary>
        public bool isincludeOnlyAuditEnabledClientsSet {
            get {
                return this.includeOnlyAuditEnabledClientsFieldSpecified;
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(712228)]
        public bool includeDisabledClients {
            get {
                return this.includeDisabledClientsField;
            }
            set {
                this.includeDisabledClientsField = value;
                this.includeDisabledClientsFieldSpecified = true;
            }
        }

        private bool includeDisabledClientsFieldSpecified = false;

        /// <summary>
        ///get/set if field includeDisabledClients is set
        ///</summary>
        public bool isincludeDisabledClientsSet {
            get {
                return this.includeDisabledClientsFieldSpecified;
            } 
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id as a descriptor. The id matches the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingReq", "AppMsg", 510950775);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact match. 11371771 % 10 = 1
            // picks the appType branch, 4862414 % 10 = 4 picks includeMemberServers, 12041006 % 10
            // = 6 and 712228 % 10 = 8 pick the other two. An id such as 11 has a matching digit
            // but no exact match, so it breaks out to the base call.
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            fieldValue = this.appType;
                            // A value type is boxed into fieldValue even when unset. A false
                            // return with fieldValue 0 therefore means nothing was assigned, not
                            // that 0 was sent.
                            return this.appTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4862414:
                            fieldValue = this.includeMemberServers;
                            return this.includeMemberServersFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12041006:
                            fieldValue = this.includeOnlyAuditEnabledClients;
                            return this.includeOnlyAuditEnabledClientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 712228:
                            fieldValue = this.includeDisabledClients;
                            return this.includeDisabledClientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class doesn't own reach ProcessingInfoBase. That includes negative ids,
            // whose remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so the Specified flag is raised exactly as for a
        /// direct assignment. The unboxing casts throw InvalidCastException when fieldValue holds
        /// another boxed type (a boxed long for appType, for example), and NullReferenceException
        /// when it is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            this.appType = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4862414:
                            this.includeMemberServers = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12041006:
                            this.includeOnlyAuditEnabledClients = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 712228:
                            this.includeDisabledClients = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a list, so the switch has only a default and null comes
        /// back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapValueInstance below, no field here is a map, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The names are the property names, which are also the XML attribute names. Matching is
        /// exact and case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case ("includeMemberServers"):
                    return 4862414;
                case ("appType"):
                    return 11371771;
                case ("includeOnlyAuditEnabledClients"):
                    return 12041006;
                case ("includeDisabledClients"):
                    return 712228;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id. Both trailing
        /// flags are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4862414:
                            return new XmlManagedMsg.Fdef ("includeMemberServers", XmlManagedMsg.PrimitiveType.BOOL, 4862414, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12041006:
                            return new XmlManagedMsg.Fdef ("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.BOOL, 12041006, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 712228:
                            return new XmlManagedMsg.Fdef ("includeDisabledClients", XmlManagedMsg.PrimitiveType.BOOL, 712228, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
       
        
        /// <summary>
        /// The base list comes first, so inherited fields precede these four in the returned list.
        /// The four are appended in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields(); // get base fields
          fields.Add(new XmlManagedMsg.Fdef("includeMemberServers", XmlManagedMsg.PrimitiveType.BOOL, 4862414, false, false));
          fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
          fields.Add(new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.BOOL, 12041006, false, false));
          fields.Add(new XmlManagedMsg.Fdef("includeDisabledClients", XmlManagedMsg.PrimitiveType.BOOL, 712228, false, false));
          return fields;
        }
            
        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on each property so callers can look them
        /// up by field id. A known field asked for an attribute kind it doesn't carry gets null
        /// directly: appType with DEFAULT_VALUE returns null. Only ids outside this class reach the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11371771);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4862414:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    // The object initializer sets the same defaultValue of false
                                    // that the attribute on the property declares.
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false, };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4862414);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12041006:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false, };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12041006);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 712228:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false, };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(712228);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(510950775);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root element name adds the "App_" prefix to the class name and must
                    // match the XmlRootAttribute on the class for both paths to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingReq")
                        {Namespace="", IsNullable=false, };
                }
            return null;
        }
        
    }
}
