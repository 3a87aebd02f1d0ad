/*
 * Carries an unsigned id and a list of SqlArchFileOffset entries, exposing them as typed
 * properties and through the same id-keyed accessors as its base ProcessingInfoBase. Each setter
 * stores the value and raises a private flag, and getFieldValue returns that flag with the value.
 * The id methods branch on the id's last decimal digit, compare the full id, and send unknown ids
 * to the base class. Unlike a scalar field, the offset list also has an element factory in
 * getElementInstance and list-specific attributes in getFieldAttribute.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAfile", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514917455L)]
    public class SqlAfile : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the class never creates the list itself, so code reading offset
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<SqlArchFileOffset> offsetField;
        
        private ulong idField;

        private bool offsetFieldSpecified = false;

        private bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("offset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SqlArchFileOffset")]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public System.Collections.Generic.List<SqlArchFileOffset> offset {
            get {
                return this.offsetField;
            }
            // Marks offset as set even for a null list, yet getFieldValue then reports false
            // because it checks for null first.
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id is an unsigned 64-bit value written as an XML attribute, while offset is written as
        /// repeated offset elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SqlAfile","AppMsg",514917455);
            return cdef;
        }

        /// <summary>
        /// 3355 % 10 is 5 and 3630227 % 10 is 7, so each case holds exactly one candidate before
        /// the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)){
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        // A null list yields a fresh empty list and false regardless of the flag;
                        // that list is not stored, so filling it leaves offset null.
                        if ((this.offset == null)) {
                            fieldValue = new System.Collections.Generic.List<SqlArchFileOffset>();
                            return false;
                        }
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts are exact: id needs a boxed ulong (a boxed long throws), and offset accepts
        /// only a List&lt;SqlArchFileOffset&gt; or null. Both go through the property setters,
        /// raising the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)){
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        this.offset = ((System.Collections.Generic.List<SqlArchFileOffset>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only a default branch exists, so all calls reach the base class; this class has no map
        /// field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new SqlArchFileOffset for the offset list's id, matching the element type
        /// named in its ListAttribute; every other id, inherited ones included, gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                case 7:
                    if (fieldId == 3630227) {
                        return new SqlArchFileOffset();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int x_0 = (fieldId % 10);
            switch (x_0) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offset":
                    return 3630227;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// offset is described as OBJECT with the fourth Fdef argument true, the only field in this
        /// class so marked; id is ULONG with both flags false. These must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)){
                case 5:
                    if (fieldId == 3355) {
                        XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ULONG,3355,false,false);
                        return fdef5;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        XmlManagedMsg.Fdef fdef7 = new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.OBJECT,3630227,true,false);
                        return fdef7;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends id, then offset, after the base class's fields, each as a new Fdef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ULONG,3355,false,false);
            flist.Add(fdef5);
            XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("offset",XmlManagedMsg.PrimitiveType.OBJECT,3630227,true,false);
            flist.Add(fdef6);
            return flist;
        }

        /// <summary>
        /// For offset, XmlElement, XmlList and ProtoMember are available but XmlAttribute returns
        /// null; for id only XmlAttribute and ProtoMember are, mirroring the declarations on each
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)){
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr13 = new System.Xml.Serialization.XmlElementAttribute("offset");
                                attr13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr13;
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SqlArchFileOffset");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630227L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class's four declared attributes, or null for any other kind,
        /// with no call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514917455L);
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr21 = new System.Xml.Serialization.XmlRootAttribute("App_SqlAfile");
                    attr21.Namespace = "";
                    attr21.IsNullable = false;
                    return attr21;
            }
            return null;
        }
    }
}
