/*
 * Holds two optional fields, an Int32 XML attribute and a nested LastBackupJobInfo element, and
 * exposes them to the XmlManagedMsg runtime both as properties and by numeric field id. Each
 * property setter stores the value and raises a private specified flag. getFieldValue returns that
 * flag, so callers can tell an assigned field from a default one. The id-keyed overrides pick a
 * case by fieldId % 10, then compare the full id, and pass unmatched ids to ProcessingInfoBase.
 * The names, ids, types and attributes repeated across getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute must stay identical to those declared on the properties.
 */
using System;
namespace AppMsg
{
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514648391L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ClientHealthStatusInfo", Namespace="", IsNullable=false)]
    public class ClientHealthStatusInfo : ProcessingInfoBase
    {
        
        private int clientHealthStatusBitField;
        
        private LastBackupJobInfo lastBackupJobInfoField;

        /// <summary>
        /// Starts false and is set only by a property setter; nothing here clears it, so once
        /// assigned the field stays specified even if it is later set back to 0 or null.
        /// </summary>
        private bool clientHealthStatusBitFieldSpecified = false;

        private bool lastBackupJobInfoFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4534644L)]
        public int clientHealthStatusBit
        {
            get
            {
                return this.clientHealthStatusBitField;
            }
            set
            {
                this.clientHealthStatusBitField = value;
                // Any write, including 0, marks the field as present; getFieldValue returns this
                // flag for id 4534644.
                clientHealthStatusBitFieldSpecified = true;
            }
        }
        
        public bool isclientHealthStatusBitSet
        {
            // The setter discards its value, so this flag changes only through assignments to
            // clientHealthStatusBit.
            get => clientHealthStatusBitFieldSpecified; set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(
            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]       
        [global::XmlManagedMsg.ProtoMember(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as absent.
                lastBackupJobInfoFieldSpecified = true;
            }
        }
        
         public bool islastBackupJobInfoSet
        {
            get => lastBackupJobInfoFieldSpecified; set { }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ClientHealthStatusInfo", "AppMsg", 514648391);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases use the last digit of the id, with an exact compare inside each case. For
            // example, 8573683 % 10 = 3 selects the lastBackupJobInfo branch. Another id ending in
            // 3 fails the compare, breaks out and falls through to the base class.
            switch (fieldId % 10)
            {
                // When the nested message is null, the caller gets a fresh empty LastBackupJobInfo
                // and false, so it has an object to work with without the field being treated as
                // set.
                case 3: if (fieldId == 8573683L) { if ( lastBackupJobInfo == null) { fieldValue = new LastBackupJobInfo(); return false; } fieldValue = lastBackupJobInfo; return lastBackupJobInfoFieldSpecified;} break;
                // The int is boxed into fieldValue; the return is true only after the setter has
                // run at least once.
                case 4: if (fieldId == 4534644L) { fieldValue = clientHealthStatusBit; return clientHealthStatusBitFieldSpecified;} break;
            }
            // Ids not matched above, such as inherited fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId,  object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Assigns through the property setters so the specified flags are raised.
                case 3: if (fieldId == 8573683L) { lastBackupJobInfo = (LastBackupJobInfo)fieldValue; return;} break;
                // The unboxing cast throws if fieldValue is null or a boxed value of another type,
                // such as a long.
                case 4: if (fieldId == 4534644L) { clientHealthStatusBit = (int)fieldValue; return;} break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field here is a map, so every id is passed to the base class.
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                // Returns null for every id without consulting the base class; no field here is a
                // list or map.
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                // Same as getElementInstance: null for any id, with no call to the base class.
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int _p_ = fieldId % 10;
            switch (_p_)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly and map to the same ids as the
                // ProtoMember attributes; unknown names are left to the base class.
                case "clientHealthStatusBit": return 4534644;
                case "lastBackupJobInfo": return 8573683;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Each Fdef repeats the name, type and id from the property; the two boolean
                // arguments must match the entries built in getAllFields.
                case 3: if (fieldId == 8573683L) { return new global::XmlManagedMsg.Fdef("lastBackupJobInfo", global::XmlManagedMsg.PrimitiveType.Message, 8573683u, false, false); } break;
                case 4: if (fieldId == 4534644L) { return new global::XmlManagedMsg.Fdef("clientHealthStatusBit", global::XmlManagedMsg.PrimitiveType.Int32, 4534644u, false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's fields are appended after those returned by the base class.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("clientHealthStatusBit", global::XmlManagedMsg.PrimitiveType.Int32, 4534644u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("lastBackupJobInfo", global::XmlManagedMsg.PrimitiveType.Message, 8573683u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // For a known id, attribute kinds other than the two listed return null rather
                // than falling through to the base class.
                case 3: if (fieldId == 8573683L) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(8573683L);
                        } return null;
                    } break;
                case 4: if (fieldId == 4534644L) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new global::XmlManagedMsg.ProtoMember(4534644L);
                        } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes above, including ProtoClass 514648391, which also
            // appears in getClassDef; any other attribute kind returns null without asking the
            // base class.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new global::XmlManagedMsg.ProtoClass(514648391L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_ClientHealthStatusInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
