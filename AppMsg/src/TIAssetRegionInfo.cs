/*
 * Defines four message types for asset regions and non-monitored resources, each derived from
 * ProcessingInfoBase and pairing XML and protobuf attributes with a reflective field API.
 * TIAssetRegionInfo holds a name, an id and a list of TIAssetInfo; TIAssetRegionInfoResponse wraps
 * a list of those regions plus a GenericResp error; NonMonitoredTIResource pairs a GenericEntity
 * with a status enum, and NonMonitoredResourceList holds a list of them. Every property setter
 * also raises a private specified flag, and the id-based methods dispatch first on the id's last
 * decimal digit, then on the exact id, and pass unmatched ids to the base class. The numeric ids,
 * names and attribute values repeated across these methods must stay identical to the attributes
 * on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
    /// <summary>
    /// Region message: displayName and id are written as XML attributes, and each TIAssetInfo is
    /// written as its own assetInfo element with no wrapper. The ProtoClass number is repeated
    /// verbatim in getClassDef and getClassAttribute, and must change in all three places together.
    /// </summary>
    [Serializable]  [ProtoContract]  [ProtoClass(510137757)]  [XmlRoot("App_TIAssetRegionInfo", Namespace="", IsNullable=false)]  public class TIAssetRegionInfo : ProcessingInfoBase {
        private string displayNameField;
        /// <summary>
        /// Each specified flag starts false and is only ever set to true, by the matching property
        /// setter. Nothing in this class clears a flag, so a field once assigned, even to null or a
        /// default value, keeps reporting as set for the life of the object.
        /// </summary>
        private bool displayNameFieldSpecified = false;
        /// <summary>
        /// An unassigned id reads as 0, which matches an explicit 0; only idFieldSpecified tells
        /// the two apart.
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;
        private List<TIAssetInfo> assetInfoField;
        private bool assetInfoFieldSpecified = false;
        [XmlAttribute()]  [ProtoMember(2872941)]  public string displayName {
            get { return this.displayNameField; }
            // Assigning null still counts as set: the flag becomes true, and getFieldValue then
            // reports true with a null value.
            set { this.displayNameField = value;  displayNameFieldSpecified=true; }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this property only reflects whether
        /// displayName has been assigned through its own setter.
        /// </summary>
        public  bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        [XmlAttribute()]  [ProtoMember(3355)]  public int id {
            get { return this.idField; }
            set { this.idField = value;  idFieldSpecified=true; }
        }

        public  bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Only replacing the list reference raises the flag. Adding items to the list returned by
        /// the getter leaves the flag unchanged, so a list filled that way without ever calling the
        /// setter still reads as unset.
        /// </summary>
        [XmlElement("assetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [ListAttribute("AppMsg.TIAssetInfo")]  [ProtoMember(6343614)]  public List<TIAssetInfo> assetInfo {
            get { return this.assetInfoField; }
            set { this.assetInfoField = value;  assetInfoFieldSpecified=true; }
        }

        public  bool isassetInfoSet {
            get { return this.assetInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class identity for the base reflective API; the number matches the ProtoClass attribute
        /// on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TIAssetRegionInfo", "AppMsg", 510137757);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether that field was
        /// assigned. Ids are first bucketed by last digit and then compared exactly: 2872941 % 10 =
        /// 1 picks case 1, 6343614 gives 4, 3355 gives 5. An id that lands in a bucket but differs,
        /// such as 2872931, breaks out and goes to the base class, as do all other ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 6343614) {
                        // A null list yields a fresh empty list and false, even if the setter was
                        // called with null, so callers can iterate without a null check. The empty
                        // list is not stored back, so the field stays null.
                        if (this.assetInfo == null) {
                            fieldValue = new List<TIAssetInfo>();
                            return false;
                        }
                        fieldValue = assetInfo;
                        return assetInfoFieldSpecified;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 3355) {
                        // id is boxed; when never assigned this hands back 0 with result false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so the specified flags rise exactly as with a direct
        /// assignment. A value of the wrong type throws InvalidCastException; null for id throws
        /// NullReferenceException on unboxing, while null for displayName or assetInfo is accepted
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 6343614) {
                        // The cast does not copy the list: the caller's list object is stored, so
                        // later changes to it are visible here.
                        this.assetInfo = (List<TIAssetInfo>)fieldValue;
                        return;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, unset TIAssetInfo for the assetInfo id and null for any other id. Unlike
        /// the other id lookups, unknown ids are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                {
                    if (fieldId == 6343614) {
                        return new TIAssetInfo();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for any id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name: "DisplayName" or the XML root name do
        /// not match and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                {
                    return 2872941;
                }
                case "id":
                {
                    return 3355;
                }
                case "assetInfo":
                {
                    return 6343614;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptors in this file follow one pattern: the fourth Fdef argument is true only for
        /// List-typed fields and the fifth only for the enum field. A new descriptor is built on
        /// each call, and each must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 6343614) {
                        return new Fdef("assetInfo", PrimitiveType.CLASS, 6343614, true, false);
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors after whatever the base returns, so base fields
        /// come first. The entries duplicate those in getFieldDef and must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _Fdefs = base.getAllFields();
            _Fdefs.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            _Fdefs.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            _Fdefs.Add(new Fdef("assetInfo", PrimitiveType.CLASS, 6343614, true, false));
            return _Fdefs;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on each property. For a known id, an attribute
        /// kind the property does not carry returns null directly instead of asking the base; for
        /// example, MsgList for id 3355 gives null. Only ids this class does not know reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2872941);
                            }
                        }
                        return null;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 6343614) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                // Named, unqualified element, matching the declaration, so each
                                // list item becomes its own assetInfo element.
                                return new XmlElementAttribute("assetInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            case AttributeEnum.MsgList:
                            {
                                // The type name string must match the ListAttribute on the
                                // property.
                                return new ListAttribute("AppMsg.TIAssetInfo");
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6343614);
                            }
                        }
                        return null;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3355);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes; any other attribute kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(510137757);
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // Empty namespace and IsNullable=false match the XmlRoot on the declaration.
                    return new XmlRootAttribute("App_TIAssetRegionInfo"){Namespace = "", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Response message: the regions are written as repeated assets elements, with an optional
    /// GenericResp error element. It uses the same flag and dispatch scheme as TIAssetRegionInfo.
    /// </summary>
    [Serializable]  [ProtoContract]  [ProtoClass(504144126)]  [XmlRoot("App_TIAssetRegionInfoResponse", Namespace="", IsNullable=false)]  public class TIAssetRegionInfoResponse : ProcessingInfoBase {
        private List<TIAssetRegionInfo> assetsField;
        private bool assetsFieldSpecified = false;
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        [XmlElement("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [ListAttribute("AppMsg.TIAssetRegionInfo")]  [ProtoMember(1078147)]  public List<TIAssetRegionInfo> assets {
            get { return this.assetsField; }
            set { this.assetsField = value;  assetsFieldSpecified=true; }
        }

        public  bool isassetsSet {
            get { return this.assetsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No element name is given, so the XML element takes the property name, error.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [ProtoMember(12898824)]  public GenericResp error {
            get { return this.errorField; }
            set { this.errorField = value;  errorFieldSpecified=true; }
        }

        public  bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("TIAssetRegionInfoResponse", "AppMsg", 504144126);
        }

        /// <summary>
        /// Two ids here: 12898824 % 10 = 4 and 1078147 % 10 = 7. Both fields are reference types,
        /// so a null field yields a new empty object or list with result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                {
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // The placeholder GenericResp is not stored back, so each call on an
                            // unset error creates a new object while the field stays null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 1078147) {
                        if (this.assets == null) {
                            fieldValue = new List<TIAssetRegionInfo>();
                            return false;
                        }
                        fieldValue = assets;
                        return assetsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the setters; null is accepted for both fields and marks them
        /// set, and a mismatched type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                {
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 1078147) {
                        this.assets = (List<TIAssetRegionInfo>)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is passed to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only assets is a list, so only id 1078147 produces an element instance, a new
        /// TIAssetRegionInfo; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                {
                    if (fieldId == 1078147) {
                        return new TIAssetRegionInfo();
                    }
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names; anything other than "assets" or "error" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assets":
                {
                    return 1078147;
                }
                case "error":
                {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// error is a single class-typed field (fourth argument false), and assets is a list
        /// (fourth argument true).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                {
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 1078147) {
                        return new Fdef("assets", PrimitiveType.CLASS, 1078147, true, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends assets and then error after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _Fdefs = base.getAllFields();
            _Fdefs.Add(new Fdef("assets", PrimitiveType.CLASS, 1078147, true, false));
            _Fdefs.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return _Fdefs;
        }

        /// <summary>
        /// As in TIAssetRegionInfo, a known id with an attribute kind it does not carry returns
        /// null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                {
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                // No name is passed, so the serialized element name comes from the
                                // property.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12898824);
                            }
                        }
                        return null;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 1078147) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute("assets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            case AttributeEnum.MsgList:
                            {
                                return new ListAttribute("AppMsg.TIAssetRegionInfo");
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1078147);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are answered; everything else is null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(504144126);
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_TIAssetRegionInfoResponse"){Namespace = "", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Resource entry: a GenericEntity written as a child element and a status enum written as an
    /// XML attribute.
    /// </summary>
    [Serializable]  [ProtoContract]  [ProtoClass(510376431)]  [XmlRoot("App_NonMonitoredTIResource", Namespace="", IsNullable=false)]  public class NonMonitoredTIResource : ProcessingInfoBase {
        private GenericEntity entityField;
        private bool entityFieldSpecified = false;
        /// <summary>
        /// An unassigned status holds the enum's zero value; only statusFieldSpecified separates
        /// that from an explicit assignment.
        /// </summary>
        private NonMonitoredTIResourceStatus statusField;
        private bool statusFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [ProtoMember(10347491)]  public GenericEntity entity {
            get { return this.entityField; }
            set { this.entityField = value;  entityFieldSpecified=true; }
        }

        public  bool isentitySet {
            get { return this.entityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Because status is an attribute, XML output uses the enum's member names rather than
        /// nested elements.
        /// </summary>
        [XmlAttribute()]  [ProtoMember(13488114)]  public NonMonitoredTIResourceStatus status {
            get { return this.statusField; }
            set { this.statusField = value;  statusFieldSpecified=true; }
        }

        public  bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("NonMonitoredTIResource", "AppMsg", 510376431);
        }

        /// <summary>
        /// 10347491 % 10 = 1 and 13488114 % 10 = 4. A null entity yields a new GenericEntity with
        /// false; status, a value type, is boxed as it stands and returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            // This placeholder is not stored, so the entity field stays null after
                            // the call.
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the setters. A null entity is accepted and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        this.entity = (GenericEntity)fieldValue;
                        return;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) {
                        // Unboxing cast: null throws NullReferenceException, and a boxed value of
                        // an unrelated type throws InvalidCastException.
                        this.status = (NonMonitoredTIResourceStatus)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so this always delegates to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so no element instance is produced for any id, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                {
                    return 10347491;
                }
                case "status":
                {
                    return 13488114;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        // entity is a single nested object, so both flag arguments are false.
                        return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) {
                        // The only descriptor in this file whose fifth argument is true.
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Here status is appended before entity, the reverse of the declaration order; anything
        /// relying on list order sees this sequence after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _Fdefs = base.getAllFields();
            _Fdefs.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            _Fdefs.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
            return _Fdefs;
        }

        /// <summary>
        /// Known ids return their declared attributes or null; only unknown ids reach the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10347491);
                            }
                        }
                        return null;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13488114);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(510376431);
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_NonMonitoredTIResource"){Namespace = "", IsNullable=false};
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Single-field wrapper: each NonMonitoredTIResource is written as its own resource element
    /// with no wrapper element.
    /// </summary>
    [Serializable]  [ProtoContract]  [ProtoClass(505769784)]  [XmlRoot("App_NonMonitoredResourceList", Namespace="", IsNullable=false)]  public class NonMonitoredResourceList : ProcessingInfoBase {
        private List<NonMonitoredTIResource> resourceField;
        private bool resourceFieldSpecified = false;
        [XmlElement("resource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [ListAttribute("AppMsg.NonMonitoredTIResource")]  [ProtoMember(11256846)]  public List<NonMonitoredTIResource> resource {
            get { return this.resourceField; }
            // Replacing the list raises the flag; adding to the list returned by the getter does
            // not.
            set { this.resourceField = value;  resourceFieldSpecified=true; }
        }

        public  bool isresourceSet {
            get { return this.resourceFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("NonMonitoredResourceList", "AppMsg", 505769784);
        }

        /// <summary>
        /// 11256846 % 10 = 6 is the only bucket. A null list comes back as a new empty list with
        /// false, and all other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                {
                    if (fieldId == 11256846) {
                        if (this.resource == null) {
                            fieldValue = new List<NonMonitoredTIResource>();
                            return false;
                        }
                        fieldValue = resource;
                        return resourceFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                {
                    if (fieldId == 11256846) {
                        // The caller's list object is stored as is; a wrong type throws
                        // InvalidCastException, and null is accepted and marks the field set.
                        this.resource = (List<NonMonitoredTIResource>)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// A new NonMonitoredTIResource for id 11256846, null for any other id; the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                {
                    if (fieldId == 11256846) {
                        return new NonMonitoredTIResource();
                    }
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Only "resource" is known here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resource":
                {
                    return 11256846;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true because resource is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                {
                    if (fieldId == 11256846) {
                        return new Fdef("resource", PrimitiveType.CLASS, 11256846, true, false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single resource descriptor after the base fields, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> _Fdefs = base.getAllFields();
            _Fdefs.Add(new Fdef("resource", PrimitiveType.CLASS, 11256846, true, false));
            return _Fdefs;
        }

        /// <summary>
        /// Rebuilds the declared XmlElement, ListAttribute and ProtoMember for resource; any other
        /// kind for that id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                {
                    if (fieldId == 11256846) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute("resource"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                            case AttributeEnum.MsgList:
                            {
                                return new ListAttribute("AppMsg.NonMonitoredTIResource");
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11256846);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes on the declaration; other kinds return null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(505769784);
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_NonMonitoredResourceList"){Namespace = "", IsNullable=false};
                }
            }
            return null;
        }
    }
}
