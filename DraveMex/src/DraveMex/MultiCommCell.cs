/*
 * Describes a CommCell entry by alias name, name, GUID and integer id, all written as XML
 * attributes rather than child elements. Each property setter stores the value and raises a
 * specified flag that its is...Set property reports; these flags are the only way getFieldValue
 * can tell an assigned value from a default. The ProcessingInfoBase overrides expose the same four
 * fields by numeric id: they switch on the id's last decimal digit, compare the full id, and fall
 * back to the base class. Because name and GUID both end in 7, that case tests two ids in turn.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass id must stay equal to the literals in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018535111L)]
    [XmlRootAttribute("CVModels_MultiCommCell", Namespace="", IsNullable=false)]
    public class MultiCommCell : ProcessingInfoBase {
        
        private string aliasNameField;
        
        private string nameField;
        
        private string GUIDField;

        /// <summary>
        /// Holds 0 before assignment; only idFieldSpecified separates that default from an explicit
        /// 0.
        /// </summary>
        private int idField;

        /// <summary>
        /// Each flag becomes true on assignment through its property, null strings included, and is
        /// never reset in this class.
        /// </summary>
        bool aliasNameFieldSpecified = false;

        bool nameFieldSpecified = false;

        bool GUIDFieldSpecified = false;

        bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the aliasName
        /// setter; the other three is...Set properties behave the same way.
        /// </summary>
        public bool isaliasNameSet
        {
            get { return aliasNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Id and ProtoClass attribute must agree; CVModelsMsg is the registered name string, not
        /// the C# namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MultiCommCell","CVModelsMsg",2018535111);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5954811 ends in 1, 3355 in 5, and both 3373707 and 2199177 in 7; any other id, or
            // one sharing a digit without matching, breaks out to the base class.
            switch (fieldId % 10)
            {
                // Strings are returned as stored, null included, with no substitute instance as
                // the class-typed fields of the other messages get.
                case 1: if (fieldId == 5954811L) { fieldValue = this.aliasName; return aliasNameFieldSpecified; } break;
                // Boxes the int, so an unset id reads as 0 together with false.
                case 5: if (fieldId == 3355L) { fieldValue = (int)this.id; return idFieldSpecified; } break;
                // Two ids share remainder 7 and are tested in turn; another id ending in 7 would
                // need a further else-if here and in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 7: if (fieldId == 3373707L) { fieldValue = this.name; return nameFieldSpecified; } else if (fieldId == 2199177L) { fieldValue = this.GUID; return GUIDFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 5954811L) { this.aliasName = (string)fieldValue; return; } break;
                // Unboxing needs a boxed int: null throws NullReferenceException and a boxed long
                // or a string throws InvalidCastException.
                case 5: if (fieldId == 3355L) { this.id = (int)fieldValue; return; } break;
                // Assigning through the properties raises the matching flag; a null string is
                // stored and counts as set.
                case 7: if (fieldId == 3373707L) { this.name = (string)fieldValue; return; } else if (fieldId == 2199177L) { this.GUID = (string)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remId;
            // No map fields, so every call is passed to the base class.
            switch(remId = fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance (int fieldId)
        {
            int remId;
            // No list fields, so there is never an element type to create and every id gets null.
            switch(remId = fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int remId;
            switch(remId = fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int remId;
            switch(remId = fieldId % 10) 
            {
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Exact, case-sensitive names; GUID must be given in upper case, and unknown names go
            // to the base class.
            switch (fieldName){
                case "aliasName": return 5954811;
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
            
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                // Types here must agree with the properties: string_ for the three strings and
                // int_ for id.
                case 1: if (fieldId == 5954811L) { return new Fdef("aliasName", PrimitiveType.string_, 5954811, false, false);} break;
                case 5: if (fieldId == 3355L) { return new Fdef("id", PrimitiveType.int_, 3355, false, false);} break;
                case 7: if (fieldId == 3373707L) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false);} else if (fieldId == 2199177L) { return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);} break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields first, then aliasName, name, GUID and id in that order.
            System.Collections.Generic.List<Fdef> vals = base.getAllFields();
            vals.Add(new Fdef("aliasName", PrimitiveType.string_, 5954811, false, false));
            vals.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            vals.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            vals.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return vals;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every owned field has the same two attributes, XmlAttribute and ProtoMember with its
            // own id; any other kind returns null for these ids.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 5954811L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5954811L);
                           default : return null; } } break;
                case 5: if (fieldId == 3355L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3355L);
                           default : return null; } } break;
                case 7: if (fieldId == 3373707L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707L);
                           default : return null; } } else if (fieldId == 2199177L) {
                        switch (attributeName)
                        {
                           case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2199177L);
                           default : return null; } } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes; other kinds return null without consulting the base
            // class.
            switch (attributeName)
            {
	            case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(2018535111L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_MultiCommCell") {Namespace="", IsNullable = false };
            }
            return null;
         }
    }
}
