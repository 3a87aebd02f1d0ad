/*
 * Holds the settings for changing a software cache: an optional list of associations, a cache
 * directory path and an enabled flag. Each field is paired with a private "specified" flag that
 * its property setter turns on, so callers can tell an explicit value from a default. Besides the
 * XML and proto attributes on the properties, the class answers lookups by numeric field id: names
 * map to ids, ids map to values, definitions and attributes. Each lookup first switches on fieldId
 * % 10 and then compares the exact id, handing any unmatched id to the base class.
 */
#pragma warning disable 1591
namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029117345)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails", Namespace="", IsNullable=false)]
    public class ModifySoftwareCacheDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out an empty list instead of
        /// this null.
        /// </summary>
        private System.Collections.Generic.List<ModifySoftwareCacheAssociations> associationsField;
        
        private string cacheDirectoryField;
        
        private bool enabledField;
        
        /// <summary>
        /// Serialized as repeated "associations" elements, one per list item, whose element type is
        /// named by the List attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ModifySoftwareCacheAssociations")]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public System.Collections.Generic.List<ModifySoftwareCacheAssociations> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // The flag turns on even when the assigned list is null or empty, so assigning
                // null still counts as set.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so writing this property never changes the flag. Only the
        /// associations setter turns it on, and nothing in this class turns it off.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The software cache directory path where the media will be located")]
        [XmlManagedMsg.LocaleMsg(messageId=39982308L)]
        [XmlManagedMsg.ProtoMember(1171723L)]
        public string cacheDirectory {
            get {
                return this.cacheDirectoryField;
            }
            set {
                this.cacheDirectoryField = value;
                // Assigning null still marks the directory as specified.
                this.cacheDirectoryFieldSpecified = true;
            }
        }
        
        public bool iscacheDirectorySet {
            get {
                return this.cacheDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so the specified flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Whether the software cache is enabled or not")]
        [XmlManagedMsg.LocaleMsg(messageId=39982309L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All three flags start false and change only through the property setters; setFieldValue
        /// also goes through those setters.
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        private bool cacheDirectoryFieldSpecified = false;
        
        private bool enabledFieldSpecified = false;
        
        /// <summary>
        /// The class id passed here matches the one in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifySoftwareCacheDetails", "CVModelsMsg", 2029117345);
        }
        
        /// <summary>
        /// Stores the field's current value in fieldValue and returns whether it was explicitly
        /// set. For example, id 1171723 gives 1171723 % 10 = 3 and so reaches case 3, where the
        /// exact comparison matches cacheDirectory. An id ending in 3 that is not 1171723 breaks
        /// out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int field5420050 = 5420050;
            const int field1018689 = 1018689;
            const int field1171723 = 1171723;
            
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == field5420050) {
                        // A null list gives the caller a fresh empty list and false. The new list
                        // is not stored, so adding to it leaves this object unchanged.
                        if (associations == null) {
                            fieldValue = new System.Collections.Generic.List<ModifySoftwareCacheAssociations>();
                            return false;
                        }
                        else {
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == field1171723) {
                        fieldValue = cacheDirectory;
                        return cacheDirectoryFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == field1018689) {
                        // When enabled was never set, this returns false as the value and false as
                        // the flag.
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    break;
            }
            
            // Ids that do not belong to this class's three fields are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each accepted write also marks its field as specified.
        /// A value of the wrong type makes the cast throw. A null for enabled throws when it is
        /// unboxed to bool, while a null list or null string is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int field5420050 = 5420050;
            const int field1018689 = 1018689;
            const int field1171723 = 1171723;
            
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == field5420050) {
                        associations = (System.Collections.Generic.List<ModifySoftwareCacheAssociations>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == field1171723) {
                        cacheDirectory = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == field1018689) {
                        enabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            
            switch (fieldIdMod10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a deserializer a new item to fill for the associations list. Unlike the other
        /// lookups, this one never calls the base class: any other id, including other ids ending
        /// in 0, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int field5420050 = 5420050;
            
            int fieldIdMod10 = fieldId % 10;
            
            switch (fieldIdMod10) {
                case 0:
                    if (fieldId == field5420050) { return new ModifySoftwareCacheAssociations();  } else { return null;  }
            }
            return default(object);
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            
            switch (fieldIdMod10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not fall back to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            
            switch (fieldIdMod10) {
            }
            return default(object);
        }
        
        /// <summary>
        /// The keys are the same names used for the XML element and attributes, and each returns
        /// the id used by the other lookups. For example, "enabled" gives 1018689, which ends in 9
        /// and so matches case 9 elsewhere. Names not listed here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations": {
                    return 5420050;
                }
                case "cacheDirectory": {
                    return 1171723;
                }
                case "enabled": {
                    return 1018689;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds each definition from the field's name, primitive type and id. The fourth argument
        /// is true only for associations, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int field5420050 = 5420050;
            const int field1018689 = 1018689;
            const int field1171723 = 1171723;
            
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == field5420050) { return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, field5420050, true, false);  }
                    break;
                case 3:
                    if (fieldId == field1171723) { return new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.string_, field1171723, false, false);  }
                    break;
                case 9:
                    if (fieldId == field1018689) { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, field1018689, false, false);  }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three definitions to the end of the list the base class returns, and
        /// returns that same list. They are added in the order cacheDirectory, enabled,
        /// associations, not in the order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            
            allfields.Add(new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.string_, 1171723u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds on request the same attributes that decorate each property. For a known field,
        /// an attribute kind it lacks gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int field5420050 = 5420050;
            const int field1018689 = 1018689;
            const int field1171723 = 1171723;
            
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == field5420050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ModifySoftwareCacheAssociations");
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5420050L);
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 3:
                    if (fieldId == field1171723) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute{text="The software cache directory path where the media will be located"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982308L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1171723L);
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 9:
                    if (fieldId == field1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute :
                                return new XmlManagedMsg.TextAttribute{text="Whether the software cache is enabled or not"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982309L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1018689L);
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null, without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(2029117345);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
