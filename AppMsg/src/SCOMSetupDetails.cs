/*
 * XML Type:  App_SCOMSetupDetails
 * XML Namespace: 
 */

namespace AppMsg {
    using CommonMsg;
    using CvEntitiesMsg;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a setup record made up of a name, a host name, credentils, an int configured
    /// indicator, a status message and a nested ManagementPackInfo. The record can be read and
    /// written through typed properties or by numeric field id. Each property setter stores the
    /// value and raises a per-field specified flag, and getFieldValue returns that flag so callers
    /// can tell assigned fields from untouched ones. The id-based methods narrow by fieldId % 10,
    /// compare the full id, and pass ids they do not own to ProcessingInfoBase. Each field id also
    /// appears in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, so all of these must change together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SCOMSetupDetails")]
    [ProtoContract()]
    [ProtoClass(512243795L)]
    public class SCOMSetupDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Written as an unqualified child element. getNameToFieldId and the field descriptors use
        /// the property name exactly as spelled here, so renaming it means updating those strings
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450739L)]
        [LocaleMsg(messageId=36311498L)]
        public CommonMsg.UserPassword credentils { 
            get { return this.credentilsField; }
            // The flag is raised even when null is assigned, so iscredentilsSet can read true
            // while the stored value is null.
            set { this.credentilsField = value; this.credentilsFieldSpecified = true; }
        }

        /// <summary>
        /// As with every isXSet property here, the setter discards its value; the flag changes only
        /// when credentils is assigned, and it is never lowered.
        /// </summary>
        public bool iscredentilsSet {
            get { return this.credentilsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2186291L)]
        [LocaleMsg(messageId=36311497L)]
        public string hostname { 
            get { return this.hostnameField; }
            set { this.hostnameField = value; this.hostnameFieldSpecified = true; }
        }

        public bool ishostnameSet {
            get { return this.hostnameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int rather than a bool. Its DefaultValue of 0 matches the backing field's initial
        /// value, so an untouched instance reports 0 with isisSCOMConfiguredSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10776758L)]
        [LocaleMsg(messageId=36311499L)]
        [DefaultValue(defaultValue=((int)(0)))]
        public int isSCOMConfigured { 
            get { return this.isSCOMConfiguredField; }
            set { this.isSCOMConfiguredField = value; this.isSCOMConfiguredFieldSpecified = true; }
        }

        public bool isisSCOMConfiguredSet {
            get { return this.isSCOMConfiguredFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Holds a nested ManagementPackInfo written as an unqualified child element. That object
        /// keeps its own specified flags, which are separate from managementPackInfoFieldSpecified
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3698634L)]
        [LocaleMsg(messageId=36311500L)]
        public ManagementPackInfo managementPackInfo { 
            get { return this.managementPackInfoField; }
            set { this.managementPackInfoField = value; this.managementPackInfoFieldSpecified = true; }
        }

        public bool ismanagementPackInfoSet {
            get { return this.managementPackInfoFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10158639L)]
        [LocaleMsg(messageId=36311501L)]
        public string statusMsg { 
            get { return this.statusMsgField; }
            set { this.statusMsgField = value; this.statusMsgFieldSpecified = true; }
        }

        public bool isstatusMsgSet {
            get { return this.statusMsgFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        [LocaleMsg(messageId=36311496L)]
        public string name { 
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The id passed here equals the ProtoClass id on the class and in getClassAttribute; keep
        /// the three in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SCOMSetupDetails", "AppMsg", 512243795);
         }
        
        /// <summary>
        /// Copies the value into fieldValue and returns its specified flag; for example fieldId
        /// 10776758 gives remainder 8, matches case 8, and yields the boxed isSCOMConfigured value
        /// with isSCOMConfiguredFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291L)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3698634L)) {
                        // When no pack info is stored, a new empty ManagementPackInfo and false
                        // are returned. Callers get an object rather than null, so they should
                        // rely on the return value, not on fieldValue.
                        if ((this.managementPackInfo == null)) {
                            fieldValue = new ManagementPackInfo();
                            return false;
                        }
                        fieldValue = this.managementPackInfo;
                        return this.managementPackInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10776758L)) {
                        fieldValue = this.isSCOMConfigured;
                        return this.isSCOMConfiguredFieldSpecified;
                    }
                    break;
                // Case 9 holds two fields, because 4450739 % 10 = 9 and 10158639 % 10 = 9; the
                // second full-id test runs only when the first does not match.
                case 9:
                    if ((fieldId == 4450739L)) {
                        // A null credentils value yields a new empty UserPassword and false, even
                        // if the specified flag was raised by assigning null.
                        if ((this.credentils == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentils;
                        return this.credentilsFieldSpecified;
                    }
                    if ((fieldId == 10158639L)) {
                        fieldValue = this.statusMsg;
                        return this.statusMsgFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase, including ids that share a last digit with a
            // field here and negative ids with negative remainders.
            return base.getFieldValue(fieldId, ref fieldValue);
        }        
        /// <summary>
        /// Writes go through the properties, so each also raises its specified flag. fieldValue
        /// must already have the field's type, because the direct casts throw InvalidCastException
        /// on anything else.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291L)) {
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3698634L)) {
                        // The cast accepts null, which leaves managementPackInfo null but flagged
                        // as set; getFieldValue still reports it as unset.
                        this.managementPackInfo = ((ManagementPackInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10776758L)) {
                        // fieldValue must be a boxed int; a boxed long or short, or null, makes
                        // this unboxing throw instead of converting.
                        this.isSCOMConfigured = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4450739L)) {
                        this.credentils = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    // Reached only when fieldId ends in 9 but is not 4450739.
                    if ((fieldId == 10158639L)) {
                        this.statusMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
       
        /// <summary>
        /// No field here is a map, so every call is passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// None of these fields is a list, so null is returned for every id; the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Returns null for every id for the same reason; unlike addMapEntryInField, neither this
        /// method nor getMapValueInstance defers to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Names must match the property names exactly, with the same case and spelling, including
        /// credentils; any other name, such as "credentials", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentils":
                    return 4450739;
                case "hostname":
                    return 2186291;
                case "isSCOMConfigured":
                    return 10776758;
                case "managementPackInfo":
                    return 3698634;
                case "statusMsg":
                    return 10158639;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same dispatch as
        /// getFieldValue; each result matches the Fdef that getAllFields appends for that id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291L)) {
                        return new Fdef("hostname", PrimitiveType.TypeString, 2186291u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3698634L)) {
                        return new Fdef("managementPackInfo", PrimitiveType.TypeClass, 3698634u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        return new Fdef("name", PrimitiveType.TypeString, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10776758L)) {
                        // isSCOMConfigured is described as TypeInt, in line with its int property
                        // and casts, not as a bool.
                        return new Fdef("isSCOMConfigured", PrimitiveType.TypeInt, 10776758u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4450739L)) {
                        // Both class-typed fields report only TypeClass; the concrete types
                        // UserPassword and ManagementPackInfo appear only in getFieldValue's
                        // fallbacks and setFieldValue's casts.
                        return new Fdef("credentils", PrimitiveType.TypeClass, 4450739u, false, false);
                    }
                    if ((fieldId == 10158639L)) {
                        return new Fdef("statusMsg", PrimitiveType.TypeString, 10158639u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields in an order that follows neither declaration order
        /// nor id order: the four primitive fields first, then the two class-typed ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("hostname", PrimitiveType.TypeString, 2186291u, false, false));
            res.Add(new Fdef("isSCOMConfigured", PrimitiveType.TypeInt, 10776758u, false, false));
            res.Add(new Fdef("statusMsg", PrimitiveType.TypeString, 10158639u, false, false));
            res.Add(new Fdef("name", PrimitiveType.TypeString, 3373707u, false, false));
            res.Add(new Fdef("credentils", PrimitiveType.TypeClass, 4450739u, false, false));
            res.Add(new Fdef("managementPackInfo", PrimitiveType.TypeClass, 3698634u, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; for example 3698634 with
        /// AttributeEnum.XmlElement returns an unqualified XmlElementAttribute, while asking it for
        /// XmlAttribute returns null because that property declares none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2186291L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311497L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2186291L);
                            default:
                                return null;
                        };
                    }
                    break;
                case 4:
                    if ((fieldId == 3698634L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311500L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3698634L);
                            default:
                                return null;
                        };
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311496L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        };
                    }
                    break;
                case 8:
                    if ((fieldId == 10776758L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only isSCOMConfigured answers DefaultValue, returning 0 to match its
                            // property attribute and the backing field's initializer.
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute(){defaultValue=((int)(0))};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311499L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10776758L);
                            default:
                                return null;
                        };
                    }
                    break;
                case 9:
                    if ((fieldId == 4450739L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311498L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450739L);
                            default:
                                return null;
                        };
                    }
                    // As in getFieldValue, this second id in case 9 is checked only after 4450739
                    // did not match.
                    if ((fieldId == 10158639L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311501L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10158639L);
                            default:
                                return null;
                        };
                    }
                    break;
                default:
                    break;
            }
            // Reached only for unmatched ids, because a matched id with an undeclared attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level kinds, each with a new instance per call; the element name and
        /// ProtoClass id must stay equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512243795L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCOMSetupDetails"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Other kinds return null without asking ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// Reference-typed backing fields start null; the specified flags below, not these values,
        /// record whether a field was assigned.
        /// </summary>
        private CommonMsg.UserPassword credentilsField;
        private string hostnameField;
        private ManagementPackInfo managementPackInfoField;
        private string statusMsgField;
        private string nameField;
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; nothing in this
        /// class lowers one.
        /// </summary>
        private bool credentilsFieldSpecified = false;
        private bool hostnameFieldSpecified = false;
        /// <summary>
        /// Initialized to 0 to agree with the DefaultValue attribute on isSCOMConfigured.
        /// </summary>
        private int isSCOMConfiguredField = 0;
        private bool isSCOMConfiguredFieldSpecified = false;
        private bool managementPackInfoFieldSpecified = false;
        private bool statusMsgFieldSpecified = false;
        private bool nameFieldSpecified = false;
    }
}
