/*
 * Holds two optional text filters, a tag list and a region list, in a message type that uses the
 * presence-tracking and id-driven access scheme of other ProcessingInfoBase messages. Each
 * property setter stores its value and marks the field present. The overrides read, write and
 * describe the two fields by numeric id, dispatching on the id's last decimal digit and then on
 * the full id, and pass unknown ids to the base class. Both values are stored as single strings,
 * and nothing in this class splits or checks their contents.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The element name and ProtoClass number here are repeated as literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFilterForUnConfiguredServers", Namespace="", IsNullable=false)]
    [ProtoContract]
        [ProtoClass(519326390l)]
        
    public class SQLFilterForUnConfiguredServers : ProcessingInfoBase {

        /// <summary>
        /// Stored exactly as given; assigning null still counts as set.
        /// </summary>
        private string tagListField;
        /// <summary>
        /// Becomes true on the first write through tagList and is never reset by this class.
        /// </summary>
        private bool tagListFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11044696)]
        public string tagList {
            get {
                return this.tagListField;
            }
            set {
                this.tagListField = value;
                this.tagListFieldSpecified = true;
            }
        }
        public bool istagListSet {
            get {
                return this.tagListFieldSpecified;
            }
            // Assignments are discarded, so the flag reflects only writes through tagList.
            set { }
        }

        /// <summary>
        /// Id 5747122 ends in 2 and tagList's 11044696 ends in 6, so each field is alone in its
        /// case of the id switches.
        /// </summary>
        private string regionListField;
        private bool regionListFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5747122)]
        public string regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        public bool isregionListSet {
            get {
                return this.regionListFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SQLFilterForUnConfiguredServers", "AppMsg", 519326390);
        }

        /// <summary>
        /// Returns the presence flag and sets fieldValue to the current string, which can be null
        /// even when the flag is true. For example, 5747122 % 10 = 2 selects case 2 and matches
        /// regionList. An id such as 5747112 also lands in case 2 but fails the comparison and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 2:            
                    if (fieldId == 5747122) {
                        fieldValue = regionList;
                        return regionListFieldSpecified;                    
                    }            
                    break;                               
                case 6:            
                    if (fieldId == 11044696) {
                        fieldValue = tagList;
                        return tagListFieldSpecified;                    
                    }            
                    break;        
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes go through the properties, so they set the presence flags; a non-string value
        /// throws InvalidCastException, while null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {                
                case 2:            
                    if (fieldId == 5747122) {
                        regionList = (string)fieldValue;
                        return;                    
                    }            
                    break;                                               
                case 6:            
                    if (fieldId == 11044696) {
                        tagList = (string)fieldValue;
                        return;                    
                    }            
                    break;        
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {        
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this method and the two below it return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the two property names; any other name, null included,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {                                                                        
                case "tagList":
                    return 11044696;                            
                case "regionList":
                    return 5747122;                            
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.String, and ids not matched here are resolved
        /// by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {                
                case 2:                    
                    if (fieldId == 5747122) {
                        return new Fdef("regionList", PrimitiveType.String, 5747122, false, false);                    
                    }                    
                    break;                
                case 6:                    
                    if (fieldId == 11044696) {
                        return new Fdef("tagList", PrimitiveType.String, 11044696, false, false);                    
                    }                    
                    break;           
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by tagList and then regionList.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("tagList", PrimitiveType.String, 11044696, false, false));            
            result.Add(new Fdef("regionList", PrimitiveType.String, 5747122, false, false));            
            return result;
        }
        
        /// <summary>
        /// For an owned id, only XmlAttributeAttribute and ProtoMember are produced, matching the
        /// two attributes on each property. A request for LocaleMsgAttribute returns null rather
        /// than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {                
                case 2:                    
                    if (fieldId == 5747122) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5747122);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;                
                case 6:                    
                    if (fieldId == 11044696) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute {
                                                                   };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11044696);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;        
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(519326390);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute {
                            ElementName = "App_SQLFilterForUnConfiguredServers",
                            Namespace = "",
                            IsNullable = false
                        };
                }
                return null;
        }
    }
}
