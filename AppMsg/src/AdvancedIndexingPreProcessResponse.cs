/*
 * Holds the reply data for an advanced indexing pre-process request: an index server id, two lists
 * of client entities split by whether they have the required packages, a combined bool for that
 * check, and an optional generic error, on top of the fields inherited from ProcessingInfoBase.
 * Each property setter also raises a private "specified" flag, so callers can tell a value that
 * was assigned from a default that was never set. The overridden accessor methods let generic
 * message code read, write, describe and build these fields by numeric field id or by name. They
 * pick the field by switching on the id's last digit and then confirming the full id, and hand any
 * id or name they do not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    ///<summary>
    /// Describes a AdvancedIndexingPreProcessResponse
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512969343)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponse", Namespace = "", IsNullable = false)]
    public class AdvancedIndexingPreProcessResponse:ProcessingInfoBase{
        /// <summary>
        /// Gets and sets the indexServerId
        /// </summary>
        private int indexServerIdField;

        /// <summary>
        /// Gets and sets the mediaAgentsWithPackagesMissing
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesMissingField;

        /// <summary>
        /// Gets and sets the doesAllMAHaveRequiredPackages
        /// </summary>
        private bool doesAllMAHaveRequiredPackagesField;

        /// <summary>
        /// Gets and sets the genericError
        /// </summary>
        private GenericResp genericErrorField;

        /// <summary>
        /// Gets and sets the mediaAgentsWithPackagesInstalled
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesInstalledField;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 8654512. The setter stores the value
        /// and marks it specified. Reading never changes the flag, so an unset id still reads as 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8654512)]
        public int indexServerId {
            get {
                return this.indexServerIdField;
            }
            set {
                indexServerIdField = value;
                indexServerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether indexServerId has been assigned since construction. Assigning to this
        /// property does nothing; the flag is raised only by the indexServerId setter and is never
        /// cleared.
        /// </summary>
        public bool isindexServerIdSet {
            get { 
                return this.indexServerIdFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// A repeated XML element holding CvEntitiesMsg.ClientEntity items. Assigning null still
        /// marks the field specified, but getFieldValue treats a null list as unset.
        /// </summary>
        [XmlElement("mediaAgentsWithPackagesMissing", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(519585)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesMissing {
            get {
                return this.mediaAgentsWithPackagesMissingField;
            }
            set {
                mediaAgentsWithPackagesMissingField = value;
                mediaAgentsWithPackagesMissingFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mediaAgentsWithPackagesMissing has been assigned, even if null was assigned.
        /// Writes to this property are ignored.
        /// </summary>
        public bool ismediaAgentsWithPackagesMissingSet {
            get { 
                return this.mediaAgentsWithPackagesMissingFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Because a bool defaults to false, a false read here means nothing on its own. Check
        /// isdoesAllMAHaveRequiredPackagesSet to see whether false was actually assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13146448)]
        public bool doesAllMAHaveRequiredPackages {
            get {
                return this.doesAllMAHaveRequiredPackagesField;
            }
            set {
                doesAllMAHaveRequiredPackagesField = value;
                doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only through the doesAllMAHaveRequiredPackages setter. The empty setter
        /// discards any value written here.
        /// </summary>
        public bool isdoesAllMAHaveRequiredPackagesSet {
            get { 
                return this.doesAllMAHaveRequiredPackagesFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the element is named after the property. Its
        /// wire id is 15230577.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                genericErrorField = value;
                genericErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once genericError has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isgenericErrorSet {
            get { 
                return this.genericErrorFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// The second ClientEntity list, serialized as repeated "mediaAgentsWithPackagesInstalled"
        /// elements under proto member 5931253.
        /// </summary>
        [XmlElement("mediaAgentsWithPackagesInstalled", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(5931253)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> mediaAgentsWithPackagesInstalled {
            get {
                return this.mediaAgentsWithPackagesInstalledField;
            }
            set {
                mediaAgentsWithPackagesInstalledField = value;
                mediaAgentsWithPackagesInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mediaAgentsWithPackagesInstalled has been assigned; writes to this property
        /// are ignored.
        /// </summary>
        public bool ismediaAgentsWithPackagesInstalledSet {
            get { 
                return this.mediaAgentsWithPackagesInstalledFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// Used to get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () 
        {
            // The class id passed here matches the one in the ProtoClass attribute on the class,
            // 512969343. The two have to be changed together.
            return new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessResponse", "AppMsg", 512969343);
        }

        /// <summary>
        /// used to get the value for a particular field
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object  fieldValue) 
        {
            // Each owned id ends in a different digit, so fieldId % 10 picks at most one candidate
            // and the full id is then compared. For example, 8654512 % 10 is 2 and maps to
            // indexServerId, while 519585 % 10 is 5 and maps to the missing list. Any id ending in
            // 0, 1, 4, 6 or 9, or one that fails the exact comparison, falls through to the base
            // class.
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 8654512) {
                        // The value is boxed and returned even when unset, so the caller gets 0
                        // together with false.
                        fieldValue = indexServerId;
                        return indexServerIdFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 5931253) {
                        // A null list is returned as a new empty list together with false. This
                        // holds even if null was explicitly assigned and the flag is true, so
                        // callers always receive a non-null list.
                        if ((mediaAgentsWithPackagesInstalled == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = mediaAgentsWithPackagesInstalled;
                        return (mediaAgentsWithPackagesInstalledFieldSpecified);
                    }
                    break;
                case 5: 
                    if (fieldId == 519585) {
                        if ((mediaAgentsWithPackagesMissing == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = mediaAgentsWithPackagesMissing;
                        return (mediaAgentsWithPackagesMissingFieldSpecified);
                    }
                    break;
                case 7: 
                    if (fieldId == 15230577) {
                        // The cast to object forces a plain reference comparison, so any ==
                        // operator that GenericResp may define is skipped. A null error yields a
                        // fresh GenericResp and false.
                        if (((object)genericError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericError;
                        return (genericErrorFieldSpecified);
                    }
                    break;
                case 8: 
                    if (fieldId == 13146448) {
                        fieldValue = doesAllMAHaveRequiredPackages;
                        return doesAllMAHaveRequiredPackagesFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which fills
            // fieldValue and returns its own specified state.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, System.Object fieldValue) 
        {
            // Uses the same last-digit dispatch as getFieldValue. Every assignment goes through
            // the public setters, so each successful write also marks the field specified.
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 8654512) {
                        // Unboxing requires an exact boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException before the field is touched.
                        indexServerId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 3: 
                    if (fieldId == 5931253) {
                        // The list reference is stored as given, and a null passes the cast. The
                        // field is then marked specified while holding null.
                        mediaAgentsWithPackagesInstalled = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if (fieldId == 519585) {
                        mediaAgentsWithPackagesMissing = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
                case 7: 
                    if (fieldId == 15230577) {
                        genericError = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                case 8: 
                    if (fieldId == 13146448) {
                        doesAllMAHaveRequiredPackages = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unknown ids are written through the base class. Ids that match a digit case but not
            // the exact value also arrive here.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // This class declares no map fields, so every map entry request is passed straight to
            // the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds an empty item for element-by-element filling of the two ClientEntity lists. Both
        /// list ids produce the same item type.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) 
        {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 5931253) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 5: 
                    if (fieldId == 519585) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            // Unlike the other lookups, unknown ids return null here without consulting the base
            // class, so inherited list fields get no element instance from this override.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so both map factories return null for every id and do not
        /// defer to the base.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId) {
            return null;
        }

        public override System.Object getMapValueInstance (int fieldId) {
            return null;
        }

        /// <summary>
        /// Names are matched exactly and are case sensitive, against the property names rather than
        /// XML or proto names. Unmatched names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "indexServerId":
                    return 8654512;
                case "mediaAgentsWithPackagesMissing":
                    return 519585;
                case "doesAllMAHaveRequiredPackages":
                    return 13146448;
                case "genericError":
                    return 15230577;
                case "mediaAgentsWithPackagesInstalled":
                    return 5931253;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive type and id used elsewhere in this class. The
        /// fourth argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 8654512) {
                        // The int field is described as PT_bInt32, the bool as PT_boolean, and the
                        // list and GenericResp fields as PT_customMsg.
                        return new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.PT_bInt32, 8654512, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 5931253) {
                        return new XmlManagedMsg.Fdef("mediaAgentsWithPackagesInstalled", XmlManagedMsg.PrimitiveType.PT_customMsg, 5931253, true, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 519585) {
                        return new XmlManagedMsg.Fdef("mediaAgentsWithPackagesMissing", XmlManagedMsg.PrimitiveType.PT_customMsg, 519585, true, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 15230577) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PT_customMsg, 15230577, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 13146448) {
                        return new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", XmlManagedMsg.PrimitiveType.PT_boolean, 13146448, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Adds this class's five definitions after whatever the base returns, so inherited
            // fields come first. The order here is not the same as the switch order in
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.PT_bInt32, 8654512, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", XmlManagedMsg.PrimitiveType.PT_boolean, 13146448, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("mediaAgentsWithPackagesMissing", XmlManagedMsg.PrimitiveType.PT_customMsg, 519585, true, false));
            parentFields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PT_customMsg, 15230577, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("mediaAgentsWithPackagesInstalled", XmlManagedMsg.PrimitiveType.PT_customMsg, 5931253, true, false));
            return parentFields;
        }

        /// <summary>
        /// Recreates, on demand, the attribute objects declared on each property, selected by the
        /// requested attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 8654512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8654512);
                            // If an owned field is asked for an attribute kind it does not carry,
                            // such as XmlElement on indexServerId, the result is null and the base
                            // is not asked.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 5931253) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5931253);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 519585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(519585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 15230577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Like the declared attribute, this sets only Form, so the element
                                // name defaults to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15230577);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 13146448) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13146448);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class, including the XmlRoot name and its
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(512969343);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponse") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; class attributes are never looked up in the
            // base class.
            return null;
        }

        /// <summary>
        /// The five specified flags start false and are raised only by the matching property
        /// setters or by setFieldValue. Nothing in this class clears them.
        /// </summary>
        private bool indexServerIdFieldSpecified = false;

        private bool mediaAgentsWithPackagesMissingFieldSpecified = false;

        private bool doesAllMAHaveRequiredPackagesFieldSpecified = false;

        private bool genericErrorFieldSpecified = false;

        private bool mediaAgentsWithPackagesInstalledFieldSpecified = false;
    }
}
