/*
 * Defines four message classes, all derived from ProcessingInfoBase, that a caller can read and
 * write by numeric field id as well as through typed properties. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue reports that flag back, so "set"
 * means assigned at least once, not non-default. getNameToFieldId turns a field name into its id;
 * getFieldDef and getAllFields describe the field's shape; getFieldValue and setFieldValue move
 * data; getFieldAttribute and getClassAttribute rebuild the attributes declared on the code. A
 * field's id must be identical in its ProtoMember attribute and in every one of these overrides.
 */
namespace AppMsg {

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512373801UL)]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class PostgresRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for restoreObject; stays null until assigned through the property or
        /// setFieldValue, because the constructor does not create one.
        /// </summary>
        private StageFreeRestoreEntity restoreObjectField;
        
        /// <summary>
        /// Backing store for restoreToTime; null until assigned, in which case getFieldValue hands
        /// out a fresh CVDate instead of null.
        /// </summary>
        private CvEntitiesMsg.CVDate restoreToTimeField;
        
        /// <summary>
        /// Backing list for restoreTables; nothing creates it, so the property returns null until a
        /// list is assigned, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> restoreTablesField;
        
        /// <summary>
        /// Defaults to false, so an unset field and an explicit false read the same; only
        /// importedFieldSpecified tells them apart.
        /// </summary>
        private bool importedField;
        
        /// <summary>
        /// Specified flags start false and turn true on any assignment through the matching
        /// property setter, including an assignment of null; no code in this class sets them back
        /// to false.
        /// </summary>
        private bool restoreObjectFieldSpecified = false;
        
        private bool restoreToTimeFieldSpecified = false;
        
        private bool restoreTablesFieldSpecified = false;
        
        private bool importedFieldSpecified = false;
        
        /// <summary>
        /// All fields keep their defaults and every Specified flag stays false, so a new instance
        /// reports no field as set.
        /// </summary>
        public PostgresRestoreOptions() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10469229UL)]
        public StageFreeRestoreEntity restoreObject {
            get {
                return this.restoreObjectField;
            }
            set {
                // The flag is raised after the store whatever the value, so restoreObject = null
                // still makes isrestoreObjectSet true.
                this.restoreObjectField = value;
                this.restoreObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns the Specified flag; the setter body is empty, so assigning to this
        /// property has no effect, and the only way to raise the flag is to assign restoreObject.
        /// </summary>
        public bool isrestoreObjectSet {
            get {
                return this.restoreObjectFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13974550UL)]
        public CvEntitiesMsg.CVDate restoreToTime {
            get {
                return this.restoreToTimeField;
            }
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTimeSet {
            get {
                return this.restoreToTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)1464979UL)]
        public System.Collections.Generic.List<string> restoreTables {
            get {
                return this.restoreTablesField;
            }
            set {
                this.restoreTablesField = value;
                this.restoreTablesFieldSpecified = true;
            }
        }
        
        public bool isrestoreTablesSet {
            get {
                return this.restoreTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13839108UL)]
        public bool imported {
            get {
                return this.importedField;
            }
            set {
                this.importedField = value;
                this.importedFieldSpecified = true;
            }
        }
        
        public bool isimportedSet {
            get {
                return this.importedFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A new Cdef is built on every call; its number is the same one passed to the ProtoClass
        /// attribute on the class and in getClassAttribute, and the three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgresRestoreOptions", "AppMsg", 512373801);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch goes first on the last decimal digit of the id, then on the full id. For
            // example 13974550 % 10 = 0 picks case 0 and then matches restoreToTime, while
            // 10469229 and 1464979 both end in 9 and share case 9. An id with no matching digit,
            // or one whose full value misses inside a digit group, falls through to the base
            // class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13974550:
                            // A null field yields a fresh empty CVDate and a false result, even if
                            // null was assigned explicitly and the flag is true; callers therefore
                            // never receive null for this field.
                            if (this.restoreToTime == null) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.restoreToTime;
                            // With a value present, the result is the Specified flag, which is
                            // true whenever the value came through the setter, because nothing
                            // else assigns the backing field.
                            return restoreToTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13839108:
                            // A bool cannot be null, so there is no substitute: the current value,
                            // false by default, is boxed and returned with the flag.
                            fieldValue = this.imported;
                            return importedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10469229:
                            // Same rule as restoreToTime: null gives a new empty
                            // StageFreeRestoreEntity and false.
                            if (this.restoreObject == null) {
                                fieldValue = new StageFreeRestoreEntity();
                                return false;
                            }
                            fieldValue = this.restoreObject;
                            return restoreObjectFieldSpecified;
                        case 1464979:
                            // A null list yields a new empty List<string> and false; it is not
                            // stored back, so the field itself stays null.
                            if (this.restoreTables == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.restoreTables;
                            return restoreTablesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
            // Negative ids give a negative remainder in C#, match no case, and also arrive here,
            // as do ids that belong to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13974550:
                            // Assigning through the property rather than the backing field raises
                            // restoreToTimeFieldSpecified. A value of another type throws
                            // InvalidCastException; null is accepted and still marks the field as
                            // set.
                            this.restoreToTime = (CvEntitiesMsg.CVDate)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13839108:
                            // Unboxing requires a boxed bool: null throws NullReferenceException,
                            // and any other type throws InvalidCastException.
                            this.imported = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10469229:
                            this.restoreObject = (StageFreeRestoreEntity)fieldValue;
                            return;
                        case 1464979:
                            // The list reference is stored as given, not copied, so later changes
                            // the caller makes to that list show through restoreTables.
                            this.restoreTables = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so no field of this class takes map entries and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including restoreTables and ids of the base class, since this
        /// override never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }


        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; any other
        /// string, including null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreObject":
                    return 10469229;
                case "restoreToTime":
                    return 13974550;
                case "restoreTables":
                    return 1464979;
                case "imported":
                    return 13839108;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13974550:
                            // Arguments are the field name, a type code, the id as unsigned, and
                            // two flags. Type code 13 is also used here for restoreObject, another
                            // class-typed field.
                            return new XmlManagedMsg.Fdef("restoreToTime", (XmlManagedMsg.PrimitiveType)13, 13974550u, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13839108:
                            // Type code 11 is used only for this bool field in this file.
                            return new XmlManagedMsg.Fdef("imported", (XmlManagedMsg.PrimitiveType)11, 13839108u, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10469229:
                            return new XmlManagedMsg.Fdef("restoreObject", (XmlManagedMsg.PrimitiveType)13, 10469229u, false, false);
                        case 1464979:
                            // The first flag is true only for the two list fields in this file,
                            // restoreTables and fileSetList; the type code 8 matches the string
                            // fields name and path, so it describes the element type, not the
                            // list.
                            return new XmlManagedMsg.Fdef("restoreTables", (XmlManagedMsg.PrimitiveType)8, 1464979u, true, false);
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields of this class are appended after whatever the base class returns, in the
            // order imported, restoreObject, restoreToTime, restoreTables, which differs from the
            // declaration order. Every call builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("imported", (XmlManagedMsg.PrimitiveType)11, 13839108u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreObject", (XmlManagedMsg.PrimitiveType)13, 10469229u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreToTime", (XmlManagedMsg.PrimitiveType)13, 13974550u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreTables", (XmlManagedMsg.PrimitiveType)8, 1464979u, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. The selector value
        /// decides which one: here 37 yields the XmlElementAttribute, 36 the XmlAttributeAttribute
        /// and 13 the ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 13974550:
                            switch (attributeName) {
                                // The returned attribute mirrors the declaration on restoreToTime:
                                // element form, unqualified, no explicit element name.
                                case (XmlManagedMsg.AttributeEnum) 37:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)13974550UL);
                                // For a known field, a selector it does not carry yields null at
                                // once; the base class is consulted only when the field id itself
                                // is unknown.
                                default:
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13839108:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum) 36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)13839108UL);
                                default:
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10469229:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum) 37:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)10469229UL);
                                default:
                                    return null;
                                }
                        case 1464979:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum) 37:
                                    // The element name "restoreTables" is given explicitly here,
                                    // as in the declaration on the property, unlike the unnamed
                                    // elements of the other fields.
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreTables") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                // Selector 25 returns the ListAttribute that names the list's
                                // element type as "String", matching the declaration on
                                // restoreTables.
                                case (XmlManagedMsg.AttributeEnum) 25:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)1464979UL);
                                default:
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other selector gives null without
        /// consulting the base class, so class attributes inherited by ProcessingInfoBase are not
        /// reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum) 14:
                    return new XmlManagedMsg.ProtoClass((long)512373801UL);
                case (XmlManagedMsg.AttributeEnum) 34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum) 35:
                    // The XML root name carries an "App_" prefix ahead of the class name, with an
                    // empty namespace and IsNullable false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostgresRestoreOptions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            return null;
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)505359410UL)]
    [System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class GpfsFileSetConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Held as a string and written as an XML attribute; null until assigned.
        /// </summary>
        private string pathField;
        
        private string nameField;
        
        /// <summary>
        /// Raised by the path setter on any assignment, null included; no code here clears it.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Leaves path and name null and both flags false.
        /// </summary>
        public GpfsFileSetConfig() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315748L)]
        [XmlManagedMsg.ProtoMember((long)3433509UL)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // No validation: any string, empty or null, is stored, and the flag is raised.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports pathFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315747L)]
        [XmlManagedMsg.ProtoMember((long)3373707UL)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports nameFieldSpecified; writes are discarded by the empty setter.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The number matches the ProtoClass attribute on this class and the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GpfsFileSetConfig", "AppMsg", 505359410);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3373707 ends in 7 and 3433509 ends in 9, so each field has its own digit group; any
            // other id goes to the base class.
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // Strings get no substitute: if name was set to null, fieldValue
                            // becomes null while the result is still true, unlike the class-typed
                            // fields, which turn null into a new empty object.
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            fieldValue = this.path;
                            return pathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // A string cast accepts null, so null clears name yet leaves it marked
                            // set; a non-string value throws InvalidCastException.
                            this.name = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            this.path = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive names; anything else is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            // Both fields use type code 8, the same code as the string elements of
                            // restoreTables, with the list flag false.
                            return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707u, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType)8, 3433509u, false, false);
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appended after the base fields in the order path, then name.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType)8, 3433509u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707u, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                // Both fields answer selector 36 with an XmlAttributeAttribute
                                // because they are written as XML attributes, and selector 16 with
                                // a LocaleMsgAttribute whose message id must stay equal to the one
                                // declared on the property.
                                case (XmlManagedMsg.AttributeEnum) 36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum) 16:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315747L,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)3373707UL);
                                default:
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum) 36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum) 16:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315748L,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)3433509UL);
                                default:
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level selectors as the other classes; the root name here is
        /// "App_GpfsFileSetConfig", and any other selector gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum) 14:
                    return new XmlManagedMsg.ProtoClass((long)505359410UL);
                case (XmlManagedMsg.AttributeEnum) 34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum) 35:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfig") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            return null;
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512616432UL)]
    [System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class GpfsFileSetConfigList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the GpfsFileSetConfig entries; null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<GpfsFileSetConfig> fileSetListField;
        
        /// <summary>
        /// Tracks only whether a list was assigned; adding items to an existing list does not
        /// change it.
        /// </summary>
        private bool fileSetListFieldSpecified = false;
        
        public GpfsFileSetConfigList() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GpfsFileSetConfig")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315749L)]
        [XmlManagedMsg.ProtoMember((long)7970564UL)]
        public System.Collections.Generic.List<GpfsFileSetConfig> fileSetList {
            get {
                return this.fileSetListField;
            }
            set {
                // The reference is stored as given, so the caller and this object share one list,
                // and later edits through either reference are visible to both.
                this.fileSetListField = value;
                this.fileSetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns fileSetListFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isfileSetListSet {
            get {
                return this.fileSetListFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GpfsFileSetConfigList", "AppMsg", 512616432);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7970564 % 10 = 4, so this single field sits alone in case 4.
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 7970564:
                            // A null list yields a new empty List<GpfsFileSetConfig> and false;
                            // the new list is not stored in the field.
                            if (this.fileSetList == null) {
                                fieldValue = new System.Collections.Generic.List<GpfsFileSetConfig>();
                                return false;
                            }
                            fieldValue = this.fileSetList;
                            return fileSetListFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 7970564:
                            // The cast requires exactly a List<GpfsFileSetConfig>; another
                            // collection type throws InvalidCastException, while null is stored
                            // and marks the field set.
                            this.fileSetList = (System.Collections.Generic.List<GpfsFileSetConfig>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class alone returns an element here: each call for fileSetList creates a new empty
        /// GpfsFileSetConfig, the list's element type. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 7970564:
                            return new GpfsFileSetConfig();
                        default:
                            break;
                    }
                    break;
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSetList":
                    return 7970564;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 7970564:
                            // Type code 13 with the list flag true marks a list whose elements are
                            // class instances, in contrast to restoreTables (code 8, list flag
                            // true).
                            return new XmlManagedMsg.Fdef("fileSetList", (XmlManagedMsg.PrimitiveType)13, 7970564u, true, false);
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single fileSetList definition after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("fileSetList", (XmlManagedMsg.PrimitiveType)13, 7970564u, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 7970564:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum) 37:
                                    // The element is named "fileSetList" explicitly, matching the
                                    // declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("fileSetList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 25:
                                    // The element type is given with its namespace,
                                    // "AppMsg.GpfsFileSetConfig", unlike the bare "String" used
                                    // for restoreTables.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GpfsFileSetConfig");
                                case (XmlManagedMsg.AttributeEnum) 16:
                                    // The message id must match the LocaleMsgAttribute declared on
                                    // fileSetList.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315749L,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)7970564UL);
                                default:
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the same four class-level selectors; the root name is
        /// "App_GpfsFileSetConfigList", and any other selector gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum) 14:
                    return new XmlManagedMsg.ProtoClass((long)512616432UL);
                case (XmlManagedMsg.AttributeEnum) 34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum) 35:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GpfsFileSetConfigList") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            return null;
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519877833UL)]
    [System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class CassandraClientMap : ProcessingInfoBase {
        
        /// <summary>
        /// Both source and target hold a CvEntitiesMsg.ClientEntity, serialized as unqualified XML
        /// elements; each stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sourceField;
        
        private CvEntitiesMsg.ClientEntity targetField;
        
        /// <summary>
        /// Set to true by the matching setter, even for null, and never cleared here.
        /// </summary>
        private bool sourceFieldSpecified = false;
        
        private bool targetFieldSpecified = false;
        
        /// <summary>
        /// Starts with both entities null and unset.
        /// </summary>
        public CassandraClientMap() {
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Source")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315750L)]
        [XmlManagedMsg.ProtoMember((long)9463835UL)]
        public CvEntitiesMsg.ClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                // The flag is raised after the reference is stored, so assigning null still
                // reports source as set.
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sourceFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Target")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315751L)]
        [XmlManagedMsg.ProtoMember((long)8286609UL)]
        public CvEntitiesMsg.ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                // Stores the reference without copying it and raises targetFieldSpecified.
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports targetFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The number must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CassandraClientMap", "AppMsg", 519877833);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9463835 ends in 5 and 8286609 ends in 9, so source and target land in separate digit
            // groups.
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 9463835:
                            // Null source yields a new empty ClientEntity and false, so a caller
                            // cannot tell an explicit null from never set by the result alone.
                            if (this.source == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.source;
                            return sourceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            // Same handling for target: null gives a fresh ClientEntity and false;
                            // otherwise the stored entity and its flag are returned.
                            if (this.target == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.target;
                            return targetFieldSpecified;
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 9463835:
                            // Goes through the property so sourceFieldSpecified is raised; a
                            // non-ClientEntity value throws InvalidCastException.
                            this.source = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            this.target = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match on "source" and "target"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "source":
                    return 9463835;
                case "target":
                    return 8286609;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 9463835:
                            // Both entity fields use type code 13 with the list flag false, like
                            // the other single class-typed fields in this file.
                            return new XmlManagedMsg.Fdef("source", (XmlManagedMsg.PrimitiveType)13, 9463835u, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            return new XmlManagedMsg.Fdef("target", (XmlManagedMsg.PrimitiveType)13, 8286609u, false, false);
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Appended after the base fields, source before target.
            fdefs.Add(new XmlManagedMsg.Fdef("source", (XmlManagedMsg.PrimitiveType)13, 9463835u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("target", (XmlManagedMsg.PrimitiveType)13, 8286609u, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 9463835:
                            switch (attributeName) {
                                // Selector 10 returns a TextAttribute; source and target are the
                                // only fields in this file that carry one, with the texts "Source"
                                // and "Target" as declared on the properties.
                                case (XmlManagedMsg.AttributeEnum) 10:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Source",
                                    };
                                case (XmlManagedMsg.AttributeEnum) 37:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                // The message id must stay equal to the LocaleMsgAttribute on
                                // source; target uses the next id.
                                case (XmlManagedMsg.AttributeEnum) 16:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315750L,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)9463835UL);
                                default:
                                    // A known field with a selector it does not carry gives null
                                    // without consulting the base class.
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8286609:
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum) 10:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Target",
                                    };
                                case (XmlManagedMsg.AttributeEnum) 37:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 16:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36315751L,
                                    };
                                case (XmlManagedMsg.AttributeEnum) 13:
                                    return new XmlManagedMsg.ProtoMember((long)8286609UL);
                                default:
                                    return null;
                                }
                        default:
                            break;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level selectors as the other classes; the root name is
        /// "App_CassandraClientMap", and any other selector gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum) 15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum) 14:
                    return new XmlManagedMsg.ProtoClass((long)519877833UL);
                case (XmlManagedMsg.AttributeEnum) 34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum) 35:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraClientMap") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            return null;
        }
    }
}
