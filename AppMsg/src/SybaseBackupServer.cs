/*
 * Holds one Sybase backup server's status, network name, names, id and class as a message that can
 * be written as XML and described through the XmlManagedMsg attributes, with no nested messages or
 * map fields. Each setter stores the value and raises a companion flag read back by the matching
 * is...Set property, so an explicit 0 or null can be told apart from a field that was never
 * assigned. The generic accessors address the six fields by numeric id, equal to each ProtoMember
 * number. They dispatch first on the id's last decimal digit and pass unknown ids to
 * ProcessingInfoBase.
 */
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 509845404 and the root name App_SybaseBackupServer are repeated as literals in
    /// getClassDef and getClassAttribute, so they must be changed together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509845404)]
    [XmlRootAttribute("App_SybaseBackupServer", Namespace = "", IsNullable = false)]
    public class SybaseBackupServer : ProcessingInfoBase
    {
        #region
        /// <summary>
        /// Starts at 0 with its flag false, so an unassigned status and an explicit 0 differ only
        /// in isserverStatusSet.
        /// </summary>
        private ulong serverStatusField = default(ulong);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14101781)]
        public ulong serverStatus
        {
            get
            {
                return this.serverStatusField;
            }
            set
            {
                // Every assignment raises the flag, including one that writes 0; nothing in this
                // class resets it.
                this.serverStatusField = value;
                this.serverStatusFieldSpecified = true;
            }
        }
        bool serverStatusFieldSpecified = false;
        /// <summary>
        /// The empty setter ignores writes, so the flag can only be raised through serverStatus
        /// itself.
        /// </summary>
        public bool isserverStatusSet
        {
            get
            {
                return this.serverStatusFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Id 15780101 ends in 1 like serverStatus's 14101781, so both share case 1 of the dispatch
        /// switches and are compared one after the other.
        /// </summary>
        private string serverNetNameField = default(string);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15780101)]
        public string serverNetName
        {
            get
            {
                return this.serverNetNameField;
            }
            set
            {
                this.serverNetNameField = value;
                this.serverNetNameFieldSpecified = true;
            }
        }
        bool serverNetNameFieldSpecified = false;
        public bool isserverNetNameSet
        {
            get
            {
                return this.serverNetNameFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Id 2606190 is the only one ending in 0, so it is reached through case 0.
        /// </summary>
        private string serverNameField = default(string);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        bool serverNameFieldSpecified = false;
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Shares bucket 6 with serverId (14952856 and 3371966), and is tested after serverId in
        /// each switch.
        /// </summary>
        private string serverPNameField = default(string);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14952856)]
        public string serverPName
        {
            get
            {
                return this.serverPNameField;
            }
            set
            {
                this.serverPNameField = value;
                // Assigning null still marks serverPName as set.
                this.serverPNameFieldSpecified = true;
            }
        }
        bool serverPNameFieldSpecified = false;
        public bool isserverPNameSet
        {
            get
            {
                return this.serverPNameFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Ulong value; setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        private ulong serverIdField = default(ulong);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3371966)]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        bool serverIdFieldSpecified = false;
        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region
        /// <summary>
        /// Id 3841013 is alone in bucket 3 of the dispatch switches.
        /// </summary>
        private ulong serverClassField = default(ulong);
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3841013)]
        public ulong serverClass
        {
            get
            {
                return this.serverClassField;
            }
            set
            {
                this.serverClassField = value;
                this.serverClassFieldSpecified = true;
            }
        }
        bool serverClassFieldSpecified = false;
        public bool isserverClassSet
        {
            get
            {
                return this.serverClassFieldSpecified;
            }
            set
            { }
        }
        #endregion



        #region
        /// <summary>
        /// Returns the class name, namespace and the class id that ProtoClass carries on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SybaseBackupServer", "AppMsg", 509845404); }

        #region
        /// <summary>
        /// Writes the current value into fieldValue and returns the assigned flag. For example
        /// 14952856 % 10 = 6, so case 6 first compares against 3371966, fails, then matches
        /// 14952856 and returns serverPName. Without nested messages there is no empty-object
        /// substitution, so an unassigned string comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2606190) { fieldValue = this.serverName; return this.serverNameFieldSpecified; } break;
                case 1: if (fieldId == 14101781) { fieldValue = this.serverStatus; return this.serverStatusFieldSpecified; } if (fieldId == 15780101) { fieldValue = this.serverNetName; return this.serverNetNameFieldSpecified; } break;
                case 3: if (fieldId == 3841013) { fieldValue = this.serverClass; return this.serverClassFieldSpecified; } break;
                case 6: if (fieldId == 3371966) { fieldValue = this.serverId; return this.serverIdFieldSpecified; } if (fieldId == 14952856) { fieldValue = this.serverPName; return this.serverPNameFieldSpecified; } break;
            }
            // Handles ids outside this class, and negative ids, whose negative remainder matches
            // no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        #endregion
        #region
        /// <summary>
        /// Assigns through the setters, so each accepted call also raises the field's flag. The
        /// three ulong fields need a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException, while null for a string
        /// field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2606190) { this.serverName = (string)fieldValue; return; } break;
                case 1: if (fieldId == 14101781) { this.serverStatus = (ulong)fieldValue; return; } if (fieldId == 15780101) { this.serverNetName = (string)fieldValue; return; } break;
                case 3: if (fieldId == 3841013) { this.serverClass = (ulong)fieldValue; return; } break;
                case 6: if (fieldId == 3371966) { this.serverId = (ulong)fieldValue; return; } if (fieldId == 14952856) { this.serverPName = (string)fieldValue; return; } break;
            }
            // Unmatched ids are forwarded so inherited fields can still be set here.
            base.setFieldValue(fieldId, fieldValue);
        }

        #endregion

        #region
        /// <summary>
        /// No map fields exist in this class, so every call goes straight to the base class.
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
        /// Returns null for every id without asking the base class, since none of these fields is a
        /// list or map here.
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
        /// Exact, case-sensitive name lookup whose names must stay equal to the property names and
        /// the Fdef names; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverStatus": return 14101781;
                case "serverNetName": return 15780101;
                case "serverName": return 2606190;
                case "serverPName": return 14952856;
                case "serverId": return 3371966;
                case "serverClass": return 3841013;
            }
            return base.getNameToFieldId(fieldName);
        }
        #endregion

        #region
        /// <summary>
        /// Each definition here repeats the literals used in getAllFields, so a changed name, type
        /// or id must be edited in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2606190) { return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190U, false, false); } break;
                case 1: if (fieldId == 14101781) { return new XmlManagedMsg.Fdef("serverStatus", XmlManagedMsg.PrimitiveType.UInt32, 14101781U, false, false); } if (fieldId == 15780101) { return new XmlManagedMsg.Fdef("serverNetName", XmlManagedMsg.PrimitiveType.String, 15780101U, false, false); } break;
                case 3: if (fieldId == 3841013) { return new XmlManagedMsg.Fdef("serverClass", XmlManagedMsg.PrimitiveType.UInt32, 3841013U, false, false); } break;
                case 6: if (fieldId == 3371966) { return new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UInt32, 3371966U, false, false); } if (fieldId == 14952856) { return new XmlManagedMsg.Fdef("serverPName", XmlManagedMsg.PrimitiveType.String, 14952856U, false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions in declaration order after the base class's entries,
        /// modifying and returning the list the base produced.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lzy_iout = base.getAllFields();
            lzy_iout.Add(new XmlManagedMsg.Fdef("serverStatus", XmlManagedMsg.PrimitiveType.UInt32, 14101781U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("serverNetName", XmlManagedMsg.PrimitiveType.String, 15780101U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.String, 2606190U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("serverPName", XmlManagedMsg.PrimitiveType.String, 14952856U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("serverId", XmlManagedMsg.PrimitiveType.UInt32, 3371966U, false, false));
            lzy_iout.Add(new XmlManagedMsg.Fdef("serverClass", XmlManagedMsg.PrimitiveType.UInt32, 3841013U, false, false));
            return lzy_iout;
        }
        #endregion

        #region
        /// <summary>
        /// All six fields are XML attributes without a locale message, so only xmlAttribute and
        /// protoMember produce an attribute; for example asking localeMsg for 2606190 returns null
        /// without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2606190) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2606190); default: return null; } } break;
                case 1: if (fieldId == 14101781) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14101781); default: return null; } } if (fieldId == 15780101) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15780101); default: return null; } } break;
                case 3: if (fieldId == 3841013) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3841013); default: return null; } } break;
                case 6: if (fieldId == 3371966) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3371966); default: return null; } } if (fieldId == 14952856) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14952856); default: return null; } } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region
        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(509845404);
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseBackupServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        #endregion
    }
}
