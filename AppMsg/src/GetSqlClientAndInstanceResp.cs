/*
 * Defines a response message with five optional fields: two lists of client entities, a list of
 * SQL client info records, a list of SQL client instances, and one error response. Each data
 * property's setter stores the value and marks its field as specified. The matching is...Set
 * property reports that mark and ignores assignments. The overridden methods give a generic
 * message layer access by numeric field id: reading and writing values, creating list elements,
 * mapping names to ids, and rebuilding field definitions and attributes. Ids are first narrowed by
 * their last decimal digit, then matched exactly; ids not declared here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
        /// <summary>
        /// The class id 516260441 in ProtoClass is repeated in getClassDef and getClassAttribute.
        /// All three places must carry the same number, or the runtime lookups will disagree with
        /// the declared attributes.
        /// </summary>
        [Serializable]
        [ProtoContract]
        [ProtoClass(516260441L)]
        [System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceResp", Namespace="", IsNullable=false)]
        public class GetSqlClientAndInstanceResp : ProcessingInfoBase {
            /// <summary>
            /// This backing list stays null until it is assigned through agClientsForSQL. Assigning
            /// it that way also sets agClientsForSQLFieldSpecified.
            /// </summary>
            private List<CvEntitiesMsg.ClientEntity> agClientsForSQLField;

            private List<CvEntitiesMsg.ClientEntity> proxyClientsForSQLField;

            private List<SqlClientInfo> sqlClientsInfoField;

            private List<SqlClientInstance> sqlClientInstancesField;

            private GenericEntityResponse errorField;

            /// <summary>
            /// The ProtoMember id 258535 is the key that every id-based override below uses for
            /// this field. Because 258535 % 10 is 5, this field is handled in the case 5 branches.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("agClientsForSQL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(258535L)]
            [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
            public List<CvEntitiesMsg.ClientEntity> agClientsForSQL {
                get => agClientsForSQLField;
                // The specified flag is set even when value is null. In that case the property
                // reports as set, while getFieldValue still returns false because it tests for
                // null first.
                set {
                    agClientsForSQLField = value;
                    agClientsForSQLFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// This property is read-only in effect: the empty setter discards any assigned value.
            /// The flag only becomes true through the data property's setter, and nothing in this
            /// class sets it back to false.
            /// </summary>
            public bool isagClientsForSQLSet {
                get => agClientsForSQLFieldSpecified;
                set { }
            }

            /// <summary>
            /// 632991 % 10 is 1, so this field is the only one handled in the case 1 branches
            /// below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("proxyClientsForSQL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(632991L)]
            [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312614L)]
            public List<CvEntitiesMsg.ClientEntity> proxyClientsForSQL {
                get => proxyClientsForSQLField;
                set {
                    proxyClientsForSQLField = value;
                    proxyClientsForSQLFieldSpecified = true;
                }
            }
        
            public bool isproxyClientsForSQLSet {
                get => proxyClientsForSQLFieldSpecified;
                set { }
            }

            /// <summary>
            /// 8321064 % 10 is 4, so this field shares the case 4 branches with error (12898824 %
            /// 10 is also 4).
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("sqlClientsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(8321064L)]
            [XmlManagedMsg.ListAttribute("AppMsg.SqlClientInfo")]
            public List<SqlClientInfo> sqlClientsInfo {
                get => sqlClientsInfoField;
                set {
                    sqlClientsInfoField = value;
                    sqlClientsInfoFieldSpecified = true;
                }
            }
        
            public bool issqlClientsInfoSet {
                get => sqlClientsInfoFieldSpecified;
                set { }
            }

            /// <summary>
            /// 10036037 % 10 is 7, which places this field in the case 7 branches.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("sqlClientInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(10036037L)]
            [XmlManagedMsg.ListAttribute("AppMsg.SqlClientInstance")]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312323L)]
            public List<SqlClientInstance> sqlClientInstances {
                get => sqlClientInstancesField;
                set {
                    sqlClientInstancesField = value;
                    sqlClientInstancesFieldSpecified = true;
                }
            }
        
            public bool issqlClientInstancesSet {
                get => sqlClientInstancesFieldSpecified;
                set { }
            }

            /// <summary>
            /// No element name is given here, so XmlSerializer uses the member name "error". This
            /// is also the only field without a ListAttribute.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ProtoMember(12898824L)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312615L)]
            public GenericEntityResponse error {
                get => errorField;
                set {
                    errorField = value;
                    errorFieldSpecified = true;
                }
            }
        
            public bool iserrorSet {
                get => errorFieldSpecified;
                set { }
            }


            /// <summary>
            /// A new Cdef is built on each call from the class name, its namespace and the same id
            /// as the ProtoClass attribute.
            /// </summary>
            public override global::XmlManagedMsg.Cdef getClassDef() {
                return new global::XmlManagedMsg.Cdef("GetSqlClientAndInstanceResp", "AppMsg", 516260441);
            }
            
            /// <summary>
            /// Returns the field's value through fieldValue, and returns true only when that value
            /// is non-null and was marked as specified. For example, id 8321064 gives 8321064 % 10
            /// = 4, so case 4 runs and the first comparison matches. If sqlClientsInfo is null, the
            /// caller gets a fresh empty list and false. An id such as 12898814 also lands in case
            /// 4, matches neither comparison, and falls through to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // A negative fieldId yields a negative remainder in C#, so no case matches and the
                // call goes to the base class.
                switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 632991) {
                            if (this.proxyClientsForSQL == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                // The caller receives an empty list rather than null, together
                                // with false. It can iterate the result without a null check and
                                // still tell that nothing was set.
                                return false;
                            } else {
                                fieldValue = this.proxyClientsForSQL;
                                // The backing field is only assigned through the property setter,
                                // which always sets the flag. So a non-null value here comes with
                                // true unless the flag and field were changed some other way.
                                return this.proxyClientsForSQLFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 8321064) {
                            if (this.sqlClientsInfo == null) {
                                fieldValue = new List<SqlClientInfo>();
                                return false;
                            } else {
                                fieldValue = this.sqlClientsInfo;
                                return this.sqlClientsInfoFieldSpecified;
                            }
                        }
                        if (fieldId == 12898824) {
                            if (this.error == null) {
                                // For the single non-list field, the placeholder is a newly
                                // constructed GenericEntityResponse instead of an empty list.
                                fieldValue = new GenericEntityResponse();
                                return false;
                            } else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 258535) {
                            if (this.agClientsForSQL == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            } else {
                                fieldValue = this.agClientsForSQL;
                                return this.agClientsForSQLFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 10036037) {
                            if (this.sqlClientInstances == null) {
                                fieldValue = new List<SqlClientInstance>();
                                return false;
                            } else {
                                fieldValue = this.sqlClientInstances;
                                return this.sqlClientInstancesFieldSpecified;
                            }
                        }
                        break;
                    }
                }
                // This line is reached by any id that is not one of the five declared here,
                // including ids whose last digit matches a case but whose full value does not.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Values are written through the public properties, so each successful call also marks
            /// the field as specified, even when fieldValue is null. A value of the wrong type
            /// makes the cast throw InvalidCastException before anything is stored.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue) {
                switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 632991) {
                            this.proxyClientsForSQL = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return ;
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 8321064) {
                            this.sqlClientsInfo = ((List<SqlClientInfo>)(fieldValue));
                            return ;
                        }
                        if (fieldId == 12898824) {
                            this.error = ((GenericEntityResponse)(fieldValue));
                            return ;
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 258535) {
                            this.agClientsForSQL = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return ;
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 10036037) {
                            this.sqlClientInstances = ((List<SqlClientInstance>)(fieldValue));
                            return ;
                        }
                        break;
                    }
                }
                // Ids this class does not declare are passed on unchanged, so inherited fields can
                // be set through the same entry point.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// None of this class's fields is a map, so every map entry request is handled by the
            /// base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns a new, empty element object of the item type for each of the four list
            /// fields, for a caller that is filling a list. Unlike the other lookups, this one does
            /// not defer to the base class. The error id, and any unknown id, return null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 632991) {
                            return new CvEntitiesMsg.ClientEntity();
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 8321064) {
                            return new SqlClientInfo();
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 258535) {
                            return new CvEntitiesMsg.ClientEntity();
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 10036037) {
                            return new SqlClientInstance();
                        }
                        break;
                    }
                }
                return null;
            }
            
            /// <summary>
            /// No field here is a map, so there is never a key type to create.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                return null;
            }
            
            /// <summary>
            /// Returns null for the same reason as getMapKeyInstance: there are no map values to
            /// create.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                return null;
            }
            
            /// <summary>
            /// Matching is an exact, case-sensitive string comparison against the element names.
            /// For example, "SqlClientsInfo" with a capital S does not match here and is passed to
            /// the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "agClientsForSQL" :
                        return 258535;
                    case "proxyClientsForSQL" :
                        return 632991;
                    case "sqlClientsInfo" :
                        return 8321064;
                    case "sqlClientInstances" :
                        return 10036037;
                    case "error" :
                        return 12898824;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Builds a new Fdef describing the field: its name, the BaseEntity type, the id and
            /// two flags. The first flag is true for exactly the four fields declared with a
            /// ListAttribute and false for error. The last flag is false for all five.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 632991) {
                            return new global::XmlManagedMsg.Fdef("proxyClientsForSQL", global::XmlManagedMsg.PrimitiveType.BaseEntity, 632991, true, false);
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 8321064) {
                            return new global::XmlManagedMsg.Fdef("sqlClientsInfo", global::XmlManagedMsg.PrimitiveType.BaseEntity, 8321064, true, false);
                        }
                        if (fieldId == 12898824) {
                            // Unlike the list fields, error is built with false as its first flag.
                            return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.BaseEntity, 12898824, false, false);
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 258535) {
                            return new global::XmlManagedMsg.Fdef("agClientsForSQL", global::XmlManagedMsg.PrimitiveType.BaseEntity, 258535, true, false);
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 10036037) {
                            return new global::XmlManagedMsg.Fdef("sqlClientInstances", global::XmlManagedMsg.PrimitiveType.BaseEntity, 10036037, true, false);
                        }
                        break;
                    }
                }
                // Ids not matched above, including those whose last digit hits a case, are
                // described by the base class.
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// The five definitions are appended to the list the base class returns, so inherited
            /// fields come first and this class's fields follow in declaration order. The arguments
            /// must stay identical to those in getFieldDef, so both views describe each field the
            /// same way.
            /// </summary>
            public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields(){
                System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
                allFields.Add(new global::XmlManagedMsg.Fdef("agClientsForSQL", global::XmlManagedMsg.PrimitiveType.BaseEntity, 258535, true, false));
                allFields.Add(new global::XmlManagedMsg.Fdef("proxyClientsForSQL", global::XmlManagedMsg.PrimitiveType.BaseEntity, 632991, true, false));
                allFields.Add(new global::XmlManagedMsg.Fdef("sqlClientsInfo", global::XmlManagedMsg.PrimitiveType.BaseEntity, 8321064, true, false));
                allFields.Add(new global::XmlManagedMsg.Fdef("sqlClientInstances", global::XmlManagedMsg.PrimitiveType.BaseEntity, 10036037, true, false));
                allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.BaseEntity, 12898824, false, false));
                return allFields;
            }
            
            /// <summary>
            /// Rebuilds, on each call, an attribute object equal to the one declared on the
            /// matching property, so callers can read the metadata without reflection. For a known
            /// id, an attribute kind that the property does not carry hits the default branch and
            /// returns null without asking the base class. For example, sqlClientsInfo has no
            /// LocaleMsgAttribute, so that request returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1: {
                        if (fieldId == 632991) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Form is set to Unqualified after construction, to match the
                                    // declaration on the property.
                                    XmlElementAttribute temp_attr = new XmlElementAttribute("proxyClientsForSQL");
                                    temp_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    global::XmlManagedMsg.LocaleMsgAttribute temp_attr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    // This messageId must equal the one in the LocaleMsgAttribute
                                    // on proxyClientsForSQL.
                                    temp_attr.messageId = 36312614;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(632991);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 8321064) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute temp_attr = new XmlElementAttribute("sqlClientsInfo");
                                    temp_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.SqlClientInfo");
                                }
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(8321064);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        if (fieldId == 12898824) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // The parameterless constructor mirrors the unnamed XmlElement
                                    // on the error property. A ListAttribute request for this
                                    // field reaches the default branch and returns null.
                                    XmlElementAttribute temp_attr = new XmlElementAttribute();
                                    temp_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    global::XmlManagedMsg.LocaleMsgAttribute temp_attr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    // This messageId must equal the one in the LocaleMsgAttribute
                                    // on the error property.
                                    temp_attr.messageId = 36312615;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(12898824);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        break;
                    }
                    case 5: {
                        if (fieldId == 258535) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute temp_attr = new XmlElementAttribute("agClientsForSQL");
                                    temp_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(258535);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 10036037) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: {
                                    XmlElementAttribute temp_attr = new XmlElementAttribute("sqlClientInstances");
                                    temp_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.SqlClientInstance");
                                }
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    global::XmlManagedMsg.LocaleMsgAttribute temp_attr = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    // This messageId must equal the one in the LocaleMsgAttribute
                                    // on sqlClientInstances.
                                    temp_attr.messageId = 36312323;
                                    return temp_attr;
                                }
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(10036037);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        break;
                    }
                }
                // Only ids that this class does not declare reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns one of the four class-level attributes declared on the type, recreated with
            /// the same arguments. Any other attribute kind returns null without consulting the
            /// base class.
            /// </summary>
            public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new global::XmlManagedMsg.ProtoClass(516260441);
                    }
                    case global::XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot: {
                        System.Xml.Serialization.XmlRootAttribute temp_attr = new System.Xml.Serialization.XmlRootAttribute("App_GetSqlClientAndInstanceResp");
                        // The empty Namespace and the false IsNullable copy the XmlRoot
                        // declaration, so the rebuilt attribute matches the declared one.
                        temp_attr.Namespace = "";
                        temp_attr.IsNullable = false;
                        return temp_attr;
                    }
                }
                return null;
            }
            
            /// <summary>
            /// The five specified flags start as false, so a freshly constructed message reports
            /// every field as unset. Each flag is only turned on by its property's setter.
            /// </summary>
            private bool agClientsForSQLFieldSpecified = false;
            
            private bool proxyClientsForSQLFieldSpecified = false;
            
            private bool sqlClientsInfoFieldSpecified = false;
            
            private bool sqlClientInstancesFieldSpecified = false;
            
            private bool errorFieldSpecified = false;
        }
}
