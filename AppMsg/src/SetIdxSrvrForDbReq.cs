/*
 * Describes a request message with five scalar fields (jobId, userBrowse, copyPrecedence,
 * forceSwitch, isRequestFromBackup) and one IdxDBProperties reference, idxDbProp, and exposes them
 * to a generic serializer by numeric field id. Each property pairs a backing field with a private
 * specified flag that its setter raises, so getFieldValue can report whether a value was
 * explicitly assigned, even a default such as 0 or false. setFieldValue unboxes or casts the
 * incoming object and assigns through the property, which raises the same flag. The id methods
 * bucket ids by their last decimal digit before matching exactly, and ids they do not match in the
 * value, lookup, descriptor and field-attribute methods pass to ProcessingInfoBase. getAllFields
 * and getNameToFieldId list the same six fields in declaration order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRootAttribute("App_SetIdxSrvrForDbReq", Namespace = "", IsNullable = false)]
    [ProtoClass(514247981)]
    [ProtoContract()]
    public class SetIdxSrvrForDbReq : ProcessingInfoBase
    {

        private long jobIdField = 0;
        /// <summary>
        /// This flag is kept apart from jobIdField because 0 is both the initial value and a legal
        /// assigned one, so only the flag says whether jobId was set. The same pairing repeats for
        /// every field below.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(633272)]
        [DefaultValueAttribute(defaultValue = 0)]
        public long jobId
        {
            get { return this.jobIdField; }
            // Setting jobId to 0 still raises the flag, so getFieldValue(633272) then returns 0
            // with true instead of false.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            // Writes are discarded. The flag changes only through the jobId setter, and no shown
            // code lowers it once raised.
            set { }
        }

        private bool userBrowseField = false;
        private bool userBrowseFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12991029)]
        [DefaultValueAttribute(defaultValue = false)]
        public bool userBrowse
        {
            get { return this.userBrowseField; }
            set { this.userBrowseField = value; this.userBrowseFieldSpecified = true; }
        }
        public bool isuserBrowseSet
        {
            get { return userBrowseFieldSpecified; }
            set { }
        }

        private int copyPrecedenceField = 0;
        private bool copyPrecedenceFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12336991)]
        [DefaultValueAttribute(defaultValue = 0)]
        public int copyPrecedence
        {
            get { return this.copyPrecedenceField; }
            set { this.copyPrecedenceField = value; this.copyPrecedenceFieldSpecified = true; }
        }
        public bool iscopyPrecedenceSet
        {
            get { return copyPrecedenceFieldSpecified; }
            set { }
        }

        private bool forceSwitchField = false;
        private bool forceSwitchFieldSpecified = false;
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 36315222)]
        [ProtoMember(12259839)]
        [DefaultValueAttribute(defaultValue = false)]
        public bool forceSwitch
        {
            get { return this.forceSwitchField; }
            set { this.forceSwitchField = value; this.forceSwitchFieldSpecified = true; }
        }
        public bool isforceSwitchSet
        {
            get { return forceSwitchFieldSpecified; }
            set { }
        }

        private bool isRequestFromBackupField = false;
        private bool isRequestFromBackupFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(1353201)]
        [DefaultValueAttribute(defaultValue = false)]
        public bool isRequestFromBackup
        {
            get { return this.isRequestFromBackupField; }
            set { this.isRequestFromBackupField = value; this.isRequestFromBackupFieldSpecified = true; }
        }
        public bool isisRequestFromBackupSet
        {
            get { return isRequestFromBackupFieldSpecified; }
            set { }
        }

        private IdxDBProperties idxDbPropField;
        /// <summary>
        /// Unlike the scalars, idxDbProp carries no DefaultValue attribute and starts null. Its
        /// flag can be true while the reference is null if null is assigned.
        /// </summary>
        private bool idxDbPropFieldSpecified = false;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36315221)]
        [ProtoMember(8877598)]
        public IdxDBProperties idxDbProp
        {
            get { return this.idxDbPropField; }
            set { this.idxDbPropField = value; this.idxDbPropFieldSpecified = true; }
        }
        public bool isidxDbPropSet
        {
            get { return idxDbPropFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SetIdxSrvrForDbReq", "AppMsg", 514247981);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are grouped by last digit: 12336991 and 1353201 end in 1, 633272 in 2,
            // 8877598 in 8, and 12991029 and 12259839 in 9. For example, 12259839 goes to case 9
            // and matches forceSwitch; an id whose digit matches a case but whose value matches
            // none breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            // Value-typed fields are boxed into fieldValue. The return value is
                            // the specified flag, not whether the value differs from its default.
                            return this.copyPrecedenceFieldSpecified;

                        case 1353201:
                            fieldValue = this.isRequestFromBackup;
                            return this.isRequestFromBackupFieldSpecified;                        
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8877598:
                            // A null reference yields a new IdxDBProperties and false regardless
                            // of the flag, so callers always receive an object. That instance is
                            // not stored on this message.
                            if (this.idxDbProp == null)
                            {
                                fieldValue = new IdxDBProperties();
                                return false;
                            }
                
                            fieldValue = this.idxDbProp;
                            // The stored object itself is handed out, so edits the caller makes to
                            // it affect this message.
                            return this.idxDbPropFieldSpecified;                        
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12991029:
                            fieldValue = this.userBrowse;
                            return this.userBrowseFieldSpecified;

                        case 12259839:
                            fieldValue = this.forceSwitch;
                            return this.forceSwitchFieldSpecified;                        
                    }
                    break;

            }
            // Ids not matched above, including ids whose last digit has no case here, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            // Unboxing needs the exact boxed type: a boxed long throws
                            // InvalidCastException and a null throws NullReferenceException,
                            // because (int) on an object accepts only a boxed int.
                            this.copyPrecedence = (int)fieldValue;
                            return;

                        case 1353201:
                            this.isRequestFromBackup = (bool)fieldValue;
                            return;                        
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // Likewise jobId needs a boxed long. A boxed int such as 5 throws
                            // InvalidCastException here instead of widening.
                            this.jobId = (long)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8877598:
                            // This is a reference cast, so null is accepted and stored with the
                            // flag raised; getFieldValue then reports false for this id because of
                            // its null check.
                            this.idxDbProp = (IdxDBProperties)fieldValue;
                            return;                        
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12991029:
                            this.userBrowse = (bool)fieldValue;
                            return;

                        case 12259839:
                            this.forceSwitch = (bool)fieldValue;
                            return;                        
                    }
                    break;

            }
            // Unmatched ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            // None of the fields shown here is a map, so every call goes straight to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // Returns null for every id without consulting the base class; no field in this class
            // is a list.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive on the property names, and an unknown name is resolved by
            // the base class.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "userBrowse":
                    return 12991029;

                case "copyPrecedence":
                    return 12336991;

                case "forceSwitch":
                    return 12259839;

                case "isRequestFromBackup":
                    return 1353201;

                case "idxDbProp":
                    return 8877598;            
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            // The fourth argument is false for all six fields here, as for every
                            // single-valued field in these classes.
                            return new Fdef("copyPrecedence", PrimitiveType.U32, 12336991, false, false);

                        case 1353201:
                            return new Fdef("isRequestFromBackup", PrimitiveType.B, 1353201, false, false);                        
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.T64, 633272, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8877598:
                            return new Fdef("idxDbProp", PrimitiveType.Reference, 8877598, false, false);                        
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12991029:
                            return new Fdef("userBrowse", PrimitiveType.B, 12991029, false, false);

                        case 12259839:
                            return new Fdef("forceSwitch", PrimitiveType.B, 12259839, false, false);                        
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base descriptors come first, then this class's six are appended in declaration
            // order, the same order getNameToFieldId tests.
            List<Fdef> fs = base.getAllFields();

            fs.Add(new Fdef("jobId", PrimitiveType.T64, 633272, false, false));
            fs.Add(new Fdef("userBrowse", PrimitiveType.B, 12991029, false, false));
            fs.Add(new Fdef("copyPrecedence", PrimitiveType.U32, 12336991, false, false));
            fs.Add(new Fdef("forceSwitch", PrimitiveType.B, 12259839, false, false));
            fs.Add(new Fdef("isRequestFromBackup", PrimitiveType.B, 1353201, false, false));
            fs.Add(new Fdef("idxDbProp", PrimitiveType.Reference, 8877598, false, false));
            return fs;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each field, only the attributes declared on its property are rebuilt, using the
            // same last-digit grouping as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = 0};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
                            }
                            // A known field asked for an attribute it lacks gets null, not a base
                            // lookup.
                            return null;

                        case 1353201:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false};
                                case AttributeEnum.ProtoMember: return new ProtoMember(1353201);
                            }
                            return null;                        
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = 0};
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            }
                            return null;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 8877598:
                            switch (attributeName)
                            {
                                // idxDbProp is an XML element rather than an attribute, and its
                                // XmlElementAttribute has no explicit name, unlike the list fields
                                // in the other two classes.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315221} ;
                                case AttributeEnum.ProtoMember: return new ProtoMember(8877598);
                            }
                            return null;                        
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12991029:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false};
                                case AttributeEnum.ProtoMember: return new ProtoMember(12991029);
                            }
                            return null;

                        case 12259839:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute { defaultValue = false};
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36315222} ;
                                case AttributeEnum.ProtoMember: return new ProtoMember(12259839);
                            }
                            return null;                        
                    }
                    break;

            }
            // Only ids that match nothing above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes from the declaration. The ProtoClass number
            // matches the one in getClassDef and on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(514247981);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetIdxSrvrForDbReq") { Namespace = "", IsNullable = false};
            }
            // Any other attribute name gives null without consulting the base class.
            return null;
        }
    }
}
