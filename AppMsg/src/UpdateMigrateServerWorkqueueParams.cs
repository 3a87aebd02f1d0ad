/*
 * Defines a message with six scalar fields (two strings, two integers, an enum and a flag) that
 * can be reached either through typed properties or by numeric field id. Each property setter
 * stores the value and marks the field as supplied, and the id-based methods read and write
 * through those same properties, so the two paths always share one backing field and one presence
 * flag. Dispatch first takes the field id modulo 10 to choose a bucket and then compares exact
 * ids; two ids share bucket 0. Ids not recognised here, and every name not listed, fall through to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using Xm = global::XmlManagedMsg;
    using Gallanix = global::CvEntitiesMsg;


    [System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [Xm.ProtoContract()]
    [Xm.ProtoClass(517091617L)]
    public class UpdateMigrateServerWorkqueueParams : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back null as it is, with the presence flag.
        /// </summary>
        private string processingInfoXMLField;
        
        private System.Int32 appTypeIdField;
        
        private System.Int32 destinationClientIdField;
        
        /// <summary>
        /// Defaults to the enum's zero value until assigned.
        /// </summary>
        private FilerMigratedWorkflowScheduleStatus workflowScheduleStatusField;
        
        private string migrateServerDetailsXMLField;
        
        private System.Boolean isWinFsAppTypeField;
        
        /// <summary>
        /// One presence flag per field, all starting false; each becomes true on the first
        /// assignment through its property and nothing in this class clears it.
        /// </summary>
        private System.Boolean processingInfoXMLFieldSpecified = false;
        private System.Boolean appTypeIdFieldSpecified = false;
        private System.Boolean destinationClientIdFieldSpecified = false;
        private System.Boolean workflowScheduleStatusFieldSpecified = false;
        private System.Boolean migrateServerDetailsXMLFieldSpecified = false;
        private System.Boolean isWinFsAppTypeFieldSpecified = false;

        /// <summary>
        /// The XmlAttribute attribute here must match what getFieldAttribute returns for id
        /// 11953654.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Xm.ProtoMember(11953654L)]
        public string processingInfoXML {
            get {
                return this.processingInfoXMLField;
            }
            // Any assignment, including null, marks the field present.
            set {
                this.processingInfoXMLField = value;
                this.processingInfoXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so presence can only be set through processingInfoXML
        /// itself.
        /// </summary>
        public System.Boolean isprocessingInfoXMLSet {
            get {
                return this.processingInfoXMLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Xm.ProtoMember(6306678L)]
        public System.Int32 appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Assigning 0 still marks the field present, which is how an explicit 0 is told apart
            // from a never-set field that also reads 0.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; this reports only whether appTypeId has been assigned.
        /// </summary>
        public System.Boolean isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Xm.ProtoMember(16773236L)]
        public System.Int32 destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; this reports only whether destinationClientId has been assigned.
        /// </summary>
        public System.Boolean isdestinationClientIdSet {
            get {
                return this.destinationClientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Xm.ProtoMember(12806920L)]
        public FilerMigratedWorkflowScheduleStatus workflowScheduleStatus {
            get {
                return this.workflowScheduleStatusField;
            }
            set {
                this.workflowScheduleStatusField = value;
                this.workflowScheduleStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; this reports only whether workflowScheduleStatus has been assigned.
        /// </summary>
        public System.Boolean isworkflowScheduleStatusSet {
            get {
                return this.workflowScheduleStatusFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Xm.ProtoMember(5216739L)]
        public string migrateServerDetailsXML {
            get {
                return this.migrateServerDetailsXMLField;
            }
            set {
                this.migrateServerDetailsXMLField = value;
                this.migrateServerDetailsXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; this reports only whether migrateServerDetailsXML has been assigned.
        /// </summary>
        public System.Boolean ismigrateServerDetailsXMLSet {
            get {
                return this.migrateServerDetailsXMLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Xm.ProtoMember(5397820L)]
        public System.Boolean isWinFsAppType {
            get {
                return this.isWinFsAppTypeField;
            }
            // Assigning false marks the field present, so an explicit false differs from an unset
            // field even though both read false.
            set {
                this.isWinFsAppTypeField = value;
                this.isWinFsAppTypeFieldSpecified = true;
            }

        }

        /// <summary>
        /// Writes are ignored; this reports only whether isWinFsAppType has been assigned.
        /// </summary>
        public System.Boolean isisWinFsAppTypeSet {
            get {
                return this.isWinFsAppTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The number passed here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Xm.Cdef getClassDef() {
            return new Xm.Cdef("UpdateMigrateServerWorkqueueParams", "AppMsg", 517091617);
        }

        /// <summary>
        /// Returns the value through fieldValue and its presence flag as the result; an unset field
        /// still yields its default, for example appTypeId gives 0 and false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // Buckets by last digit: 12806920 and 5397820 both give 0, 11953654 gives 4, 16773236
            // gives 6, 6306678 gives 8 and 5216739 gives 9. Adding a field means placing its id
            // under the case for its last digit, or it will fall through to the base.
            switch (fieldId % 10) {
                case 0:
                   // Bucket 0 holds two ids, so each is compared in turn before giving up with
                   // break.
                   if (fieldId == 12806920L) {
                        fieldValue = this.workflowScheduleStatus;
                        return this.workflowScheduleStatusFieldSpecified;
                   } else if (fieldId == 5397820L) {
                        fieldValue = this.isWinFsAppType;
                        return this.isWinFsAppTypeFieldSpecified;
                   }
                   break;
                case 4:
                   if (fieldId == 11953654L) {
                        fieldValue = this.processingInfoXML;
                        return this.processingInfoXMLFieldSpecified;
                   }
                   break;
                case 6:
                   if (fieldId == 16773236L) {
                        fieldValue = this.destinationClientId;
                        return this.destinationClientIdFieldSpecified;
                   }
                   break;
                case 8:
                   if (fieldId == 6306678L) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                   }
                   break;
                case 9:
                   if (fieldId == 5216739L) {
                        fieldValue = this.migrateServerDetailsXML;
                        return this.migrateServerDetailsXMLFieldSpecified;
                   }
                   // An id in a matching bucket that is not exactly one of these, such as 10,
                   // breaks out and is asked of the base.
                   break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the presence flag is set as a side effect.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                   if (fieldId == 12806920L) {
                        // Unboxing needs a boxed value of a fitting type; a null for this or any
                        // value-type field throws NullReferenceException, and a mismatched boxed
                        // type throws InvalidCastException.
                        this.workflowScheduleStatus = (FilerMigratedWorkflowScheduleStatus) fieldValue;
                        return;
                   } else if (fieldId == 5397820L) {
                        this.isWinFsAppType = (System.Boolean) fieldValue;
                        return;
                   }
                   break;
                case 4:
                   if (fieldId == 11953654L) {
                        // The string casts accept null and then mark the field present with a null
                        // value.
                        this.processingInfoXML = (string) fieldValue;
                        return;
                   }
                   break;
                case 6:
                   if (fieldId == 16773236L) {
                        this.destinationClientId = (System.Int32) fieldValue;
                        return;
                   }
                   break;
                case 8:
                   if (fieldId == 6306678L) {
                        this.appTypeId = (System.Int32) fieldValue;
                        return;
                   }
                   break;
                case 9:
                   if (fieldId == 5216739L) {
                        this.migrateServerDetailsXML = (string) fieldValue;
                        return;
                   }
                   break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, because this class declares no list
        /// or map field.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively and exactly as the property names are spelled; any
        /// other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "processingInfoXML":
                   return 11953654;
                case "appTypeId":
                   return 6306678;
                case "destinationClientId":
                   return 16773236;
                case "workflowScheduleStatus":
                   return 12806920;
                case "migrateServerDetailsXML":
                   return 5216739;
                case "isWinFsAppType":
                   return 5397820;
                default:
                   return base.getNameToFieldId(fieldName);
            }
            
        }

        /// <summary>
        /// Each definition must match the one getAllFields appends for the same id;
        /// workflowScheduleStatus is the only one passing true as the last argument.
        /// </summary>
        public override Xm.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12806920L) {
                        return new Xm.Fdef("workflowScheduleStatus", Xm.PrimitiveType.PT_enum, 12806920, false, true);
                    } else if (fieldId == 5397820L) {
                        return new Xm.Fdef("isWinFsAppType", Xm.PrimitiveType.PT_bool, 5397820, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11953654L) {
                        return new Xm.Fdef("processingInfoXML", Xm.PrimitiveType.PT_cstr, 11953654, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16773236L) {
                        return new Xm.Fdef("destinationClientId", Xm.PrimitiveType.PT_int32, 16773236, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678L) {
                        return new Xm.Fdef("appTypeId", Xm.PrimitiveType.PT_int32, 6306678, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5216739L) {
                        return new Xm.Fdef("migrateServerDetailsXML", Xm.PrimitiveType.PT_cstr, 5216739, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then this class's six fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Xm.Fdef> getAllFields() {
            System.Collections.Generic.List<Xm.Fdef> ret = base.getAllFields();
            ret.Add(new Xm.Fdef("processingInfoXML", Xm.PrimitiveType.PT_cstr, 11953654, false, false));
            ret.Add(new Xm.Fdef("appTypeId", Xm.PrimitiveType.PT_int32, 6306678, false, false));
            ret.Add(new Xm.Fdef("destinationClientId", Xm.PrimitiveType.PT_int32, 16773236, false, false));
            ret.Add(new Xm.Fdef("workflowScheduleStatus", Xm.PrimitiveType.PT_enum, 12806920, false, true));
            ret.Add(new Xm.Fdef("migrateServerDetailsXML", Xm.PrimitiveType.PT_cstr, 5216739, false, false));
            ret.Add(new Xm.Fdef("isWinFsAppType", Xm.PrimitiveType.PT_bool, 5397820, false, false));
            return ret;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XMLATTRFLD and PROTOBUF produce an
        /// attribute; any other kind for a known id returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, Xm.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12806920L) {
                        switch (attributeName) {
                            case Xm.AttributeEnum.XMLATTRFLD :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Xm.AttributeEnum.PROTOBUF :
                                return new Xm.ProtoMember(12806920L);
                            default :
                                return null;
                        }
                    } else if (fieldId == 5397820L) {
                        switch (attributeName) {
                            case Xm.AttributeEnum.XMLATTRFLD :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Xm.AttributeEnum.PROTOBUF :
                                return new Xm.ProtoMember(5397820L);
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11953654L) {
                        switch (attributeName) {
                            case Xm.AttributeEnum.XMLATTRFLD :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Xm.AttributeEnum.PROTOBUF :
                                return new Xm.ProtoMember(11953654L);
                            default :
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16773236L) {
                        switch (attributeName) {
                            case Xm.AttributeEnum.XMLATTRFLD :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Xm.AttributeEnum.PROTOBUF :
                                return new Xm.ProtoMember(16773236L);
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678L) {
                        switch (attributeName) {
                            case Xm.AttributeEnum.XMLATTRFLD :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Xm.AttributeEnum.PROTOBUF :
                                return new Xm.ProtoMember(6306678L);
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5216739L) {
                        switch (attributeName) {
                            case Xm.AttributeEnum.XMLATTRFLD :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Xm.AttributeEnum.PROTOBUF :
                                return new Xm.ProtoMember(5216739L);
                            default :
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same class number and root
        /// name, and returns null for other kinds without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(Xm.AttributeEnum attributeName) {
            switch (attributeName) {
                case Xm.AttributeEnum.PROTOCTAC:
                    return new Xm.ProtoContract();
                case Xm.AttributeEnum.PROTOCLASSID:
                    return new Xm.ProtoClass(517091617L);
                case Xm.AttributeEnum.SERIALIZABLETAC:
                    return new System.SerializableAttribute();
                case Xm.AttributeEnum.XMLROOTTAC:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
