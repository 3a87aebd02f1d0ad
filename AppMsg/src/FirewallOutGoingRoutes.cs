/*
 * Wraps one outgoing firewall route: a nested FireWallOutGoingRouteOptions message, a route
 * settings string and a remote entity. Each sits behind a property that raises a flag when
 * assigned. The class answers the same id-keyed reflection methods as the options class, bucketing
 * ids by their last digit and handing unknown ids or names to ProcessingInfoBase. The assigned
 * flags are declared at the end of the class, but field initializers run before any constructor
 * body, so they start false regardless of position.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_FirewallOutGoingRoutes"),XmlManagedMsg.ProtoClass(514609910L),XmlManagedMsg.ProtoContract]
    public class FirewallOutGoingRoutes : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested options object by reference; changes made to it after assignment show
        /// here and do not touch this class's flag.
        /// </summary>
        private FireWallOutGoingRouteOptions fireWallOutGoingRouteOptionsField;
        
        private string routeSettingsField;
        
        private CvEntitiesMsg.GenericEntity remoteEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2446017L),
        XmlManagedMsg.LocaleMsg(messageId=36308566L),XmlManagedMsg.Text(text="Outgoing Network Route Options")]
        public FireWallOutGoingRouteOptions fireWallOutGoingRouteOptions {
            get {
                return this.fireWallOutGoingRouteOptionsField;
            }
            set {
                // Assigning null also raises the flag, so isfireWallOutGoingRouteOptionsSet can be
                // true while the property is null.
                this.fireWallOutGoingRouteOptionsField = value;
                this.fireWallOutGoingRouteOptionsFieldSpecified
                    = true;
            }
        }
        /// <summary>
        /// Assignments to this flag property are dropped; only the fireWallOutGoingRouteOptions
        /// setter changes it.
        /// </summary>
        public bool isfireWallOutGoingRouteOptionsSet {
            get { return fireWallOutGoingRouteOptionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9009548L),
        XmlManagedMsg.LocaleMsg(messageId=36308565L),XmlManagedMsg.Text(text="Route settings")]
        public string routeSettings {
            get {
                return this.routeSettingsField;
            }
            set {
                this.routeSettingsField = value;
                this.routeSettingsFieldSpecified = true;
            }
        }
        public bool isrouteSettingsSet {
            get { return routeSettingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The CustomComparer attribute names a comparison function for this entity;
        /// getFieldAttribute returns the same name for CUSTOMCOMPARER.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2620361L),
        XmlManagedMsg.CustomComparer(functionName="GenericEntityComparer"),XmlManagedMsg.LocaleMsg(messageId=36308564L),
        XmlManagedMsg.Text(text="Remote Entity")]
        public CvEntitiesMsg.GenericEntity remoteEntity {
            get {
                return this.remoteEntityField;
            }
            set {
                this.remoteEntityField = value;
                this.remoteEntityFieldSpecified =
                    true;
            }
        }
        public bool isremoteEntitySet {
            get { return remoteEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number here repeats the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallOutGoingRoutes","AppMsg",514609910);
        }
        /// <summary>
        /// Same contract as in the options class: the value goes out, and the assigned flag is the
        /// result. For example, 2446017 % 10 is 7, so it lands in case 7. If the options are null,
        /// a new FireWallOutGoingRouteOptions with all flags false is returned with false, and the
        /// property stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10) {
            case 1: {
                if (fieldId == 2620361) {//remoteEntity
                    if (remoteEntity == null ) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                    fieldValue = remoteEntity;return remoteEntityFieldSpecified;
                }
            }
            break;
            case 7: {
                if (fieldId == 2446017) {//fireWallOutGoingRouteOptions
                    if (fireWallOutGoingRouteOptions == null ) { fieldValue = new FireWallOutGoingRouteOptions(); return false; }
                    fieldValue = fireWallOutGoingRouteOptions;return fireWallOutGoingRouteOptionsFieldSpecified;
                }
            }
            break;
            case 8: {
                if (fieldId == 9009548) {//routeSettings
                    // A null string is returned as null; no default is substituted, unlike the two
                    // object fields.
                    fieldValue = routeSettings;return routeSettingsFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts rather than converts, then assigns through the property so the flag is raised; a
        /// value of the wrong type throws InvalidCastException. Ids ending in 1, 7 or 8 that match
        /// no full id fall through to the base.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
            case 1: {
                if (fieldId == 2620361) {//remoteEntity
                    remoteEntity = (CvEntitiesMsg.GenericEntity)fieldValue;return;
                }
            }
            break;
            case 7: {
                if (fieldId == 2446017) {//fireWallOutGoingRouteOptions
                    fireWallOutGoingRouteOptions = (FireWallOutGoingRouteOptions)fieldValue;return;
                }
            }
            break;
            case 8: {
                if (fieldId == 9009548) {//routeSettings
                    routeSettings = (string)fieldValue;return;
                }
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a dictionary, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base; the two methods below do the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; the ids must match the ProtoMember attributes and the
        /// id-keyed switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "fireWallOutGoingRouteOptions": return 2446017;
            case "routeSettings": return 9009548;
            case "remoteEntity": return 2620361;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both nested objects are described as TINSTANCE and the string as TSTRING; the two
        /// trailing arguments are false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1: {//remoteEntity
                if (fieldId == 2620361) {
                    return new XmlManagedMsg.Fdef("remoteEntity",XmlManagedMsg.PrimitiveType.TINSTANCE,2620361,false,false);
                }
            }
            break;
            case 7: {//fireWallOutGoingRouteOptions
                if (fieldId == 2446017) {
                    return new XmlManagedMsg.Fdef("fireWallOutGoingRouteOptions",XmlManagedMsg.PrimitiveType.TINSTANCE,2446017,false,false);
                }
            }
            break;
            case 8: {//routeSettings
                if (fieldId == 9009548) {
                    return new XmlManagedMsg.Fdef("routeSettings",XmlManagedMsg.PrimitiveType.TSTRING,9009548,false,false);
                }
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors after the base ones, in an order that differs
        /// from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("routeSettings",XmlManagedMsg.PrimitiveType.TSTRING,9009548,false,false));
            result.Add(new XmlManagedMsg.Fdef("fireWallOutGoingRouteOptions",XmlManagedMsg.PrimitiveType.TINSTANCE,2446017,false,false));
            result.Add(new XmlManagedMsg.Fdef("remoteEntity",XmlManagedMsg.PrimitiveType.TINSTANCE,2620361,false,false));
            return result;
        }
        /// <summary>
        /// Each field also answers TEXT with its display label. Only remoteEntity answers
        /// CUSTOMCOMPARER, only routeSettings answers XMLATTRIBUTE, and the two object fields
        /// answer XMLELEMENT.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1: {//remoteEntity
                if (fieldId == 2620361) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute(){text="Remote Entity"};
                    case XmlManagedMsg.AttributeEnum.CUSTOMCOMPARER: return new XmlManagedMsg.CustomComparerAttribute() {functionName = "GenericEntityComparer"};
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308564L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2620361L);
                    default: return null;
                    }
                }
            }
            break;
            case 7: {//fireWallOutGoingRouteOptions
                if (fieldId == 2446017) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute(){text="Outgoing Network Route Options"};
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308566L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(2446017L);
                    default: return null;
                    }
                }
            }
            break;
            case 8: {//routeSettings
                if (fieldId == 9009548) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute(){text="Route settings"};
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308565L};
                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9009548L);
                    default: return null;
                    }
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Only the four listed class attributes are returned; other kinds give null without a call
        /// to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(514609910L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_FirewallOutGoingRoutes"){Namespace="",IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// The three assigned flags; each is raised only by its property setter and never cleared
        /// in this class.
        /// </summary>
        private bool fireWallOutGoingRouteOptionsFieldSpecified = false;
        private bool routeSettingsFieldSpecified = false;
        private bool remoteEntityFieldSpecified = false;
    }
}
