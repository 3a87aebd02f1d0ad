/*
 * Holds diagnostics and usage server settings: a nested UserPassword record, a dump file path, a
 * database-dump flag, and survey upload and download sites. These are readable as properties or by
 * numeric field id through ProcessingInfoBase overrides. Each of the four scalar values pairs with
 * a private Specified flag raised by its setter. The record has no flag and counts as set whenever
 * it is non-null. The id-based methods switch on fieldId % 10, then compare the full id, passing
 * unmatched ids to the base class. Ids, types and attribute values repeat across the property
 * attributes and the override methods, so they must be kept in step.
 */
namespace CVInstallManagerMsg {
    using CommonMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_DiagnosticsAndUsageServer", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(150140569L)]
    public class DiagnosticsAndUsageServer : ProcessingInfoBase {
        
        /// <summary>
        /// Has no companion Specified field; getFieldValue treats null as unset instead.
        /// </summary>
        private UserPassword surveyUserPasswordField;
        
        private string dumpFilePathField;
        
        private bool dumpFilePathFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so useDBDumpFieldSpecified is what separates an explicit false from
        /// an unassigned value.
        /// </summary>
        private bool useDBDumpField;
        
        private bool useDBDumpFieldSpecified;
        
        private string surveyUploadSiteField;
        
        private bool surveyUploadSiteFieldSpecified;
        
        private string surveyDownloadSiteField;
        
