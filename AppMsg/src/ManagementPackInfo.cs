/*
 * XML Type:  App_ManagementPackInfo
 * XML Namespace: 
 */

namespace AppMsg {
    using CommonMsg;
    using CvEntitiesMsg;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Holds a management pack's name, version, sealed flag and imported date, which can be read
    /// and written through typed properties or by numeric field id. Every property setter stores
    /// the value and raises a matching specified flag. getFieldValue returns that flag, so callers
    /// can tell an assigned field from one left at its default. The id-based methods narrow the
    /// search with fieldId % 10, then compare the full id, and pass ids they do not own to
    /// ProcessingInfoBase. Each of the four ids also appears in the ProtoMember attributes,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one id means
    /// changing it in all of those places.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_ManagementPackInfo")]
    [ProtoContract()]
    [ProtoClass(519842794L)]
    public class ManagementPackInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The setter marks the field as specified even when the value is null, so ismpNameSet then
        /// reads true while getFieldValue hands back null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5206734L)]
        [LocaleMsg(messageId=36311502L)]
        public string mpName { 
            get { return this.mpNameField; }
            set { this.mpNameField = value; this.mpNameFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value, so this flag is raised only by assigning mpName, directly
        /// or through setFieldValue, and is never lowered once raised.
        /// </summary>
        public bool ismpNameSet {
            get { return this.mpNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13932981L)]
        [LocaleMsg(messageId=36311503L)]
        public string mpVersion { 
            get { return this.mpVersionField; }
            set { this.mpVersionField = value; this.mpVersionFieldSpecified = true; }
        }

        public bool ismpVersionSet {
            get { return this.mpVersionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool cannot be null, so false means the same thing whether it was assigned or never
        /// set; only isisSealedSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2572582L)]
        [LocaleMsg(messageId=36311504L)]
        public bool isSealed { 
            get { return this.isSealedField; }
            set { this.isSealedField = value; this.isSealedFieldSpecified = true; }
        }

        public bool isisSealedSet {
            get { return this.isSealedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since its value is
        /// class-typed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10382546L)]
        [LocaleMsg(messageId=36311505L)]
        public CvEntitiesMsg.CVDate importedDate { 
            get { return this.importedDateField; }
            set { this.importedDateField = value; this.importedDateFieldSpecified = true; }
        }

        public bool isimportedDateSet {
            get { return this.importedDateFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call; its numeric id equals the ProtoClass id on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ManagementPackInfo", "AppMsg", 519842794);
         }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was assigned; for
        /// example fieldId 13932981 gives 13932981 % 10 = 1, enters case 1, matches the full id,
        /// and returns mpVersion with mpVersionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, since each case still compares the full id;
            // an id such as 12345671 shares case 1 but fails the check, breaks out and reaches the
            // base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13932981L)) {
                        fieldValue = this.mpVersion;
                        return this.mpVersionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2572582L)) {
                        fieldValue = this.isSealed;
                        return this.isSealedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5206734L)) {
                        fieldValue = this.mpName;
                        return this.mpNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10382546L)) {
                        // A null date yields a new empty CVDate and false, even if
                        // importedDateFieldSpecified is true because null was assigned, so callers
                        // never receive null for this field.
                        if ((this.importedDate == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.importedDate;
                        return this.importedDateFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, and so do negative ids, whose negative
            // remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's specified
        /// flag. fieldValue must already have the field's exact type, because the direct casts
        /// throw on any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13932981L)) {
                        this.mpVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2572582L)) {
                        // fieldValue must be a boxed bool here; unboxing null into bool throws a
                        // NullReferenceException instead of storing false.
                        this.isSealed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5206734L)) {
                        this.mpName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10382546L)) {
                        // A null cast succeeds here and leaves importedDate null but flagged as
                        // set; getFieldValue still reports it as unset.
                        this.importedDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
       
        /// <summary>
        /// No field of this class is a map, so every entry is passed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// No field here is a list, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Names must match the property names exactly and with the same case; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mpName":
                    return 5206734;
                case "mpVersion":
                    return 13932981;
                case "isSealed":
                    return 2572582;
                case "importedDate":
                    return 10382546;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call that matches the one getAllFields adds for the same id;
        /// ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13932981L)) {
                        return new Fdef("mpVersion", PrimitiveType.TypeString, 13932981u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2572582L)) {
                        return new Fdef("isSealed", PrimitiveType.TypeBool, 2572582u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5206734L)) {
                        return new Fdef("mpName", PrimitiveType.TypeString, 5206734u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10382546L)) {
                        // The descriptor records only TypeClass, not CVDate itself; getFieldValue
                        // is where a CVDate instance is produced for this field.
                        return new Fdef("importedDate", PrimitiveType.TypeClass, 10382546u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's four fields after it. Inherited
        /// fields therefore come first, followed by these in property declaration order, not
        /// field-id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("mpName", PrimitiveType.TypeString, 5206734u, false, false));
            res.Add(new Fdef("mpVersion", PrimitiveType.TypeString, 13932981u, false, false));
            res.Add(new Fdef("isSealed", PrimitiveType.TypeBool, 2572582u, false, false));
            res.Add(new Fdef("importedDate", PrimitiveType.TypeClass, 10382546u, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property; for example fieldId
        /// 2572582 with AttributeEnum.LocaleMsg lands in case 2 and returns a LocaleMsgAttribute
        /// carrying 36311504, the same id the isSealed property declares.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13932981L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311503L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13932981L);
                            // Once the id matches, an attribute kind the property does not declare
                            // returns null here instead of falling through to the base class.
                            default:
                                return null;
                        };
                    }
                    break;
                case 2:
                    if ((fieldId == 2572582L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311504L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2572582L);
                            default:
                                return null;
                        };
                    }
                    break;
                case 4:
                    if ((fieldId == 5206734L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311502L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5206734L);
                            default:
                                return null;
                        };
                    }
                    break;
                case 6:
                    if ((fieldId == 10382546L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=36311505L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10382546L);
                            default:
                                return null;
                        };
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new instances on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519842794L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ManagementPackInfo"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Unlike the field methods, this returns null for an unlisted kind without asking
            // ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// Backing storage for the properties; the reference fields start null and isSealedField
        /// starts false.
        /// </summary>
        private string mpNameField;
        private string mpVersionField;
        private bool isSealedField;
        private CvEntitiesMsg.CVDate importedDateField;
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; nothing in this
        /// class lowers one.
        /// </summary>
        private bool mpNameFieldSpecified = false;
        private bool mpVersionFieldSpecified = false;
        private bool isSealedFieldSpecified = false;
        private bool importedDateFieldSpecified = false;
    }
}
