/*
 * Defines a request message carrying a job id, a commCellId, a host-name string and a list of
 * RFCClientFile entries. These values are reachable through typed properties and through numeric
 * field ids, which the overridden ProcessingInfoBase methods resolve by the id's last digit and
 * then the full id. Each setter raises a Specified flag that getFieldValue returns. filesUploaded
 * is the only collection field, so it is the one id for which getElementInstance creates an
 * element and getFieldDef passes true.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The number 506315607 here is repeated in getClassDef and getClassAttribute, together with
    /// the XmlRoot name. All copies must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateRFCJobOptionsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506315607)]
    public class UpdateRFCJobOptionsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null, not as an empty list. Calling Add on filesUploaded before assigning a list
        /// throws NullReferenceException. Adding items to an assigned list never raises the flag;
        /// only assigning through the setter does.
        /// </summary>
        private System.Collections.Generic.List<RFCClientFile> filesUploadedField;
        
        private long jobIdField;
        
        private ulong commCellIdField;
        
        private string RFCServerMangledHostNameField;
        
        /// <summary>
        /// The setter keeps the caller's list reference as given. Later changes the caller makes to
        /// that list appear in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesUploaded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5723639)]
        [ListAttribute("AppMsg.RFCClientFile")]
        public System.Collections.Generic.List<RFCClientFile> filesUploaded {
            get {
                return this.filesUploadedField;
            }
            set {
                this.filesUploadedField = value;
                this.filesUploadedFieldSpecified = true;
            }
        }
        
        public bool isfilesUploadedSet {
            get {
                return this.filesUploadedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobId is a long and its id 633272 ends in 2, so it is the only field in case 2 of each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellId is unsigned. Through setFieldValue it must arrive as a boxed ulong; a boxed
        /// long or int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No default or locale attribute is declared, so getFieldAttribute answers only
        /// XmlAttribute and ProtoMember for id 8658943.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8658943)]
        public string RFCServerMangledHostName {
            get {
                return this.RFCServerMangledHostNameField;
            }
            set {
                this.RFCServerMangledHostNameField = value;
                this.RFCServerMangledHostNameFieldSpecified = true;
            }
        }
        
        public bool isRFCServerMangledHostNameSet {
            get {
                return this.RFCServerMangledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateRFCJobOptionsReq", "AppMsg", 506315607);
        }
        
        /// <summary>
        /// Example: 5723639 % 10 is 9, so case 9 compares the full id and returns the list along
        /// with its flag. Ids that do not match, including negative ones whose remainder matches no
        /// case, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (fieldId == 8658943) {
                        fieldValue = RFCServerMangledHostName;
                        return this.RFCServerMangledHostNameFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                
                case 9:
                    if (fieldId == 5723639) {
                        // While the list is null, a new empty list is handed out and false is
                        // returned, so id-based readers never receive null here.
                        if (filesUploaded == null) {
                            fieldValue = new  System.Collections.Generic.List<RFCClientFile>();
                            return false;
                        }
                        else {
                            fieldValue = filesUploaded;
                            return this.filesUploadedFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox exactly: a boxed int 5 passed for jobId throws InvalidCastException
        /// because the box holds an int, not a long. For filesUploaded, any object that is not a
        /// List&lt;RFCClientFile&gt; throws, while null is accepted, stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 633272) {
                        jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                
                case 3:
                    if (fieldId == 8658943) {
                        RFCServerMangledHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 1107017) {
                        commCellId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 5723639) {
                        filesUploaded = ((System.Collections.Generic.List<RFCClientFile>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh RFCClientFile for filesUploaded items. Any other id, even one ending in
        /// 9, gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
                case 9:
                    if (fieldId == 5723639) {
                        return new RFCClientFile();
                    }
                    return null;
                
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The names must match the property names exactly and case-sensitively. Unknown names go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "filesUploaded":
                    return 5723639;
                
                case "jobId":
                    return 633272;
                
                case "commCellId":
                    return 1107017;
                
                case "RFCServerMangledHostName":
                    return 8658943;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// filesUploaded is the one field built with true as the fourth argument, alongside
        /// PT_MESSAGE. jobId maps to PT_LONG and commCellId to PT_ULONG, matching their C# types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false);
                    }
                    break;
                
                case 3:
                    if (fieldId == 8658943) {
                        return new XmlManagedMsg.Fdef("RFCServerMangledHostName", XmlManagedMsg.PrimitiveType.PT_STRING, 8658943, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_ULONG, 1107017, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 5723639) {
                        return new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5723639, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This order differs from the declaration order: the three scalar fields come first and
        /// the list last, after the base definitions. Entries must match getFieldDef for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LONG, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PT_ULONG, 1107017, false, false));
            l.Add(new XmlManagedMsg.Fdef("RFCServerMangledHostName", XmlManagedMsg.PrimitiveType.PT_STRING, 8658943, false, false));
            l.Add(new XmlManagedMsg.Fdef("filesUploaded", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 5723639, true, false));
            return l;
        }
        
        /// <summary>
        /// For a field of this class, a kind it does not carry returns null here; only foreign ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 8658943) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8658943);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    // The element name "filesUploaded" and the list type string
                    // "AppMsg.RFCClientFile" mirror the attributes on the property and must change
                    // with them.
                    if (fieldId == 5723639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filesUploaded"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RFCClientFile");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5723639);
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including ProtoClass 506315607. Any other kind
        /// returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506315607);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateRFCJobOptionsReq") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One flag per property, false at construction and raised only by that property's setter.
        /// getFieldValue and the is...Set properties read them.
        /// </summary>
        private bool filesUploadedFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool commCellIdFieldSpecified = false;
        
        private bool RFCServerMangledHostNameFieldSpecified = false;
    }
}
