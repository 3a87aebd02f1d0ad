/*
 * Defines a request message that carries an Office365AzureAdApp, an environment type and a cloud
 * region. These values are exposed both as XML-serializable properties and through a numeric
 * field-id interface that the XmlManagedMsg layer uses to read, write and describe fields
 * generically. Each property setter records that its field was assigned, and getFieldValue returns
 * that flag, so a caller can tell an explicitly set value from a default. The id-based overrides
 * first narrow on fieldId % 10, then match the exact id, and hand unmatched ids to
 * ProcessingInfoBase where they call it at all. The ids, names and attributes repeated in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must stay in step with the
 * attributes on the properties.
 */
namespace AppMsg {


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516692544L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    public class ActivateO365SyntexBackupServiceReq : ProcessingInfoBase {

        /// <summary>
        /// Holds the app object, which stays null until it is assigned; getFieldValue treats that
        /// null case separately.
        /// </summary>
        private Office365AzureAdApp appField;

        private CommcellEnvironmentType environmentTypeField;

        private MSCloudRegion cloudRegionField;

        /// <summary>
        /// These flags start false and only the matching property setters change them, always to
        /// true; nothing in this class clears them, so once set they stay set.
        /// </summary>
        private bool appFieldSpecified = false;

        private bool environmentTypeFieldSpecified = false;

        private bool cloudRegionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(96801L)]
        public Office365AzureAdApp app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                // Assigning any value, including null, marks app as set.
                this.appFieldSpecified = true;
            }
        }

        public bool isappSet {
            get { return this.appFieldSpecified; }
            // Writes are discarded, so the flag reflects only assignments made through the app
            // property.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493L)]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                // Assigning the enum's default value still counts as set, so the flag rather than
                // the value tells whether environmentType was given.
                this.environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet {
            get { return this.environmentTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get { return this.cloudRegionFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateO365SyntexBackupServiceReq", "AppMsg", 516692544);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows on the last decimal digit before the exact match: 96801 and 10401161 both
            // end in 1, and 2880493 ends in 3.
            switch(fieldId%10){
                    case 1:
                        switch(fieldId) {
                            // When app is null the caller receives a new, empty
                            // Office365AzureAdApp instead of null, and the false return marks it
                            // as not set.
                            case 96801: if(app == null) {
                                fieldValue = new Office365AzureAdApp();
                                return false;
                                }
                                fieldValue = app;
                                return isappSet;
                            // An unassigned region is still returned, as the enum's default value,
                            // together with false.
                            case 10401161: fieldValue = cloudRegion; return iscloudRegionSet;
                            default:break;
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 2880493: fieldValue = environmentType; return isenvironmentTypeSet;
                            default:break;
                        }
                        break;
                default:break;
            }
            // Ids not declared here fall through to the base class, including ids whose last digit
            // matched a bucket above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
  
            switch(fieldId%10){
                    case 1:
                        switch(fieldId) {
                            // A null fieldValue passes the cast and marks app as set; any object
                            // that is not an Office365AzureAdApp throws InvalidCastException.
                            case 96801: app = (Office365AzureAdApp)fieldValue; return;
                            // Unboxing fails with InvalidCastException when fieldValue holds a
                            // boxed value of an unrelated type.
                            case 10401161: cloudRegion = (MSCloudRegion)fieldValue; return;
                            default:break;
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 2880493: environmentType = (CommcellEnvironmentType)fieldValue; return;
                            default:break;
                        }
                        break;
                default:break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10){
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default:break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
                default:break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10){
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Maps each property name, matched case-sensitively, to its field id; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "app": return 96801;
                case "environmentType": return 2880493;
                case "cloudRegion": return 10401161;
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        // The object field app is described as PTYPEOBJECT with both flags false,
                        // while the two enum fields are PTYPENUMERIC with the last flag true.
                        case 96801:return new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.PTYPEOBJECT, 96801u, false, false);
                        case 10401161:return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PTYPENUMERIC, 10401161u, false, true);
                        default:break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 2880493:return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PTYPENUMERIC, 2880493u, false, true);
                        default:break;
                    }
                    break;
                default:break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's three fields, in an order
            // that differs from the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> su4_r = base.getAllFields();
            su4_r.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PTYPENUMERIC, 2880493u, false, true));

            su4_r.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.PTYPENUMERIC, 10401161u, false, true));

            su4_r.Add(new XmlManagedMsg.Fdef("app", XmlManagedMsg.PrimitiveType.PTYPEOBJECT, 96801u, false, false));

            return su4_r;

        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                    case 1:
                        switch(fieldId) {
                            // For app only XmlElementAttribute and ProtoMember are answered; any
                            // other attribute name returns null without reaching the base class.
                            case 96801: switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(96801L); 
                            default:return null;
                            }

                            case 10401161: switch(attributeName) {
                                // cloudRegion and environmentType are serialized as XML
                                // attributes, so they answer XmlAttributeAttribute instead of
                                // XmlElementAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10401161L); 
                            default:return null;
                            }
                            default:break;
                        }
                        break;
                    case 3:
                        switch(fieldId) {
                            case 2880493: switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2880493L); 
                            default:return null;
                            }
                            default:break;
                        }
                        break;
                default:break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances that match the attributes on the class; any other name gives
            // null, and the base class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516692544L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActivateO365SyntexBackupServiceReq") { Namespace="", IsNullable=false};
            default:break;
            }
            return null;
        }
    }
}
