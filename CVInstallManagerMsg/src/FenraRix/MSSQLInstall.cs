/*
 * Holds two settings on top of ProcessingInfoBase, a path string and a CommonMsg.UserPassword
 * account, and describes them to a generic message layer by numeric field id. Callers can resolve
 * a name with getNameToFieldId, then read, write, describe or fetch attributes through the other
 * overrides, which dispatch on that id. Ids not declared here fall through to the base class, so
 * inherited fields keep working. getClassAttribute and getFieldAttribute rebuild at runtime the
 * same attributes that are declared on the class and properties.
 */
#pragma warning disable 1591

namespace FenraRix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and the class id 147557939 are repeated in getClassDef and
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(147557939)]
    public class MSSQLInstall : ProcessingInfoBase {
        
        private string sqlDataFilePathField;
        
        /// <summary>
        /// Only the sqlDataFilePath setter sets this flag, and nothing in this class clears it, so
        /// it records whether the path was ever assigned, even to null.
        /// </summary>
        private bool sqlDataFilePathFieldSpecified;
        
        /// <summary>
        /// The account has no Specified flag, so getFieldValue treats it as present exactly when
        /// this field is non-null.
        /// </summary>
        private CommonMsg.UserPassword sqlSaUserAccountField;
        
        [XmlManagedMsg.ProtoMember(13338233)]
        [XmlManagedMsg.TextAttribute(text="sql Data File Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716792)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlDataFilePath
        {
            get
            {
                return this.sqlDataFilePathField;
            }
            set
            {
                this.sqlDataFilePathField = value;
                // The flag is set even when value is null, so an explicit null assignment still
                // reports the path as specified.
                this.sqlDataFilePathFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16480646)]
        [XmlManagedMsg.TextAttribute(text="sql Sa User Account")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716791)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword sqlSaUserAccount
        {
            get
            {
                return this.sqlSaUserAccountField;
            }
            set
            {
                this.sqlSaUserAccountField = value;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MSSQLInstall", "FenraRix", 147557939);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows on the last decimal digit, and each case then compares the full
            // id, because other ids can end in the same digit: 13338233 % 10 is 3 and 16480646 %
            // 10 is 6.
            switch  (fieldId % 10) {
                case 3:
                    if (fieldId == 13338233) {
                        fieldValue = this.sqlDataFilePath;
                        // The return value is the Specified flag, so a never-assigned path yields
                        // a null value and false.
                        return this.sqlDataFilePathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16480646) {
                        // A missing account still hands back a fresh empty UserPassword, so
                        // callers always get an object, while false tells them nothing was set.
                        if ((this.sqlSaUserAccountField == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlSaUserAccountField;
                            return true;
                        }
                    }
                    break;
            }
            // Ids not matched above, including a matching digit with a different id, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  (fieldId % 10) {
                case 3:
                    if (fieldId == 13338233) {
                        // A non-string value makes this cast throw. A null value passes the cast
                        // and, through the setter, marks the path as specified.
                        this.sqlDataFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16480646) {
                        this.sqlSaUserAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is an element collection, so this returns null for every id and does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch  (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. A null or unknown name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string switchVar = fieldName;
            if ((switchVar != null)) {
                if ((switchVar == "sqlDataFilePath")) {
                    return 13338233;
                }
                else if ((switchVar == "sqlSaUserAccount")) {
                    return 16480646;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments must stay identical to those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch  (fieldId % 10) {
                case 3:
                    if (fieldId == 13338233) {
                        return new Fdef("sqlDataFilePath", PrimitiveType.Xs_String, 13338233, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16480646) {
                        return new Fdef("sqlSaUserAccount", PrimitiveType.M_CommonMsg_UserPassword_, 16480646, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first, then this class appends its own, so the order is
            // inherited fields, then the path, then the account.
            System.Collections.Generic.List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("sqlDataFilePath", PrimitiveType.Xs_String, 13338233, false, false));
            vec.Add(new Fdef("sqlSaUserAccount", PrimitiveType.M_CommonMsg_UserPassword_, 16480646, false, false));
            return vec;
        }

        /// <summary>
        /// For a known id, attribute kinds not declared on that property return null directly
        /// instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch  (fieldId % 10) {
                case 3:
                    if (fieldId == 13338233) {
                        switch  (attributeName) {
                            case AttributeEnum.TextField:
                                TextAttribute at1 = new TextAttribute();
                                at1.text = "sql Data File Path";
                                return at1;
                            // The path maps to an XML attribute (Xmla), while the account maps to
                            // an unqualified XML element (Xmle), matching the property
                            // declarations.
                            case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute at2 = new LocaleMsgAttribute();
                                at2.messageId = 1828716792;
                                return at2;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13338233);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16480646) {
                        switch  (attributeName) {
                            case AttributeEnum.TextField:
                                TextAttribute at3 = new TextAttribute();
                                at3.text = "sql Sa User Account";
                                return at3;
                            case AttributeEnum.Xmle:
                                System.Xml.Serialization.XmlElementAttribute xe = new System.Xml.Serialization.XmlElementAttribute();
                                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xe;
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute at4 = new LocaleMsgAttribute();
                                at4.messageId = 1828716791;
                                return at4;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16480646);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four returns null, without deferring to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch  (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(147557939);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xmlr:
                    // This must agree with the XmlRootAttribute on the class declaration so that
                    // runtime lookups and XmlSerializer see the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MSSQLInstall") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}

#pragma warning restore 1591
