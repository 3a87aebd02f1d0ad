/*
 * Holds a response message carrying one list of IdName entries and exposes it both as a typed
 * property and through id-keyed overrides of ProcessingInfoBase. Generic code reaches the field by
 * numeric id: getNameToFieldId turns "clients" into 4949512, getFieldDef and getAllFields describe
 * it, getElementInstance supplies blank IdName objects to fill, and getFieldValue and
 * setFieldValue read and write it. These paths share the clientsFieldSpecified flag, which only
 * the clients setter raises, so whether the field counts as present depends on the setter having
 * run, not on the list's content. Ids this class does not own are handed to the base class.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [ProtoClass(2027517931L)][ProtoContract()]
    [XmlRootAttribute("CVModels_ClientListForStorageResp", Namespace="", IsNullable=false)]
    public class ClientListForStorageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clients; it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientsField;

        /// <summary>
        /// Assigning any value, null included, marks the field as specified; the getter returns the
        /// stored reference, so callers that change that list change this message's list.
        /// </summary>
        [LocaleMsg(messageId=39982351L)]
        [Text(text="List of Client Id and Name.")]
        [ProtoMember(4949512L)]
        [List("CVModelsMsg.IdName")]
        [XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the clients setter has run. Writes to this property are discarded, so
        /// the flag can only be raised through clients or setFieldValue, and nothing here lowers it
        /// again.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ClientListForStorageResp", "CVModelsMsg", 2027517931);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit, then checks the exact id: 4949512 %
            // 10 is 2, so only case 2 can match it, and any other id ending in 2 fails the
            // equality test and falls through to base.
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 4949512L)) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null; that empty list is not stored back into clientsField.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = (System.Object)(this.clients);
                        // Returns the flag rather than true, so a list set through the property
                        // reports present even when it is empty.
                        return this.clientsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 4949512L)) {
                        // Goes through the property so the specified flag is raised; a value that
                        // is not a List<IdName> throws InvalidCastException, while null is stored
                        // and still counts as specified.
                        this.clients = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every id is passed to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4949512L)) {
                        // Gives a fresh IdName for a reader to fill before adding it to the list;
                        // ids that do not match get null here without consulting the base class.
                        return new IdName();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, the key and value factories return null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Clients" would be resolved by base instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients": {
                    return 4949512;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 4949512L)) {
                        // The fourth argument is true here, as for the other list-valued field in
                        // these classes, and false for the scalar fields.
                        return new Fdef("clients", PrimitiveType.class_, 4949512u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first and this class's field is appended after them, so inherited
            // fields keep their positions.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
            return fl;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 4949512L)) {
                        // Builds on each call fresh copies of the attributes declared on the
                        // clients property; kinds not declared there return null instead of
                        // reaching base.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "List of Client Id and Name."
                                };
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("clients") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.IdName");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39982351L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4949512L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes; the ProtoClass id matches the one passed to Cdef
            // in getClassDef. Other kinds return null, and base is never asked.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2027517931L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_ClientListForStorageResp") {
                                    Namespace = "",
                                    IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Starts false so a freshly constructed message reports clients as unset.
        /// </summary>
        private bool clientsFieldSpecified = false;
    }
}
