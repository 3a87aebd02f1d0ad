/*
 * Carries a response object and a list of SQLGetAfilesForBackup entries as a message type that can
 * be read and written both through properties and through numeric field ids. Each setter stores
 * the reference and raises a specified flag, which is...Set and getFieldValue report. Both ids end
 * in 3, so every id-based method tests them one after the other inside a single case, and
 * unmatched ids go to ProcessingInfoBase. getElementInstance supplies new entries for the afile
 * list, and getFieldDef gives afile, unlike response, a true fourth flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(512126242)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupRsp", Namespace="", IsNullable=false)]
    public class SQLGetAfilesForBackupRsp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null; while it stays null, getFieldValue hands out an empty GenericResp in its
        /// place.
        /// </summary>
        private GenericResp responseField;
        
        /// <summary>
        /// The setter stores the list reference it is given, so later changes to the caller's list
        /// show through this field.
        /// </summary>
        private List<SQLGetAfilesForBackup> afileField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("afile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SQLGetAfilesForBackup")]
        [ProtoMember(8838493)]
        public List<SQLGetAfilesForBackup> afile {
            get {
                return this.afileField;
            }
            // Assigning null still sets the specified flag. getFieldValue then reports false for
            // the field anyway, because it checks for null first.
            set {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }

        public bool isafileSet {
            get {
                return this.afileFieldSpecified;
            }
            set {
            }
        }

        #region Functions
        public override Cdef getClassDef() {
            return new Cdef("SQLGetAfilesForBackupRsp", "AppMsg", 512126242);
        }

        /// <summary>
        /// When a field is null, puts a new empty object into fieldValue and returns false without
        /// storing that object, so callers never get null from here for these ids. Otherwise it
        /// returns the stored reference and its specified flag. For example, after afile = null,
        /// isafileSet is true, but this gives an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    else if (fieldId == 8838493) {
                        if (this.afile == null) {
                            fieldValue = new List<SQLGetAfilesForBackup>();
                            return false;
                        }
                        else {
                            fieldValue = this.afile;
                            return this.afileFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts rather than unboxes, so null is accepted and stored, which marks the field
        /// specified; an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) { 
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (GenericResp)fieldValue;
                        return;
                    }
                    else if (fieldId == 8838493) {
                        this.afile = (List<SQLGetAfilesForBackup>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new SQLGetAfilesForBackup for afile, the only list field. Any other id ending in
        /// 3 returns null inside the case, and no id reaches the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { 
                case 3:
                    if (fieldId == 8838493) {
                        return new SQLGetAfilesForBackup();
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                case "afile":
                    return 8838493;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for afile, the List-valued field. The same descriptors
        /// appear in getAllFields and must match them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.T_STRUCT, 11998273U, false, false);
                    }
                    else if (fieldId == 8838493) {
                        return new Fdef("afile", PrimitiveType.T_STRUCT, 8838493U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("response", PrimitiveType.T_STRUCT, 11998273U, false, false));
            list.Add(new Fdef("afile", PrimitiveType.T_STRUCT, 8838493U, true, false));
            return list;
        }
        
        /// <summary>
        /// afile also answers the LIST kind, naming its element type by full name; response answers
        /// only XML_ELEMENT and PROTO_MEMBER. Any other kind gives null for a matched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11998273U);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8838493) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("afile"){ 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.SQLGetAfilesForBackup");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(8838493U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(512126242U);
                case AttributeEnum.SERIALIZABLE_CLASS:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_SQLGetAfilesForBackupRsp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
        /// <summary>
        /// Both flags start false, and for these reference fields getFieldValue checks for null
        /// before it reads the flag.
        /// </summary>
        private bool responseFieldSpecified = false;
        private bool afileFieldSpecified = false;
    }
}
