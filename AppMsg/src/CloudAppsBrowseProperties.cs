/*
 * Describes a message with four optional nested parts and reports on its own fields to the
 * XmlManagedMsg layer by numeric field id. Each property setter stores its value and raises a
 * matching "specified" flag. The generic hooks read and write through those same properties, so
 * both paths keep the flags in step. Ids the class does not own are passed to ProcessingInfoBase,
 * and lookups by field name go through the same ids. The attribute accessors return, for each
 * field and for the class, the serialization attributes declared on it.
 */
namespace AppMsg {
    [System.Serializable(), 
     XmlManagedMsg.ProtoClass(((long)(511318948L))), 
     System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBrowseProperties", Namespace="", IsNullable=false), 
     XmlManagedMsg.ProtoContract()]
    public class CloudAppsBrowseProperties : ProcessingInfoBase {
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        private GitAppBrowseProperties gitAppPropsField;
        
        private CloudAppsInstance cloudAppInstancePropsField;
        
        private JiraAppBrowseProperties jiraAppPropsField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment to its property, even
        /// when null is assigned; nothing in this class clears it again.
        /// </summary>
        private bool instanceFieldSpecified = false;
        
        private bool gitAppPropsFieldSpecified = false;
        
        private bool cloudAppInstancePropsFieldSpecified = false;
        
        private bool jiraAppPropsFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(((long)(1479829L))), 
         System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36313911L)))]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Raising the flag here is what lets getFieldValue and isinstanceSet tell an assigned
            // field from one never touched.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the instance setter has run; assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(((long)(13077953L))), 
         System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitAppBrowseProperties gitAppProps {
            get {
                return this.gitAppPropsField;
            }
            set {
                this.gitAppPropsField = value;
                this.gitAppPropsFieldSpecified = true;
            }
        }
        
        public bool isgitAppPropsSet {
            get {
                return gitAppPropsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(((long)(13165967L))), 
         System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(36313912L)))]
        public CloudAppsInstance cloudAppInstanceProps {
            get {
                return this.cloudAppInstancePropsField;
            }
            set {
                this.cloudAppInstancePropsField = value;
                this.cloudAppInstancePropsFieldSpecified = true;
            }
        }
        
        public bool iscloudAppInstancePropsSet {
            get {
                return cloudAppInstancePropsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(((long)(10496413L))), 
         System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JiraAppBrowseProperties jiraAppProps {
            get {
                return this.jiraAppPropsField;
            }
            set {
                this.jiraAppPropsField = value;
                this.jiraAppPropsFieldSpecified = true;
            }
        }
        
        public bool isjiraAppPropsSet {
            get {
                return jiraAppPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id 511318948 match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsBrowseProperties", "AppMsg", 511318948);
        }
        
        /// <summary>
        /// For each owned id, returns whether the field was assigned and has a value, and gives the
        /// value through fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if ((fieldId == 1479829)) {
                // A null field yields a new empty object instead of null, so callers always get an
                // instance, and false is returned even if null was assigned and the flag is set.
                if ((this.instance == null)) {
                    fieldValue = new CvEntitiesMsg.InstanceEntity();
                    return false;
                }
                fieldValue = this.instance;
                // Non-null but never set through the property cannot happen via this class, so
                // this normally returns true once a value is present.
                return instanceFieldSpecified;
            }
            if ((fieldId == 13077953)) {
                if ((this.gitAppProps == null)) {
                    fieldValue = new GitAppBrowseProperties();
                    return false;
                }
                fieldValue = this.gitAppProps;
                return gitAppPropsFieldSpecified;
            }
            if ((fieldId == 13165967)) {
                if ((this.cloudAppInstanceProps == null)) {
                    fieldValue = new CloudAppsInstance();
                    return false;
                }
                fieldValue = this.cloudAppInstanceProps;
                return cloudAppInstancePropsFieldSpecified;
            }
            if ((fieldId == 10496413)) {
                if ((this.jiraAppProps == null)) {
                    fieldValue = new JiraAppBrowseProperties();
                    return false;
                }
                fieldValue = this.jiraAppProps;
                return jiraAppPropsFieldSpecified;
            }
            // Ids not listed above belong to the base class, which resolves them the same way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties rather than the fields, so a value written by id raises
        /// the flag just like a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId == 1479829)) {
                // A null fieldValue passes the cast and marks instance as set; an object of
                // another type throws InvalidCastException.
                this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                return;
            }
            if ((fieldId == 13077953)) {
                this.gitAppProps = ((GitAppBrowseProperties)(fieldValue));
                return;
            }
            if ((fieldId == 13165967)) {
                this.cloudAppInstanceProps = ((CloudAppsInstance)(fieldValue));
                return;
            }
            if ((fieldId == 10496413)) {
                this.jiraAppProps = ((JiraAppBrowseProperties)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list, so there is no element type to create for any id
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unmatched name falls through to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case @"instance":
                    return 1479829;
                case @"gitAppProps":
                    return 13077953;
                case @"cloudAppInstanceProps":
                    return 13165967;
                case @"jiraAppProps":
                    return 10496413;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All four fields are MESSAGE-typed and pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 1479829)) {
                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);
            }
            if ((fieldId == 13077953)) {
                return new XmlManagedMsg.Fdef("gitAppProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13077953, false, false);
            }
            if ((fieldId == 13165967)) {
                return new XmlManagedMsg.Fdef("cloudAppInstanceProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13165967, false, false);
            }
            if ((fieldId == 10496413)) {
                return new XmlManagedMsg.Fdef("jiraAppProps", XmlManagedMsg.PrimitiveType.MESSAGE, 10496413, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's four in declaration order; the base list is
        /// added to, not copied here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false));
            lst.Add(new XmlManagedMsg.Fdef("gitAppProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13077953, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloudAppInstanceProps", XmlManagedMsg.PrimitiveType.MESSAGE, 13165967, false, false));
            lst.Add(new XmlManagedMsg.Fdef("jiraAppProps", XmlManagedMsg.PrimitiveType.MESSAGE, 10496413, false, false));
            return lst;
        }
        
        /// <summary>
        /// Each branch returns only the attributes declared on that property; asking for one the
        /// field does not carry yields null rather than deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 1479829)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(1479829)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36313911)) };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                // For example, asking for XmlAttribute on instance ends here, since it is
                // serialized as an element.
                return null;
            }
            // gitAppProps has no LocaleMsg attribute, so that request falls to the null below.
            if ((fieldId == 13077953)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(13077953)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if ((fieldId == 13165967)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(13165967)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(36313912)) };
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            // Like gitAppProps, jiraAppProps carries only ProtoMember and XmlElement.
            if ((fieldId == 10496413)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(((long)(10496413)));
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes placed on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBrowseProperties") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(((long)(511318948)));
            }
            // An unknown class attribute returns null without consulting the base class.
            return null;
        }
    }
}
