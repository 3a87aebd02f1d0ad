/*
 * Holds one source path and one destination path as strings, each serialized as an XML attribute
 * and tracked by a flag that records whether it was assigned. ManagePaths keeps a list of these
 * and creates blank ones through its getElementInstance. The overrides expose both strings to
 * ProcessingInfoBase by numeric id and by name, and pass unmatched ids and names to the base
 * class. Both fields are plain strings, so there is no element or map type, and those hooks return
 * null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using DraveMex;
using XmlManagedMsg;



namespace DraveMex
{
    #pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number 2013307816 is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three.
    /// </summary>
    [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(2013307816L)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationPair", Namespace="", IsNullable=false)]
        public class MigrationPair : ProcessingInfoBase
    {
        
        private string SourcePathField;
        
        private string DestinationPathField;

        /// <summary>
        /// Both flags start false and become true when the matching property is assigned, even with
        /// null; this class never resets them.
        /// </summary>
        private bool SourcePathFieldSpecified = false;

        private bool DestinationPathFieldSpecified = false;


        /// <summary>
        /// Serialized as an attribute named SourcePath on the element, not as a child element;
        /// DestinationPath below is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9475840L)]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the SourcePath setter changes the flag.
        /// </summary>
        public bool isSourcePathSet {
            get {
                return this.SourcePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8527155L)]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }
        
        public bool isDestinationPathSet {
            get {
                return this.DestinationPathFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {

            return new Cdef("MigrationPair", "CVModelsMsg", 2013307816L);
        }

        /// <summary>
        /// 9475840 ends in 0 and 8527155 ends in 5, so each id has a distinct case. Any other id,
        /// even one ending in 0 or 5, is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) {
                        // Strings get no placeholder: a null path is returned as null, and the
                        // result is the flag alone, which stays false until SourcePath has been
                        // assigned.
                        fieldValue = this.SourcePath;
                        return this.SourcePathFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 8527155) {
                        fieldValue = this.DestinationPath;
                        return this.DestinationPathFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the properties so the flags are set. A non-string value makes the cast
        /// throw InvalidCastException, while null is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)         {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) {
                            this.SourcePath = (string)fieldValue;
                            return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 8527155) {
                            this.DestinationPath = (string)fieldValue;
                            return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields exist here, so the call always goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced here and the base is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; these two start with an upper-case letter, unlike
        /// the field names in the other classes, so "sourcePath" would go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SourcePath":
                    return 9475840;
                    
                case "DestinationPath":
                    return 8527155;
                    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as string_ with false for the fourth and fifth arguments;
        /// unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) {
                        return new Fdef("SourcePath", PrimitiveType.string_, 9475840, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 8527155) {
                        return new Fdef("DestinationPath", PrimitiveType.string_, 8527155, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The two path entries are appended after whatever fields the base reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();

            fields.Add(new Fdef("SourcePath", PrimitiveType.string_, 9475840, false, false));
            fields.Add(new Fdef("DestinationPath", PrimitiveType.string_, 8527155, false, false));
            
            return fields;
        }

        /// <summary>
        /// Both fields carry only XmlAttribute and ProtoMember, so asking either id for any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9475840L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
                case 5:
                    if (fieldId == 8527155) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8527155L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        

        /// <summary>
        /// Reports only this class's attributes and never calls the base; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013307816L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_MigrationPair") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1591
