/*
 * Office365SitesResp is a response message that carries a long record count and a list of
 * Office365SiteData entries, and exposes both through generic accessors keyed by numeric field ids
 * as well as through typed properties. Each property setter records that its field was specified,
 * and getFieldValue returns that flag together with the value. The id-based methods first switch
 * on the last decimal digit of the id, then compare the exact id, and pass unknown ids to
 * ProcessingInfoBase. The ids, names and attributes are written out again in several methods and
 * must stay identical across them.
 */
namespace DraveMex {
    
    
    [XmlManagedMsg.ProtoClass(2026890950)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SitesResp", Namespace="", IsNullable=false)]
    public class Office365SitesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Set to true only by the totalRecords setter and never cleared here, so assigning 0 still
        /// counts as specified.
        /// </summary>
        private bool totalRecordsFieldSpecified = false;
        
        /// <summary>
        /// Set to true only by the sites setter; assigning null also sets it.
        /// </summary>
        private bool sitesFieldSpecified = false;
        
        private long totalRecordsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue covers that case with an empty list.
        /// </summary>
        private System.Collections.Generic.List<Office365SiteData> sitesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                // Marking the field here lets a caller tell an explicit zero count from one that
                // was never set.
                this.totalRecordsFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag can only change through the
        /// totalRecords setter.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.Office365SiteData")]
        [XmlManagedMsg.ProtoMember(8784396)]
        public System.Collections.Generic.List<Office365SiteData> sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// As with istotalRecordsSet, assigning this property has no effect.
        /// </summary>
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id repeats the ProtoClass value on the class declaration.
            return new XmlManagedMsg.Cdef("Office365SitesResp", "DraveMex", 2026890950);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact compare decides: 10249822 % 10
            // = 2 and 8784396 % 10 = 6, while an id such as 12 also lands in case 2, fails the
            // compare and goes to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        // A null list is reported as a new empty list with false, even if sites
                        // was explicitly set to null, so callers never receive null here.
                        if ((this.sites == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365SiteData>();
                            return false;
                        }
                        else {
                            fieldValue = this.sites;
                            return this.sitesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        // The value must be a boxed long; unboxing a boxed int this way throws
                        // InvalidCastException.
                        this.totalRecords = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        // A null value passes the cast and still marks sites as specified.
                        this.sites = ((System.Collections.Generic.List<Office365SiteData>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _f;
            // No field of this class is a map, so the switch is empty and every id goes to the
            // base class.
            switch (((_f = fieldId) 
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new Office365SiteData for the sites id, one instance per call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _f;
            switch (((_f = fieldId) 
                        % 10)) {
                case 6:
                    if ((fieldId == 8784396)) {
                        return new Office365SiteData();
                    }
                    else {
                        // Unlike the other lookups, an unmatched id returns null instead of
                        // calling the base class.
                        return null;
                    }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int _f;
            // With no map fields, this returns null for every id and does not call the base class.
            switch (((_f = fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int _f;
            // Same as getMapKeyInstance: always null, with no base call.
            switch (((_f = fieldId) 
                        % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The names match the property names exactly, with case counted, and anything else
            // goes to the base class.
            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "sites":
                    return 8784396;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        // These constructor arguments must match the ones in getAllFields.
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, 10249822, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.class_, 8784396, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, then totalRecords, then sites, so the order
            // depends on the base list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.long_, 10249822, false, false));
            output.Add(new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.class_, 8784396, true, false));
            return output;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10249822)) {
                        // For a known id, an attribute kind not declared on the property returns
                        // null instead of falling through to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10249822);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8784396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement declaration on the sites property,
                                // including the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("sites") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.Office365SiteData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8784396);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the four class-level attributes are answered, and any other kind returns null
            // without calling the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026890950);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365SitesResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
