/*
 * Carries two lists, indexServers of CvEntitiesMsg.ClientEntity objects and memberServers of
 * MemberServer objects, and exposes both to the XmlManagedMsg framework by numeric field id. Each
 * list property records on assignment that it was set. The override methods read and write the two
 * fields, create their list items and describe them, forwarding any id or name they do not own to
 * ProcessingInfoBase. Ids are bucketed by last digit before the full comparison: 14350430 goes to
 * case 0 and 2065814 to case 4, so the two fields never share a case.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511581819L)]
    [XmlRootAttribute("App_GetAzureADMemberServersResponse", Namespace="", IsNullable=false)]
    public class GetAzureADMemberServersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Both backing lists stay null until their property setters run; nothing here creates them
        /// eagerly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServersField;
        
        private System.Collections.Generic.List<MemberServer> memberServersField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// indexServers element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(14350430)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            // Assigning any value, null included, marks the list as set.
            set {
                this.indexServersField = value;
                indexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter discards its value, so the flag can only become true,
        /// and only through indexServers.
        /// </summary>
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {
            }
        }
        private bool indexServersFieldSpecified = false;
        
        [XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
        [XmlManagedMsg.ProtoMember(2065814)]
        public System.Collections.Generic.List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            // Same rule as indexServers: the flag turns on at the first assignment and is never
            // cleared.
            set {
                this.memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }
        private bool memberServersFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("GetAzureADMemberServersResponse","AppMsg",511581819);
        }
        
        /// <summary>
        /// Writes the requested list into fieldValue and returns its set flag. For 2065814: 2065814
        /// % 10 = 4, case 4 matches the full id, and memberServers is returned; an id such as
        /// 14350434 also reaches case 4 but fails the comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch(fieldId%10) {
                case 0: // 14350430
                    if (fieldId==14350430) {
                        // A null list yields a new empty list and false, so callers never receive
                        // null for either field even if null was assigned.
                        if (indexServers==null) {
                            fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue=indexServers;
                        return indexServersFieldSpecified;
                    }
                    break;
                case 4: // 2065814
                    if (fieldId==2065814) {
                        if (memberServers==null) {
                            fieldValue=new System.Collections.Generic.List<MemberServer>();
                            return false;
                        }
                        fieldValue=memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the set flags turn on; the casts accept null but throw
        /// InvalidCastException for a value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId%10) {
                case 0: // 14350430
                    if (fieldId==14350430) {
                        indexServers=((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4: // 2065814
                    if (fieldId==2065814) {
                        memberServers=((System.Collections.Generic.List<MemberServer>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Gives the framework a blank item of the right type for whichever list is being filled; a
        /// non-matching id in either bucket, or one in any other bucket, returns null without a
        /// base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==14350430) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                case 4:
                    if (fieldId==2065814) {
                        return new MemberServer();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to ids; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "indexServers":
                    return 14350430;
                case "memberServers":
                    return 2065814;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: // 14350430
                    if (fieldId==14350430) {
                        return new Fdef("indexServers",PrimitiveType.Class,14350430,true,false);
                    }
                    break;
                case 4: // 2065814
                    if (fieldId==2065814) {
                        return new Fdef("memberServers",PrimitiveType.Class,2065814,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends indexServers then memberServers after the base entries, each with the fourth
        /// Fdef argument true like every list field in these files.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("indexServers",PrimitiveType.Class,14350430,true,false));
            fdefs.Add(new Fdef("memberServers",PrimitiveType.Class,2065814,true,false));
            return fdefs;
        }

        /// <summary>
        /// Returns new attribute objects matching each list's declarations; for a matched id, a
        /// kind it does not declare yields null, not a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: // 14350430
                    if (fieldId==14350430) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("indexServers"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.XmlProp: return new ProtoMember(14350430);
                        }
                        return null;
                    }
                    break;
                case 4: // 2065814
                    if (fieldId==2065814) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("memberServers"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: return new ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.XmlProp: return new ProtoMember(2065814);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; others yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlProto: return new ProtoContract();
                case AttributeEnum.XmlProtoClass: return new ProtoClass(511581819);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlTypeRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureADMemberServersResponse"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
