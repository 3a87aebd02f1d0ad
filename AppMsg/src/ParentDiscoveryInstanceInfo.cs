/*
 * Carries a list of ParentDiscoveryInstance messages and exposes it through the id-keyed accessor
 * overrides inherited from ProcessingInfoBase. Field id 14233307 is the same in the protobuf
 * attribute, getNameToFieldId, get/setFieldValue, getFieldDef and getFieldAttribute, and ids these
 * overrides do not claim mostly fall through to the base class. A generic reader can map the
 * element name to the id, create each list element with getElementInstance and store the finished
 * list with setFieldValue. Assigning the list also marks it as specified, and getFieldValue
 * reports that flag back.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg {
/*======================================================================*/

    /// <summary> 
    ///  Used to send a list of ParentDiscoveryInstance on a port. 
    ///  This message is sent toward a Parent Discovery Requester.
    /// </summary> 
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstanceInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(513870345)]
    public class ParentDiscoveryInstanceInfo : ProcessingInfoBase {

        /// <summary>
        /// Starts as null until a list is assigned; the getters hand out this same list object
        /// rather than a copy.
        /// </summary>
        private List<ParentDiscoveryInstance> parentDiscoveryInstanceField;

        ///<summary>
        /// List of Parent Discovery Instance. 
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("parentDiscoveryInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14233307)]
        [ListAttribute("AppMsg.ParentDiscoveryInstance")]
        public List<ParentDiscoveryInstance> parentDiscoveryInstance {
            get {
                return this.parentDiscoveryInstanceField;
            }
            // Marks the field as specified on every assignment, even when the value assigned is
            // null.
            set {
                this.parentDiscoveryInstanceField = value;
                this.parentDiscoveryInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only through the parentDiscoveryInstance setter and never goes back to
        /// false.
        /// </summary>
        private bool parentDiscoveryInstanceFieldSpecified = false;
        public Boolean isparentDiscoveryInstanceSet {
            get {
                return this.parentDiscoveryInstanceFieldSpecified;
            }
            // Ignores the assigned value, so the flag can only be changed by assigning the list
            // itself.
            set {}
        }


        public override Cdef getClassDef() {
            return new Cdef("ParentDiscoveryInstanceInfo","AppMsg",513870345);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks the field kind, with 7 meaning a list; for
            // example 14233307 % 10 is 7, so this field takes the inner branch.
            switch (fieldId % 10) {
                case 7:  //list/array
                    switch (fieldId) {
                        case 14233307: // mandatory
                            // A missing list gives the caller an empty list to work with, and the
                            // false return tells it that nothing was set.
                            if( this.parentDiscoveryInstance == null ) {
                                fieldValue = new List<ParentDiscoveryInstance>();
                                return false;
                            }
                            fieldValue = this.parentDiscoveryInstance;
                            // A list that is present is returned as is, and the result is the
                            // specified flag.
                            return this.parentDiscoveryInstanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:  //list/array
                    switch (fieldId) {
                        case 14233307: // mandatory
                            // Goes through the property so the specified flag is set; a value that
                            // is not a List<ParentDiscoveryInstance> makes the cast throw.
                            this.parentDiscoveryInstance = (List<ParentDiscoveryInstance>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }       

        /// <summary>
        /// Every id is passed to the base class because this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:  //list/array
                switch (fieldId) {
                    case 14233307: // mandatory
                    // Returns a fresh, empty element for a reader to fill before it is added to
                    // the list.
                    return new ParentDiscoveryInstance();
                }
                break;
            }
            // Ids other than 14233307 get null here, without asking the base class.
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                break; 
            } 
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default: 
                break; 
            } 
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "parentDiscoveryInstance":
                return 14233307;
                default: return base.getNameToFieldId(fieldName);
            }

            
        }

        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7: //list/array
                switch (fieldId) {
                    case 14233307: // mandatory
                    // Describes the field as a MESSAGE-typed entry under the same name and id as
                    // the XML and protobuf attributes.
                    return new Fdef("parentDiscoveryInstance", PrimitiveType.MESSAGE, 14233307, true, false);
                }
                break;
                }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Base fields come first, and this class's field is appended after them.
            List<Fdef> tmp_fields = base.getAllFields();
                tmp_fields.Add(new Fdef("parentDiscoveryInstance", PrimitiveType.MESSAGE, 14233307, true, false));
            return tmp_fields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: // list
                switch (fieldId) {
                    case 14233307: // mandatory
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("parentDiscoveryInstance") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST: return new ListAttribute("AppMsg.ParentDiscoveryInstance");
                    case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14233307);
                    // For this field, any attribute kind not listed gives null instead of the base
                    // result.
                    default: return null;
                }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class; any other kind gives null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(513870345);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstanceInfo") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }

}
