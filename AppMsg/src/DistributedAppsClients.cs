/*
 * Defines a message that carries an operating-system description and a client entity, and lets
 * generic code read, write and describe those two fields by numeric id or by name instead of
 * through the properties. Each field has a private "specified" flag that starts false and becomes
 * true when the property setter runs. The id-keyed overrides call those setters, so a value
 * assigned through them is also marked as set. Every override handles its own ids first and passes
 * any other id or name to ProcessingInfoBase, so fields declared in the base class stay reachable
 * through the same calls.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 508516531 here must match the id in getClassDef and in getClassAttribute's
    /// ProtoClass case, because each builds its own copy of the number.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(508516531L)))]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClients", Namespace="", IsNullable=false)]
    public class DistributedAppsClients : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for osInfo. Reads and writes go through the property so that the specified
        /// flag stays in step with it.
        /// </summary>
        private OperatingSystem osInfoField;

        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Each flag starts false and is set to true only by its property's setter. It then stays
        /// true, even if null is assigned later, so it records that a field was assigned rather
        /// than what it holds.
        /// </summary>
        private bool osInfoFieldSpecified = false;

        private bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(14767282L)))]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                // This runs for every assignment, including null, so a field explicitly set to
                // null still reports as set here.
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether osInfo has been assigned. The setter ignores its value, so the flag
        /// cannot be cleared or forced through this property.
        /// </summary>
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(1242059L)))]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedAppsClients", "AppMsg", 508516531);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then checks the full id, so each
        /// lookup does one switch and at most one compare. For example, 14767282 % 10 = 2 selects
        /// osInfo and 1242059 % 10 = 9 selects client. The return value says whether the field
        /// counts as set, and fieldValue receives the value to use.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14767282)) {
                        // A null field yields a new, empty OperatingSystem and false, even when
                        // osInfo was explicitly assigned null and its flag is true. Callers
                        // therefore never receive null for this field.
                        if (object.ReferenceEquals(this.osInfo, null)) {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        else {
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if (object.ReferenceEquals(this.client, null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id that misses both checks, including one in bucket 2 or 9 that is not one of
            // these ids, is handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so they also mark the field as set. If fieldValue is
        /// not of the expected type, the cast throws InvalidCastException. A null fieldValue is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field here is a list or a map, so this returns null for every id and never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Matching uses C#'s exact, case-sensitive string switch, so "OsInfo" is not found here. A
        /// null name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "osInfo":
                    return 14767282;
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14767282)) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 14767282, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first in the list, followed by osInfo and then client, each
        /// with the same Fdef values that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 14767282, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 1242059, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, any attribute kind other than XmlElement or ProtoField returns null
        /// instead of consulting the base. The values returned match the attributes on the property
        /// declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14767282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(14767282);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoField:
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not listed return null, and the base class is not consulted. The XmlRoot
        /// case rebuilds the root name, namespace and nullability from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508516531);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsClients") {
                        Namespace="",
IsNullable=false,
                    };
            }
            return null;
        }
    }
}
