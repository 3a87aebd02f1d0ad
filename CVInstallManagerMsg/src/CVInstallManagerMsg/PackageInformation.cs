#pragma warning disable 1591

namespace CVInstallManagerMsg {
    
    
    /// <summary>
    /// The class-level attributes mark the type serializable, name its XML root element
    /// CVInstallManager_PackageInformation with an empty namespace and IsNullable false, and tag it
    /// with class id 145317158. getClassDef and getClassAttribute return these same values at run
    /// time, so a change to any of them here has to be repeated in those two methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_PackageInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(145317158)]
    public class PackageInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for releaseIdForPackage. Its Specified partner starts false, and only the
        /// property setter sets it to true. That lets getFieldValue tell an assigned 0 apart from a
        /// value that was never set, although the getter returns 0 in both cases.
        /// </summary>
        private int releaseIdForPackageField;
        
        /// <summary>
        /// Each private ...Specified field follows this pattern: false at construction, true after
        /// the setter runs, never reset in this class. In this file it is read only by
        /// getFieldValue, which returns it as its result.
        /// </summary>
        private bool releaseIdForPackageFieldSpecified;
        
        private bool removePackageField;
        
        private bool removePackageFieldSpecified;
        
        private string postInstallCommandField;
        
        private bool postInstallCommandFieldSpecified;
        
        /// <summary>
        /// flags has no Specified partner. getFieldValue treats a null reference as "not assigned"
        /// instead, so this field's null state is its presence marker.
        /// </summary>
        private CvEntitiesMsg.EntityFlags flagsField;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private int installedStateField;
        
        private bool installedStateFieldSpecified;
        
        /// <summary>
        /// Starts as InstallObject, the same value as the DefaultValue attribute on _type_.
        /// _type_FieldSpecified still starts false, so the default can be read but is reported as
        /// unassigned until the setter runs.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.InstallObject;
        
        private bool _type_FieldSpecified;
        
        private string installCommandField;
        
        private bool installCommandFieldSpecified;
        
        private string unInstallCommandField;
        
        private bool unInstallCommandFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private bool NoApplicationRequiredField;
        
        private bool NoApplicationRequiredFieldSpecified;
        
        private string ComponentNameField;
        
        private bool ComponentNameFieldSpecified;
        
        private bool saveCommandsField;
        
        private bool saveCommandsFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValue(true) attribute on consumeLicense. As with _type_,
        /// getFieldValue gives back true together with a false result until the value is assigned.
        /// </summary>
        private bool consumeLicenseField = true;
        
        private bool consumeLicenseFieldSpecified;
        
        private int ComponentIdField;
        
        private bool ComponentIdFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValue(true) attribute on clientSidePackage.
        /// consumeLicense and clientSidePackage are the only bool fields here with a non-false
        /// initial value.
        /// </summary>
        private bool clientSidePackageField = true;
        
        private bool clientSidePackageFieldSpecified;
        
