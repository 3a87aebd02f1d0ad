/*
 * Defines a message type with an optional string name and an int id, tracking for each whether it
 * has been assigned. Every per-field method first switches on the id's last digit, then matches
 * the exact id, and hands any unmatched id or name to ProcessingInfoBase. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all share the ids 3373707 and 3355, which also
 * appear in the ProtoMember attributes. getFieldAttribute and getClassAttribute rebuild, as new
 * instances, the attributes declared on the properties and class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023393794)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyUser", Namespace="", IsNullable=false)]
    public class RemediationPolicyUser : ProcessingInfoBase 
    {
        /// <summary>
        /// Only the property setters turn these flags on, and nothing here turns them off, so once
        /// set a field stays marked as set.
        /// </summary>
        private bool nameFieldSpecified=false;
        private bool idFieldSpecified=false;

        private string nameField;

        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get { return this.nameField; } 
            set { this.nameField = value; this.nameFieldSpecified = true;} 
        }
        /// <summary>
        /// The setter discards its value, so the flag can only come from assigning name; assigning
        /// null still counts as set.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        /// <summary>
        /// As with isnameSet, writing this property has no effect; only assigning id changes the
        /// flag.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {  }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemediationPolicyUser", "CVModelsMsg", 2023393794);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 3355 % 10 is 5 and
            // 3373707 % 10 is 7. Any other remainder, including a negative one from a negative id,
            // falls through to the base class.
            switch( fieldId % 10 )
            {
			    case 5:
			        if ( fieldId == 3355 ) {
			            fieldValue = (System.Object)this.id; 
			            // fieldValue is filled even when the field was never assigned, for example
			            // 0 for id; the returned flag is what tells the caller whether the value
			            // is real.
			            return this.idFieldSpecified;
			        }
			        break;
			    case 7:
			        if ( fieldId == 3373707 ) {
			            fieldValue = (System.Object)this.name; 
			            return this.nameFieldSpecified;
			        }
			        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch( fieldId % 10 )
            {
			    case 5:
			        if ( fieldId == 3355 ) {
			            // Going through the property marks the field as set. Unboxing throws
			            // InvalidCastException if fieldValue is not a boxed int, and a null
			            // fieldValue also fails here.
			            this.id=(int)fieldValue;
			            return;
			        }
			        break;
			    case 7:
			        if ( fieldId == 3373707 ) {
			            // A null fieldValue is accepted and still marks name as set.
			            this.name=(string)fieldValue;
			            return;
			        }
			        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive against the property names; anything else goes to the
            // base class.
            switch( fieldName )
            {
                case "name" : return 3373707;
                case "id" : return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
			        {
			        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
			        }
				    break;
                case 7:
                    switch(fieldId)
			        {
			        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
			        }
				    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place. Base fields come first, followed by name and
            // then id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
			        {
                        case 3355:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                // For a matched id, an unlisted attribute kind returns null here
                                // and is not passed on to the base class.
                                default: return null;
                            }
			        }
		            break;
                case 7:
                    switch(fieldId)
			        {
                        case 3373707:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default: return null;
                            }
			        }
		            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023393794);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class, including its empty namespace and
                // non-nullable root.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyUser") { Namespace="", IsNullable=false };
            }
		    // Unlisted attribute kinds return null without consulting the base class.
		    return null;
        }
    }
}
