/*
 * Describes a web server with six fields: webServiceUrl, webServerport, csGUID, webServerEntity,
 * spVersion and cre. ConfigureServiceCommcell holds an instance of this type in its webserverInfo
 * property. Each property setter stores the value and raises a private flag, and getFieldValue
 * returns that flag. The ID-based methods bucket an ID by its last digit and confirm the exact ID,
 * and most of them defer unmatched IDs to the base class. Three fields are XML attributes and
 * three are elements. getFieldAttribute, getFieldDef and getAllFields restate that split in code
 * so the metadata returned at runtime matches the declarations.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass number 515755426 is repeated in getClassDef and getClassAttribute; all three
    /// places need to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellWebServerInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515755426)]
    public class ServiceCommcellWebServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// A string field, so getFieldValue returns it as is, null included, with no placeholder.
        /// </summary>
        private string webServiceUrlField;

        private CvEntitiesMsg.WebServerEntity webServerEntityField;

        private SPVersionInfo spVersionField;

        /// <summary>
        /// This field has no access modifier, which in C# makes it private like the other backing
        /// fields.
        /// </summary>
        CustomReportsEngineInfo creField;

        /// <summary>
        /// Holds 0 until webServerport is assigned. getFieldValue then returns 0 with false, so
        /// only the flag distinguishes an unset port from an explicit 0.
        /// </summary>
        private int webServerportField;

        private string csGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9346286)]
        public string webServiceUrl
        {
            get
            {
                return this.webServiceUrlField;
            }
            set
            {
                this.webServiceUrlField = value;
                // The flag is raised on any assignment, null included, so it records that the
                // setter ran rather than that a value is present.
                this.webServiceUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty; the flag changes only when webServiceUrl is assigned.
        /// </summary>
        public bool iswebServiceUrlSet
        {
            get
            {
                return this.webServiceUrlFieldSpecified;
            }
            set {
            }
        }
        private bool webServiceUrlFieldSpecified = false;

        /// <summary>
        /// An element with no explicit name, so XML serialization uses the property name;
        /// getFieldAttribute returns the same unnamed form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1704570)]
        public CvEntitiesMsg.WebServerEntity webServerEntity
        {
            get
            {
                return this.webServerEntityField;
            }
            set
            {
                this.webServerEntityField = value;
                this.webServerEntityFieldSpecified = true;
            }
        }
        public bool iswebServerEntitySet
        {
            get
            {
                return this.webServerEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false; getFieldValue also reports false while webServerEntity is null, whatever
        /// this flag holds.
        /// </summary>
        private bool webServerEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7287739)]
        public SPVersionInfo spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        public bool isspVersionSet
        {
            get
            {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }
        private bool spVersionFieldSpecified = false;

        /// <summary>
        /// cre is the smallest ID here, 98774, which still lands in its own bucket because 98774 %
        /// 10 is 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(98774)]
        public CustomReportsEngineInfo cre
        {
            get
            {
                return this.creField;
            }
            set
            {
                this.creField = value;
                this.creFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, as with the other is...Set properties, so only assigning cre raises
        /// the flag.
        /// </summary>
        public bool iscreSet
        {
            get
            {
                return this.creFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false and is not lowered again by any shown code.
        /// </summary>
        private bool creFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9698488)]
        public int webServerport
        {
            get
            {
                return this.webServerportField;
            }
            set
            {
                this.webServerportField = value;
                this.webServerportFieldSpecified = true;
            }
        }
        public bool iswebServerportSet
        {
            get
            {
                return this.webServerportFieldSpecified;
            }
            set {
            }
        }
        private bool webServerportFieldSpecified = false;

        /// <summary>
        /// The Sensitive marker is also returned by getFieldAttribute under
        /// AttributeEnum.Sensitive, so adding or removing it in one place calls for the same change
        /// in the other.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6677241)]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because csGUID is a string with no null check in getFieldValue, this flag alone decides
        /// whether it is reported as set.
        /// </summary>
        private bool csGUIDFieldSpecified = false;

        public override Cdef getClassDef() {
        return new Cdef("ServiceCommcellWebServerInfo", "AppMsg", 515755426);
        }
        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. Each of the six IDs
        /// has its own bucket: 1704570 → 0, 6677241 → 1, 98774 → 4, 9346286 → 6, 9698488 → 8 and
        /// 7287739 → 9. The three object fields return a new empty instance and false when null;
        /// strings and the int return their raw value with their flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 1704570)) {
                    if (webServerEntity == null) {
                        // The placeholder is not stored, so changing it leaves webServerEntity
                        // null.
                        fieldValue = new CvEntitiesMsg.WebServerEntity();
                        return false;
                    }
                    else {
                        fieldValue = webServerEntity;
                        return webServerEntityFieldSpecified;
                    }
                }
                break;
            case 1:
                if ((fieldId == 6677241)) {
                    fieldValue = csGUID;
                    return csGUIDFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 98774)) {
                    if (cre == null) {
                        fieldValue = new CustomReportsEngineInfo();
                        return false;
                    }
                    else {
                        fieldValue = cre;
                        return creFieldSpecified;
                    }
                }
                break;
            case 6:
                if ((fieldId == 9346286)) {
                    fieldValue = webServiceUrl;
                    return webServiceUrlFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9698488)) {
                    // When the port is unset this returns 0 boxed as an object, with false.
                    fieldValue = this.webServerport;
                    return webServerportFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 7287739)) {
                    if (spVersion == null) {
                        fieldValue = new SPVersionInfo();
                        return false;
                    }
                    else {
                        fieldValue = spVersion;
                        return spVersionFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through each property setter, so the matching flag is raised. Casting to a
        /// reference type throws InvalidCastException on a mismatched object; null is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 1704570)) {
                    webServerEntity = ((CvEntitiesMsg.WebServerEntity)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 6677241)) {
                    csGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 98774)) {
                    cre = ((CustomReportsEngineInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 9346286)) {
                    webServiceUrl = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9698488)) {
                    // Unboxing requires a boxed int: a null fieldValue throws
                    // NullReferenceException, and a boxed long such as 8080L throws
                    // InvalidCastException even though the number fits.
                    webServerport = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 7287739)) {
                    spVersion = ((SPVersionInfo)(fieldValue));
                    return;
                }
                break;
            }
            // IDs that match no case here, or that share a bucket without matching, go to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so the call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the six fields is a list, so every ID gets null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every ID; this class declares no map-typed fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every ID, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name match returns the ID that getFieldDef and getFieldValue
        /// expect; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "webServiceUrl":
                return 9346286;
            case "webServerEntity":
                return 1704570;
            case "spVersion":
                return 7287739;
            case "cre":
                return 98774;
            case "webServerport":
                return 9698488;
            case "csGUID":
                return 6677241;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// webServiceUrl and csGUID are PrimitiveType.String, webServerport is PrimitiveType.Int,
        /// and the three nested types are PrimitiveType.Object. Both trailing flags are false for
        /// all six, unlike the list and Custom fields in ConfigureServiceCommcell.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 1704570)) {
                    return new Fdef("webServerEntity", PrimitiveType.Object, 1704570, false, false);
                }
                break;
            case 1:
                if ((fieldId == 6677241)) {
                    return new Fdef("csGUID", PrimitiveType.String, 6677241, false, false);
                }
                break;
            case 4:
                if ((fieldId == 98774)) {
                    return new Fdef("cre", PrimitiveType.Object, 98774, false, false);
                }
                break;
            case 6:
                if ((fieldId == 9346286)) {
                    return new Fdef("webServiceUrl", PrimitiveType.String, 9346286, false, false);
                }
                break;
            case 8:
                if ((fieldId == 9698488)) {
                    return new Fdef("webServerport", PrimitiveType.Int, 9698488, false, false);
                }
                break;
            case 9:
                if ((fieldId == 7287739)) {
                    return new Fdef("spVersion", PrimitiveType.Object, 7287739, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields: the three attribute-valued fields first, then the
        /// three elements. Each entry duplicates what getFieldDef builds for that ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("webServiceUrl", PrimitiveType.String, 9346286, false, false));
            allFields.Add(new Fdef("webServerport", PrimitiveType.Int, 9698488, false, false));
            allFields.Add(new Fdef("csGUID", PrimitiveType.String, 6677241, false, false));
            allFields.Add(new Fdef("webServerEntity", PrimitiveType.Object, 1704570, false, false));
            allFields.Add(new Fdef("spVersion", PrimitiveType.Object, 7287739, false, false));
            allFields.Add(new Fdef("cre", PrimitiveType.Object, 98774, false, false));
            return allFields;
        }
        /// <summary>
        /// Mirrors the property declarations. For a matched ID, an attribute kind the field lacks
        /// returns null instead of calling the base class; only unmatched IDs fall through to the
        /// base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 1704570)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1704570);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 6677241)) {
                    switch (attributeName) {
                    // csGUID is the only field in either class here that answers to
                    // AttributeEnum.Sensitive.
                    case AttributeEnum.Sensitive:
                        return new SensitiveAttribute();
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6677241);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 98774)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(98774);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 9346286)) {
                    switch (attributeName) {
                    // webServiceUrl and webServerport answer to XmlAttribute, like csGUID, and
                    // have no XmlElement case.
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9346286);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9698488)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9698488);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 7287739)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7287739);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles the same four class-level attribute kinds as the declaration attributes and
        /// returns null for any other kind without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515755426);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ServiceCommcellWebServerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
