/*
 * Holds the parameters of a key lookup: a copy id, a commCellId, a list of archive file ids and an
 * unwrapKeys flag. It exposes them both as properties and through the same field-id interface used
 * by the other message classes. Each setter records that its field was assigned, which separates
 * explicit values from the built-in defaults of commCellId (2) and unwrapKeys (false). The
 * reflective overrides route an id by its last digit and then by exact match, and delegate unknown
 * ids to ProcessingInfoBase. archFileIds is the only list field and is described, serialized and
 * read back differently from the three scalar attributes.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503384998)]
    /// <summary>
    /// The GetEncKeysReq class stores the IDs of the file and the copy whose encryption keys are to be returned.
    /// </summary>
    public class GetEncKeysReq : ProcessingInfoBase {

        /// <summary>
        /// copyIdField defaults to 0 and counts as unset until copyId is assigned.
        /// </summary>
        private int copyIdField;
        
        private bool copyIdFieldSpecified = false;

        /// <summary>
        /// Starts at 2, matching the DefaultValueAttribute on commCellId, but its flag starts
        /// false, so getFieldValue returns 2 with false until the setter runs. Changing this 2 also
        /// means changing the property attribute and the value built in getFieldAttribute.
        /// </summary>
        private int commCellIdField = 2;

        private bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Starts null rather than as an empty list, so reading archFileIds directly can return
        /// null, and code that adds ids must first assign a list.
        /// </summary>
        private System.Collections.Generic.List<int> archFileIdsField;
        
        private bool archFileIdsFieldSpecified = false;

        /// <summary>
        /// Starts false to match its DefaultValueAttribute; as with commCellId, the matching flag
        /// rather than the value shows whether a caller chose it.
        /// </summary>
        private bool unwrapKeysField = false;

        private bool unwrapKeysFieldSpecified = false;

        public GetEncKeysReq() {
        }

        [XmlManagedMsg.ProtoMember(4239216)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
        [XmlManagedMsg.ProtoMember(1107017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            // Assigning 2 explicitly still sets the flag, so the value is then reported as chosen
            // even though it equals the default.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(9388646)]
        [System.Xml.Serialization.XmlElementAttribute("archFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> archFileIds {
            get {
                return this.archFileIdsField;
            }
            // Stores the caller's list object itself, so later changes to that list are seen
            // through this message. It marks the field set even when value is null.
            set {
                this.archFileIdsField = value;
                this.archFileIdsFieldSpecified = true;
            }
        }

        public bool isarchFileIdsSet {
            get {
                return this.archFileIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Called by a Vault only, whether the returned keys need to be un-wrapped or not before being returned.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16687863)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool unwrapKeys {
            get {
                return this.unwrapKeysField;
            }
            set {
                this.unwrapKeysField = value;
                this.unwrapKeysFieldSpecified = true;
            }
        }

        public bool isunwrapKeysSet {
            get {
                return this.unwrapKeysFieldSpecified;
            }
            set {
            }
        }
        #region Base Class Implementations
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetEncKeysReq", "AppMsg", 503384998);
        }

        /// <summary>
        /// Case 6 holds two fields because 4239216 and 9388646 both end in 6, so the full
        /// comparison decides between them. For example, 9388646 % 10 = 6, the copyId test fails,
        /// and the archFileIds test matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16687863) {
                        fieldValue = unwrapKeys;
                        return this.unwrapKeysFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 9388646) {
                        // A null list is reported as a new empty List<int> with false, even when
                        // null was assigned explicitly, so callers of getFieldValue never receive
                        // null for this field. An assigned empty list is returned as that same
                        // list with true.
                        if ((this.archFileIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = archFileIds;
                        return this.archFileIdsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        // On a fresh instance this yields 2 with false, because the field
                        // initializer does not set the flag.
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also sets its flag. The list case
        /// requires an actual List&lt;int&gt;, and any other collection type throws
        /// InvalidCastException. A null is accepted there and marks the field set. The bool and int
        /// cases unbox and throw on null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16687863) {
                        unwrapKeys = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        copyId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9388646) {
                        archFileIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the debug assertion is hit for every id, and the call is then
        /// forwarded to ProcessingInfoBase in any build.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent map entry");
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent collection element");
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent map");
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    Debug.Assert(false, "Field id for a non-existent map");
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "copyId":
                    return 4239216;
                case "commCellId":
                    return 1107017;
                case "archFileIds":
                    return 9388646;
                case "unwrapKeys":
                    return 16687863;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// The fourth constructor argument is true only for archFileIds, the one list-valued field,
        /// whose element type is given as Int32. The scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16687863) {
                        return new XmlManagedMsg.Fdef("unwrapKeys", XmlManagedMsg.PrimitiveType.Bool, 16687863, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    if (fieldId == 9388646) {
                        return new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.Int32, 9388646, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in the order copyId, commCellId, unwrapKeys, archFileIds.
        /// This differs from declaration order, so code that walks this list sees unwrapKeys before
        /// archFileIds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("unwrapKeys", XmlManagedMsg.PrimitiveType.Bool, 16687863, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.Int32, 9388646, true, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 16687863) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = false
                            }
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(16687863)
                            ;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(4239216)
                            ;
                        }
                        return null;
                    }
                    // archFileIds answers XmlElementAttribute rather than XmlAttributeAttribute,
                    // so XmlSerializer writes each id as its own unqualified archFileIds element.
                    // Requesting XmlAttributeAttribute for this field returns null. ListAttribute
                    // names the element type "int".
                    if (fieldId == 9388646) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            return new System.Xml.Serialization.XmlElementAttribute("archFileIds") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            }
                            ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                            return new XmlManagedMsg.ListAttribute("int")
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(9388646)
                            ;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            // The default returned here must stay equal to the field initializer
                            // and the attribute on commCellId.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = 2
                            }
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(1107017)
                            ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes, including the root name "App_GetEncKeysReq"
        /// with an empty namespace. Any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new XmlManagedMsg.ProtoContract()
                ;
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new XmlManagedMsg.ProtoClass(503384998)
                ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute()
                ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysReq") {
                    Namespace = "", 
                    IsNullable = false
                }
                ;
            }
            return null;
        }
        #endregion
    }
}