        /// <summary>
        /// Each property carries its numeric id in ProtoMember and its XML form in an Xml
        /// serialization attribute. getFieldAttribute rebuilds these same attributes from the id,
        /// so an attribute added or removed here must also change there.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4008031)]
        public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            set {
                // Storing and flagging are done together. Any later assignment, even of 0, leaves
                // releaseIdForPackageFieldSpecified true, and nothing in this class clears it.
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For this and the other bool properties, the getter returns false both when false was
        /// assigned and when nothing was. Only the bool result of getFieldValue separates the two
        /// cases.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(2553634)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool removePackage {
            get {
                return this.removePackageField;
            }
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// TextAttribute gives the display label "Post Install Command". getFieldAttribute returns
        /// a fresh TextAttribute with the same text when asked for id 16165360 and the Text kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Post Install Command")]
        [XmlManagedMsg.ProtoMember(16165360)]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                // The string is stored as given with no trimming or checks. Assigning null stores
                // null and still marks the field as specified.
                this.postInstallCommandField = value;
                this.postInstallCommandFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// flags is the only property written as an XML child element rather than an XML attribute,
        /// and its element name is unqualified. Its setter has no Specified flag to raise, so
        /// assigning null leaves it reported as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <summary>
        /// GUID is stored as a plain string. The setter does not check its format, so any text,
        /// including null, is accepted and marked as specified.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// installedState is a plain int with no range check. Any value, negative included, is
        /// stored and flagged.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10893623)]
        public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// _type_ carries the most attributes of any property here: CommandParam with useDefault
        /// set to true, and DefaultValue of InstallObject, matching the field initializer. Its Fdef
        /// entries in getFieldDef and getAllFields are also the only ones whose last constructor
        /// argument is true.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.CommandParamAttribute(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CvEntitiesMsg.EntityType.InstallObject)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// installCommand, unInstallCommand and postInstallCommand share one pattern: an XML
        /// attribute, a TextAttribute label and a flagged setter. They differ only in id and label
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Install Command")]
        [XmlManagedMsg.ProtoMember(4382000)]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                this.installCommandField = value;
                this.installCommandFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="UnInstall Command")]
        [XmlManagedMsg.ProtoMember(8108073)]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                this.unInstallCommandFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// newName is the only string property here with neither a TextAttribute nor a
        /// SuppressAttribute. That is why its branch in getFieldAttribute answers only Xml and
        /// ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// osType is free text. No value list or check is applied when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="OS Type")]
        [XmlManagedMsg.ProtoMember(15105854)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SuppressAttribute is declared on releaseIdForPackage, removePackage, GUID,
        /// installedState, _type_, NoApplicationRequired and ComponentId. getFieldAttribute returns
        /// a new SuppressAttribute for exactly those ids.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1559918)]
        public bool NoApplicationRequired {
            get {
                return this.NoApplicationRequiredField;
            }
            set {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Component Name")]
        [XmlManagedMsg.ProtoMember(5403912)]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// saveCommands has a display label but no default attribute. Its field starts false and is
        /// reported unassigned until set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Save Commands")]
        [XmlManagedMsg.ProtoMember(4154149)]
        public bool saveCommands {
            get {
                return this.saveCommandsField;
            }
            set {
                this.saveCommandsField = value;
                this.saveCommandsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ReadOnly and DefaultValue(true) are declared here, but the setter does not refuse
        /// writes. Both direct assignment and setFieldValue with id 5893285 change the value and
        /// mark it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(5893285)]
        public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ComponentId is a plain int, like releaseIdForPackage and installedState. The Fdef for it
        /// says Int, so setFieldValue expects a boxed int.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10846936)]
        public int ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// clientSidePackage has the same attribute set as consumeLicense: XML attribute, ReadOnly
        /// and DefaultValue(true). Its setter also accepts every write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(8029732)]
        public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            set {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports class name PackageInformation, namespace CVInstallManagerMsg and id 145317158,
        /// the same number as the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"PackageInformation", @"CVInstallManagerMsg", 145317158);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether it was assigned; value
        /// types are boxed. Dispatching on fieldId % 10 keeps each branch to a few comparisons. For
        /// 16165360 the remainder is 0, so only the two ids ending in 0 are tested before
        /// postInstallCommand matches. A negative id gives a negative remainder, matches no case,
        /// and goes to the base class like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((16165360 == fieldId)) {
                    fieldValue = this.postInstallCommand;
                    return this.postInstallCommandFieldSpecified;
                }
                if ((4382000 == fieldId)) {
                    fieldValue = this.installCommand;
                    return this.installCommandFieldSpecified;
                }
                break;
            case 1:
                if ((4008031 == fieldId)) {
                    fieldValue = this.releaseIdForPackage;
                    return this.releaseIdForPackageFieldSpecified;
                }
                break;
            case 2:
                if ((12041062 == fieldId)) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                if ((5403912 == fieldId)) {
                    fieldValue = this.ComponentName;
                    return this.ComponentNameFieldSpecified;
                }
                if ((8029732 == fieldId)) {
                    fieldValue = this.clientSidePackage;
                    return this.clientSidePackageFieldSpecified;
                }
                break;
            case 3:
                if ((10893623 == fieldId)) {
                    fieldValue = this.installedState;
                    return this.installedStateFieldSpecified;
                }
                if ((8108073 == fieldId)) {
                    fieldValue = this.unInstallCommand;
                    return this.unInstallCommandFieldSpecified;
                }
                if ((16304203 == fieldId)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                if ((2553634 == fieldId)) {
                    fieldValue = this.removePackage;
                    return this.removePackageFieldSpecified;
                }
                if ((15105854 == fieldId)) {
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }
                break;
            case 5:
                if ((13627015 == fieldId)) {
                    // flags is judged by its reference alone. A null field yields a newly
                    // constructed EntityFlags and false, so callers never get null back for id
                    // 13627015. Any non-null value returns true.
                    if ((this.flags == null)) {
                        fieldValue = new CvEntitiesMsg.EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return true;
                }
                if ((5893285 == fieldId)) {
                    // Because consumeLicense starts true, this branch can put true in fieldValue
                    // and still return false. Callers must read the returned bool, not the value,
                    // to know whether it was assigned.
                    fieldValue = this.consumeLicense;
                    return this.consumeLicenseFieldSpecified;
                }
                break;
            case 6:
                if ((10846936 == fieldId)) {
                    fieldValue = this.ComponentId;
                    return this.ComponentIdFieldSpecified;
                }
                break;
            case 7:
                if ((2199177 == fieldId)) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
            case 8:
                if ((1559918 == fieldId)) {
                    fieldValue = this.NoApplicationRequired;
                    return this.NoApplicationRequiredFieldSpecified;
                }
                break;
            case 9:
                if ((4154149 == fieldId)) {
                    fieldValue = this.saveCommands;
                    return this.saveCommandsFieldSpecified;
                }
                break;
            }
            // Reached both when a remainder case exists but none of its ids match, for example 10
            // % 10 = 0 with neither 16165360 nor 4382000, and when the id belongs to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the Specified flag is raised just
        /// as with a direct assignment. The casts are plain unboxing or reference casts: a boxed
        /// long for an int field throws, and null for an int or bool field throws. Null for a
        /// string field stores null and marks it specified. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((16165360 == fieldId)) {
                    this.postInstallCommand = ((string)(fieldValue));
                    return;
                }
                if ((4382000 == fieldId)) {
                    this.installCommand = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((4008031 == fieldId)) {
                    // The value must be a boxed int. Unboxing does not widen or narrow, so a short
                    // or long box fails here.
                    this.releaseIdForPackage = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((12041062 == fieldId)) {
                    // The value must unbox to EntityType. Setting it always raises
                    // _type_FieldSpecified, even when the value equals the InstallObject default.
                    this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
                    return;
                }
                if ((5403912 == fieldId)) {
                    this.ComponentName = ((string)(fieldValue));
                    return;
                }
                if ((8029732 == fieldId)) {
                    this.clientSidePackage = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((10893623 == fieldId)) {
                    this.installedState = ((int)(fieldValue));
                    return;
                }
                if ((8108073 == fieldId)) {
                    this.unInstallCommand = ((string)(fieldValue));
                    return;
                }
                if ((16304203 == fieldId)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((2553634 == fieldId)) {
                    this.removePackage = ((bool)(fieldValue));
                    return;
                }
                if ((15105854 == fieldId)) {
                    this.osType = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((13627015 == fieldId)) {
                    // flags is assigned directly, with no Specified flag. Passing null makes the
                    // next getFieldValue for 13627015 return a fresh EntityFlags and false.
                    this.flags = ((CvEntitiesMsg.EntityFlags)(fieldValue));
                    return;
                }
                if ((5893285 == fieldId)) {
                    // This write goes through the consumeLicense setter, so the ReadOnly attribute
                    // on that property does not block it.
                    this.consumeLicense = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((10846936 == fieldId)) {
                    this.ComponentId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((2199177 == fieldId)) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((1559918 == fieldId)) {
                    this.NoApplicationRequired = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((4154149 == fieldId)) {
                    this.saveCommands = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not declared in this class, including negative ones, are handed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Returns null for every id: the switch has no cases and the base class is not consulted.
        /// Inherited fields therefore get no element instance from this override either.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "GUID" returns 2199177
        /// while "guid" falls through. A null name matches no case and, like any unknown name, goes
        /// to base.getNameToFieldId. Each id here must equal the ProtoMember value on the property,
        /// because the id-based methods recognise only those numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "releaseIdForPackage":
                    return 4008031;
                case "removePackage":
                    return 2553634;
                case "postInstallCommand":
                    return 16165360;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "installedState":
                    return 10893623;
                case "_type_":
                    return 12041062;
                case "installCommand":
                    return 4382000;
                case "unInstallCommand":
                    return 8108073;
                case "newName":
                    return 16304203;
                case "osType":
                    return 15105854;
                case "NoApplicationRequired":
                    return 1559918;
                case "ComponentName":
                    return 5403912;
                case "saveCommands":
                    return 4154149;
                case "consumeLicense":
                    return 5893285;
                case "ComponentId":
                    return 10846936;
                case "clientSidePackage":
                    return 8029732;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two bool
        /// arguments. All of these are false except the last one for _type_. Dispatch mirrors
        /// getFieldValue, so a new field must go in the case for its id % 10; for example, 5893285
        /// ends in 5 and sits with 13627015. Unknown ids defer to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((16165360 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"postInstallCommand", XmlManagedMsg.PrimitiveType.String, 16165360, false, false);
                }
                if ((4382000 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"installCommand", XmlManagedMsg.PrimitiveType.String, 4382000, false, false);
                }
                break;
            case 1:
                if ((4008031 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"releaseIdForPackage", XmlManagedMsg.PrimitiveType.Int, 4008031, false, false);
                }
                break;
            case 2:
                if ((12041062 == fieldId)) {
                    // The only Fdef here built with true as its final argument, and the only one
                    // of Enum kind.
                    return new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                }
                if ((5403912 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"ComponentName", XmlManagedMsg.PrimitiveType.String, 5403912, false, false);
                }
                if ((8029732 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"clientSidePackage", XmlManagedMsg.PrimitiveType.Bool, 8029732, false, false);
                }
                break;
            case 3:
                if ((10893623 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"installedState", XmlManagedMsg.PrimitiveType.Int, 10893623, false, false);
                }
                if ((8108073 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"unInstallCommand", XmlManagedMsg.PrimitiveType.String, 8108073, false, false);
                }
                if ((16304203 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                }
                break;
            case 4:
                if ((2553634 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"removePackage", XmlManagedMsg.PrimitiveType.Bool, 2553634, false, false);
                }
                if ((15105854 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"osType", XmlManagedMsg.PrimitiveType.String, 15105854, false, false);
                }
                break;
            case 5:
                // flags is described with the Class kind; every other property here is String,
                // Int, Bool or Enum.
                if ((13627015 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false);
                }
                if ((5893285 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"consumeLicense", XmlManagedMsg.PrimitiveType.Bool, 5893285, false, false);
                }
                break;
            case 6:
                if ((10846936 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"ComponentId", XmlManagedMsg.PrimitiveType.Int, 10846936, false, false);
                }
                break;
            case 7:
                if ((2199177 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                }
                break;
            case 8:
                if ((1559918 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"NoApplicationRequired", XmlManagedMsg.PrimitiveType.Bool, 1559918, false, false);
                }
                break;
            case 9:
                if ((4154149 == fieldId)) {
                    return new XmlManagedMsg.Fdef(@"saveCommands", XmlManagedMsg.PrimitiveType.Bool, 4154149, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per property declared here, 17 in
        /// all, so inherited fields come first. The append order differs from the declaration order
        /// and puts flags last. Each entry matches what getFieldDef returns for the same id. The
        /// list returned by the base call is added to directly and then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listField = base.getAllFields();
            listField.Add(new XmlManagedMsg.Fdef(@"releaseIdForPackage", XmlManagedMsg.PrimitiveType.Int, 4008031, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"removePackage", XmlManagedMsg.PrimitiveType.Bool, 2553634, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"postInstallCommand", XmlManagedMsg.PrimitiveType.String, 16165360, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"installedState", XmlManagedMsg.PrimitiveType.Int, 10893623, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            listField.Add(new XmlManagedMsg.Fdef(@"installCommand", XmlManagedMsg.PrimitiveType.String, 4382000, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"unInstallCommand", XmlManagedMsg.PrimitiveType.String, 8108073, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"osType", XmlManagedMsg.PrimitiveType.String, 15105854, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"NoApplicationRequired", XmlManagedMsg.PrimitiveType.Bool, 1559918, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"ComponentName", XmlManagedMsg.PrimitiveType.String, 5403912, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"saveCommands", XmlManagedMsg.PrimitiveType.Bool, 4154149, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"consumeLicense", XmlManagedMsg.PrimitiveType.Bool, 5893285, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"ComponentId", XmlManagedMsg.PrimitiveType.Int, 10846936, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"clientSidePackage", XmlManagedMsg.PrimitiveType.Bool, 8029732, false, false));
            listField.Add(new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
            return listField;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, one attribute declared on a property, chosen
        /// by field id and attribute kind. For an id declared here, a kind that property does not
        /// carry returns null without asking the base class; for example, Suppress for 16165360
        /// yields null. Only ids not declared here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((16165360 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute temp2 = new XmlManagedMsg.TextAttribute();
                        temp2.text = "Post Install Command";
                        return temp2;
                    // Xml stands for the XmlAttributeAttribute on the property. flags answers to
                    // XmlElement instead, so asking it for Xml returns null.
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16165360);
                    }
                    return null;
                }
                if ((4382000 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute temp3 = new XmlManagedMsg.TextAttribute();
                        temp3.text = "Install Command";
                        return temp3;
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4382000);
                    }
                    return null;
                }
                break;
            case 1:
                if ((4008031 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4008031);
                    }
                    return null;
                }
                break;
            case 2:
                if ((12041062 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParam:
                        XmlManagedMsg.CommandParamAttribute temp9 = new XmlManagedMsg.CommandParamAttribute();
                        temp9.useDefault = true;
                        return temp9;
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The DefaultValue returned for _type_ holds InstallObject, the same value the
                    // backing field starts with. Changing one without the other would make the two
                    // disagree.
                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                        XmlManagedMsg.DefaultValueAttribute temp10 = new XmlManagedMsg.DefaultValueAttribute();
                        temp10.defaultValue = CvEntitiesMsg.EntityType.InstallObject;
                        return temp10;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12041062);
                    }
                    return null;
                }
                if ((5403912 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute temp11 = new XmlManagedMsg.TextAttribute();
                        temp11.text = "Component Name";
                        return temp11;
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5403912);
                    }
                    return null;
                }
                if ((8029732 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ReadOnly:
                        return new XmlManagedMsg.ReadOnlyAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The DefaultValue(true) returned here mirrors the clientSidePackage field
                    // initializer.
                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                        XmlManagedMsg.DefaultValueAttribute temp12 = new XmlManagedMsg.DefaultValueAttribute();
                        temp12.defaultValue = true;
                        return temp12;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8029732);
                    }
                    return null;
                }
                break;
            case 3:
                if ((10893623 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10893623);
                    }
                    return null;
                }
                if ((8108073 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute temp15 = new XmlManagedMsg.TextAttribute();
                        temp15.text = "UnInstall Command";
                        return temp15;
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8108073);
                    }
                    return null;
                }
                // newName carries no Text or Suppress attribute, so only Xml and ProtoMember
                // produce a result.
                if ((16304203 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    }
                    return null;
                }
                break;
            case 4:
                if ((2553634 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2553634);
                    }
                    return null;
                }
                if ((15105854 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute temp18 = new XmlManagedMsg.TextAttribute();
                        temp18.text = "OS Type";
                        return temp18;
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15105854);
                    }
                    return null;
                }
                break;
            case 5:
                if ((13627015 == fieldId)) {
                    switch (attributeName) {
                    // flags answers only XmlElement and ProtoMember. The returned element
                    // attribute has Form set to Unqualified, as on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute temp19 = new System.Xml.Serialization.XmlElementAttribute();
                        temp19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return temp19;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    }
                    return null;
                }
                if ((5893285 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ReadOnly:
                        return new XmlManagedMsg.ReadOnlyAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The DefaultValue(true) returned here mirrors the consumeLicense field
                    // initializer.
                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                        XmlManagedMsg.DefaultValueAttribute temp20 = new XmlManagedMsg.DefaultValueAttribute();
                        temp20.defaultValue = true;
                        return temp20;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5893285);
                    }
                    return null;
                }
                break;
            case 6:
                if ((10846936 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10846936);
                    }
                    return null;
                }
                break;
            case 7:
                if ((2199177 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    }
                    return null;
                }
                break;
            case 8:
                if ((1559918 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Suppress:
                        return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1559918);
                    }
                    return null;
                }
                break;
            case 9:
                if ((4154149 == fieldId)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text:
                        XmlManagedMsg.TextAttribute temp27 = new XmlManagedMsg.TextAttribute();
                        temp27.text = "Save Commands";
                        return temp27;
                    case XmlManagedMsg.AttributeEnum.Xml:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4154149);
                    }
                    return null;
                }
                break;
            }
            // Reached only when fieldId matches no property in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one class-level attribute. The XmlRoot copy repeats the root name,
        /// the empty namespace and IsNullable false from the class declaration. Any other kind
        /// returns null, and unlike the field methods, this method does not ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The same class id that getClassDef reports and that the ProtoClass attribute on
                // the class declares.
                return new XmlManagedMsg.ProtoClass(145317158);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute temp2 = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_PackageInformation");
                temp2.Namespace = "";
                temp2.IsNullable = false;
                return temp2;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
