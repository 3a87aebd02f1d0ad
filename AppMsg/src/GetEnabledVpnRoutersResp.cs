/*
 * Defines a response message that adds one list field, entities, holding
 * CvEntitiesMsg.GenericEntity items, to ProcessingInfoBase. The typed property and a paired
 * specified flag hold the state. The generic methods reach that state by the numeric id 11814849,
 * which getNameToFieldId returns for the name "entities". Each id-based method first buckets on
 * fieldId % 10 and then checks the exact id, passing anything unmatched to the base class. The id,
 * XML names and attribute values are written both as declarations and as literals in these
 * methods, so they must be changed together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()] [XmlManagedMsg.ProtoContract()] [XmlManagedMsg.ProtoClass(505115569)]
    public class GetEnabledVpnRoutersResp : ProcessingInfoBase {
        public GetEnabledVpnRoutersResp() {
        }
        
        /// <summary>
        /// ProtoMember 11814849 is the field id that every id-based method below matches on, and
        /// 11814849 % 10 is 9, which picks their switch case.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313742)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            // Any assignment, null included, marks the field as specified; no shown code ever sets
            // the flag back to false.
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag reported here changes only through the
        /// entities setter.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEnabledVpnRoutersResp", "AppMsg", 505115569);
        }
        
        /// <summary>
        /// An id such as 19 also lands in case 9 but fails the exact comparison, breaks out of the
        /// switch and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9: 
                    if ((fieldId == 11814849)) {
                        // A null list yields a new empty list and false, so callers always get a
                        // usable list and can still tell that no data was present.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.entities;
                            // For a non-null list the return is the specified flag, which is true
                            // whenever the list arrived through the property setter.
                            return this.entitiesFieldSpecified;
                        }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value of another type; a null passes the
        /// cast, and going through the property still sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9: 
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one new GenericEntity per call for id 11814849; every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9: 
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }

                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; only "entities" is handled here and all other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9: 
                    if ((fieldId == 11814849)) {
                        // The Fdef built here must equal the one appended in getAllFields, since
                        // both describe the same field.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.LIST, 11814849u, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and entities is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.LIST, 11814849u, true, false));
            return fields;
        }

        /// <summary>
        /// For entities this returns new copies of the four attributes declared on the property; an
        /// attribute kind not declared there yields null instead of the base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313742L };
                            case XmlManagedMsg.AttributeEnum.PROTOMBR:
                                return new XmlManagedMsg.ProtoMember(11814849L);
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id returned here must equal 505115569 as used in getClassDef and on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLSS:
                    return new XmlManagedMsg.ProtoClass(505115569L);
                case XmlManagedMsg.AttributeEnum.PROTOCTRCT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SERLZBLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Backing list for entities; it stays null until something is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;

        /// <summary>
        /// Raised by the entities setter and read by isentitiesSet and getFieldValue.
        /// </summary>
        private bool entitiesFieldSpecified;
    }
}
