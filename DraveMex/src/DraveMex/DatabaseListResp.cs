/*
 * Defines a response message that carries a list of database summaries, exposing its one field
 * both through XML-serialization attributes and through accessors keyed by the numeric field id
 * 7937624. Generic code can turn the element name into the id with getNameToFieldId. It then reads
 * or writes the value with getFieldValue/setFieldValue, creates list elements with
 * getElementInstance, and describes the field with getFieldDef, getAllFields and the attribute
 * getters. Each accessor switches first on fieldId % 10 and then on the exact id, passing ids it
 * does not own to ProcessingInfoBase. Assigning the list through the property marks it as
 * specified, and that flag drives what getFieldValue reports.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.CodeDom;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2025590857)))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseListResp", Namespace="", IsNullable=false)]
    public class DatabaseListResp : ProcessingInfoBase {

        /// <summary>
        /// Backing list for the databases property; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DatabaseSummary> databasesField;

        /// <summary>
        /// Records whether the list was ever assigned through the property; once true it stays
        /// true, even if null is assigned later.
        /// </summary>
        private bool databasesFieldSpecified = false;

        public DatabaseListResp() {
        }

        [XmlManagedMsg.Text(text="List of databases")]
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DatabaseSummary")]
        [XmlManagedMsg.LocaleMsg(messageId=39979824)]
        [XmlManagedMsg.ProtoMember(((long)(7937624)))]
        public System.Collections.Generic.List<DraveMex.DatabaseSummary> databases {
            get {
                return this.databasesField;
            }
            // Every assignment sets the flag, including null, and setFieldValue writes through
            // this setter, so framework writes mark the field too.
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept out of XML output; the getter reports the specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here matches the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseListResp", "CVModelsMsg", 2025590857);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: 7937624 % 10 is 4, so only bucket 4 can hold this class's field,
            // and every other id falls through to the base class.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            // A null list gives the caller a new empty list with a false result,
                            // so absent can be told from empty; a non-null list returns the
                            // specified flag, which the property setter has set.
                            if ((this.databases == null)) {
                                fieldValue = new System.Collections.Generic.List<DraveMex.DatabaseSummary>();
                                return false;
                            }
                            else {
                                fieldValue = this.databases;
                            }
                            return this.databasesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            // A value that is not a List<DatabaseSummary> makes the cast throw
                            // InvalidCastException; null passes the cast, stores null and still
                            // marks the field set.
                            this.databases = ((System.Collections.Generic.List<DraveMex.DatabaseSummary>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh DatabaseSummary so a reader can build each list element before adding
        /// it; unknown ids return null here rather than asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            return new DraveMex.DatabaseSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches element names case-sensitively; "databases" gives 7937624, and any other name is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databases":
                    return 7937624;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            // getAllFields builds an identical entry for the same field, so the
                            // two must be changed together.
                            return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The own field is appended after the entries the base returns, so inherited fields
            // come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
            superFields.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624, true, false));
            return superFields;
        }

        /// <summary>
        /// For the owned field, this rebuilds the property's declared attribute values as new
        /// instances on every call; an attribute kind not listed returns null instead of asking the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 7937624:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute t1 = new XmlManagedMsg.TextAttribute();
                                    t1.text = "List of databases";
                                    return t1;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute x2 = new System.Xml.Serialization.XmlElementAttribute("databases");
                                    x2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x2;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute l3 = new XmlManagedMsg.ListAttribute("CVModelsMsg.DatabaseSummary");
                                    return l3;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute l4 = new XmlManagedMsg.LocaleMsgAttribute();
                                    l4.messageId = 39979824;
                                    return l4;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember p5 = new XmlManagedMsg.ProtoMember(((long)(7937624)));
                                    return p5;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances; any kind not listed returns null,
        /// and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract p1 = new XmlManagedMsg.ProtoContract();
                    return p1;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass p2 = new XmlManagedMsg.ProtoClass(((long)(2025590857)));
                    return p2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute s3 = new System.SerializableAttribute();
                    return s3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute x4 = new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseListResp");
                    x4.Namespace = "";
                    x4.IsNullable = false;
                    return x4;
            }
            return null;
        }
    }
}
