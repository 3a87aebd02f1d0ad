/*
 * Describes a request message that carries one optional generic entity. It exposes that field to a
 * generic message framework in two ways: through XML serialization attributes and through a table
 * keyed by numeric field id. The property setter records that the field was assigned, and
 * getFieldValue reports that flag, so callers can tell an assigned value from an untouched one.
 * Each id-based method first narrows on fieldId modulo 10, then matches the exact id, and hands
 * any unmatched id to ProcessingInfoBase. Fields of the base class therefore stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(513404870L)]
	[XmlManagedMsg.ProtoContract()]
	public class GetSQLUnConfiguredDatabasesRequest : ProcessingInfoBase {

    /// <summary>
    /// Starts null. getFieldValue substitutes an empty GenericEntity for null instead of handing
    /// null to the caller.
    /// </summary>
    private CvEntitiesMsg.GenericEntity genericEntityField;

    /// <summary>
    /// Turns true on the first assignment, even an assignment of null, and nothing in this class
    /// sets it back to false.
    /// </summary>
    private bool genericEntityFieldSpecified = false;

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36313662u)]
	[XmlManagedMsg.ProtoMember(15522970L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.GenericEntity genericEntity {
        get {
            return this.genericEntityField;
        }
        set {
            this.genericEntityField = value;
			// Raising the flag here is what makes the field count as present for getFieldValue and
			// isgenericEntitySet.
			this.genericEntityFieldSpecified = true;
        }
    }
	/// <summary>
	/// The setter discards its value, so this flag can change only through the genericEntity
	/// setter.
	/// </summary>
	public bool isgenericEntitySet { get{ return this.genericEntityFieldSpecified;} set{}}

        public override Cdef getClassDef() {
            return new Cdef("GetSQLUnConfiguredDatabasesRequest", "AppMsg", 513404870);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets ids by last digit. 15522970 % 10 is 0, so only case 0 can hold this class's
            // field. Every other id, including a negative one whose remainder is negative, falls
            // through to the base.
            int z = fieldId % 10;
            switch (z) {
                case 0:
                    switch (fieldId) {
                        // A null entity yields a fresh empty GenericEntity and false. Otherwise
                        // the stored entity is returned together with its specified flag.
                        case 15522970: { if (this.genericEntity == null) { fieldValue = new CvEntitiesMsg.GenericEntity();  return false; } else { fieldValue = this.genericEntity; return genericEntityFieldSpecified; } }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int z = fieldId % 10;
            switch (z) {
                case 0:
                    switch (fieldId) {
                        // The cast throws InvalidCastException for a value of another type.
                        // Passing null stores null and still marks the field as set.
                        case 15522970: { genericEntity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no list or map fields. Unlike the
        /// lookups above, it does not consult the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

         public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "genericEntity": return 15522970;
            }
            return base.getNameToFieldId(fieldName);
        }
 
        public override Fdef getFieldDef(int fieldId) {
            int z = fieldId % 10;
            switch (z) {
                case 0:
                    switch(fieldId) {
                        case 15522970: return new Fdef("genericEntity", PrimitiveType.OBJECT, 15522970u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's one field definition after the list the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("genericEntity", PrimitiveType.OBJECT, 15522970u, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int z = fieldId % 10;
            switch (z) {
                case 0:
                    switch (fieldId) {
                        case 15522970:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313662L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15522970L);}
                                // Any attribute kind not declared on genericEntity yields null
                                // instead of falling through to the base.
                                default: {return null;}
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
                case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(513404870L);}
                case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest"){Namespace="", IsNullable=false};}
                }
            // Other attribute kinds yield null, and the base class is not consulted.
            return null;
        }
    }
}
