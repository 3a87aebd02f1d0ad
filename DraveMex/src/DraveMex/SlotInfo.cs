/*
 * A serializable record of one slot: its slot type, library id, slot reference, media id and media
 * details. Each of the five values sits in a private field paired with a flag that records whether
 * the value was ever assigned. Generic message code can reach the same values by numeric field id,
 * through getFieldValue and setFieldValue. It can also read their descriptions through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, which give back at run time
 * the same data the attributes declare on the class. Ids for fields this class does not own go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
    {
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014443500L)]
    [XmlRoot("CVModels_SlotInfo", Namespace = "", IsNullable = false)]
    public class SlotInfo : ProcessingInfoBase
        {
        /// <summary>
        /// ClassId matches the ProtoClass value, and each field id matches the ProtoMember number
        /// on its property and the unsigned id in its Fdef. Changing one of them means changing all
        /// the places that repeat it.
        /// </summary>
        private const int ClassId = 2014443500;
        private const int SlotTypeFieldId = 3980888;
        private const int LibraryIdFieldId = 7465782;
        private const int SlotFieldId = 3533310;
        private const int MediaIdFieldId = 1249311;
        private const int MediaDetailsFieldId = 209342;

        /// <summary>
        /// Backing stores for the five properties. A value is only treated as present when its
        /// matching Specified flag is true.
        /// </summary>
        private SlotTypes slotTypeField;
        private int libraryIdField;
        private IdName slotField;
        private int mediaIdField;
        private MediaDetails mediaDetailsField;

        /// <summary>
        /// The Specified flags start false and are only set to true by the property setters.
        /// Nothing in this class sets them back to false.
        /// </summary>
        private bool slotTypeFieldSpecified = false;
        private bool libraryIdFieldSpecified = false;
        private bool slotFieldSpecified = false;
        private bool mediaIdFieldSpecified = false;
        private bool mediaDetailsFieldSpecified = false;

        /// <summary>
        /// Constructor 
        /// </summary>
        public SlotInfo()
            {

            }

        [Text(text = "Enum to filter the slot list based on given type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983154L)]
        [ProtoMember(3980888L)]
        public SlotTypes slotType
            {
            // Any assignment marks the field as specified, even one that stores the enum's default
            // value.
            get { return slotTypeField; }
            set
                {
                slotTypeField = value;
                slotTypeFieldSpecified = true;
                }
            }

        /// <summary>
        /// The setter throws the value away, so this flag can only change by assigning slotType
        /// itself.
        /// </summary>
        public bool isslotTypeSet
            {
            get { return slotTypeFieldSpecified; }
            set { }
            }

        /// <summary>
        /// A libraryId of 0 assigned on purpose still counts as set. The paired flag, not the
        /// value, tells "assigned 0" apart from "never assigned".
        /// </summary>
        [Text(text = "Id of Library")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983155L)]
        [ProtoMember(7465782L)]
        public int libraryId
            {
            get { return libraryIdField; }
            set
                {
                libraryIdField = value;
                libraryIdFieldSpecified = true;
                }
            }

        public bool islibraryIdSet
            {
            get { return libraryIdFieldSpecified; }
            set { }
            }

        /// <summary>
        /// Unlike the other members, slot carries no Text or LocaleMsg attribute, and
        /// getFieldAttribute mirrors that by answering only XmlElement and ProtoMember for it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3533310L)]
        public IdName slot
            {
            get { return slotField; }
            set
                {
                slotField = value;
                // Assigning null still sets the flag to true. getFieldValue still reports the
                // field as absent, because it checks for null before it reads the flag.
                slotFieldSpecified = true;
                }
            }

        public bool isslotSet
            {
            get { return slotFieldSpecified; }
            set { }
            }

        [Text(text = "Id of Media")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983156L)]
        [ProtoMember(1249311L)]
        public int mediaId
            {
            get { return mediaIdField; }
            set
                {
                mediaIdField = value;
                mediaIdFieldSpecified = true;
                }
            }

        public bool ismediaIdSet
            {
            get { return mediaIdFieldSpecified; }
            set { }
            }

        [Text(text = "Details of Media")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39983157L)]
        [ProtoMember(209342L)]
        public MediaDetails mediaDetails
            {
            get { return mediaDetailsField; }
            set
                {
                mediaDetailsField = value;
                mediaDetailsFieldSpecified = true;
                }
            }

        public bool ismediaDetailsSet
            {
            get { return mediaDetailsFieldSpecified; }
            set { }
            }

        /// <summary>
        /// Identifies this message type by name, group name and ClassId for code that works on Cdef
        /// descriptors.
        /// </summary>
        public override Cdef getClassDef()
            {
            return new Cdef("SlotInfo", "CVModelsMsg", ClassId);
            }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as present. For
        /// value fields the stored value is written even when the return is false, for example 0
        /// for a libraryId that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
            switch (fieldId)
                {
                case SlotTypeFieldId:
                    fieldValue = slotType;
                    return slotTypeFieldSpecified;
                case LibraryIdFieldId:
                    fieldValue = libraryId;
                    return libraryIdFieldSpecified;
                case SlotFieldId:
                    // A null slot gives a fresh empty IdName and false, whatever the flag says, so
                    // callers always get a non-null object. For example, after
                    // setFieldValue(SlotFieldId, null) the flag is true, but this branch still
                    // returns false.
                    if (slot == null)
                        {
                        fieldValue = new IdName();
                        return false;
                        }
                    fieldValue = slot;
                    return slotFieldSpecified;
                case MediaIdFieldId:
                    fieldValue = mediaId;
                    return mediaIdFieldSpecified;
                case MediaDetailsFieldId:
                    if (mediaDetails == null)
                        {
                        fieldValue = new MediaDetails();
                        return false;
                        }
                    fieldValue = mediaDetails;
                    return mediaDetailsFieldSpecified;
                }
            // Ids that do not match any case here, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        /// <summary>
        /// Each assignment goes through the public property, so it also sets that field's Specified
        /// flag. The casts throw if fieldValue has the wrong runtime type, and unboxing null into
        /// the int or enum fields throws as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId)
                {
                case SlotTypeFieldId:
                    slotType = (SlotTypes)fieldValue;
                    return;
                case LibraryIdFieldId:
                    libraryId = (int)fieldValue;
                    return;
                case SlotFieldId:
                    slot = (IdName)fieldValue;
                    return;
                case MediaIdFieldId:
                    mediaId = (int)fieldValue;
                    return;
                case MediaDetailsFieldId:
                    mediaDetails = (MediaDetails)fieldValue;
                    return;
                }
            base.setFieldValue(fieldId, fieldValue);
            }

        /// <summary>
        /// This class has no map fields of its own, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        /// <summary>
        /// Returns null for every id and does not fall back to the base class. The same holds for
        /// the two map instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
            return null;
            }

        public override object getMapKeyInstance(int fieldId)
            {
            return null;
            }

        public override object getMapValueInstance(int fieldId)
            {
            return null;
            }

        /// <summary>
        /// Turns the member names used by the properties and the Fdefs into field ids. Any other
        /// name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "slotType":
                    return SlotTypeFieldId;
                case "libraryId":
                    return LibraryIdFieldId;
                case "slot":
                    return SlotFieldId;
                case "mediaId":
                    return MediaIdFieldId;
                case "mediaDetails":
                    return MediaDetailsFieldId;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

        /// <summary>
        /// Builds a new Fdef on each call. Among this class's fields, slotType is the only one
        /// whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
            switch (fieldId)
                {
                case SlotTypeFieldId:
                    return new Fdef("slotType", PrimitiveType.enum_, 3980888u, false, true);
                case LibraryIdFieldId:
                    return new Fdef("libraryId", PrimitiveType.int_, 7465782u, false, false);
                case SlotFieldId:
                    return new Fdef("slot", PrimitiveType.class_, 3533310u, false, false);
                case MediaIdFieldId:
                    return new Fdef("mediaId", PrimitiveType.int_, 1249311u, false, false);
                case MediaDetailsFieldId:
                    return new Fdef("mediaDetails", PrimitiveType.class_, 209342u, false, false);
                }
            return base.getFieldDef(fieldId);
            }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions. They are
        /// added in a different order from the switch cases, with mediaId before slot, so callers
        /// should not depend on the list position of a field.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("slotType", PrimitiveType.enum_, 3980888u, false, true));
            fields.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782u, false, false));
            fields.Add(new Fdef("mediaId", PrimitiveType.int_, 1249311u, false, false));
            fields.Add(new Fdef("slot", PrimitiveType.class_, 3533310u, false, false));
            fields.Add(new Fdef("mediaDetails", PrimitiveType.class_, 209342u, false, false));
            return fields;
            }

        /// <summary>
        /// Rebuilds the attribute named by attributeName for one field, matching what is declared
        /// on the property. It returns null when that field does not declare the requested
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            switch (fieldId)
                {
                // slotType, libraryId and mediaId are all XML attributes with a Text and LocaleMsg
                // pair, so they share one helper that takes their text, message id and ProtoMember
                // id.
                case SlotTypeFieldId:
                    return getAttributeOfAttributeField(attributeName, "Enum to filter the slot list based on given type", 39983154L, 3980888L);
                case LibraryIdFieldId:
                    return getAttributeOfAttributeField(attributeName, "Id of Library", 39983155L, 7465782L);
                case MediaIdFieldId:
                    return getAttributeOfAttributeField(attributeName, "Id of Media", 39983156L, 1249311L);
                // slot only declares XmlElement and ProtoMember, so asking for a Text, LocaleMsg
                // or XmlAttribute returns null.
                case SlotFieldId:
                    switch (attributeName)
                        {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3533310L);
                        default:
                            return null;
                        }
                // mediaDetails is an XML element, not an XML attribute, so it cannot use the
                // shared helper and builds its four attributes here.
                case MediaDetailsFieldId:
                    switch (attributeName)
                        {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute { text = "Details of Media" };
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 39983157L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(209342L);
                        default:
                            return null;
                        }
                }
            // Only ids this class does not own reach the base class. An unsupported attribute on
            // one of this class's own fields returns null inside its case.
            return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Builds one attribute for a field serialized as an XML attribute. For example,
        /// TextAttribute for mediaId produces a TextAttribute holding "Id of Media", and any
        /// attribute kind not listed produces null.
        /// </summary>
        private static Attribute getAttributeOfAttributeField(AttributeEnum attributeName, string text, long messageId, long protoMemberId)
            {
            switch (attributeName)
                {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = text };
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = messageId };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(protoMemberId);
                default:
                    return null;
                }
            }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class, with the same
        /// ProtoClass number and XmlRoot name, namespace and nullability.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014443500L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_SlotInfo") { Namespace = "", IsNullable = false };
                }
            // Unlike the field lookups, an attribute name that is not handled here returns null
            // and is not passed to the base class.
            return null;
            }
        }
    }
/* END OF FILE */
