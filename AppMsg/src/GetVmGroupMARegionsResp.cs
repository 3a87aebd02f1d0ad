/*
 * Defines a message class holding a list of region entities and a GenericResp error. Both are
 * exposed as typed properties and also by integer field id. Property setters raise per-field flags
 * that getFieldValue reports back. Every id-based override narrows by fieldId % 10 (1 for regions,
 * 4 for error), compares the exact id, and otherwise defers to ProcessingInfoBase. Neither field
 * is a map, so the map hooks do nothing beyond the base behaviour.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504207753)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsResp", Namespace="", IsNullable=false)]
    public class GetVmGroupMARegionsResp : ProcessingInfoBase
    {
        #region Declaration
        /// <summary>
        /// These become true only through the property setters, and setFieldValue also routes
        /// through them. They are what getFieldValue returns as "set".
        /// </summary>
        private bool regionsFieldSpecified = false;

        private bool errorFieldSpecified = false;

        #endregion

        #region Class methods
        /// <summary>
        /// Both backing fields are references and start as null until assigned.
        /// </summary>
        private List<CvEntitiesMsg.RegionEntity> regionsField;
        
        private GenericResp errorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12367871)]
        [ListAttribute("CvEntitiesMsg.RegionEntity")]
        public List<CvEntitiesMsg.RegionEntity> regions {
            get {
                return this.regionsField;
            }
            // Keeps the caller's list reference, and marks the field as set even when value is
            // null.
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the regions setter changes this flag.
        /// </summary>
        public bool isregionsSet { get { return regionsFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still sets the flag, but getFieldValue then reports the field as
            // unset because its null check runs first.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        #endregion

        #region Get, Set FieldValue
        public override Cdef getClassDef () {
             return new Cdef ("GetVmGroupMARegionsResp", "AppMsg", 504207753 ); 
        }

        /// <summary>
        /// Returns the field value through fieldValue and whether it was explicitly set. For
        /// example, 12898824 % 10 = 4 selects the error branch, and 12367871 % 10 = 1 selects
        /// regions.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId== 12367871) { // 12367871
                        // A null list is reported as unset, and the caller gets a fresh empty list
                        // rather than null.
                        if(regions == null) {
                            fieldValue = new List<CvEntitiesMsg.RegionEntity> ();
                            return false;
                        }
                        fieldValue = regions;
                        return regionsFieldSpecified; 
                    }
                    break;
                case 4:
                    if (fieldId== 12898824) { // 12898824
                        // Likewise, a null error yields a new empty GenericResp and false.
                        if(error == null) {
                            fieldValue = new GenericResp ();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified; 
                    }
                    break;
            }
            // Any id not owned by this class, including one that matches a case digit but not the
            // exact id, is resolved by the base class.
            return base.getFieldValue (fieldId, ref fieldValue); 
        }

        /// <summary>
        /// A wrong runtime type for either field throws InvalidCastException from the cast. A null
        /// value is stored and flagged as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId== 12367871) { // 12367871
                        this.regions = (List<CvEntitiesMsg.RegionEntity>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId== 12898824) { // 12898824
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue); 
        }



        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int category = fieldId % 10;
            switch (category) {
                default:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
        }



        /// <summary>
        /// Only the regions list needs per-element construction, so id 12367871 yields a new
        /// RegionEntity. Every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int category = fieldId % 10;
            switch (category) {
                case 1:
                    if (fieldId== 12367871) { // 12367871
                         return new CvEntitiesMsg.RegionEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map-instance lookups always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int category = fieldId % 10;
            switch (category) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int category = fieldId % 10;
            switch (category) {
                default:
                    break;
            }
            return null;
        }

        #endregion

        #region field and attributes processing
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId) {

           switch (fieldId % 10) {
               case 1:
                   if (fieldId== 12367871) { // 12367871
                       // The fourth argument is true here for the list field and false for the
                       // single error message below.
                       return new Fdef ("regions", PrimitiveType.XMLMSG_MESSAGE_ID, 12367871, true, false ); 
                   }
                   break;
               case 4:
                   if (fieldId== 12898824) { // 12898824
                       return new Fdef ("error", PrimitiveType.XMLMSG_MESSAGE_ID, 12898824, false, false ); 
                   }
                   break;
            }
            return base.getFieldDef (fieldId); 
        } 

        /// <summary>
        /// Base fields come first, then regions and error in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> retList = base.getAllFields() ;
            retList.Add(new Fdef ("regions", PrimitiveType.XMLMSG_MESSAGE_ID, 12367871, true, false )); 
            retList.Add(new Fdef ("error", PrimitiveType.XMLMSG_MESSAGE_ID, 12898824, false, false )); 
            return retList;
        } 

        /// <summary>
        /// Mirrors the attributes declared on each property. A known field asked for an attribute
        /// kind it lacks returns null, while an unknown field goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId== 12367871) { // 12367871
                        switch(attributeName) {
                            case     AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute("regions"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.LIST_ATTRIBUTE:
                                return (Attribute)new ListAttribute("CvEntitiesMsg.RegionEntity");
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(12367871);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId== 12898824) { // 12898824
                        switch(attributeName) {
                            case     AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName); 
        } 

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return (Attribute)new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return (Attribute)new ProtoClass(504207753);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return (Attribute)new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("App_GetVmGroupMARegionsResp"){ Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
        #endregion
    }
}