        private bool surveyDownloadSiteFieldSpecified;
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=1828717111L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4248576L)]
        public UserPassword surveyUserPassword {
            get {
                return this.surveyUserPasswordField;
            }
            set {
                // Unlike the other setters, nothing records the assignment, so setting null makes
                // the record read as unset again.
                this.surveyUserPasswordField = value;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=1828717158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2169301L)]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=1828717157L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1018841L)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=1828717110L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8000482L)]
        public string surveyUploadSite {
            get {
                return this.surveyUploadSiteField;
            }
            set {
                this.surveyUploadSiteField = value;
                this.surveyUploadSiteFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [LocaleMsgAttribute(messageId=1828717109L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9919593L)]
        public string surveyDownloadSite {
            get {
                return this.surveyDownloadSiteField;
            }
            set {
                this.surveyDownloadSiteField = value;
                this.surveyDownloadSiteFieldSpecified = true;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DiagnosticsAndUsageServer","CVInstallManagerMsg",150140569);
 }
        /// <summary>
        /// Returns the stored value and whether it counts as set. Scalar fields report their
        /// Specified flag, so after dumpFilePath is set to null, id 2169301 gives null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Buckets by last digit: 2169301 and 1018841 end in 1, 8000482 in 2, 9919593 in 3 and
            // 4248576 in 6.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 2169301) {
                    fieldValue = this.dumpFilePath; return this.dumpFilePathFieldSpecified;
                }
                if (fieldId == 1018841) {
                    fieldValue = this.useDBDump; return this.useDBDumpFieldSpecified;
                }
                break;            
                case 2:
                if (fieldId == 8000482) {
                    fieldValue = this.surveyUploadSite; return this.surveyUploadSiteFieldSpecified;
                }

                break;
                case 3:
                if (fieldId == 9919593) {
                    fieldValue = this.surveyDownloadSite; return this.surveyDownloadSiteFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 4248576) {
                    // A missing record is reported as a new empty UserPassword with false, so
                    // callers always receive a non-null object. That object is not stored on this
                    // instance, so changes made to it are not kept.
                    if (null == this.surveyUserPassword) {
                        fieldValue = new UserPassword(); return false;
                    } else {
                        fieldValue = this.surveyUserPassword; return true;
                    }
                }
                break;
}
return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the setters, raising the Specified flags for scalar fields. A
        /// wrong type throws InvalidCastException, and null for useDBDump throws when unboxed to
        /// bool. Null for the record id is accepted and clears it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                if (fieldId == 2169301) {
                    this.dumpFilePath = (string)fieldValue; return;
                }
                if (fieldId == 1018841) {
                    this.useDBDump = (bool)fieldValue; return;
                }
                break;            
                case 2:
                if (fieldId == 8000482) {
                    this.surveyUploadSite = (string)fieldValue; return;
                }

                break;
                case 3:
                if (fieldId == 9919593) {
                    this.surveyDownloadSite = (string)fieldValue; return;
                }
                break;
                case 6:
                if (fieldId == 4248576) {
                    this.surveyUserPassword = (UserPassword)fieldValue; return;
                }
                break;
}
// Ids not matched above are handled by ProcessingInfoBase.
base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Returns null for every id, including the surveyUserPassword record, and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
            }

 /// <summary>
 /// Case-sensitive map from property name to id; the ids must equal the ProtoMember values on the
 /// properties.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {case "surveyUserPassword": return 4248576;
            case "dumpFilePath": return 2169301;
            case "useDBDump": return 1018841;
            case "surveyUploadSite": return 8000482;
            case "surveyDownloadSite": return 9919593;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Types here must agree with the casts in setFieldValue: strings are TString, the flag is
        /// TBoolean and the nested record is TRecord.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2169301)  return new Fdef("dumpFilePath",PrimitiveType.TString,2169301, false,false);
                if (fieldId == 1018841)  return new Fdef("useDBDump",PrimitiveType.TBoolean,1018841, false,false);
                break;            
            case 2:
                if (fieldId == 8000482)  return new Fdef("surveyUploadSite",PrimitiveType.TString,8000482, false,false);
                break;
            case 3:
                if (fieldId == 9919593)  return new Fdef("surveyDownloadSite",PrimitiveType.TString,9919593, false,false);
                break;
            case 6:
                if (fieldId == 4248576)  return new Fdef("surveyUserPassword",PrimitiveType.TRecord, 4248576, false,false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's five, with the record appended last even
        /// though it is declared first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("dumpFilePath",PrimitiveType.TString,2169301, false,false));
            allFields.Add(new Fdef("useDBDump",PrimitiveType.TBoolean,1018841, false,false));
            allFields.Add(new Fdef("surveyUploadSite",PrimitiveType.TString,8000482, false,false));
            allFields.Add(new Fdef("surveyDownloadSite",PrimitiveType.TString,9919593, false,false));
            allFields.Add(new Fdef("surveyUserPassword",PrimitiveType.TRecord, 4248576, false,false));
            return allFields;
        }

        /// <summary>
        /// Builds a fresh attribute matching the property's declaration. For a known id, any
        /// attribute kind the property lacks gives null without reaching the base class; only
        /// unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2169301) {
                    switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    // Must match the LocaleMsgAttribute message id declared on dumpFilePath.
                    _LocaleMsgAttribute_.messageId=1828717158;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(2169301);
                    }
                    return null;
                }   
                if (fieldId == 1018841) {
                    switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    _LocaleMsgAttribute_.messageId=1828717157;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(1018841);
                    }
                    return null;
                }   
                break;            
            case 2:
                if (fieldId == 8000482) {
                    switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    _LocaleMsgAttribute_.messageId=1828717110;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(8000482);
                    }
                    return null;
                }   

                break;
            case 3:
                if (fieldId == 9919593) {
                    switch (attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    _LocaleMsgAttribute_.messageId=1828717109;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(9919593);
                    }
                    return null;
                }   
                break;
            case 6:
                if (fieldId == 4248576) {
                    switch (attributeName) {
                // The record is the only field serialized as an XML element, with unqualified
                // form; the scalar fields are XML attributes.
                case AttributeEnum.xmlElement:
                    System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute_ = new System.Xml.Serialization.XmlElementAttribute();
                    _XmlElementAttribute_.Form = XmlSchemaForm.Unqualified;
                    return _XmlElementAttribute_;
                case AttributeEnum.localeMsg:
                    LocaleMsgAttribute  _LocaleMsgAttribute_ = new LocaleMsgAttribute();
                    _LocaleMsgAttribute_.messageId=1828717111;
                     return _LocaleMsgAttribute_;
                case AttributeEnum.protoMember:
                    return new ProtoMember(4248576);
                    }
                    return null;
                }   
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on the type. Any other
        /// kind gives null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(150140569);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute_ = 
                    new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_DiagnosticsAndUsageServer");    
                    _XmlRootAttribute_.Namespace = "";
                    _XmlRootAttribute_.IsNullable = false;
                    return _XmlRootAttribute_;
            }
            return null;
        }
    }

}
