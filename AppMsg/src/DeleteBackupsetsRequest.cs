/*
 * Describes a delete-backupsets request message with three optional fields: an association object,
 * an integer forceDeleteCPInRepSet attribute and a boolean deleteAllBackupsets attribute. Each
 * property setter stores its value and raises a matching Specified flag, and those flags are the
 * shared state that the is...Set properties and getFieldValue read back to tell an assigned field
 * from a default one. The reflective methods let generic code reach fields by numeric id:
 * getNameToFieldId maps a name to its id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit, then compare the full id, and
 * pass any unmatched id to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The number given to ProtoClass is the same class id that getClassDef and getClassAttribute
    /// return, so a change here has to be repeated in both methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514975601)]
    [XmlRoot("App_DeleteBackupsetsRequest", Namespace="", IsNullable=false)]
    public class DeleteBackupsetsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null association as unset even when
        /// its Specified flag is true.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Defaults to 0, so only forceDeleteCPInRepSetFieldSpecified tells a default 0 from an
        /// explicitly assigned 0.
        /// </summary>
        private int forceDeleteCPInRepSetField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309331)]
        [ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                // Raised on every assignment, including an assignment of null; nothing in this
                // class lowers it again.
                this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the association setter.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {    
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsg(messageId=36309332)]
        [ProtoMember(2599053)]
        public int forceDeleteCPInRepSet {
            get {
                return this.forceDeleteCPInRepSetField;
            }
            set {
                this.forceDeleteCPInRepSetField = value;
                // Writing 0 still raises the flag, so an explicit 0 is kept apart from an omitted
                // value.
                this.forceDeleteCPInRepSetFieldSpecified = true;
            }
        }

        public bool isforceDeleteCPInRepSetSet {
            get {
                return this.forceDeleteCPInRepSetFieldSpecified;
            }
            set {    
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36316168)]
        [ProtoMember(2395561)]
        public bool deleteAllBackupsets {
            get {
                return this.deleteAllBackupsetsField;
            }
            set {
                // Writing false, the declared default, still raises the flag, so an explicit false
                // can be told from an omitted one.
                this.deleteAllBackupsetsField = value;
                this.deleteAllBackupsetsFieldSpecified = true;
            }
        }

        public bool isdeleteAllBackupsetsSet {
            get {
                return this.deleteAllBackupsetsFieldSpecified;
            }
            set {    
            }
        }

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>The class definition</returns>
        public override Cdef getClassDef() {

            // Carries the class name, its namespace and the same id as the ProtoClass attribute.
            return new Cdef("DeleteBackupsetsRequest", "AppMsg", 514975601);
        }

        /// <summary>
        /// Get a field value.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value to populate.</param>
        /// <returns>a boolean indicating whether or not the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case before the exact comparison: 2395561 % 10 is
            // 1, 2599053 % 10 is 3 and 13163649 % 10 is 9. A new field must sit under the case
            // equal to its own last digit or it falls through to the base class; a negative id
            // gives a negative remainder, matches no case and also goes to the base.
            int tmp = fieldId % 10;
            switch(tmp) {
            case 1:
                if (fieldId == 2395561) {
                    // The bool is boxed into fieldValue and the return is the Specified flag, so
                    // an unset request yields false together with the default value false.
                    fieldValue = this.deleteAllBackupsets;
                    return this.deleteAllBackupsetsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2599053) {
                    fieldValue = this.forceDeleteCPInRepSet;
                    return this.forceDeleteCPInRepSetFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    // A null association is replaced by a new empty Associations and reported as
                    // unset, so callers get a non-null object; because this check comes before the
                    // flag, assigning null and then reading returns false.
                    if (this.association == null) {
                        fieldValue = new Associations();
                        return false;
                     }
                    fieldValue = this.association;
                    return this.associationFieldSpecified;
                }
                break;
            }
            // Ids this class does not own, or that share a last digit but not the full id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value to set.</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, and writes through the
            // properties so the Specified flags are raised.
            int tmp = fieldId % 10;
            switch(tmp) {
            case 1:
                if (fieldId == 2395561) {
                    // fieldValue must be a boxed bool; null or a value of another type makes the
                    // unboxing cast throw.
                    this.deleteAllBackupsets = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 2599053) {
                    // Needs a boxed int in the same way; a boxed long or short throws instead of
                    // converting.
                    this.forceDeleteCPInRepSet = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    // A null fieldValue passes this cast, marks association as specified and
                    // leaves it null.
                    this.association = ((Associations)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry to map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldKeyContent">the map entry key.</param>
        /// <param name="fieldValueContent">the map entry value.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class has no map fields, so each call is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get element instance for list field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a list element instance.</returns>
        public override Object getElementInstance(int fieldId) {
            // Returns null for any id because this class declares no list fields.
            return null;
        }

        /// <summary>
        /// Get key instance for map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a map key instance.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Get value instance for map field(s)
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>return a map value instance.</returns>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Get field id.
        /// </summary>
        /// <param name="fieldName">the field name.</param>
        /// <returns>the field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names; any other name, including a
            // differently cased one, is resolved by the base class.
            switch (fieldName) {
            case "association":
                return 13163649 /*DeleteBackupsetsRequest.association*/;
            case "forceDeleteCPInRepSet":
                return 2599053 /*DeleteBackupsetsRequest.forceDeleteCPInRepSet*/;
            case "deleteAllBackupsets":
                return 2395561 /*DeleteBackupsetsRequest.deleteAllBackupsets*/;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets a field definition.
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>the field definition for the given field id.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Each Fdef holds the field's name, primitive type and id: association is OBJECT,
            // forceDeleteCPInRepSet INT and deleteAllBackupsets BOOL.
            int tmp = fieldId % 10;
            switch(tmp) {
            case 1:
                if (fieldId == 2395561) {
                    return new Fdef("deleteAllBackupsets", PrimitiveType.BOOL, 2395561, false, false);
                }
                break;
            case 3:
                if (fieldId == 2599053) {
                    return new Fdef("forceDeleteCPInRepSet", PrimitiveType.INT, 2599053, false, false);
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    return new Fdef("association", PrimitiveType.OBJECT, 13163649, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all the field definitions.
        /// </summary>
        /// <returns>all the field definitions for this message class.</returns>
        public override List<Fdef> getAllFields() {

            // Starts from the inherited field list and appends this class's three fields in the
            // order forceDeleteCPInRepSet, deleteAllBackupsets, association.
            List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("forceDeleteCPInRepSet", PrimitiveType.INT, 2599053, false, false));
            tmpFields.Add(new Fdef("deleteAllBackupsets", PrimitiveType.BOOL, 2395561, false, false));
            tmpFields.Add(new Fdef("association", PrimitiveType.OBJECT, 13163649, false, false));
            return tmpFields;
        }

        /// <summary>
        /// Get attribute from field.
        /// </summary>
        /// <fieldId>the field id.</fieldId>
        /// <attributeName>the attribute name (AttributeEnum).</attributeName>
        /// <returns>the attribute object.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, as new instances on each call, the attributes placed on the properties
            // above, so a change to a property's attributes needs the same change here.
            int tmp = fieldId % 10;
            switch(tmp) {
            case 1:
                if (fieldId == 2395561) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.DefaultValueAttribute: {
                            return new DefaultValueAttribute() {defaultValue=false};
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute() {messageId=36316168};
                        }
                    case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2395561);
                        }
                    }
                    // For a known field, an attribute name not listed returns null here instead of
                    // asking the base class.
                    return null;
                }
                break;
            case 3:
                if (fieldId == 2599053) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute() {messageId=36309332};
                        }
                    case AttributeEnum.ProtoMember: {
                            return new ProtoMember(2599053);
                        }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 13163649) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case AttributeEnum.LocaleMsgAttribute: {
                            return new LocaleMsgAttribute() {messageId=36309331};
                        }
                    case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13163649);
                        }
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class attribute.
        /// </summary>
        /// <attributeName>the attribute name (AttributeEnum).</attributeName>
        /// <returns>the attribute object.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
             {
                // Rebuilds the four class-level attributes declared on the type, each as a new
                // instance.
                switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(514975601);
                    }
                case AttributeEnum.SerializableAttribute: {
                            return new SerializableAttribute();
                        }
            case AttributeEnum.XmlRootAttribute: {
                            return new System.Xml.Serialization.XmlRootAttribute("App_DeleteBackupsetsRequest") {Namespace="", IsNullable=false};
                        }
                    }
                           }
            // Any other attribute name yields null; the base class is not consulted for class
            // attributes.
            return null;
        }
        
        /// <summary>
        /// The Specified flags start false, so a new request reports each field as unset until its
        /// setter runs.
        /// </summary>
        private bool associationFieldSpecified = false;
        
        private bool forceDeleteCPInRepSetFieldSpecified = false;
        
        /// <summary>
        /// Initialised to false, matching the DefaultValue(false) declared on deleteAllBackupsets.
        /// </summary>
        private bool deleteAllBackupsetsField = false;
        
        private bool deleteAllBackupsetsFieldSpecified = false;
    }
}
