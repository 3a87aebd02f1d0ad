/*
 * Carries three lists (node entries, metadata collections and data collections) plus one nested
 * GenericResp, and exposes the same numeric-id field interface as BackUpCollectionInfo. Each
 * property setter raises a private flag. getFieldValue reports a null list or null GenericResp as
 * unset and hands back a fresh empty instance in its place. getElementInstance supplies a blank
 * item for each list id: BackUpNodeInfo for nodesList and BackUpCollectionInfo for both collection
 * lists. The four ids end in 0 or 5, and any unmatched id goes to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506737125)]
    public class SolrBackUpResponse : ProcessingInfoBase
    {
        /// <summary>
        /// These fields stay null until assigned, because this class never creates the lists
        /// itself. Code that reads the properties directly must handle null, whereas getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<BackUpNodeInfo> nodesListField;

        private System.Collections.Generic.List<BackUpCollectionInfo> metadataCollectionsField;

        private System.Collections.Generic.List<BackUpCollectionInfo> dataCollectionsField;

        private GenericResp genericRespField;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own nodesList
        /// element directly under the root, with no wrapping element. ListAttribute names the item
        /// type as a string, and getFieldAttribute repeats that string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BackUpNodeInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317879)]
        [XmlManagedMsg.ProtoMember(13334255)]
        public System.Collections.Generic.List<BackUpNodeInfo> nodesList
        {
            get
            {
                return this.nodesListField;
            }
            set
            {
                this.nodesListField = value;
                // Assigning a list, even an empty one or null, marks the field as set. Items added
                // later to the same list object leave the flag untouched.
                this.nodesListFieldSpecified = true;
            }
        }

        public bool isnodesListSet
        {
            get
            {
                return nodesListFieldSpecified;
            }
            // The empty setter discards assignments, so only the nodesList setter can raise this
            // flag. The other three is...Set properties work the same way.
            set 
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("metadataCollections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317880)]
        [XmlManagedMsg.ProtoMember(11456230)]
        public System.Collections.Generic.List<BackUpCollectionInfo> metadataCollections
        {
            get
            {
                return this.metadataCollectionsField;
            }
            set
            {
                this.metadataCollectionsField = value;
                this.metadataCollectionsFieldSpecified = true;
            }
        }

        public bool ismetadataCollectionsSet
        {
            get
            {
                return metadataCollectionsFieldSpecified;
            }
            set 
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("dataCollections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317881)]
        [XmlManagedMsg.ProtoMember(5721995)]
        public System.Collections.Generic.List<BackUpCollectionInfo> dataCollections
        {
            get
            {
                return this.dataCollectionsField;
            }
            set
            {
                this.dataCollectionsField = value;
                this.dataCollectionsFieldSpecified = true;
            }
        }

        public bool isdataCollectionsSet
        {
            get
            {
                return dataCollectionsFieldSpecified;
            }
            set 
            {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property,
        /// genericResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317882)]
        [XmlManagedMsg.ProtoMember(8984135)]
        public GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }

        public bool isgenericRespSet
        {
            get
            {
                return genericRespFieldSpecified;
            }
            set 
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, carrying the same 506737125 id as the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("SolrBackUpResponse","AppMsg",506737125);
        }
        
        /// <summary>
        /// Null-checks each field before reporting it. A null list or GenericResp yields a new
        /// empty instance in fieldValue and returns false, even when the flag is true, and that
        /// instance is not stored back. For example, after nodesList = null the flag is true, yet
        /// getFieldValue(13334255) returns false with an empty List&lt;BackUpNodeInfo&gt;. A
        /// non-null field returns the held object itself together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids 13334255, 5721995 and 8984135 all leave remainder 5, so bucket 5 compares three
            // ids in turn. 11456230 is the only id in bucket 0.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11456230) {
                        if (this.metadataCollections == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackUpCollectionInfo>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.metadataCollections;
                            return this.metadataCollectionsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334255) {
                        if (this.nodesList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackUpNodeInfo>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.nodesList;
                            return this.nodesListFieldSpecified;
                        }
                    }
                    if (fieldId == 5721995) {
                        if (this.dataCollections == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackUpCollectionInfo>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.dataCollections;
                            return this.dataCollectionsFieldSpecified;
                        }
                    }
                    if (fieldId == 8984135) {
                        // Casting to object forces a reference comparison with null, bypassing any
                        // == operator GenericResp might define.
                        if ((object)this.genericResp == null)
                        {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.genericResp;
                            return this.genericRespFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flags are raised as for a direct assignment. The
        /// cast accepts null, which leaves the field null but marked set. Any other runtime type,
        /// such as a List with a different element type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11456230) {
                        this.metadataCollections = ((System.Collections.Generic.List<BackUpCollectionInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 13334255) {
                        this.nodesList = ((System.Collections.Generic.List<BackUpNodeInfo>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5721995) {
                        this.dataCollections = ((System.Collections.Generic.List<BackUpCollectionInfo>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8984135) {
                        this.genericResp = ((AppMsg.GenericResp)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No case is defined, so every map entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, unfilled item for each of the three list ids. genericResp and any other
        /// id return null, and the base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11456230) {
                        return new AppMsg.BackUpCollectionInfo();
                    }
                    break;
                case 5:
                    if (fieldId == 13334255) {
                        return new AppMsg.BackUpNodeInfo();
                    }
                    if (fieldId == 5721995) {
                        return new AppMsg.BackUpCollectionInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base. getMapValueInstance below does
        /// the same.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match on the property names. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodesList":
                    return 13334255;
                
                case "metadataCollections":
                    return 11456230;
                
                case "dataCollections":
                    return 5721995;
                
                case "genericResp":
                    return 8984135;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All four fields report COMPOSITE. The fourth argument is true for the three List fields
        /// and false for genericResp, and getAllFields must agree with these values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11456230) {
                        return new XmlManagedMsg.Fdef("metadataCollections", XmlManagedMsg.PrimitiveType.COMPOSITE, 11456230, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334255) {
                        return new XmlManagedMsg.Fdef("nodesList", XmlManagedMsg.PrimitiveType.COMPOSITE, 13334255, true, false);
                    }
                    if (fieldId == 5721995) {
                        return new XmlManagedMsg.Fdef("dataCollections", XmlManagedMsg.PrimitiveType.COMPOSITE, 5721995, true, false);
                    }
                    if (fieldId == 8984135) {
                        return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.COMPOSITE, 8984135, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four definitions after the base class's entries, in property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("nodesList", XmlManagedMsg.PrimitiveType.COMPOSITE, 13334255, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("metadataCollections", XmlManagedMsg.PrimitiveType.COMPOSITE, 11456230, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("dataCollections", XmlManagedMsg.PrimitiveType.COMPOSITE, 5721995, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.COMPOSITE, 8984135, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's attributes as new objects. A kind the property lacks returns
        /// null without asking the base; for example, ListAttribute for genericResp returns null.
        /// Each list field answers XmlElement, ListAttribute, LocaleMsgAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 11456230) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement1 = new System.Xml.Serialization.XmlElementAttribute("metadataCollections");
                                attrXmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36317880L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(11456230);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement1 = new System.Xml.Serialization.XmlElementAttribute("nodesList");
                                attrXmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackUpNodeInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36317879L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(13334255);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 5721995) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement1 = new System.Xml.Serialization.XmlElementAttribute("dataCollections");
                                attrXmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36317881L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(5721995);
                            default : 
                                return null;
                        }
                    }
                    if (fieldId == 8984135) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                // Built without a name to match the declaration, so the element
                                // name again comes from the property.
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement1 = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement1;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36317882L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(8984135);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(506737125);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpResponse");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false and nothing in this class resets it, so a field reports as set
        /// only after a setter or setFieldValue has run for it.
        /// </summary>
        private bool nodesListFieldSpecified = false;
        
        private bool metadataCollectionsFieldSpecified = false;
        
        private bool dataCollectionsFieldSpecified = false;
        
        private bool genericRespFieldSpecified = false;
    }
}
