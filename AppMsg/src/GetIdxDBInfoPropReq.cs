/*
 * Defines a request message with two optional string attributes, backupSetGuid and dbGuid. Each
 * property setter stores the value and raises a paired flag. Callers of getFieldValue learn from
 * that flag, not from the value, whether the field was ever assigned. The numeric-id overrides
 * check this class's two ids first and hand any other id to ProcessingInfoBase, so inherited
 * fields still work through the same calls. getClassAttribute and getFieldAttribute return the
 * same attributes declared on the class and properties, so the two must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591
namespace AppMsg {

    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505293320L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxDBInfoPropReq", Namespace="", IsNullable=false)]
    public class GetIdxDBInfoPropReq : ProcessingInfoBase {

        /// <summary>
        /// Holds the backupSetGuid value. It is null both before any assignment and after an
        /// explicit null assignment, so only the paired flag tells the two cases apart.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through backupSetGuid, including
        /// an assignment of null. No code in this class sets it back to false.
        /// </summary>
        private bool backupSetGuidFieldSpecified = false;

        private string dbGuidField;

        private bool dbGuidFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15288809L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Any assignment, even of the same value or of null, marks the field as present.
            // setFieldValue writes through this setter, so id-based writes raise the flag too.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            // The setter discards its value, so writing isbackupSetGuidSet has no effect. Presence
            // changes only by assigning backupSetGuid.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2861095L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbGuid {
            get {
                return this.dbGuidField;
            }
            set {
                this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdbGuidSet {
            get {
                return this.dbGuidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetIdxDBInfoPropReq", "AppMsg", 505293320);
        }

        /// <summary>
        /// Returns the current value through fieldValue and reports whether it was explicitly set.
        /// For id 2861095 it yields dbGuid and its flag; an unset field gives null with false. Ids
        /// that match neither field go to the base class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // The last decimal digit picks a case before the exact comparison: 2861095 % 10 is
                // 5 and 15288809 % 10 is 9. A negative id gives a negative remainder, matches no
                // case and goes to the base call.
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 2861095L) {
                            fieldValue = this.dbGuid;
                            return this.dbGuidFieldSpecified;
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 15288809L) {
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                        }
                        break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the typed properties, so the presence flag is raised just
        /// as with a direct assignment. The object is cast to string: a non-string value throws
        /// InvalidCastException, while null is accepted and still marks the field set. Unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 2861095L) {
                            this.dbGuid = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 15288809L) {
                            this.backupSetGuid = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch selects nothing and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. getMapKeyInstance and
        /// getMapValueInstance below do the same, since none of this class's fields is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison. For example,
        /// "dbGuid" gives 2861095, while "DbGuid" falls through to the base lookup. These ids must
        /// equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupSetGuid")) {
                return 15288809;
            }
            if ((fieldName == "dbGuid")) {
                return 2861095;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call for this class's two string fields, using the same
        /// last-digit case as getFieldValue. Other ids come from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 2861095L) {
                            return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.STRING, 2861095u, false, false);
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 15288809L) {
                            return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809u, false, false);
                        }
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first. These entries must stay identical to the ones built in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> outList = base.getAllFields();
            {
                outList.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.STRING, 2861095u, false, false));
            }
            return outList;
        }

        /// <summary>
        /// Answers attribute queries for a field id with new instances that match the attributes
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 2861095L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2861095L);
                            }
                            // A known id asked for an attribute it does not carry gets null here,
                            // with no base lookup. Only unknown ids reach the base class.
                            return null;
                        }
                        break;
                    case 9:
                        // handling 90X (3 bit Message Type)
                        if (fieldId == 15288809L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(15288809L);
                            }
                            return null;
                        }
                        break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports class-level attributes by enum value. The ProtoClass number and XmlRoot element
        /// name returned here must stay equal to those on the class declaration and to the number
        /// in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoClass)) {
                return new XmlManagedMsg.ProtoClass(505293320L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute attributeInst = new XmlRootAttribute();
                attributeInst.ElementName = "App_GetIdxDBInfoPropReq";
                attributeInst.Namespace = "";
                attributeInst.IsNullable = false;
                return attributeInst;
            }
            // Any other attribute name gets null; the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
#pragma warning restore 1591
