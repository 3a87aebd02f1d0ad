/*
 * Holds one configuration message, made of two flags, two enums, three nested messages and two
 * lists, and exposes it two ways: as typed properties, and through id-based overrides that
 * ProcessingInfoBase can call generically. Every property setter also raises a private flag, so a
 * value that was assigned can be told apart from one left at its default. The override methods
 * route a numeric field id first by its last decimal digit and then by exact id, and pass any id
 * they do not match to the base class. Each field's id appears in its ProtoMember attribute, the
 * switch cases, the name lookup and the field definitions, so all of these must stay in step.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The ProtoClass number 512492028 is the same class id that getClassDef and getClassAttribute
    /// return. The XmlRoot name is what XmlSerializer writes as the root element, with no
    /// namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512492028L)]
    [Serializable()]
    [XmlRoot("App_CVAS_Configuration", Namespace="", IsNullable=false)]
    public class CVAS_Configuration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values. Value types start at their defaults (false, or the
        /// enum's zero value), and reference types start null until assigned.
        /// </summary>
        private bool autoSelectVMSizeField;
        
        private CVAS_UserOverrides advancedConfigField;
        
        private CVAS_ScaleMgrEntity scaleMgrEntityField;
        
        private CvEntitiesMsg.CredentialEntity credEntityField;
        
        private System.Collections.Generic.List<CVAS_ScaleResourceDetails> scaleResourcesField;
        
        private CVAS_ConfigType configTypeField;
        
        private CVAS_AuthenticationType authTypeField;
        
        private bool configureCVASField;
        
        private System.Collections.Generic.List<CVAS_ConfigTags> tagsField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and only the matching property setter sets it to
        /// true. Nothing in this class clears it again, so it means "assigned at least once", even
        /// if the assigned value was false, zero or null.
        /// </summary>
        private bool autoSelectVMSizeFieldSpecified = false;
        
        private bool advancedConfigFieldSpecified = false;
        
        private bool scaleMgrEntityFieldSpecified = false;
        
        private bool credEntityFieldSpecified = false;
        
        private bool scaleResourcesFieldSpecified = false;
        
        private bool configTypeFieldSpecified = false;
        
        private bool authTypeFieldSpecified = false;
        
        private bool configureCVASFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// This is written as an XML attribute on the root element. Its ProtoMember number 3593891
        /// is also the field id used by every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3593891L)]
        public bool autoSelectVMSize
        {
            get
            {
                return this.autoSelectVMSizeField;
            }
            set
            {
                this.autoSelectVMSizeField = value;
                // Setting the flag here lets an explicit false be told apart from a value that was
                // never set. getFieldValue returns this flag alongside the value.
                this.autoSelectVMSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any write, so this property can only report the flag. The
        /// flag can be raised only by assigning autoSelectVMSize and is never lowered.
        /// </summary>
        public bool isautoSelectVMSizeSet
        {
            get
            {
                return this.autoSelectVMSizeFieldSpecified;
            }
            
            set
            {
            }
        }
        
        /// <summary>
        /// Nested messages are written as child elements without namespace qualification, unlike
        /// the scalar fields, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3257860L)]
        public CVAS_UserOverrides advancedConfig
        {
            get
            {
                return this.advancedConfigField;
            }
            set
            {
                this.advancedConfigField = value;
                // Assigning null still marks the field as specified. getFieldValue, however,
                // checks for null before it reads this flag, so in that case it reports the field
                // as unset.
                this.advancedConfigFieldSpecified = true;
            }
        }
        
        public bool isadvancedConfigSet
        {
            get
            {
                return this.advancedConfigFieldSpecified;
            }
            
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13200881L)]
        public CVAS_ScaleMgrEntity scaleMgrEntity
        {
            get
            {
                return this.scaleMgrEntityField;
            }
            set
            {
                this.scaleMgrEntityField = value;
                this.scaleMgrEntityFieldSpecified = true;
            }
        }
        
        public bool isscaleMgrEntitySet
        {
            get
            {
                return this.scaleMgrEntityFieldSpecified;
            }
            
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11065041L)]
        public CvEntitiesMsg.CredentialEntity credEntity
        {
            get
            {
                return this.credEntityField;
            }
            set
            {
                this.credEntityField = value;
                this.credEntityFieldSpecified = true;
            }
        }
        
        public bool iscredEntitySet
        {
            get
            {
                return this.credEntityFieldSpecified;
            }
            
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own sibling &lt;scaleResources&gt; element with no wrapping element. ListAttribute names
        /// the item type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleResourceDetails")]
        [XmlManagedMsg.ProtoMember(5285883L)]
        public System.Collections.Generic.List<CVAS_ScaleResourceDetails> scaleResources
        {
            get
            {
                return this.scaleResourcesField;
            }
            set
            {
                this.scaleResourcesField = value;
                // The caller's list object itself is stored, so later changes made through that
                // reference also show up here. Changing items in the list does not touch the flag.
                this.scaleResourcesFieldSpecified = true;
            }
        }
        
        public bool isscaleResourcesSet
        {
            get
            {
                return this.scaleResourcesFieldSpecified;
            }
            
            set
            {
            }
        }
        
        /// <summary>
        /// Enum-typed, and written as an XML attribute. getFieldDef marks it with the Enum
        /// primitive type and a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9442716L)]
        public CVAS_ConfigType configType
        {
            get
            {
                return this.configTypeField;
            }
            set
            {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet
        {
            get
            {
                return this.configTypeFieldSpecified;
            }
            
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public CVAS_AuthenticationType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5586891L)]
        public bool configureCVAS
        {
            get
            {
                return this.configureCVASField;
            }
            set
            {
                this.configureCVASField = value;
                this.configureCVASFieldSpecified = true;
            }
        }
        
        public bool isconfigureCVASSet
        {
            get
            {
                return this.configureCVASFieldSpecified;
            }
            
            set
            {
            }
        }
        
        /// <summary>
        /// Stored and serialized in the same way as scaleResources, but for CVAS_ConfigTags items.
        /// The ids of both lists are routed through getElementInstance when blank items are needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<CVAS_ConfigTags> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same id 512492028 that is given in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_Configuration", "AppMsg", 512492028);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The outer switch on the id's last digit narrows the search before the exact
        /// match. For example, 5285883 % 10 is 3, so only the single case in that bucket is
        /// checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3257860L):
                            
                            // If a nested message is null, a fresh empty instance is handed out
                            // instead, so callers never receive null, and false is returned
                            // whatever the flag says.
                            if ((this.advancedConfig == null))
                            {
                                fieldValue = new CVAS_UserOverrides();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.advancedConfig;
                                return this.advancedConfigFieldSpecified;
                            }
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(3593891L):
                            
                            // Value-type fields are always returned, even if never set. In that
                            // case the value is the default false and the returned flag is false.
                            fieldValue = this.autoSelectVMSize;
                            return this.autoSelectVMSizeFieldSpecified;
                        case (int)(13200881L):
                            
                            if ((this.scaleMgrEntity == null))
                            {
                                fieldValue = new CVAS_ScaleMgrEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scaleMgrEntity;
                                return this.scaleMgrEntityFieldSpecified;
                            }
                        case (int)(11065041L):
                            
                            if ((this.credEntity == null))
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credEntity;
                                return this.credEntityFieldSpecified;
                            }
                        case (int)(5586891L):
                            
                            fieldValue = this.configureCVAS;
                            return this.configureCVASFieldSpecified;
                        case (int)(3552281L):
                            
                            // The list fields follow the same rule: a null list comes back as a
                            // new empty list with false. That empty list is not stored back into
                            // the field.
                            if ((this.tags == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CVAS_ConfigTags>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                    }
                    break;
                case (int)(3):
                    switch (fieldId)
                    {
                        case (int)(5285883L):
                            
                            if ((this.scaleResources == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CVAS_ScaleResourceDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scaleResources;
                                return this.scaleResourcesFieldSpecified;
                            }
                    }
                    break;
                case (int)(6):
                    switch (fieldId)
                    {
                        // Both enum ids end in 6 (9442716 and 6212866), so they share this bucket
                        // and are told apart by the inner switch.
                        case (int)(9442716L):
                            
                            fieldValue = this.configType;
                            return this.configTypeFieldSpecified;
                        case (int)(6212866L):
                            
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                    }
                    break;
            }
            // This is reached for ids in an unmatched bucket and also for ids whose last digit
            // matched a bucket but which have no exact case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the public setters, so the matching specified flag is
        /// raised just as it is by direct assignment. The value is cast without checks: an object
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3257860L):
                            this.advancedConfig = ((AppMsg.CVAS_UserOverrides)(fieldValue));
                            return;
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(3593891L):
                            // Unboxing to bool needs a boxed bool. A null fieldValue throws
                            // NullReferenceException here, whereas the reference-typed fields
                            // accept null.
                            this.autoSelectVMSize = ((bool)(fieldValue));
                            return;
                        case (int)(13200881L):
                            this.scaleMgrEntity = ((AppMsg.CVAS_ScaleMgrEntity)(fieldValue));
                            return;
                        case (int)(11065041L):
                            this.credEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                        case (int)(5586891L):
                            this.configureCVAS = ((bool)(fieldValue));
                            return;
                        case (int)(3552281L):
                            // The list passed in is stored as given, and no defensive copy is
                            // made.
                            this.tags = ((System.Collections.Generic.List<CVAS_ConfigTags>)(fieldValue));
                            return;
                    }
                    break;
                case (int)(3):
                    switch (fieldId)
                    {
                        case (int)(5285883L):
                            this.scaleResources = ((System.Collections.Generic.List<CVAS_ScaleResourceDetails>)(fieldValue));
                            return;
                    }
                    break;
                case (int)(6):
                    switch (fieldId)
                    {
                        case (int)(9442716L):
                            this.configType = ((AppMsg.CVAS_ConfigType)(fieldValue));
                            return;
                        case (int)(6212866L):
                            this.authType = ((AppMsg.CVAS_AuthenticationType)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above, including ids in a matched bucket that have no exact case,
            // are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every call is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a list field, presumably so that a reader can fill it and
        /// append it. The ids ending in 1 and 3 match the tags and scaleResources lists. Every
        /// other id returns null and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(3552281L):
                            
                            return new AppMsg.CVAS_ConfigTags();
                    }
                    break;
                case (int)(3):
                    switch (fieldId)
                    {
                        case (int)(5285883L):
                            
                            return new AppMsg.CVAS_ScaleResourceDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key or value instance to create, and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// The reverse of the names in getFieldDef. The match is exact and case-sensitive on the
        /// property name, so "Tags" would not match "tags" and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "autoSelectVMSize":
                    return 3593891;
                case "advancedConfig":
                    return 3257860;
                case "scaleMgrEntity":
                    return 13200881;
                case "credEntity":
                    return 11065041;
                case "scaleResources":
                    return 5285883;
                case "configType":
                    return 9442716;
                case "authType":
                    return 6212866;
                case "configureCVAS":
                    return 5586891;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. In the shown calls, the fourth
        /// argument is true only for the two List fields and the fifth only for the two enum
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3257860L):
                            return new XmlManagedMsg.Fdef("advancedConfig", XmlManagedMsg.PrimitiveType.Msg, 3257860u, false, false);
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(3593891L):
                            return new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.Bool, 3593891u, false, false);
                        case (int)(13200881L):
                            return new XmlManagedMsg.Fdef("scaleMgrEntity", XmlManagedMsg.PrimitiveType.Msg, 13200881u, false, false);
                        case (int)(11065041L):
                            return new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.Msg, 11065041u, false, false);
                        case (int)(5586891L):
                            return new XmlManagedMsg.Fdef("configureCVAS", XmlManagedMsg.PrimitiveType.Bool, 5586891u, false, false);
                        case (int)(3552281L):
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281u, true, false);
                    }
                    break;
                case (int)(3):
                    switch (fieldId)
                    {
                        case (int)(5285883L):
                            return new XmlManagedMsg.Fdef("scaleResources", XmlManagedMsg.PrimitiveType.Msg, 5285883u, true, false);
                    }
                    break;
                case (int)(6):
                    switch (fieldId)
                    {
                        case (int)(9442716L):
                            return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Enum, 9442716u, false, true);
                        case (int)(6212866L):
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields to the list from the base class. The four XML-attribute
        /// fields come first and the child-element fields after them, which is not declaration
        /// order. A new field must be added here and in every switch above, in the bucket given by
        /// its id's last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.Bool, 3593891u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Enum, 9442716u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866u, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("configureCVAS", XmlManagedMsg.PrimitiveType.Bool, 5586891u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("advancedConfig", XmlManagedMsg.PrimitiveType.Msg, 3257860u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleMgrEntity", XmlManagedMsg.PrimitiveType.Msg, 13200881u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.Msg, 11065041u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleResources", XmlManagedMsg.PrimitiveType.Msg, 5285883u, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Msg, 3552281u, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property. For a field
        /// that is known but does not carry the requested kind, it returns null instead of passing
        /// the request to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((int)((fieldId % 10))))
            {
                case (int)(0):
                    switch (fieldId)
                    {
                        case (int)(3257860L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // An element field has XmlElement but no XmlAttribute kind, so
                                    // asking for XmlAttribute here returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3257860L);
                            }
                            return null;
                    }
                    break;
                case (int)(1):
                    switch (fieldId)
                    {
                        case (int)(3593891L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3593891L);
                            }
                            return null;
                        case (int)(13200881L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13200881L);
                            }
                            return null;
                        case (int)(11065041L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11065041L);
                            }
                            return null;
                        case (int)(5586891L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5586891L);
                            }
                            return null;
                        case (int)(3552281L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Only the list fields answer the Class kind, which returns
                                    // their ListAttribute. Their XmlElement attribute carries the
                                    // explicit element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.Class:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                            }
                            return null;
                    }
                    break;
                case (int)(3):
                    switch (fieldId)
                    {
                        case (int)(5285883L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("scaleResources") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.Class:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleResourceDetails");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5285883L);
                            }
                            return null;
                    }
                    break;
                case (int)(6):
                    switch (fieldId)
                    {
                        case (int)(9442716L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9442716L);
                            }
                            return null;
                        case (int)(6212866L):
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6212866L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512492028L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Configuration") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
