/*
 * Defines the request for listing shared folders. It adds four optional fields to
 * ProcessingInfoBase: getHiddenShares, shareInfo, propertyLevel and filterSharedMailboxesWithGUID.
 * Every property setter stores its value and raises a private Specified flag, which getFieldValue
 * returns alongside the value so callers can separate set fields from defaults. The id-keyed
 * accessors group ids by last digit and then compare the exact id; getHiddenShares and
 * filterSharedMailboxesWithGUID both end in 8 and share one bucket. Ids not owned here go to the
 * base class. The names, ids and attribute values repeated across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must stay matched with the property declarations.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using AppMsg;
using AppMsg;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(512293428)]
    [XmlRootAttribute("App_GetSharedFoldersReq", Namespace = "", IsNullable = false)]
    public class GetSharedFoldersReq : ProcessingInfoBase
    {



        /// <summary>
        /// Backing value for getHiddenShares. It reads as false until set, and getFieldValue
        /// reports it as unset until then.
        /// </summary>
        private bool getHiddenSharesField;

        /// <summary>
        /// If true, also return shares that are flagged as isHiddenShare.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10772788)]
        public bool getHiddenShares
        {
            get
            {
                return this.getHiddenSharesField;
            }
            set
            {
                this.getHiddenSharesField = value;
                // Marks the field as specified on every assignment, false included; this property
                // gives no path back to unset.
                this.getHiddenSharesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the getHiddenShares property is set.
        /// </summary>
        public bool isgetHiddenSharesSet
        {
            get
            {
                return this.getHiddenSharesFieldSpecified;
            }
            // Writes to this flag property are discarded; only the getHiddenShares setter changes
            // it.
            set
            {
            }
        }

        private ShareInfo shareInfoField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId =36311452)]
        [ProtoMember(11477293)]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // A null assignment still raises the flag, yet getFieldValue later answers false
                // for it and supplies an empty ShareInfo.
                this.shareInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the shareInfo property is set.
        /// </summary>
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the enum value. Until it is set, this is the enum's zero value.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId =36311453)]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Raising the flag here lets getFieldValue tell an explicitly chosen zero-valued
                // member apart from no choice at all.
                this.propertyLevelFieldSpecified = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the propertyLevel property is set.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }

        private bool filterSharedMailboxesWithGUIDField;

        [XmlAttributeAttribute()]
        [ProtoMember(6977108)]
        public bool filterSharedMailboxesWithGUID
        {
            get
            {
                return this.filterSharedMailboxesWithGUIDField;
            }
            set
            {
                this.filterSharedMailboxesWithGUIDField = value;
                // As with the other setters, assigning false still counts as set.
                this.filterSharedMailboxesWithGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the filterSharedMailboxesWithGUID property is set.
        /// </summary>
        public bool isfilterSharedMailboxesWithGUIDSet
        {
            get
            {
                return this.filterSharedMailboxesWithGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSharedFoldersReq", "AppMsg", 512293428);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 11477293 % 10 is 3 and 2828975 % 10 is 5. Both 10772788 % 10 and
            // 6977108 % 10 are 8, which is why case 8 tests two ids in turn before breaking to the
            // base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11477293)
                    {
                        // Returns a new empty ShareInfo and false instead of null; the new
                        // instance is not kept on this object.
                        if (this.shareInfo == null)
                        {
                            fieldValue = new ShareInfo();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // The enum value is boxed into fieldValue. When the field is unset, this
                        // is the zero value and the result is false.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10772788)
                    {
                        fieldValue = this.getHiddenShares;
                        return this.getHiddenSharesFieldSpecified;
                    }
                    // Reached only for bucket-8 ids other than 10772788. An id such as 18 matches
                    // neither test and is passed on to the base class.
                    if (fieldId == 6977108)
                    {
                        fieldValue = this.filterSharedMailboxesWithGUID;
                        return this.filterSharedMailboxesWithGUIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the Specified flag is set as a side effect.
        /// A value of the wrong type makes the cast throw InvalidCastException, and a null for
        /// either bool field throws NullReferenceException on unboxing; a null shareInfo is stored
        /// as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11477293)
                    {
                        this.shareInfo = (ShareInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10772788)
                    {
                        this.getHiddenShares = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6977108)
                    {
                        this.filterSharedMailboxesWithGUID = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            // No map fields exist here, so the switch has only a default branch and every call
            // goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);



        }

        public override Object getElementInstance(int fieldId)
        {

            // Every id yields null here, and the base class is never called.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map instance methods likewise return null for any id and never reach the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Each id returned here must equal the one in the matching ProtoMember attribute and
        /// getFieldDef branch. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("getHiddenShares"):
                    return 10772788;
                case ("shareInfo"):
                    return 11477293;
                case ("propertyLevel"):
                    return 2828975;
                case ("filterSharedMailboxesWithGUID"):
                    return 6977108;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11477293)
                    {
                        return new Fdef("shareInfo", PrimitiveType.NATIVESTRUCT, 11477293, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Among this class's fields, only propertyLevel, the enum, passes true as
                        // the last Fdef argument; getAllFields repeats the same values.
                        return new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 10772788)
                    {
                        return new Fdef("getHiddenShares", PrimitiveType.BOOL, 10772788, false, false);
                    }
                    if (fieldId == 6977108)
                    {
                        return new Fdef("filterSharedMailboxesWithGUID", PrimitiveType.BOOL, 6977108, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends after the inherited fields in the order getHiddenShares, propertyLevel,
            // filterSharedMailboxesWithGUID, shareInfo. This is not the declaration order, and
            // callers that read the list in order see this sequence.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("getHiddenShares", PrimitiveType.BOOL, 10772788, false, false));
            fields.Add(new Fdef("propertyLevel", PrimitiveType.ENUM, 2828975, false, true));
            fields.Add(new Fdef("filterSharedMailboxesWithGUID", PrimitiveType.BOOL, 6977108, false, false));
            fields.Add(new Fdef("shareInfo", PrimitiveType.NATIVESTRUCT, 11477293, false, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property. shareInfo answers XmlElement, LocaleMsg and
            // ProtoMember; propertyLevel answers XmlAttribute, LocaleMsg and ProtoMember; the two
            // bool fields answer only XmlAttribute and ProtoMember. An unlisted attribute kind for
            // a known field returns null rather than deferring to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11477293)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case (AttributeEnum.LocaleMsg):
                                // This is the same field id as shareInfo in CreateShareFolderReq
                                // and SharedFoldersResp, but with a different LocaleMsg id.
                                return new LocaleMsgAttribute(){messageId=36311452};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11477293);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute(){messageId=36311453};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(2828975);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10772788)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(10772788);
                            default:
                                return null;
                        }
                    }
                    // As in getFieldValue, the second id of bucket 8 is checked only after the
                    // first one misses.
                    if (fieldId == 6977108)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(6977108);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // 512293428 must match both the ProtoClass attribute on the class and getClassDef.
            // Attribute kinds not listed return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(512293428);
                    }
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetSharedFoldersReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All four flags start false and are raised only by the property setters.
        /// </summary>
        private bool getHiddenSharesFieldSpecified = false;

        private bool shareInfoFieldSpecified = false;

        private bool propertyLevelFieldSpecified = false;

        private bool filterSharedMailboxesWithGUIDFieldSpecified = false;



    }
}
