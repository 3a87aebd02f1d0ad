/*
 * Wraps a list of BackupsetsInIndexDB records and exposes it through the same id-keyed field
 * interface as the record class, under field id 6395155. The list is paired with a flag that only
 * its property setter raises. getFieldValue never hands out a null list for this field, and
 * getElementInstance supplies a new, empty BackupsetsInIndexDB, the element type also named in the
 * ListAttribute. Other ids pass to ProcessingInfoBase, except in getElementInstance and the map
 * factories, which return null.
 */
using System ;
using System.Xml ;
using System.Collections.Generic ;
using System.Xml.Serialization ;
using XmlManagedMsg ;

namespace AppMsg
{
    /// <summary>
    /// With XmlElement on the list, XmlSerializer writes each entry as a repeated unqualified
    /// "backupsets" element directly under App_BackupsetsInIndexDBListResp, with no wrapper
    /// element.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(515240358)]
    [XmlRoot("App_BackupsetsInIndexDBListResp", Namespace="", IsNullable=false)]
    public class BackupsetsInIndexDBListResp : ProcessingInfoBase {

        private System.Collections.Generic.List<BackupsetsInIndexDB> backupsetsField;

        private bool backupsetsFieldSpecified = false;

        // implementation of getter/setter methods 
        [ListAttribute("AppMsg.BackupsetsInIndexDB")]
        [LocaleMsgAttribute(messageId=36318023)]
        [ProtoMember(6395155)]
        [XmlElement("backupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<BackupsetsInIndexDB> backupsets {
            get {
                return this.backupsetsField;
            }
            // Assigning null still marks the field as specified, so isbackupsetsSet reflects
            // assignment, not content.
            set {
                this.backupsetsField = value;
                this.backupsetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores any assigned value; the flag changes only through the
        /// backupsets setter.
        /// </summary>
        public bool isbackupsetsSet {
            get {
                return this.backupsetsFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("BackupsetsInIndexDBListResp", "AppMsg", 515240358);
        }

        /// <summary>
        /// 6395155 % 10 is 5, the only case handled. When the list is null, a new empty list is
        /// handed back and false is returned whatever the flag says; otherwise the stored list
        /// reference and its flag are returned. For example, after backupsets = null,
        /// isbackupsetsSet is true but this method reports false. The empty list is not stored
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 6395155) {
                        if (this.backupsets == null) {
                            fieldValue = new List<BackupsetsInIndexDB>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupsets;
                            return this.backupsetsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only List&lt;BackupsetsInIndexDB&gt; and throws InvalidCastException
        /// otherwise; the reference is stored as given, and null also marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 6395155) {
                        this.backupsets = (List<BackupsetsInIndexDB>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new BackupsetsInIndexDB for the list field; every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 6395155) {
                        return new BackupsetsInIndexDB();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "backupsets":
                    return 6395155;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type is CLASS rather than STRING, and the fourth argument is true, as for the list
        /// field in SqlGetbrowseDataRsp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 6395155) {
                        return new Fdef("backupsets", PrimitiveType.CLASS, (uint)6395155, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("backupsets", PrimitiveType.CLASS, (uint)6395155, true, false));
            return _fields;
        }

        /// <summary>
        /// Unlike the record class, this field carries XmlElementAttribute and ListAttribute rather
        /// than XmlAttributeAttribute, so asking for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 6395155) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupsets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.BackupsetsInIndexDB");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318023 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6395155);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind besides the four class-level attributes returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515240358);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDBListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
