/*
 * Describes a migration target by a name, a region, a credentials reference and a list of access
 * nodes. Each field is stored with a flag recording whether it was assigned. The typed properties
 * drive XML serialization, while the overrides let ProcessingInfoBase read, write and describe the
 * same four fields by numeric id or by name. Every id-based method narrows by the id's last digit,
 * compares the exact id and hands anything unmatched to the base class. Class-typed fields come
 * back as empty placeholders when null, and getElementInstance builds AccessNodes objects for the
 * accessNode list.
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
    /// The ProtoClass number 2028216192 also appears in getClassDef and getClassAttribute; all
    /// three have to change together.
    /// </summary>
    [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(2028216192L)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationDestination", Namespace="", IsNullable=false)]
        public class MigrationDestination : ProcessingInfoBase
    {
        
        private string destinationNameField;
        
        private IdName regionField;
        
        private List<AccessNodes> accessNodeField;
        
        private IdName destinationCredentialsField;

        /// <summary>
        /// Each of these four flags starts false and becomes true on the first assignment through
        /// its property, null included; none is cleared anywhere in this class.
        /// </summary>
        private bool destinationNameFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool accessNodeFieldSpecified = false;

        private bool destinationCredentialsFieldSpecified = false;


        /// <summary>
        /// Written as an XML attribute rather than a child element. The Text and LocaleMsg values
        /// here are reproduced by getFieldAttribute for id 15629241 and must be kept in step with
        /// it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Azure storage account")]
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [XmlManagedMsg.LocaleMsg(messageId = 39981698)]
        [XmlManagedMsg.ProtoMember(15629241L)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag reflects only assignments to destinationName;
        /// the other is...Set properties behave the same way.
        /// </summary>
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, region, for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each item is written as a repeated accessNode element
        /// directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Access nodes for the destination client")]
        [XmlManagedMsg.ProtoMember(15435142L)]
        [XmlManagedMsg.List("CVModelsMsg.AccessNodes")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981697)]
        public List<AccessNodes> accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12653070L)]
        public IdName destinationCredentials {
            get {
                return this.destinationCredentialsField;
            }
            set {
                this.destinationCredentialsField = value;
                this.destinationCredentialsFieldSpecified = true;
            }
        }
        
        public bool isdestinationCredentialsSet {
            get {
                return this.destinationCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {

            return new Cdef("MigrationDestination", "CVModelsMsg", 2028216192L);
        }

        /// <summary>
        /// Last-digit dispatch, traced: 12653070 ends in 0, 15629241 in 1, 15435142 in 2 and
        /// 4728564 in 4, so each id has its own case. An id such as 10 reaches case 0, fails the
        /// exact check and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) {
                        // A null credentials object is replaced by a new IdName and reported as
                        // not set, so callers get a non-null value either way.
                        if (this.destinationCredentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationCredentials;
                        return this.destinationCredentialsFieldSpecified;
                    }
                    break;
                
                case 1:
                    if (fieldId == 15629241) {
                        // Unlike the class-typed fields, the string is returned as is, null
                        // included, and the result is just the flag; a null assigned through the
                        // setter therefore reports true.
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    break;
                
                case 2:
                    if (fieldId == 15435142) {
                        // A null list becomes a new empty List<AccessNodes> paired with false.
                        if (this.accessNode == null) {
                            fieldValue = new List<AccessNodes>();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 4728564) {
                        if (this.region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is set. A value
        /// of the wrong type makes the cast throw InvalidCastException, and null is stored and
        /// counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)         {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) {
                            this.destinationCredentials = (IdName)fieldValue;
                            return;
                    }
                    break;
                
                case 1:
                    if (fieldId == 15629241) {
                            this.destinationName = (string)fieldValue;
                            return;
                    }
                    break;
                
                case 2:
                    if (fieldId == 15435142) {
                            this.accessNode = (List<AccessNodes>)fieldValue;
                            return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 4728564) {
                            this.region = (IdName)fieldValue;
                            return;
                    }
                    break;
                
            }
            // Ids that match no case are written by the base, including ids with a known last
            // digit but a different value.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class has no map fields, so every entry is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the accessNode list has an element type. The region and credentials ids, although
        /// class-typed, return null here, as does any id the base might own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15435142) {
                        return new AccessNodes();
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Neither map hook has a case, so both return null for every id and never call the base.
        /// </summary>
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
        /// Matching is an exact, case-sensitive string comparison, so a name like "DestinationName"
        /// falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "destinationName":
                    return 15629241;
                    
                case "region":
                    return 4728564;
                    
                case "accessNode":
                    return 15435142;
                    
                case "destinationCredentials":
                    return 12653070;
                    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type argument is string_ only for destinationName, and the fourth argument is true
        /// only for the accessNode list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) {
                        return new Fdef("destinationCredentials", PrimitiveType.class_, 12653070, false, false);
                    }
                    break;
                
                case 1:
                    if (fieldId == 15629241) {
                        return new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false);
                    }
                    break;
                
                case 2:
                    if (fieldId == 15435142) {
                        return new Fdef("accessNode", PrimitiveType.class_, 15435142, true, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The new entries follow the base's fields in property declaration order. This order
        /// differs from the case order in the switch-based methods, which runs by last digit.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();

            fields.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false));
            fields.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.class_, 15435142, true, false));
            fields.Add(new Fdef("destinationCredentials", PrimitiveType.class_, 12653070, false, false));
            
            return fields;
        }

        /// <summary>
        /// Returns the attributes each property declares. For a recognised id, an attribute kind
        /// the property lacks gives null rather than the base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without a name, matching the property's unnamed
                                // XmlElement, so the element keeps the property name.
                                return new XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12653070L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
                case 1:
                    if (fieldId == 15629241) {
                        switch (attributeName) {
                            // The text and message id copy the values on the destinationName
                            // property; changing one copy without the other makes reflection and
                            // this lookup disagree.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                     text = "Azure storage account"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39981698L
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15629241L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
                case 2:
                    if (fieldId == 15435142) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                     text = "Access nodes for the destination client"
                                };

                            case AttributeEnum.XmlElementAttribute:
                                // Named accessNode and paired with a ListAttribute that names the
                                // element type, mirroring the property's own declaration.
                                return new XmlElementAttribute("accessNode"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.AccessNodes");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39981697L
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15435142L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        

        /// <summary>
        /// Uses only this class's attributes and never asks the base; unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028216192L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_MigrationDestination") {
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
