/*
 * Models a tag response that carries one tagSetInfo object and two lists, globalTagSetInfo and
 * tags, for XML and proto serialization, and exposes them through the numeric field-id methods
 * overridden from ProcessingInfoBase. Each property setter turns on a private assigned flag, and
 * the id-based getters and setters use the same properties, so both ways of writing a field leave
 * the flag in step. An id is sorted by its last decimal digit before an exact comparison; 8616761
 * and 3552281 both end in 1, so that bucket checks two ids in turn. The metadata methods return
 * new attribute and definition objects that repeat what is declared on the class and its
 * properties.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020334434)]
    [System.Xml.Serialization.XmlRoot("CVModels_TagAssociatedEntitiesResponse", Namespace="", IsNullable=false)]
    public class TagAssociatedEntitiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// A single nested object rather than a list, null until assigned. Its flag,
        /// tagSetInfoFieldSpecified, is turned on only by the property setter.
        /// </summary>
        private IdNameGUID tagSetInfoField;
        
        /// <summary>
        /// Backing list for globalTagSetInfo, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUIDCommcellInfo> globalTagSetInfoField;
        
        /// <summary>
        /// Backing list for tags, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<TagAssociationInfo> tagsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5409590L)]
        public IdNameGUID tagSetInfo
        {
            get
            {
                return this.tagSetInfoField;
            }
            set
            {
                this.tagSetInfoField = value;
                // Any assignment, null included, raises the flag, and nothing in this class lowers
                // it again.
                this.tagSetInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagSetInfoSet
        {
            get
            {
                return this.tagSetInfoFieldSpecified;
            }
            // The setter is empty, so writes are discarded; the flag follows only assignments to
            // tagSetInfo.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Contains aggregated tag set information across multiple CommCells when operating in global" +
            " mode.")]
        [System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdNameGUIDCommcellInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39982162)]
        [XmlManagedMsg.ProtoMember(8616761L)]
        public System.Collections.Generic.List<IdNameGUIDCommcellInfo> globalTagSetInfo
        {
            get
            {
                return this.globalTagSetInfoField;
            }
            set
            {
                this.globalTagSetInfoField = value;
                // Marks globalTagSetInfo as assigned even for a null list.
                this.globalTagSetInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isglobalTagSetInfoSet
        {
            get
            {
                return this.globalTagSetInfoFieldSpecified;
            }
            // Writes are ignored; only assigning globalTagSetInfo changes the flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.TagAssociationInfo")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<TagAssociationInfo> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Marks tags as assigned even for a null list.
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            // Writes are ignored; only assigning tags changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// The class id matches the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TagAssociatedEntitiesResponse", "CVModelsMsg", 2020334434);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 5409590 % 10 is 0, so tagSetInfo is alone in bucket 0. 8616761 % 10 and 3552281 % 10
            // are both 1, so bucket 1 compares the exact id against each; the ids differ, so the
            // order of the checks does not change the result.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5409590) {
                        if(tagSetInfo == null)
                        {
                            // A null tagSetInfo yields a new IdNameGUID that is not kept on this
                            // object, and the method returns false whatever the flag says.
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = tagSetInfo;
                        // The stored object is returned by reference, together with its assigned
                        // flag.
                        return tagSetInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8616761) {
                        if(globalTagSetInfo == null)
                        {
                            // An empty list stands in for a null globalTagSetInfo and is not
                            // stored back; the field stays null.
                            fieldValue = new System.Collections.Generic.List<IdNameGUIDCommcellInfo>();
                            return false;
                        }
                        fieldValue = globalTagSetInfo;
                        return globalTagSetInfoFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        if(tags == null)
                        {
                            // The same applies to tags: the empty list is not stored back and the
                            // field stays null.
                            fieldValue = new System.Collections.Generic.List<TagAssociationInfo>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ids that share a bucket digit with a field here, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5409590) {
                        // The cast accepts null or an IdNameGUID and throws InvalidCastException
                        // for anything else. When the cast succeeds, the property setter raises
                        // the flag.
                        tagSetInfo = ((IdNameGUID)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8616761) {
                        // Requires a List of IdNameGUIDCommcellInfo or null; the setter then marks
                        // the field as set.
                        globalTagSetInfo = ((System.Collections.Generic.List<IdNameGUIDCommcellInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3552281) {
                        // Requires a List of TagAssociationInfo or null; the setter then marks the
                        // field as set.
                        tags = ((System.Collections.Generic.List<TagAssociationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                // None of these fields is a map, so every id goes straight to the base class.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the two list fields have an element type: 8616761 gives a new
        /// IdNameGUIDCommcellInfo and 3552281 a new TagAssociationInfo. tagSetInfo is not a list,
        /// so 5409590 returns null here, like any unknown id, and the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 8616761) {
                        return new IdNameGUIDCommcellInfo();
                    }
                    if (fieldId == 3552281) {
                        return new TagAssociationInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because there are no map fields; the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names; any other
            // name is looked up by the base class.
            switch(fieldName) {
                case "tagSetInfo":
                    return 5409590;
                case "globalTagSetInfo":
                    return 8616761;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5409590) {
                        // The fourth argument is false for the single tagSetInfo object and true
                        // for the two list fields below.
                        return new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.class_, 5409590, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8616761) {
                        return new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.class_, 8616761, true, false);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then tagSetInfo, globalTagSetInfo and tags, in that
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();
            lstFields.Add(new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.class_, 5409590, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.class_, 8616761, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known field, asking for an attribute kind its property does not carry returns
            // null and skips the base class. Only unknown ids reach the base.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5409590) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // No element name is given, as on the property, so XmlSerializer
                                // uses the member name tagSetInfo for the element.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5409590L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8616761) {
                        switch(attributeName) {
                            // globalTagSetInfo is the only field in this class with a
                            // TextAttribute and a LocaleMsgAttribute; the text and the message id
                            // repeat those on the property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Contains aggregated tag set information across multiple CommCells when operating in global" +
                                    " mode."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDCommcellInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982162};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8616761L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // tags carries no text or locale attribute, so asking for those kinds returns
                    // null for it.
                    if (fieldId == 3552281) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TagAssociationInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes; any other kind returns null and the base
            // class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2020334434);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name, empty namespace and IsNullable false, as on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        
        /// <remarks/>
        private bool tagSetInfoFieldSpecified = false;
        
        /// <remarks/>
        private bool globalTagSetInfoFieldSpecified = false;
        
        /// <remarks/>
        private bool tagsFieldSpecified = false;
    }
}
