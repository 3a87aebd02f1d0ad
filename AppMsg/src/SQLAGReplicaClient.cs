    /*
     * Defines a message type for a replica client that extends ProcessingInfoBase with four fields
     * and can be written as XML, with root element App_SQLAGReplicaClient, or through ProtoMember
     * numeric ids. Each property setter stores its value and raises a matching "specified" flag,
     * and the is...Set properties expose those flags for reading only. A lookup layer maps a field
     * name to its numeric id, and maps an id to its value, definition or attribute, branching
     * first on the id's last decimal digit. Any id or name not declared here falls through to the
     * base class. Callers typically resolve a name with getNameToFieldId, then pass that id to
     * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
     */
    namespace AppMsg {
        using System;
        using System.Xml.Serialization;
        using System.Xml.Schema;
        using Cdef = XmlManagedMsg.Cdef;
        using Fdef = XmlManagedMsg.Fdef;
        using ProtoContract = XmlManagedMsg.ProtoContract;
        using AttributeEnum = XmlManagedMsg.AttributeEnum;
        using PrimitiveType = XmlManagedMsg.PrimitiveType;
        using XmlManagedMsg;
        using CvEntitiesMsg;
        /// <summary>
        /// The class id 512018607 also appears in getClassDef and getClassAttribute, so all three
        /// must be changed together.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(512018607)]
        [System.Xml.Serialization.XmlRootAttribute("App_SQLAGReplicaClient", Namespace="", IsNullable=false)]
        public class SQLAGReplicaClient : ProcessingInfoBase
        {
        
            /// <summary>
            /// Stays null until assigned; getFieldValue hands out an empty GenericEntity in place
            /// of null.
            /// </summary>
            private CvEntitiesMsg.GenericEntity replicaClientField;
        
            private string spVersionField;
        
            private int assocClientIdField;
        
            private string packagesField;

            /// <summary>
            /// Each flag starts false and is raised only by its property's setter; nothing in this
            /// class lowers it again.
            /// </summary>
            private bool replicaClientFieldSpecified = false;

            private bool spVersionFieldSpecified = false;

            private bool assocClientIdFieldSpecified = false;

            private bool packagesFieldSpecified = false;
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(5457571)]
            public CvEntitiesMsg.GenericEntity replicaClient
            {
                get
                {
                    return this.replicaClientField;
                }
                set
                {
                    this.replicaClientField = value;
                    // The flag is raised even when value is null, so isreplicaClientSet reports
                    // that an assignment happened, not that a non-null entity is present.
                    this.replicaClientFieldSpecified = true;
                }
            }
            /// <remarks/>
            public bool isreplicaClientSet
            {
                get
                {
                    return this.replicaClientFieldSpecified;
                }
                // Assignments to this property are discarded, so the flag can only become true by
                // assigning replicaClient itself.
                set
                {
                }
            }
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(7287739)]
            public string spVersion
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
            /// <remarks/>
            public bool isspVersionSet
            {
                get
                {
                    return this.spVersionFieldSpecified;
                }
                set
                {
                }
            }
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(8233339)]
            public int assocClientId
            {
                get
                {
                    return this.assocClientIdField;
                }
                set
                {
                    this.assocClientIdField = value;
                    // The int defaults to 0, so this flag is what tells an explicit 0 apart from a
                    // value that was never set.
                    this.assocClientIdFieldSpecified = true;
                }
            }
            /// <remarks/>
            public bool isassocClientIdSet
            {
                get
                {
                    return this.assocClientIdFieldSpecified;
                }
                set
                {
                }
            }
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(12670189)]
            public string packages
            {
                get
                {
                    return this.packagesField;
                }
                set
                {
                    this.packagesField = value;
                    this.packagesFieldSpecified = true;
                }
            }
            /// <remarks/>
            public bool ispackagesSet
            {
                get
                {
                    return this.packagesFieldSpecified;
                }
                set
                {
                }
            }
            
            public override XmlManagedMsg.Cdef getClassDef()
            {
                // The arguments are the class name, its namespace and the same id used in the
                // ProtoClass attribute.
                return new XmlManagedMsg.Cdef("SQLAGReplicaClient", "AppMsg", 512018607);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The id's last digit picks the branch, for example 5457571 % 10 = 1. The other
                // three ids (7287739, 8233339, 12670189) all end in 9 and share case 9. Ids ending
                // in any other digit go straight to the base class.
                int re = fieldId % 10;
                switch (re) {
                    case 1:
                        if ((fieldId == 5457571)) {
                            // When the entity is null, a new empty GenericEntity is returned with
                            // false, even if null was assigned explicitly and the flag is true.
                            // Callers therefore never receive null for this field.
                            if ((this.replicaClient == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.replicaClient;
                            // The return value is the specified flag, while fieldValue is filled
                            // in regardless of that flag.
                            return replicaClientFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 7287739)) {
                            fieldValue = this.spVersion;
                            return spVersionFieldSpecified;
                        }
                        if ((fieldId == 8233339)) {
                            // Boxed as an int; an unset field gives 0 together with a false
                            // return.
                            fieldValue = this.assocClientId;
                            return assocClientIdFieldSpecified;
                        }
                        if ((fieldId == 12670189)) {
                            fieldValue = this.packages;
                            return packagesFieldSpecified;
                        }
                        break;
                }
                // Ids declared by ProcessingInfoBase are resolved there.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int re = fieldId % 10;
                switch (re) {
                    case 1:
                        if ((fieldId == 5457571)) {
                            // Goes through the property, so the specified flag is raised. A value
                            // of another type throws InvalidCastException.
                            this.replicaClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 7287739)) {
                            this.spVersion = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8233339)) {
                            // Unboxing requires an exact boxed int. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.assocClientId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12670189)) {
                            this.packages = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids not matched above, including ids in the right digit group that are not
                // declared here, are handed to the base class.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                int re = fieldId % 10;
                // This class declares no map fields, so every map entry is handled by the base
                // class.
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            public override object getElementInstance(int fieldId)
            {
                int re = fieldId % 10;
                // This class declares no collection fields, and null is returned for every id
                // without consulting the base class.
                return null;
            }
            
            public override object getMapKeyInstance(int fieldId)
            {
                int re = fieldId % 10;
                // Returns null for every id here as well, with no fallback to the base class.
                return null;
            }
            
            public override object getMapValueInstance(int fieldId)
            {
                int re = fieldId % 10;
                // Same as the two methods above: null for any id.
                return null;
            }
            
            public override int getNameToFieldId(string fieldName)
            {
                // The comparison is exact and case-sensitive. The names must match the property
                // names and the names passed to each Fdef.
                if ((fieldName == "replicaClient")) {
                    return 5457571;
                }
                if ((fieldName == "spVersion")) {
                    return 7287739;
                }
                if ((fieldName == "assocClientId")) {
                    return 8233339;
                }
                if ((fieldName == "packages")) {
                    return 12670189;
                }
                // Names of inherited fields are resolved by the base class; the result for an
                // unknown name depends on it.
                return base.getNameToFieldId(fieldName);
            }
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Uses the same last-digit grouping as getFieldValue, so a new field id must be
                // placed in the case for its last digit.
                int re = fieldId % 10;
                switch (re) {
                    case 1:
                        if ((fieldId == 5457571)) {
                            // Each Fdef carries the field name, its primitive type, the id cast to
                            // uint, and two false flags. These must stay identical to the entries
                            // built in getAllFields.
                            return new XmlManagedMsg.Fdef("replicaClient", XmlManagedMsg.PrimitiveType.CvEntitiesMsg_GenericEntity, ((uint)(5457571)), false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 7287739)) {
                            return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.String, ((uint)(7287739)), false, false);
                        }
                        if ((fieldId == 8233339)) {
                            return new XmlManagedMsg.Fdef("assocClientId", XmlManagedMsg.PrimitiveType.Int, ((uint)(8233339)), false, false);
                        }
                        if ((fieldId == 12670189)) {
                            return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.String, ((uint)(12670189)), false, false);
                        }
                        break;
                }
                // Definitions of inherited fields come from the base class.
                return base.getFieldDef(fieldId);
            }
            
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The base fields come first and these four are appended after them. They are
                // appended in the order shown, which is not the order of their ids.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFields = base.getAllFields();
                resultFields.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.String, ((uint)(7287739)), false, false));
                resultFields.Add(new XmlManagedMsg.Fdef("assocClientId", XmlManagedMsg.PrimitiveType.Int, ((uint)(8233339)), false, false));
                resultFields.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.String, ((uint)(12670189)), false, false));
                resultFields.Add(new XmlManagedMsg.Fdef("replicaClient", XmlManagedMsg.PrimitiveType.CvEntitiesMsg_GenericEntity, ((uint)(5457571)), false, false));
                return resultFields;
            }
            
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Uses the same last-digit grouping as the other lookups.
                int re = fieldId % 10;
                switch (re) {
                    case 1:
                        if ((fieldId == 5457571)) {
                            // replicaClient is written as an unqualified child element. Any
                            // attribute kind other than the two handled here returns null rather
                            // than consulting the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5457571);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 7287739)) {
                            switch (attributeName) {
                                // The three scalar fields carry XmlAttribute, matching their
                                // declarations, so they are written as XML attributes of the root
                                // element rather than as child elements.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7287739);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 8233339)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8233339);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12670189)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12670189);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                // Attributes of inherited fields come from the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Mirrors the four attributes declared on the class. The root name and options
                // must match the XmlRoot declaration at the top of the class.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(512018607);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SQLAGReplicaClient") {Namespace="", IsNullable=false};
                }
                // Any other attribute kind gives null, and the base class is not consulted here.
                return null;
            }
        }
    }
