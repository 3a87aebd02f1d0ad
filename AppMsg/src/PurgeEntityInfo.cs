/*
 * Carries a list of custom entities to purge, exposed both as an XML element list and through the
 * message framework's numeric field-id interface. The single entities field keeps a Specified flag
 * that only its property setter raises. The name maps to id 11814849, and that id drives the
 * getter, setter, element factory, field definition and attribute lookups. Any other id is handed
 * to ProcessingInfoBase, except in the element and map factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    [Serializable]
    [ProtoContract]
    [ProtoClass(509820444)]
    [XmlRoot("App_PurgeEntityInfo", Namespace = "",IsNullable=false)]
    public class PurgeEntityInfo : ProcessingInfoBase
    {
        // element
        private bool entitiesFieldSpecified = false;
        private List<CvEntitiesMsg.CustomEntity> entitiesField;

        /// <summary>
        /// Assigning a list, even an empty one or null, marks the field as specified. Adding items
        /// to a list already held does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.CustomEntity")]
        [LocaleMsg(messageId=36317225)]
        [ProtoMember(11814849)]
        public List<CvEntitiesMsg.CustomEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag shows only whether the entities setter has
        /// run.
        /// </summary>
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {
                // dummy
            }
        }


        public override Cdef getClassDef(){
            return new Cdef("PurgeEntityInfo", "AppMsg", 509820444);
        }

        /// <summary>
        /// 11814849 % 10 is 9, so only case 9 can hold this class's field. The exact comparison
        /// rules out other ids ending in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 11814849){
                        // A null list is reported as a new empty list paired with false, so
                        // callers can iterate it without a null check. A non-null list can only
                        // come through the setter, so it reads as set even when empty.
                        if(entities == null){
                            fieldValue = new List<CvEntitiesMsg.CustomEntity>();
                            return false;
                        }else{
                            fieldValue = entities;
                            return entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other type. Assigning through the property
        /// raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 11814849){
                        entities = (List<CvEntitiesMsg.CustomEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){

            switch (fieldId % 10) { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty CustomEntity as the element type of the entities list. Ids this
        /// class does not own get null, not a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) { 
                case 9:
                    if(fieldId == 11814849){
                        return new CvEntitiesMsg.CustomEntity();
                    }
                    break;
                default:
                    return null;
            }
            // Reached only for ids ending in 9 other than 11814849.
            return null;
        }

        public override object getMapKeyInstance(int fieldId){

            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) { 
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true here, where the fields of DataMaskingPolicyOpReq pass false,
        /// matching the ListAttribute on the property. getAllFields repeats this definition, and
        /// the two must stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 11814849){
                        return new Fdef("entities",    PrimitiveType.Cdef, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the entities definition after the fields inherited from the base class.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("entities",    PrimitiveType.Cdef, 11814849, true, false));
            return ret;
        }

        /// <summary>
        /// Mirrors the four attributes on the entities property, including the ListAttribute that
        /// names the element type. Other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 9:
                    if(fieldId == 11814849){
                        switch(attributeName){
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.CustomEntity");
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36317225};
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass number and root name must match the class declaration and getClassDef.
        /// Other attribute kinds give null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new ProtoClass(509820444);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new XmlRootAttribute("App_PurgeEntityInfo"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
