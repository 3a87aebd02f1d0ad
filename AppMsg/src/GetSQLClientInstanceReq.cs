/*
 * Holds a request message with five optional integer fields and lets ProcessingInfoBase code read,
 * write and describe them by numeric field id as well as by property. Each public setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag, so callers
 * can tell a field left at its default from one explicitly set to 0. Id lookups first bucket on
 * fieldId % 10 and then compare the full id; any id or name not matched here is handed to the base
 * class. The same ids appear in the ProtoMember attributes, both switch-based accessors,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 518852390 is written out again in getClassDef and getClassAttribute,
    /// and the XmlRoot element name again in getClassAttribute; those copies are not read from
    /// these attributes, so an edit here must be repeated there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518852390)]
    [XmlRootAttribute("App_GetSQLClientInstanceReq", Namespace = "", IsNullable = false)]
    public class GetSQLClientInstanceReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, which is also what is read back when clientId was never assigned, so only
        /// clientIdFieldSpecified separates the two cases.
        /// </summary>
        private int clientIdField = 0;

        /// <summary>
        /// Becomes true on the first assignment to clientId, whether through the property or
        /// setFieldValue, and nothing in this class sets it back to false.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        private int instanceidField = 0;

        private bool instanceidFieldSpecified = false;

        /// <summary>
        /// Has no initializer, but as an int it still starts at 0; its property also lacks a
        /// DefaultValueAttribute, which getFieldAttribute reflects by returning null for
        /// defaultVal.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified = false;

        /// <summary>
        /// Stored as an int rather than a bool, so any integer, not just 0 or 1, is accepted by the
        /// setter and kept unchanged.
        /// </summary>
        private int includeRestoreOnlyClientsField = 0;

        private bool includeRestoreOnlyClientsFieldSpecified = false;

        private int includeAgClientsField = 0;

        private bool includeAgClientsFieldSpecified = false;

        /// <summary>
        /// Leaves every field at 0 with every Specified flag false, so a fresh request reports no
        /// field as set.
        /// </summary>
        public GetSQLClientInstanceReq()
        {
        }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, including 0, marks the field as present, and there is no path
                // that clears the mark afterwards.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false has no effect; the flag can only be
        /// raised, and only by assigning clientId.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(12832880)]
        public int instanceid {
            get {
                return this.instanceidField;
            }
            set {
                this.instanceidField = value;
                this.instanceidFieldSpecified = true;
            }
        }

        public bool isinstanceidSet {
            get {
                return this.instanceidFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36317946)]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [LocaleMsgAttribute(messageId = 36317947)]
        [ProtoMember(11193366)]
        public int includeRestoreOnlyClients {
            get {
                return this.includeRestoreOnlyClientsField;
            }
            set {
                this.includeRestoreOnlyClientsField = value;
                this.includeRestoreOnlyClientsFieldSpecified = true;
            }
        }

        public bool isincludeRestoreOnlyClientsSet {
            get {
                return this.includeRestoreOnlyClientsFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [LocaleMsgAttribute(messageId = 36317948)]
        [ProtoMember(2409274)]
        public int includeAgClients {
            get {
                return this.includeAgClientsField;
            }
            set {
                this.includeAgClientsField = value;
                this.includeAgClientsFieldSpecified = true;
            }
        }

        public bool isincludeAgClientsSet {
            get {
                return this.includeAgClientsFieldSpecified;
            }
            set {
                /// Does Nothing
            }
        }

        /// <summary>
        /// Returns static class definition for this message
        /// </summary>
        /// <returns>An instance of Cdef</returns>
        public override Cdef getClassDef()
        {
            /// <summary>Static message definition</summary>
            return new Cdef("GetSQLClientInstanceReq", "AppMsg", 518852390);
        }

        /// <summary>internal::generateGetFieldValueByFieldId(req.m_fields)</summary>
        /// <summary>
        /// generateGetFieldValueByFieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit so only a few exact comparisons run: for
            // 2438726 the remainder is 6, so only case 6 is examined and the exact compare selects
            // clientId. A negative id gives a negative remainder, matches no case, and goes to the
            // base class.
            int masked = fieldId % 10;
            switch(masked) {
            case 0:
                { /// invoked for req.m_fields
                if (fieldId == 12832880) { /// instanceid
                      fieldValue = instanceid;
                      // fieldValue is written even when the field was never set; the bool returned
                      // is the Specified flag, so false together with a value of 0 means absent,
                      // not zero.
                      return this.instanceidFieldSpecified;
                } /// if instanceid
                break;
                } /// req.m_fields
            case 4:
                { /// invoked for req.m_fields
                if (fieldId == 2409274) { /// includeAgClients
                      fieldValue = includeAgClients;
                      return this.includeAgClientsFieldSpecified;
                } /// if includeAgClients
                break;
                } /// req.m_fields
            case 5:
                { /// invoked for req.m_fields
                if (fieldId == 13627015) { /// flags
                      fieldValue = flags;
                      return this.flagsFieldSpecified;
                } /// if flags
                break;
                } /// req.m_fields
            case 6:
                { /// invoked for req.m_fields
                if (fieldId == 2438726) { /// clientId
                      fieldValue = clientId;
                      return this.clientIdFieldSpecified;
                } /// if clientId
                // Second id in bucket 6, reached only when the id is not clientId's.
                if (fieldId == 11193366) { /// includeRestoreOnlyClients
                      fieldValue = includeRestoreOnlyClients;
                      return this.includeRestoreOnlyClientsFieldSpecified;
                } /// if includeRestoreOnlyClients
                // An id in bucket 6 that is neither known id, such as 16, leaves the switch here
                // and is resolved by the base class.
                break;
                } /// req.m_fields
            };
            /// <summary>Call base.getFieldValue</summary>
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// generateSetFieldValueByFieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field needs a case with
            // the same remainder in both methods.
            int masked = fieldId % 10;
            switch(masked) {
            case 0:
                { /// invoked for req.m_fields
                if (fieldId == 12832880) { /// instanceid
                      // Unboxes fieldValue, which must be a boxed int: a boxed long throws
                      // InvalidCastException and null throws NullReferenceException. Assigning
                      // through the property rather than the backing field also raises
                      // instanceidFieldSpecified.
                      instanceid = (int) fieldValue;
                      return;
                } /// if instanceid
                break;
                } /// req.m_fields
            case 4:
                { /// invoked for req.m_fields
                if (fieldId == 2409274) { /// includeAgClients
                      includeAgClients = (int) fieldValue;
                      return;
                } /// if includeAgClients
                break;
                } /// req.m_fields
            case 5:
                { /// invoked for req.m_fields
                if (fieldId == 13627015) { /// flags
                      flags = (int) fieldValue;
                      return;
                } /// if flags
                break;
                } /// req.m_fields
            case 6:
                { /// invoked for req.m_fields
                if (fieldId == 2438726) { /// clientId
                      // Goes through the clientId property, so even a value of 0 is recorded as
                      // set.
                      clientId = (int) fieldValue;
                      return;
                } /// if clientId
                if (fieldId == 11193366) { /// includeRestoreOnlyClients
                      includeRestoreOnlyClients = (int) fieldValue;
                      return;
                } /// if includeRestoreOnlyClients
                break;
                } /// req.m_fields
            };
            /// <summary>Call base.setFieldValue</summary>
            base.setFieldValue(fieldId, fieldValue);
        }

       /// <summary>
       /// generateAddMapEntryMethod
       /// </summary>
       /// <param name="fieldId"></param>
       /// <param name="fieldKeyContent"></param>
       /// <param name="fieldValueContent"></param> 
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this message is a map, so the switch has only a default and every call
            // is passed to the base class unchanged.
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            /// <summary>Call base.addMapEntryInField</summary>
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

       /// <summary>
       /// Used for serializing
       /// </summary>
       /// <param name="fieldId"></param> 
       /// <returns></returns>
       public override object getElementInstance(int fieldId) {
            // Returns null for every id and does not consult the base class, since none of this
            // message's fields needs an element instance.
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            return null;
        }

       /// <summary>
       /// Used for serializing Keys in Maps (proto3)
       /// </summary>
       /// <param name="fieldId"></param> 
       /// <returns></returns>
       public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id without asking the base class, as this message declares no
            // map fields.
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            return null;
        }

       /// <summary>
       /// Used for serializing Values in Maps (proto3)
       /// </summary>
       /// <param name="fieldId"></param> 
       /// <returns></returns>
       public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for any id, with no call to the base class.
            int masked = fieldId % 10;
            switch (masked) {
            default:
                break;
            };
            return null;
        }

       /// <summary>
       /// generateNameToFieldId
       /// </summary>
       /// <param name="fieldName"></param> 
       /// <returns></returns>
       public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its field id by exact, case-sensitive match; for example
            // "flags" gives 13627015, while "Flags" or a null name falls through to the base
            // class.
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "instanceid":
                return 12832880;
            case "flags":
                return 13627015;
            case "includeRestoreOnlyClients":
                return 11193366;
            case "includeAgClients":
                return 2409274;
            default:
                break;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns static field definition for the specified field id
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call, using the same buckets as getFieldValue; each field
            // here is described as Int with both the base and override flags false.
            int masked = fieldId % 10;
            switch(masked) {
            case 0:
                { /// invoked for req.m_fields
                if (fieldId == 12832880) { /// instanceid
                      return new Fdef("instanceid", XmlManagedMsg.PrimitiveType.Int, 12832880, /*base*/false, /*override*/false);
                } /// if instanceid
                break;
                } /// req.m_fields
            case 4:
                { /// invoked for req.m_fields
                if (fieldId == 2409274) { /// includeAgClients
                      return new Fdef("includeAgClients", XmlManagedMsg.PrimitiveType.Int, 2409274, /*base*/false, /*override*/false);
                } /// if includeAgClients
                break;
                } /// req.m_fields
            case 5:
                { /// invoked for req.m_fields
                if (fieldId == 13627015) { /// flags
                      return new Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, /*base*/false, /*override*/false);
                } /// if flags
                break;
                } /// req.m_fields
            case 6:
                { /// invoked for req.m_fields
                if (fieldId == 2438726) { /// clientId
                      return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, /*base*/false, /*override*/false);
                } /// if clientId
                if (fieldId == 11193366) { /// includeRestoreOnlyClients
                      return new Fdef("includeRestoreOnlyClients", XmlManagedMsg.PrimitiveType.Int, 11193366, /*base*/false, /*override*/false);
                } /// if includeRestoreOnlyClients
                break;
                } /// req.m_fields
            };
            /// <summary>Call base.getFieldDef</summary>
            return base.getFieldDef(fieldId);
        }
   
        /// <summary>
        /// Returns all field definitions for this message
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields() {
            /// Call base.getAllFields first
            List<Fdef> l = base.getAllFields();
            /// <summary>generateFdef(req.m_fields)</summary>
            l.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, /*base*/false, /*override*/false));
            l.Add(new Fdef("instanceid", XmlManagedMsg.PrimitiveType.Int, 12832880, /*base*/false, /*override*/false));
            l.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015, /*base*/false, /*override*/false));
            l.Add(new Fdef("includeRestoreOnlyClients", XmlManagedMsg.PrimitiveType.Int, 11193366, /*base*/false, /*override*/false));
            l.Add(new Fdef("includeAgClients", XmlManagedMsg.PrimitiveType.Int, 2409274, /*base*/false, /*override*/false));
            // The list holds whatever the base class returned first, followed by these five fields
            // in property declaration order, each as a newly built Fdef.
            return l;
        }

        /// <summary>
        /// Returns attributes for a particular field
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers per-field attribute queries with new instances that mirror the attributes
            // declared on the matching property, repeating the same ids and message numbers.
            int masked = fieldId % 10;
            switch (masked) {
            case 0:
                { /// invoked for req.m_fields
                if (fieldId == 12832880) { /// instanceid
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.defaultVal: {
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(12832880);
                    }
                    // For a field owned here, an attribute kind it does not carry returns null at
                    // once and is never looked up in the base class.
                    default:
                        return null;
                    }
                } /// fieldId == 12832880
                break;
                } /// req.m_fields
            case 4:
                { /// invoked for req.m_fields
                if (fieldId == 2409274) { /// includeAgClients
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.defaultVal: {
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new LocaleMsgAttribute { messageId = 36317948 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(2409274);
                    }
                    default:
                        return null;
                    }
                } /// fieldId == 2409274
                break;
                } /// req.m_fields
            case 5:
                { /// invoked for req.m_fields
                if (fieldId == 13627015) { /// flags
                    // flags has no defaultVal case, matching the missing DefaultValueAttribute on
                    // its property, so that query returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new LocaleMsgAttribute { messageId = 36317946 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(13627015);
                    }
                    default:
                        return null;
                    }
                } /// fieldId == 13627015
                break;
                } /// req.m_fields
            case 6:
                { /// invoked for req.m_fields
                if (fieldId == 2438726) { /// clientId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.defaultVal: {
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(2438726);
                    }
                    default:
                        return null;
                    }
                } /// fieldId == 2438726
                if (fieldId == 11193366) { /// includeRestoreOnlyClients
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.defaultVal: {
                        return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new LocaleMsgAttribute { messageId = 36317947 };
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember: {
                        return new ProtoMember(11193366);
                    }
                    default:
                        return null;
                    }
                } /// fieldId == 11193366
                break;
                } /// req.m_fields
            default:
                break;
                } /// masked
            // Reached only for ids this message does not own, including negative ids whose
            // remainder matches no case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns attributes for a this message
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The first four cases mirror the attributes on the class declaration and must be kept
            // equal to them by hand.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: {
                return new ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.protoClass: {
                return new ProtoClass(518852390);
                }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new XmlRootAttribute { ElementName = "App_GetSQLClientInstanceReq",Namespace="", IsNullable=false };
            }
            // storedProcedure has no counterpart among the class's declared attributes, so this
            // method is the only place the name is exposed.
            case XmlManagedMsg.AttributeEnum.storedProcedure: {
                return new StoredProcedureAttribute { name = "AppGetSqlClientInstances" };
                }
            default:
                break;
            }
            // Any other attribute kind yields null, and the base class is not asked.
            return null;
        }
    }
    
}
