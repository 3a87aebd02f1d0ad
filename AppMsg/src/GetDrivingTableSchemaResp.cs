/*
 * Holds a response message with two optional lists, tables and tableConfiguration, written as
 * repeated XML elements and also reachable through the field-id access of ProcessingInfoBase. Each
 * list has a presence flag that its property setter raises. getFieldValue reports that flag, and
 * when a list is null it hands back a new empty list together with false. Ids are dispatched by
 * last digit and then matched exactly: 3311560 (tableConfiguration) is handled in case 0 and
 * 7814757 (tables) in case 7. getElementInstance returns a blank TableInfo or TableConfiguration
 * for the matching id, and the metadata methods recreate the attributes declared on the two
 * properties.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519939982)]
	[XmlRoot("App_GetDrivingTableSchemaResp", Namespace="", IsNullable = false)]
    public class GetDrivingTableSchemaResp :  ProcessingInfoBase 
    {   
        /// <summary>
        /// Null until assigned. The getter returns this same list, so edits made through it change
        /// the message without touching tablesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.TableInfo> tablesField;

        /// <summary>
        /// Backing list for tableConfiguration, with the same null-until-assigned and
        /// shared-reference behaviour as tablesField.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.TableConfiguration> tableConfigurationField;

        [XmlElement("tables",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310797L)]
        [XmlManagedMsg.ProtoMember(7814757L)]
        public System.Collections.Generic.List< AppMsg.TableInfo> tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
                // The flag is raised even when the value is null; getFieldValue still reports
                // false in that case because it tests for null first.
                this.tablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once tables has been assigned, whether or not the list contains any entries.
        /// </summary>
        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("tableConfiguration",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableConfiguration")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310798L)]
        [XmlManagedMsg.ProtoMember(3311560L)]
        public System.Collections.Generic.List< AppMsg.TableConfiguration> tableConfiguration {
            get {
                return this.tableConfigurationField;
            }
            set {
                this.tableConfigurationField = value;
                // Raising the flag on assignment is the only way tableConfigurationFieldSpecified
                // becomes true.
                this.tableConfigurationFieldSpecified = true;
            }
        }
        
        public bool istableConfigurationSet {
            get {
                return this.tableConfigurationFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The id here equals the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDrivingTableSchemaResp","AppMsg",519939982);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3311560 % 10 is 0 and 7814757 % 10 is 7, so each list has its own case and any other
            // last digit goes to the base class.
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3311560) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this id. The empty list is not stored back into the
                        // message.
                        if (tableConfiguration == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.TableConfiguration>();
                            return false;
                        } else {
                            fieldValue = tableConfiguration;
                            // tableConfigurationField is written only by the setter, which also
                            // raises the flag, so a non-null list here always comes with true.
                            return tableConfigurationFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 7814757) {
                        // Same null handling as tableConfiguration: an unassigned tables returns a
                        // new empty List<TableInfo> and false.
                        if (tables == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.TableInfo>();
                            return false;
                        } else {
                            fieldValue = tables;
                            return tablesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3311560) {
                        // Casts to the exact list type and stores the list itself, not a copy. A
                        // null value is accepted and marks the field as set, and another
                        // collection type throws InvalidCastException.
                        tableConfiguration = ((System.Collections.Generic.List<AppMsg.TableConfiguration>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 7814757) {
                        // Routed through the property so tablesFieldSpecified is raised.
                        tables = ((System.Collections.Generic.List<AppMsg.TableInfo>)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so this forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank element for each list id. There is no base fallback, so inherited
        /// ids, and ids in cases 0 or 7 that do not match exactly, get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3311560) {
                        return new TableConfiguration();
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 7814757) {
                        return new TableInfo();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive mapping of the two property names to their ProtoMember ids; other names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "tables": 
                return 7814757;
            case "tableConfiguration": 
                return 3311560;
            default: 
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3311560) {
                        // Both list descriptors use PrimitiveType.OBJECT with the same flag pair,
                        // and each must match its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("tableConfiguration", XmlManagedMsg.PrimitiveType.OBJECT, 3311560, true, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 7814757) {
                        return new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.OBJECT, 7814757, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then tables and tableConfiguration in the order the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef("tables", XmlManagedMsg.PrimitiveType.OBJECT, 7814757, true, false));
            currentFields.Add(new XmlManagedMsg.Fdef("tableConfiguration", XmlManagedMsg.PrimitiveType.OBJECT, 3311560, true, false));
            return currentFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 3311560) {
                        // For each list id, the element name, list item type, locale message id
                        // and proto member come back as new attribute objects. An undeclared kind
                        // returns null rather than the base class's answer.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute("tableConfiguration") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableConfiguration");
                            } else {
                                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310798L};
                                } else {
                                    if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                                        return new XmlManagedMsg.ProtoMember(3311560L);
                                    } else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 7814757) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT) {
                            return new System.Xml.Serialization.XmlElementAttribute("tables") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        } else {
                            if (attributeName == XmlManagedMsg.AttributeEnum.LIST) {
                                return new XmlManagedMsg.ListAttribute("AppMsg.TableInfo");
                            } else {
                                if (attributeName == XmlManagedMsg.AttributeEnum.LOCALEMSG) {
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310797L};
                                } else {
                                    if (attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER) {
                                        return new XmlManagedMsg.ProtoMember(7814757L);
                                    } else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind yields null with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT) {
                return new XmlManagedMsg.ProtoContract();
            } else {
                if (attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS) {
                    return new XmlManagedMsg.ProtoClass(519939982L);
                } else {
                    if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                        return new System.SerializableAttribute();
                    } else {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XMLROOT) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp") {Namespace="", IsNullable = false};
                        } else {
                            return null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Presence flags for the two lists. Both start false and no member here resets them.
        /// </summary>
        private bool tablesFieldSpecified = false;

        private bool tableConfigurationFieldSpecified = false;
    }
}
