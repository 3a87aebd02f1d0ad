/*
 * Defines a message class that pairs an integer VM client id with a region entity. Both are
 * exposed as typed properties and also by integer field id for ProcessingInfoBase. Setting either
 * property raises its own flag, which getFieldValue returns so callers can separate an explicit
 * value from the default. Id-based lookups narrow by fieldId % 10 (9 for vmClientId, 4 for region)
 * before matching the exact id, and unmatched ids go to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503866601)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMClientToBackupRegionMap", Namespace="", IsNullable=false)]
    public class VMClientToBackupRegionMap : ProcessingInfoBase
    {
        #region Declaration
        /// <summary>
        /// Start false and turn true only when the matching property setter runs.
        /// </summary>
        private bool vmClientIdFieldSpecified = false;

        private bool regionFieldSpecified = false;

        #endregion

        #region Class methods
        /// <summary>
        /// vmClientId defaults to 0, so only its flag shows whether 0 was assigned on purpose.
        /// </summary>
        private int vmClientIdField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16581149)]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            // Any assignment, including 0, marks the id as specified.
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect on the flag.
        /// </summary>
        public bool isvmClientIdSet { get { return vmClientIdFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            // A null region still sets the flag, but getFieldValue reports it as unset because it
            // checks for null first.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        #endregion

        #region Get, Set FieldValue
        public override Cdef getClassDef () {
             return new Cdef ("VMClientToBackupRegionMap", "AppMsg", 503866601 ); 
        }

        /// <summary>
        /// For example, 16581149 % 10 = 9 selects vmClientId, and 4728564 % 10 = 4 selects region.
        /// The return value is the field's specified flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId== 4728564) { // 4728564
                        // A null region gives the caller a fresh empty RegionEntity and false.
                        if(region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity ();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId== 16581149) { // 16581149
                        // The int is boxed into fieldValue. An unset id comes back as 0 with
                        // false.
                        fieldValue = vmClientId;
                        return vmClientIdFieldSpecified; 
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Goes through the property setters so the flags are raised. Casting a null or non-int box
        /// to int throws.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId== 4728564) { // 4728564
                        this.region = (CvEntitiesMsg.RegionEntity) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId== 16581149) { // 16581149
                        this.vmClientId = (int) fieldValue;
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
        /// Neither field is a list or map, so this and the two map-instance lookups return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int category = fieldId % 10;
            switch (category) {
                default:
                    break;
            }
            return null;
        }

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
        /// Exact name match. Other names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "vmClientId":
                    return 16581149;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId) {

           switch (fieldId % 10) {
               case 4:
                   if (fieldId== 4728564) { // 4728564
                       return new Fdef ("region", PrimitiveType.XMLMSG_MESSAGE_ID, 4728564, false, false ); 
                   }
                   break;
               case 9:
                   if (fieldId== 16581149) { // 16581149
                       return new Fdef ("vmClientId", PrimitiveType.XMLMSG_INT32, 16581149, false, false ); 
                   }
                   break;
            }
            return base.getFieldDef (fieldId); 
        } 

        /// <summary>
        /// Appends vmClientId, the XML-attribute field, before region, the XML-element field, after
        /// whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> retList = base.getAllFields() ;
            retList.Add(new Fdef ("vmClientId", PrimitiveType.XMLMSG_INT32, 16581149, false, false )); 
            retList.Add(new Fdef ("region", PrimitiveType.XMLMSG_MESSAGE_ID, 4728564, false, false )); 
            return retList;
        } 

        /// <summary>
        /// Rebuilds the property attributes on demand. Unsupported attribute kinds for a known
        /// field return null, and unknown fields defer to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId== 4728564) { // 4728564
                        switch(attributeName) {
                            case     AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId== 16581149) { // 16581149
                        switch(attributeName) {
                            case     AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(16581149);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName); 
        } 

        /// <summary>
        /// Class-level attributes by kind. Kinds not listed return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return (Attribute)new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return (Attribute)new ProtoClass(503866601);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return (Attribute)new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("App_VMClientToBackupRegionMap"){ Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }
        #endregion
    }
}
