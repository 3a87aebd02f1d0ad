/*
 * Defines a message that pairs two optional string ids, backupSetGuid and dbGuid, with an optional
 * nested IdxCosmosDBInfo. Its field ids for these members are the same numbers that
 * GetIdxDBInfoPropReq and IdxDBInfoProp use, and the id-based overrides dispatch on them the same
 * way. Each typed property raises a presence flag that getFieldValue reports, and ids outside
 * these three go to ProcessingInfoBase. A null nested message reads back as a new empty
 * IdxCosmosDBInfo reported as unset.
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
    [XmlManagedMsg.ProtoClass(514780593L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetIdxCosmosDBInfo", Namespace="", IsNullable=false)]
    public class SetIdxCosmosDBInfo : ProcessingInfoBase {

        /// <summary>
        /// backupSetGuid and dbGuid are stored as plain strings; nothing in this class checks their
        /// format.
        /// </summary>
        private string backupSetGuidField;

        private bool backupSetGuidFieldSpecified = false;

        private string dbGuidField;

        private bool dbGuidFieldSpecified = false;

        /// <summary>
        /// Holds the nested message as assigned; getFieldValue decides how a null child is
        /// reported.
        /// </summary>
        private IdxCosmosDBInfo cosmosDBInfoField;

        private bool cosmosDBInfoFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15288809L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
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

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14356214L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxCosmosDBInfo cosmosDBInfo {
            get {
                return this.cosmosDBInfoField;
            }
            // Raises the flag even for null, so iscosmosDBInfoSet can be true while the child is
            // null.
            set {
                this.cosmosDBInfoField = value;
                this.cosmosDBInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscosmosDBInfoSet {
            get {
                return this.cosmosDBInfoFieldSpecified;
            }
            // Empty setter: writes to iscosmosDBInfoSet are discarded, as with the other is...Set
            // properties.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetIdxCosmosDBInfo", "AppMsg", 514780593);
        }

        /// <summary>
        /// Reads one of the three fields by id into fieldValue and returns its presence flag.
        /// Dispatch uses the last digit: 14356214 lands in case 4, 2861095 in case 5 and 15288809
        /// in case 9. Other ids, including negative ones, reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            // If the child is null, this returns a new empty IdxCosmosDBInfo with
                            // false, even when the flag is true after an explicit null assignment.
                            // The new object is not stored.
                            if ((null == this.cosmosDBInfo)) {
                                fieldValue = new IdxCosmosDBInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.cosmosDBInfo;
                                return this.cosmosDBInfoFieldSpecified;
                            }
                        }
                        break;
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 2861095L) {
                            // An unset dbGuid comes back as null with false.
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
        /// Writes by id through the properties, so the flags are raised. The strings and the nested
        /// message are reference casts: null is accepted and marks the field set, while an object
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            this.cosmosDBInfo = ((IdxCosmosDBInfo)(fieldValue));
                            return;
                        }
                        break;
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
        /// None of these fields is a map, so the call always passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; the two map methods below do
        /// the same.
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
        /// Exact, case-sensitive lookup. For example, "cosmosDBInfo" gives 14356214, the same id
        /// IdxDBInfoProp uses for its child.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "backupSetGuid")) {
                return 15288809;
            }
            if ((fieldName == "dbGuid")) {
                return 2861095;
            }
            if ((fieldName == "cosmosDBInfo")) {
                return 14356214;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, typing cosmosDBInfo as MESSAGE and the two ids as
        /// STRING. Keep these in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            return new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14356214u, false, false);
                        }
                        break;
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
        /// Appends the three definitions after the base class's entries, in property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> outList = base.getAllFields();
            {
                outList.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.STRING, 2861095u, false, false));
                outList.Add(new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14356214u, false, false));
            }
            return outList;
        }

        /// <summary>
        /// Rebuilds the declared attributes for a field id: XmlElement with unqualified form for
        /// the nested message, XmlAttribute for the two strings, and ProtoMember carrying the id
        /// for each.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attributeInst = new System.Xml.Serialization.XmlElementAttribute();
                                attributeInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInst;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14356214L);
                            }
                            // A known id asked for an attribute it does not carry gets null,
                            // without a base lookup.
                            return null;
                        }
                        break;
                    case 5:
                        // handling 50X (3 bit Message Type)
                        if (fieldId == 2861095L) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2861095L);
                            }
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
        /// Class attribute lookup. The number and root element name must match the declarations on
        /// the class and in getClassDef; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoClass)) {
                return new XmlManagedMsg.ProtoClass(514780593L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute attributeInst = new XmlRootAttribute();
                attributeInst.ElementName = "App_SetIdxCosmosDBInfo";
                attributeInst.Namespace = "";
                attributeInst.IsNullable = false;
                return attributeInst;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
