/*
 * Carries three identifier strings, a status string and a nested M365SyntexBackupError in a
 * ProcessingInfoBase subclass; the strings are written as XML attributes and the error as a child
 * element. Each property setter also records that its field was assigned, and getFieldValue
 * reports that flag with the value. Generic access by numeric id first branches on the id's last
 * digit and then compares the full id; two ids end in 4, so that bucket tests both in turn. The
 * id, name and descriptor tables in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree with the attributes on the properties. Ids or names not declared
 * here are passed on to the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517053443)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_M365SyntexBackupProtectionUnit", Namespace="", IsNullable=false)]
    public class M365SyntexBackupProtectionUnit : ProcessingInfoBase {
        
        private string directoryObjectIdField;
        
        private string siteIdField;
        
        private string idField;
        
        /// <summary>
        /// The only field holding an object rather than a string; getFieldValue substitutes an
        /// empty instance when it is null.
        /// </summary>
        private M365SyntexBackupError errorField;
        
        private string statusField;
        
        /// <summary>
        /// Each of the five flags starts false and is set to true by the matching property setter,
        /// even when null is assigned; nothing in this class clears them.
        /// </summary>
        private bool directoryObjectIdFieldSpecified = false;
        
        private bool siteIdFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(302663)]
        [XmlAttributeAttribute()]
        public string directoryObjectId {
            get {
                return this.directoryObjectIdField;
            }
            set {
                this.directoryObjectIdField = value;
                this.directoryObjectIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns the flag; writing is ignored, as for every is...Set property in this
        /// class, so the flags change only through the value setters.
        /// </summary>
        public bool isdirectoryObjectIdSet {
            get {
                return this.directoryObjectIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3879618)]
        [XmlAttributeAttribute()]
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an unqualified XML element rather than an attribute because its value is an
        /// object with attributes of its own; getFieldDef reports it as ProtoType_ANY and
        /// getFieldAttribute answers XMLElement for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public M365SyntexBackupError error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; its id must equal the one in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("M365SyntexBackupProtectionUnit", "AppMsg", 517053443);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns whether it was explicitly assigned. Buckets
        /// by last digit: 302663 gives 3, 12898824 and 13488114 both give 4, 3355 gives 5 and
        /// 3879618 gives 8; the exact comparison inside each bucket selects the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 3:
                    if(fieldId == 302663)
                    {
                        fieldValue = directoryObjectId;
                        return directoryObjectIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        // The null check comes before the flag, so fieldValue is never null for
                        // this id and the result is false even when error was explicitly set to
                        // null; callers receive a new, empty M365SyntexBackupError in that case.
                        if (error == null){
                            fieldValue = new M365SyntexBackupError();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    // Second id in the digit-4 bucket, tested only after the error id fails to
                    // match.
                    if(fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3879618)
                    {
                        fieldValue = siteId;
                        return siteIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0, 1, 2, 6, 7 or 9, and for ids whose last digit matches a
            // bucket but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public setters, so the matching flag is set even for a null
        /// fieldValue; a value of the wrong type makes the cast throw InvalidCastException.
        /// Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int fieldKey = fieldId %10;
            switch (fieldKey)
            {
                case 3:
                    if(fieldId == 302663)
                    {
                        directoryObjectId = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        // The value must be an M365SyntexBackupError or null; storing null still
                        // marks the field specified, though getFieldValue will report it as unset.
                        error = (M365SyntexBackupError) fieldValue;
                        return;
                    }
                    if(fieldId == 13488114)
                    {
                        status = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        id = (System.String) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3879618)
                    {
                        siteId = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields are declared here, so the empty switch selects nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since the one nested
        /// field is a single object rather than a list; the two map methods below behave the same
        /// way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids tested in getFieldValue; names are compared case-sensitively, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "directoryObjectId":
                    return 302663;
                case "siteId":
                    return 3879618;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a fresh Fdef per call;
        /// each descriptor must match the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
                case 3:
                    if(fieldId == 302663)
                    {
                        return new XmlManagedMsg.Fdef("directoryObjectId", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 302663, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        // ProtoType_ANY instead of ProtoType_STRING distinguishes the nested
                        // object from the four string fields.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ProtoType_ANY, 12898824, false, false);
                    }
                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 13488114, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 3355, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3879618)
                    {
                        return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 3879618, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five fields after the inherited ones; within them status is listed
        /// before error, an order independent of the bucket order used by getFieldDef.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("directoryObjectId", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 302663, false, false));
            flist.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 3879618, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 3355, false, false));
            flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ProtoType_STRING, 13488114, false, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ProtoType_ANY, 12898824, false, false));
            return flist;
        }

        /// <summary>
        /// For a declared field, returns a new instance of the attribute kind that decorates its
        /// property, or null for any other kind without asking the base class; only undeclared ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldKey = (fieldId % 10) ;
            switch (fieldKey)
            {
                case 3:
                    if(fieldId == 302663)
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(302663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch (attributeName){
                            // The error field answers XMLElement rather than XmlAttribute, so
                            // asking it for XmlAttribute returns null, and the string fields
                            // return null for XMLElement.
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13488114)
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3879618)
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3879618);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; the root name and id must match
        /// those on the class declaration. Other kinds return null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517053443);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlName:
                        return new System.Xml.Serialization.XmlRootAttribute("App_M365SyntexBackupProtectionUnit"){ Namespace="", IsNullable=false};



                }
                return null;
        }
    }
}
