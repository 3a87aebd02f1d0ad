/*
 * Message that carries a list of FSBackupSetUsage entries in fsUsage, readable by property or by
 * numeric field id. The setter raises a specified flag that getFieldValue returns, and a null list
 * is reported as an empty list with false. getElementInstance supplies new FSBackupSetUsage
 * objects so a reader can build the list element by element. Ids this class does not own are
 * passed on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System; // For the [Serializable] attribute
    using System.Collections.Generic; // For List<T>
    using System.Xml.Serialization; // For the [XmlAttributes]
    using System.Xml.Schema; // For XmlSchemaForm enum

    using XmlManagedMsg;

    [ProtoClass(519842622)]
    [ProtoContract]
    [XmlRoot("App_UpdateUsageAfterBackupsetSplit", Namespace = "", IsNullable = false)]
    [Serializable]
    public class UpdateUsageAfterBackupsetSplit : ProcessingInfoBase {
        public UpdateUsageAfterBackupsetSplit() {
        }
        /// <summary>
        /// Assigning null still marks the list as specified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified, ElementName = "fsUsage")]
        [ListAttribute("AppMsg.FSBackupSetUsage")]
        [ProtoMember(14448852)]
        public List<FSBackupSetUsage> fsUsage {
            get { return fsUsageField; }
            set { fsUsageField = value; fsUsageFieldSpecified = true; }
        }

        public bool isfsUsageSet {
            get { return fsUsageFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() { return new Cdef("UpdateUsageAfterBackupsetSplit", "AppMsg", 519842622); }

        /// <summary>
        /// 14448852 % 10 = 2 selects fsUsage. A null list yields an unstored empty list and false,
        /// so the field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14448852:
                            if (fsUsage == null) {
                                fieldValue = new List<FSBackupSetUsage>();
                                return false;
                            }
                            fieldValue = fsUsage; return fsUsageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); // default to parent
        }

        /// <summary>
        /// A null or a List&lt;FSBackupSetUsage&gt; passes the cast and goes through the setter;
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14448852: fsUsage = (List<FSBackupSetUsage>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); // default to parent
        }

        public override void addMapEntryInField(int fieldId,
                                                  object fieldKeyContent,
                                                  object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); /* default to parent */
        }

        /// <summary>
        /// Returns a new FSBackupSetUsage for the fsUsage id, and null for every other id without
        /// asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14448852: return new FSBackupSetUsage(); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map factories always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name fsUsage resolves here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fsUsage": return  14448852;
                default: return base.getNameToFieldId(fieldName);  // default to parent 
            }
        }

        /// <summary>
        /// fsUsage is described as a MSG list; other ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14448852:
                            return new Fdef("fsUsage", PrimitiveType.MSG, 14448852, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); // default to parent
        }

        /// <summary>
        /// Adds the single fsUsage entry after the base's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            /* default to parent */
            List<Fdef> classFields = base.getAllFields();

            {
                classFields.Add(new Fdef("fsUsage", PrimitiveType.MSG, 14448852, true, false));
            }
            return classFields;
        }
        /// <summary>
        /// For fsUsage, unlisted attribute kinds return null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 14448852:
                            switch(attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("fsUsage") {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.XmlManagedMsgList:
                                    return new ListAttribute("AppMsg.FSBackupSetUsage");
                                case AttributeEnum.XmlManagedMsgProtoMember:
                                    return new ProtoMember(14448852);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlManagedMsgProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlManagedMsgProtoClass:
                    return new ProtoClass(519842622);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit") {Namespace="", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// The list starts null with its flag false until the setter runs.
        /// </summary>
        [XmlIgnore]
        private List<FSBackupSetUsage> fsUsageField;
        [XmlIgnore]
        private bool fsUsageFieldSpecified = false;
    }
}
