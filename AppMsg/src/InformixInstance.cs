/*
 * Holds the settings of one Informix instance as a message that can be written as XML and
 * described through the XmlManagedMsg proto-style attributes, and exposes those settings to
 * generic code by numeric field id. Each property setter stores the value and also raises a
 * companion flag, which the matching is...Set property reports, so callers can tell an assigned
 * value from a default one. The reflective overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId, getAllFields) all work from the same seven ids, which equal
 * each property's ProtoMember number. Any id or name they don't recognise is passed on to
 * ProcessingInfoBase.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 514734893 given to ProtoClass is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XML root name is repeated in getClassAttribute, so a change here
    /// has to be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514734893)]
    [XmlRootAttribute("App_InformixInstance", Namespace = "", IsNullable = false)]
    public class InformixInstance : ProcessingInfoBase
    {
        #region
        /// <summary>
        /// Starts at the enum's default value while encryptionFlagFieldSpecified stays false, so
        /// the default is never reported as assigned until the setter has run once.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField = default(ENCSubClientFlag);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985487)]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                // Any assignment marks the field as set, even one that writes the default value
                // again; nothing in this class ever turns the flag back to false.
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        bool encryptionFlagFieldSpecified = false;
        /// <summary>
        /// Reports whether encryptionFlag was ever assigned; the setter is empty, so writing to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// An explicit 0 and the unassigned default hold the same value; only ismaxBarStreamsSet
        /// tells them apart.
        /// </summary>
        private int maxBarStreamsField = default(int);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8234468)]
        public int maxBarStreams
        {
            get
            {
                return this.maxBarStreamsField;
            }
            set
            {
                this.maxBarStreamsField = value;
                this.maxBarStreamsFieldSpecified = true;
            }
        }
        bool maxBarStreamsFieldSpecified = false;
        /// <summary>
        /// The flag behind this is raised by the maxBarStreams setter only; the empty setter here
        /// ignores any value written to it.
        /// </summary>
        public bool ismaxBarStreamsSet
        {
            get
            {
                return this.maxBarStreamsFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Null until assigned; assigning null through the setter still raises the flag, so
        /// isonConfigFileSet can be true while the value is null.
        /// </summary>
        private string onConfigFileField = default(string);
        [XmlManagedMsg.LocaleMsg(messageId = 36308830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10935069)]
        public string onConfigFile
        {
            get
            {
                return this.onConfigFileField;
            }
            set
            {
                this.onConfigFileField = value;
                this.onConfigFileFieldSpecified = true;
            }
        }
        bool onConfigFileFieldSpecified = false;
        public bool isonConfigFileSet
        {
            get
            {
                return this.onConfigFileFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Field id 16665362 gives 16665362 % 10 = 2, and it is the only id in that bucket of the
        /// dispatch switches below.
        /// </summary>
        private string sqlHostfileField = default(string);
        [XmlManagedMsg.LocaleMsg(messageId = 36313793)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16665362)]
        public string sqlHostfile
        {
            get
            {
                return this.sqlHostfileField;
            }
            set
            {
                this.sqlHostfileField = value;
                this.sqlHostfileFieldSpecified = true;
            }
        }
        bool sqlHostfileFieldSpecified = false;
        public bool issqlHostfileSet
        {
            get
            {
                return this.sqlHostfileFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// A nested message rather than a plain value, so it is serialized as an unqualified XML
        /// element instead of an attribute, and getFieldValue hands out an empty UserPassword while
        /// it is null.
        /// </summary>
        private CommonMsg.UserPassword informixUserField = null;
        [XmlManagedMsg.LocaleMsg(messageId = 36308828)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5130819)]
        public CommonMsg.UserPassword informixUser
        {
            get
            {
                return this.informixUserField;
            }
            set
            {
                this.informixUserField = value;
                this.informixUserFieldSpecified = true;
            }
        }
        bool informixUserFieldSpecified = false;
        public bool isinformixUserSet
        {
            get
            {
                return this.informixUserFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Field id 13137685 is the only one ending in 5, so the dispatch switches reach it through
        /// case 5.
        /// </summary>
        private string informixDirField = default(string);
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312617)]
        [XmlManagedMsg.ProtoMember(13137685)]
        public string informixDir
        {
            get
            {
                return this.informixDirField;
            }
            set
            {
                this.informixDirField = value;
                this.informixDirFieldSpecified = true;
            }
        }
        bool informixDirFieldSpecified = false;
        public bool isinformixDirSet
        {
            get
            {
                return this.informixDirFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Nested message like informixUser; while it is null, getFieldValue substitutes a new
        /// StorageDevice instead of returning null.
        /// </summary>
        private StorageDevice informixStorageDeviceField = null;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312618)]
        [XmlManagedMsg.ProtoMember(2403641)]
        public StorageDevice informixStorageDevice
        {
            get
            {
                return this.informixStorageDeviceField;
            }
            set
            {
                this.informixStorageDeviceField = value;
                this.informixStorageDeviceFieldSpecified = true;
            }
        }
        bool informixStorageDeviceFieldSpecified = false;
        public bool isinformixStorageDeviceSet
        {
            get
            {
                return this.informixStorageDeviceFieldSpecified;
            }
            set
            { }
        }
        #endregion



        #region
        /// <summary>
        /// Returns the class name, its namespace and the same class id that ProtoClass carries on
        /// the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InformixInstance", "AppMsg", 514734893); }

        #region
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assigned flag. The
        /// switch on fieldId % 10 picks a bucket and then compares the exact id; for example
        /// 13137685 % 10 = 5 leads to informixDir. A negative id gives a negative remainder in C#,
        /// matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 16665362) { fieldValue = this.sqlHostfile; return this.sqlHostfileFieldSpecified; } break;
                case 5: if (fieldId == 13137685) { fieldValue = this.informixDir; return this.informixDirFieldSpecified; } break;
                // A null informixStorageDevice yields a fresh empty StorageDevice and false; the
                // new object is not stored, so changes made to it do not reach this instance.
                case 1: if (fieldId == 2403641) { if (this.informixStorageDevice == null) { fieldValue = new StorageDevice(); return false; } else { fieldValue = this.informixStorageDevice; return this.informixStorageDeviceFieldSpecified; } } break;
                case 8: if (fieldId == 8234468) { fieldValue = this.maxBarStreams; return this.maxBarStreamsFieldSpecified; } break;
                case 7: if (fieldId == 985487) { fieldValue = this.encryptionFlag; return this.encryptionFlagFieldSpecified; } break;
                // Bucket 9 holds two ids, 5130819 and 10935069, so they are tested one after the
                // other; informixUser gets the same null substitution as the storage device.
                case 9: if (fieldId == 5130819) { if (this.informixUser == null) { fieldValue = new CommonMsg.UserPassword(); return false; } else { fieldValue = this.informixUser; return this.informixUserFieldSpecified; } } if (fieldId == 10935069) { fieldValue = this.onConfigFile; return this.onConfigFileFieldSpecified; } break;
            }
            // Reached for ids outside this class, including ids that land in a bucket here but
            // match none of its exact values.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        #endregion
        #region
        /// <summary>
        /// Assigns through the property setters, so each accepted call also raises that field's
        /// flag. The casts are unboxing or reference casts: maxBarStreams needs a boxed int
        /// exactly, so a boxed long throws InvalidCastException, and null for the int or enum field
        /// throws NullReferenceException, while null for a string or message field is stored and
        /// marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 16665362) { this.sqlHostfile = (string)fieldValue; return; } break;
                case 5: if (fieldId == 13137685) { this.informixDir = (string)fieldValue; return; } break;
                case 1: if (fieldId == 2403641) { this.informixStorageDevice = (StorageDevice)fieldValue; return; } break;
                case 8: if (fieldId == 8234468) { this.maxBarStreams = (int)fieldValue; return; } break;
                case 7: if (fieldId == 985487) { this.encryptionFlag = (ENCSubClientFlag)fieldValue; return; } break;
                // Both bucket-9 ids are checked in turn before falling through to the base class.
                case 9: if (fieldId == 5130819) { this.informixUser = (CommonMsg.UserPassword)fieldValue; return; } if (fieldId == 10935069) { this.onConfigFile = (string)fieldValue; return; } break;
            }
            // Ids not handled above are forwarded, so fields declared on ProcessingInfoBase can
            // still be set through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        #endregion

        #region
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        #region
        /// <summary>
        /// Returns null for every id; unlike the value and definition lookups, these three methods
        /// do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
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

        #endregion

        #region
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; the names
        /// match the ones used in the Fdef entries, and unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlHostfile": return 16665362;
                case "informixDir": return 13137685;
                case "informixStorageDevice": return 2403641;
                case "maxBarStreams": return 8234468;
                case "encryptionFlag": return 985487;
                case "informixUser": return 5130819;
                case "onConfigFile": return 10935069;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region
        /// <summary>
        /// Builds a field definition from the name, primitive type, id as an unsigned value and two
        /// flags; encryptionFlag is the only field typed EnumString and the only one whose last
        /// flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 16665362) { return new XmlManagedMsg.Fdef("sqlHostfile", XmlManagedMsg.PrimitiveType.String, 16665362U, false, false); } break;
                case 5: if (fieldId == 13137685) { return new XmlManagedMsg.Fdef("informixDir", XmlManagedMsg.PrimitiveType.String, 13137685U, false, false); } break;
                case 1: if (fieldId == 2403641) { return new XmlManagedMsg.Fdef("informixStorageDevice", XmlManagedMsg.PrimitiveType.Message, 2403641U, false, false); } break;
                case 8: if (fieldId == 8234468) { return new XmlManagedMsg.Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.Int32, 8234468U, false, false); } break;
                case 7: if (fieldId == 985487) { return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.EnumString, 985487U, false, true); } break;
                case 9: if (fieldId == 5130819) { return new XmlManagedMsg.Fdef("informixUser", XmlManagedMsg.PrimitiveType.Message, 5130819U, false, false); } if (fieldId == 10935069) { return new XmlManagedMsg.Fdef("onConfigFile", XmlManagedMsg.PrimitiveType.String, 10935069U, false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's seven definitions in declaration
        /// order, so inherited fields come first; the list returned by the base is modified and
        /// returned rather than copied.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lzy_iout = base.getAllFields();
            // These literals duplicate the ones in getFieldDef, so a change to a field's name,
            // type or id must be made in both methods.
            lzy_iout.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.EnumString, 985487U, false, true));
            lzy_iout.Add(new XmlManagedMsg.Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.Int32, 8234468U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("onConfigFile", XmlManagedMsg.PrimitiveType.String, 10935069U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("sqlHostfile", XmlManagedMsg.PrimitiveType.String, 16665362U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("informixDir", XmlManagedMsg.PrimitiveType.String, 13137685U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("informixUser", XmlManagedMsg.PrimitiveType.Message, 5130819U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("informixStorageDevice", XmlManagedMsg.PrimitiveType.Message, 2403641U, false, false));
            return lzy_iout;
        }
        #endregion

        #region
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, creating a new instance on
        /// every call. A matched id asked for an attribute kind it does not carry returns null
        /// directly instead of reaching the base; for example localeMsg for 8234468, maxBarStreams,
        /// returns null. Plain fields answer xmlAttribute, and message fields answer xmlElement
        /// with unqualified form.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 16665362) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313793 }; case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(16665362); default: return null; } } break;
                case 5: if (fieldId == 13137685) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312617 }; case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(13137685); default: return null; } } break;
                case 1: if (fieldId == 2403641) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312618 }; case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2403641); default: return null; } } break;
                case 8: if (fieldId == 8234468) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(8234468); default: return null; } } break;
                case 7: if (fieldId == 985487) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(985487); default: return null; } } break;
                case 9: if (fieldId == 5130819) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308828 }; case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5130819); default: return null; } } if (fieldId == 10935069) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308830 }; case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10935069); default: return null; } } break;
            }
            // Only ids that match no exact value above get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind yields null, and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(514734893);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_InformixInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #endregion
    }
}
