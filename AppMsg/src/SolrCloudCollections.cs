/*
 * SolrCloudCollections is a message that carries a list of SolrCloudCollectionInfo entries and an
 * optional GenericResp error. It exposes them in two ways: as ordinary properties that the XML and
 * protobuf attributes describe, and through a field-id interface inherited from
 * ProcessingInfoBase. Each property setter also raises a "specified" flag, and getFieldValue
 * returns that flag, so callers can tell an assigned field from a default one. The id-based
 * methods first switch on fieldId % 10 and then on the exact id. Any id they do not match falls
 * through to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Xml;

    /// <summary>
    /// The ProtoClass id 513922370 is repeated in getClassDef and getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_SolrCloudCollections")]
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(513922370)]
    public class SolrCloudCollections : ProcessingInfoBase
    {
        
        /// <summary>
        /// This stays null until something assigns it; nothing in this class creates a list up
        /// front.
        /// </summary>
        private System.Collections.Generic.List<SolrCloudCollectionInfo> solrCloudCollectionField;
        
        /// <summary>
        /// This becomes true on any call to the solrCloudCollection setter, even one that assigns
        /// null, and this class never resets it to false.
        /// </summary>
        private bool solrCloudCollectionFieldSpecified = false;
        
        private GenericResp errField;
        
        private bool errFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember id 12914033 is repeated as a literal in every id-based method below, and
        /// its last digit, 3, decides which bucket those switches put it in.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, ElementName = "solrCloudCollection")]
        [ProtoMember(12914033)]
        [ListAttribute("AppMsg.SolrCloudCollectionInfo")]
        public System.Collections.Generic.List<SolrCloudCollectionInfo> solrCloudCollection
        {
            get
            {
                return this.solrCloudCollectionField;
            }
            set
            {
                this.solrCloudCollectionField = value;
                // The flag is set without checking the value, so assigning null still marks the
                // field as specified.
                this.solrCloudCollectionFieldSpecified = true;
            }
        }
        
        public bool issolrCloudCollectionSet
        {
            get { return this.solrCloudCollectionFieldSpecified; }
            // Anything written to this property is thrown away; only the solrCloudCollection
            // setter changes the flag.
            set { }
        }
        
        /// <summary>
        /// With no ElementName given, the XML element is named after the property, "err"; its id
        /// 100709 falls in bucket 9.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(100709)]
        public GenericResp err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SolrCloudCollections", "AppMsg", 513922370);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the exact id is compared. For example, 12914033
            // % 10 = 3 and 100709 % 10 = 9, while an id such as 55 lands in bucket 5, matches
            // nothing here and goes to the base class.
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12914033: 
                            // When the list is null, the caller gets a new empty list and false,
                            // so fieldValue is never left null; that placeholder is not stored in
                            // the field.
                            if ((this.solrCloudCollection == null))
                            {
                                fieldValue = new System.Collections.Generic.List<SolrCloudCollectionInfo>();
                                return false;
                            }
                            fieldValue = this.solrCloudCollection;
                            // The return value reports whether the field was assigned through its
                            // setter, not whether the list has any items.
                            return this.solrCloudCollectionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 100709: 
                            if ((this.err == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                    }
                    break;
            }
            // Reached by the breaks above when the bucket matched but the exact id did not, and
            // also for any bucket this class does not handle.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12914033: 
                            // The cast throws if fieldValue is of another type. Assigning through
                            // the property, rather than the backing field, also sets the specified
                            // flag.
                            this.solrCloudCollection = ((System.Collections.Generic.List<SolrCloudCollectionInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 100709: 
                            this.err = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only its id produces a new
            // SolrCloudCollectionInfo; every other id returns null here without asking the base
            // class.
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12914033: 
                            return new SolrCloudCollectionInfo();
                        default: 
                            return null;
                    }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// These names are the same strings as the XML element names and the Fdef names, so a name
        /// can be turned into an id and used with the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "solrCloudCollection": 
                    return 12914033;
                case "err": 
                    return 100709;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12914033: 
                            // The fourth Fdef argument is true for this list field and false for
                            // the single err field, in line with the ListAttribute that only this
                            // field carries.
                            return new Fdef("solrCloudCollection", PrimitiveType.SCLASS, 12914033, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 100709: 
                            return new Fdef("err", PrimitiveType.SCLASS, 100709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first and this class's two fields are appended after
            // them, so the list order runs from base class to derived class.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("solrCloudCollection", PrimitiveType.SCLASS, 12914033, true, false));
            res.Add(new Fdef("err", PrimitiveType.SCLASS, 100709, false, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12914033: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                    // This rebuilds the same attribute values declared on the
                                    // solrCloudCollection property, so callers that ask through
                                    // this method see the same metadata that reflection would
                                    // show.
                                    XmlElementAttribute res = new XmlElementAttribute("solrCloudCollection");
                                    res.Form = XmlSchemaForm.Unqualified;
                                    return res;
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("AppMsg.SolrCloudCollectionInfo");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(12914033);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 100709: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: 
                                    // No element name is given here, matching the property's
                                    // declaration, so the name falls back to the member name.
                                    XmlElementAttribute res = new XmlElementAttribute();
                                    res.Form = XmlSchemaForm.Unqualified;
                                    return res;
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(100709);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(513922370);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // This mirrors the XmlRoot on the class: the root element is
                    // App_SolrCloudCollections, it has an empty namespace, and it cannot be nil.
                    XmlRootAttribute res = new XmlRootAttribute("App_SolrCloudCollections");
                    res.Namespace = "";
                    res.IsNullable = false;
                    return res;
                default: 
                    return null;
            }
        }
    }
}
