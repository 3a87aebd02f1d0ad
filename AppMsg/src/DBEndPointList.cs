/*
 * Wraps a list of DBEndPoint objects as a message with one field, dbEndPoints, which can be read
 * and written through the property or through field id 6734528. Setting the property records that
 * the field was given. getFieldValue reports that flag and hands back an empty list when the
 * stored list is null. getElementInstance returns a new DBEndPoint for that id, the element type
 * named in the List attribute. getFieldDef, getAllFields and getFieldAttribute describe the field,
 * while unknown ids and names go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("App_DBEndPointList", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506928977L)]
    public class DBEndPointList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the setter runs; nothing in this class creates a list for it.
        /// </summary>
        private List<DBEndPoint> dbEndPointsField;
        
        [System.Xml.Serialization.XmlElementAttribute("dbEndPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.DBEndPoint")]
        [ProtoMember(6734528L)]
        public List<DBEndPoint> dbEndPoints {
            get {
                return this.dbEndPointsField;
            }
            set {
                this.dbEndPointsField = value;
                // Assigning null still raises the flag. getFieldValue then ignores the flag,
                // because it checks for null first.
                this.dbEndPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter ignores its value.
        /// </summary>
        public bool isdbEndPointsSet {
            get {
                return this.dbEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("DBEndPointList", "AppMsg", 506928977);
        }
        
        public override System.Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6734528 % 10 is 8, so the list is only looked for in case 8, and every other id
            // reaches the base.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6734528: // dbEndPoints
                            // For a null list the caller gets a new empty list and false. The new
                            // list is not stored, so adding to it leaves this object unchanged.
                            // Example: after dbEndPoints = null the flag is true, but this branch
                            // still returns false.
                            if (this.dbEndPoints == null) {
                                fieldValue = new List<DBEndPoint>();
                                return false;
                            }
                            fieldValue = this.dbEndPoints;
                            // A non-null list can only come from the setter, which also raises the
                            // flag, so this path always returns true.
                            return this.dbEndPointsFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6734528: // dbEndPoints
                            // Stores the caller's list reference as given, not a copy, and raises
                            // the flag. A value of any other type throws InvalidCastException.
                            this.dbEndPoints = (List<DBEndPoint>)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new, empty DBEndPoint for the list field, the same type named in the List
            // attribute. Any other id gets null without a base lookup.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6734528: // dbEndPoints
                            return new DBEndPoint();
                    }
                break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dbEndPoints":
                    return 6734528;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        // The fourth argument is true here, unlike the scalar fields of the other
                        // messages. The same Fdef values are repeated in getAllFields.
                        case 6734528: return new Fdef("dbEndPoints", PrimitiveType.Object, 6734528u, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dbEndPoints", PrimitiveType.Object, 6734528u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 6734528: // dbEndPoints
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Matches the property's XmlElement attribute. With
                                    // XmlSerializer, each list item becomes its own dbEndPoints
                                    // element with no wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("dbEndPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // The type name must stay equal to the full name of the
                                    // DBEndPoint class.
                                    return new ListAttribute("AppMsg.DBEndPoint");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6734528L);
                                default:
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506928977L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBEndPointList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so an instance whose list was never assigned reports the field as unset.
        /// </summary>
        private bool dbEndPointsFieldSpecified = false;
    }
}
