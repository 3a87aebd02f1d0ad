/*
 * Carries details about a package container: the container and store entities, media count and
 * total size, description, off-site state, capacity and an external tracking id. Each property
 * setter stores its value and raises a private "specified" flag. The is…Set properties expose
 * those flags, and getFieldValue returns them next to the value so callers can tell an explicit
 * value from a default. Access by numeric field id first branches on fieldId % 10 and then
 * compares the exact id, and any id this class does not own is passed to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same eight
 * fields using the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    ///<p>Container details extends above with additional information</p>
    ///</summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(520003233L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ContainerDetails", Namespace = "", IsNullable = false)]    
    public class ContainerDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the eight properties below; the int and bool fields default to 0 and
        /// false and the reference fields to null until a setter runs.
        /// </summary>
        private CvEntitiesMsg.ContainerEntity containerField;
        private int numberOfMediaField;
        private int totalMediaSizeField;
        private string descriptionField;
        private bool isOffSiteField;
        private CvEntitiesMsg.SIDBStoreEntity storeField;
        private int capacityField;
        private string trackingIdField;

        /// <summary>
        /// Companion flags, one per backing field, that start false and turn true only inside the
        /// matching property setter; nothing in this class clears them, so assigning null, 0 or
        /// false still marks a field as set.
        /// </summary>
        private bool containerFieldSpecified = false;
        private bool numberOfMediaFieldSpecified = false;
        private bool totalMediaSizeFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool isOffSiteFieldSpecified = false;
        private bool storeFieldSpecified = false;
        private bool capacityFieldSpecified = false;
        private bool trackingIdFieldSpecified = false;

        /// <summary>
        /// Message-typed field serialized as an unqualified child element, while the scalar fields
        /// of this class are XML attributes; its protobuf member id 8473729 is the same number that
        /// getFieldValue, setFieldValue and getNameToFieldId use for it.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317690L)]
        [ProtoMember(8473729L)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]        
        public CvEntitiesMsg.ContainerEntity container {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // The flag is raised even when value is null, so iscontainerSet reads true after
                // container = null; getFieldValue still reports false then, because it checks for
                // null before consulting the flag.
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the container flag; the setter is empty and discards any value assigned to it,
        /// so the flag changes only through the container setter.
        /// </summary>
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Number of individual media in the package
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317692L)]
        [ProtoMember(13084868L)]
        [XmlAttribute()]        
        public int numberOfMedia {
            get
            {
                return this.numberOfMediaField;
            }
            set
            {
                this.numberOfMediaField = value;
                // Without this flag, an unset count and an explicit 0 would look the same;
                // isnumberOfMediaSet and getFieldValue tell them apart.
                this.numberOfMediaFieldSpecified = true;
            }
        }
        public bool isnumberOfMediaSet
        {
            get { return this.numberOfMediaFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Total size of media in the package in MegaBytes.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317693L)]
        [ProtoMember(7856929L)]
        [XmlAttribute()]        
        public int totalMediaSize {
            get
            {
                return this.totalMediaSizeField;
            }
            set
            {
                // Held as an int of megabytes, so the largest size it can carry is int.MaxValue
                // MB; the setter stores any value, negatives included, without checks.
                this.totalMediaSizeField = value;
                this.totalMediaSizeFieldSpecified = true;
            }
        }
        public bool istotalMediaSizeSet
        {
            get { return this.totalMediaSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Description of the package
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317697L)]
        [ProtoMember(3507196L)]
        [XmlAttribute()]        
        public string description {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // A null or empty string is stored as given and still marks the field as set.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Is package off-site
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317694L)]
        [ProtoMember(1571020L)]
        [XmlAttribute()]        
        public bool isOffSite {
            get
            {
                return this.isOffSiteField;
            }
            set
            {
                this.isOffSiteField = value;
                // As a bool, false is both the default and a real value; only isisOffSiteSet shows
                // whether false was assigned.
                this.isOffSiteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the isOffSite flag; assignments to this property are ignored.
        /// </summary>
        public bool isisOffSiteSet
        {
            get { return this.isOffSiteFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Storage parameters for the package
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317696L)]
        [ProtoMember(9107681L)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]        
        public CvEntitiesMsg.SIDBStoreEntity store {
            // Message-typed like container, so it is written as an unqualified element, and
            // getFieldValue substitutes an empty SIDBStoreEntity when it is null.
            get
            {
                return this.storeField;
            }
            set
            {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        public bool isstoreSet
        {
            get { return this.storeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Total package capacity in sectors after overallocation
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317691L)]
        [ProtoMember(16061626L)]
        [XmlAttribute()]        
        public int capacity {
            // Counted in sectors, unlike totalMediaSize, which is in megabytes, so the two values
            // cannot be compared without converting units.
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet
        {
            get { return this.capacityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// External Tracking ID
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317695L)]
        [ProtoMember(11359794L)]
        [XmlAttribute()]        
        public string trackingId {
            get
            {
                return this.trackingIdField;
            }
            set
            {
                // Free-form string stored without validation; null is accepted and still marks the
                // field as set.
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        public bool istrackingIdSet
        {
            get { return this.trackingIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call; the number 520003233 matches the ProtoClass attribute on
        /// the class and the one getClassAttribute returns, so the three must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ContainerDetails", "AppMsg", 520003233);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether it counts as set. For example, fieldId 7856929 gives 7856929 % 10 = 9; case 9
        /// first compares against container's 8473729, fails, then matches totalMediaSize, so
        /// fieldValue receives the stored int (0 if never assigned) and the result is the
        /// totalMediaSize flag. An unset scalar field therefore still yields its default value,
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search: description (3507196) and capacity
            // (16061626) share digit 6, and container and totalMediaSize share 9, so each case
            // still compares the exact id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1571020) {				// isOffSite
                        fieldValue = this.isOffSite;
                        return this.isOffSiteFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9107681) {				// store
                        // For a null message field the caller receives a fresh empty
                        // SIDBStoreEntity instead of null, and the result is false whatever the
                        // flag says.
                        if(this.store == null) {
                            fieldValue = new CvEntitiesMsg.SIDBStoreEntity();
                            return false;
                        } else {
                            fieldValue = this.store;
                            return this.storeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11359794) {				// trackingId
                        fieldValue = this.trackingId;
                        return this.trackingIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {				// description
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    } else
                    if (fieldId == 16061626) {				// capacity
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13084868) {				// numberOfMedia
                        fieldValue = this.numberOfMedia;
                        return this.numberOfMediaFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        if(this.container == null) {
                            fieldValue = new CvEntitiesMsg.ContainerEntity();
                            return false;
                        } else {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    } else
                    if (fieldId == 7856929) {				// totalMediaSize
                        fieldValue = this.totalMediaSize;
                        return this.totalMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones whose last digit hits a case but whose full
            // value differs, are looked up by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the matching
        /// flag. The cast must fit the field: a wrong type throws InvalidCastException, and a null
        /// passed for an int or bool field throws NullReferenceException when unboxed, while null
        /// for a string or message field is stored and counted as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1571020) {				// isOffSite
                        this.isOffSite = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9107681) {				// store
                        this.store = (CvEntitiesMsg.SIDBStoreEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11359794) {				// trackingId
                        this.trackingId = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {				// description
                        this.description = (string)fieldValue;
                        return;
                    } else
                    if (fieldId == 16061626) {				// capacity
                        this.capacity = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13084868) {				// numberOfMedia
                        this.numberOfMedia = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        this.container = (CvEntitiesMsg.ContainerEntity)fieldValue;
                        return;
                    } else
                    if (fieldId == 7856929) {				// totalMediaSize
                        this.totalMediaSize = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// ContainerDetails has no map fields, so the switch has only a default branch and every
        /// call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId % 10) {
          default:
            break;
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not fall back to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no fallback to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Also null for every id with no base fallback, in line with addMapEntryInField having no
        /// map fields of its own.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch, so
        /// "Container" or "container " fall through to the base class. The ids here must stay equal
        /// to those tested in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "container":
                return 8473729;
            case "numberOfMedia":
                return 13084868;
            case "totalMediaSize":
                return 7856929;
            case "description":
                return 3507196;
            case "isOffSite":
                return 1571020;
            case "store":
                return 9107681;
            case "capacity":
                return 16061626;
            case "trackingId":
                return 11359794;
            default:
                break;
            }
           return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType (MSG for the two
        /// entity-typed fields, INT, STRING or BOOL otherwise) and its id, with the last two
        /// arguments false for every field in this class. Dispatch uses the same digit-then-id
        /// check as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1571020) {				// isOffSite
                        return new Fdef("isOffSite", PrimitiveType.BOOL, 1571020, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9107681) {				// store
                        return new Fdef("store", PrimitiveType.MSG, 9107681, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11359794) {				// trackingId
                        return new Fdef("trackingId", PrimitiveType.STRING, 11359794, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {				// description
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    } else
                    if (fieldId == 16061626) {				// capacity
                        return new Fdef("capacity", PrimitiveType.INT, 16061626, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13084868) {				// numberOfMedia
                        return new Fdef("numberOfMedia", PrimitiveType.INT, 13084868, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        return new Fdef("container", PrimitiveType.MSG, 8473729, false, false);
                    } else
                    if (fieldId == 7856929) {				// totalMediaSize
                        return new Fdef("totalMediaSize", PrimitiveType.INT, 7856929, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class, appends this class's eight definitions
        /// to it, then returns that same list. The appended order puts the scalars before the two
        /// message fields rather than following the declaration order, so callers should not rely
        /// on position.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("numberOfMedia", PrimitiveType.INT, 13084868, false, false));
            fdefList.Add(new Fdef("totalMediaSize", PrimitiveType.INT, 7856929, false, false));
            fdefList.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fdefList.Add(new Fdef("isOffSite", PrimitiveType.BOOL, 1571020, false, false));
            fdefList.Add(new Fdef("capacity", PrimitiveType.INT, 16061626, false, false));
            fdefList.Add(new Fdef("trackingId", PrimitiveType.STRING, 11359794, false, false));
            fdefList.Add(new Fdef("container", PrimitiveType.MSG, 8473729, false, false));
            fdefList.Add(new Fdef("store", PrimitiveType.MSG, 9107681, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates, as fresh objects, the attributes declared on each property, keyed by
        /// AttributeEnum. Message fields answer XML_ELEMENT with an unqualified form and scalar
        /// fields answer XML_ATTRIBUTE; the locale message ids match those on the property
        /// declarations.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1571020) {				// isOffSite
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1571020);
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317694 };
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            // For a known id, any attribute kind not listed returns null here
                            // instead of being passed to the base class.
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9107681) {				// store
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(9107681);
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317696 };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11359794) {				// trackingId
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11359794);
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317695 };
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {				// description
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3507196);
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317697 };
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    } else
                    if (fieldId == 16061626) {				// capacity
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(16061626);
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317691 };
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13084868) {				// numberOfMedia
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(13084868);
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317692 };
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8473729);
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317690 };
                            default: return null;
                        }
                    } else
                    if (fieldId == 7856929) {				// totalMediaSize
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(7856929);
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317693 };
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that this class does not own reach the base lookup.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
            case AttributeEnum.PROTO_CLASS: return new ProtoClass(520003233);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // Root element name with an empty namespace and IsNullable false, matching the
            // XmlRootAttribute on the class.
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute ("App_ContainerDetails") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
