/*
 * Holds a list of MigrationPair entries. The list is exposed as an XML-serialized property and
 * also through ProcessingInfoBase's id-based accessors. Each override matches only the field id
 * 3433178 or the name "pair", and hands every other id or name to the base class, so inherited
 * fields stay reachable. The field counts as set only after the pair setter has run, and the
 * id-based getter reports that flag along with the value. getElementInstance supplies a fresh
 * MigrationPair for each list element, while the map hooks return nothing because the class has no
 * map fields.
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
    /// The ProtoClass number 2028458601 is repeated in getClassDef and getClassAttribute, so a
    /// change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(2028458601L)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_ManagePaths", Namespace="", IsNullable=false)]
        public class ManagePaths : ProcessingInfoBase
    {
        
        private List<MigrationPair> pairField;

        /// <summary>
        /// Starts false and becomes true on any assignment through pair, including an assignment of
        /// null; nothing in this class clears it again.
        /// </summary>
        private bool pairFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("pair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3433178L)]
        [XmlManagedMsg.List("CVModelsMsg.MigrationPair")]
        public List<MigrationPair> pair {
            get {
                return this.pairField;
            }
            set {
                this.pairField = value;
                this.pairFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through pair's setter.
        /// </summary>
        public bool ispairSet {
            get {
                return this.pairFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {

            return new Cdef("ManagePaths", "CVModelsMsg", 2028458601L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last decimal digit, then by the exact id: 3433178 % 10 is 8, so only
            // case 8 can match. Any other id goes to the base, including one that ends in 8 but is
            // not 3433178.
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) {
                        // An unset or null list yields a new empty list and false, so callers
                        // never receive null for this field.
                        if (this.pair == null) {
                            fieldValue = new List<MigrationPair>();
                            return false;
                        }
                        // With a list present, the result is the specified flag, which is true
                        // whenever the list came through the setter.
                        fieldValue = this.pair;
                        return this.pairFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, object fieldValue)         {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) {
                            // The cast throws InvalidCastException for anything but a
                            // List<MigrationPair>; null passes the cast and still marks the field
                            // as set.
                            this.pair = (List<MigrationPair>)fieldValue;
                            return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank MigrationPair for the pair list and null for every other id, without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) {
                        return new MigrationPair();
                    }
                    break;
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
        /// Maps the property name to its id with a case-sensitive match; unknown names go to the
        /// base, so names defined there still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pair":
                    return 3433178;
                    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) {
                        return new Fdef("pair", PrimitiveType.class_, 3433178, true, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base returns; the fourth Fdef argument is true here, as it is
        /// for every list-typed field in these classes.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();

            fields.Add(new Fdef("pair", PrimitiveType.class_, 3433178, true, false));
            
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on pair. For the matching id, an attribute kind the
        /// property doesn't carry returns null instead of falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("pair"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.MigrationPair");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433178L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        

        /// <summary>
        /// Answers from this class's own attributes only and never calls the base; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028458601L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ManagePaths") {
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
