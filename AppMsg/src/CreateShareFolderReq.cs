/*
 * Defines a request message that adds two optional fields, isHiddenShare and shareInfo, to
 * ProcessingInfoBase and exposes them both as ordinary properties and through methods keyed by
 * numeric field id. Each property setter stores the value and raises a private Specified flag, and
 * getFieldValue returns that flag with the value, so callers can tell an explicitly set field from
 * a default. The id-keyed methods first group an id by its last digit, then compare the exact id,
 * and hand any id they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields
 * and the attribute methods repeat the names, ids and attribute values declared on the properties,
 * so a change to one must be copied to the others.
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
    /// <summary>
    /// A message to create a sharing hierchy on a user's root folder.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519444589)]
    [XmlRootAttribute("App_CreateShareFolderReq", Namespace = "", IsNullable = false)]
    public class CreateShareFolderReq : ProcessingInfoBase
    {



        /// <summary>
        /// Backing value for isHiddenShare. Its default, false, is also what getFieldValue hands
        /// out while the field is unset.
        /// </summary>
        private bool isHiddenShareField;

        /// <summary>
        /// If true, this share will not appear in the list of your shared folders that are
        /// returned in GetSharedFoldersReq.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16406731)]
        public bool isHiddenShare
        {
            get
            {
                return this.isHiddenShareField;
            }
            set
            {
                this.isHiddenShareField = value;
                // Any assignment, false included, marks the field as specified, and this property
                // offers no way back to the unset state.
                this.isHiddenShareFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the isHiddenShare property is set.
        /// </summary>
        public bool isisHiddenShareSet
        {
            get
            {
                return this.isHiddenShareFieldSpecified;
            }
            // Assignments to this property are ignored; only the isHiddenShare setter raises the
            // flag.
            set
            {
            }
        }

        private ShareInfo shareInfoField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId =36311451)]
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
                // Assigning null still marks the field as specified; getFieldValue then treats the
                // null as unset.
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

        public override Cdef getClassDef()
        {
            return new Cdef("CreateShareFolderReq", "AppMsg", 519444589);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact comparison: 16406731 % 10 is 1
            // and 11477293 % 10 is 3. An id that lands in a matching bucket but equals neither,
            // such as 11, breaks out of the switch and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16406731)
                    {
                        fieldValue = this.isHiddenShare;
                        return this.isHiddenShareFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11477293)
                    {
                        // A null shareInfo yields a fresh empty ShareInfo and false rather than
                        // null, even if the flag was raised by assigning null; the new object is
                        // not stored on this instance.
                        if (this.shareInfo == null)
                        {
                            fieldValue = new ShareInfo();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised. Unboxing a null
        /// for isHiddenShare throws NullReferenceException, and a value of another type throws
        /// InvalidCastException; a null for shareInfo is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16406731)
                    {
                        this.isHiddenShare = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11477293)
                    {
                        this.shareInfo = (ShareInfo)fieldValue;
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

            // This class declares no map field, so the switch has only a default branch and every
            // id is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);



        }

        public override Object getElementInstance(int fieldId)
        {

            // This class declares no list field; every id yields null and, unlike
            // addMapEntryInField, the base class is not asked.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, both map instance methods return null for every id and never
        /// defer to the base class.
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
        /// Names are matched exactly and case-sensitively; the ids returned must agree with the
        /// ProtoMember values and with getFieldDef. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("isHiddenShare"):
                    return 16406731;
                case ("shareInfo"):
                    return 11477293;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16406731)
                    {
                        return new Fdef("isHiddenShare", PrimitiveType.BOOL, 16406731, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11477293)
                    {
                        return new Fdef("shareInfo", PrimitiveType.NATIVESTRUCT, 11477293, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Extends the list returned by the base class with this class's two fields, placed
            // after the inherited ones.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("isHiddenShare", PrimitiveType.BOOL, 16406731, false, false));
            fields.Add(new Fdef("shareInfo", PrimitiveType.NATIVESTRUCT, 11477293, false, false));

            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16406731)
                    {
                        // For a known field, an attribute kind not declared on its property
                        // returns null here instead of falling through to the base class.
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(16406731);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11477293)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case (AttributeEnum.LocaleMsg):
                                // The same field id 11477293 carries different LocaleMsg ids in
                                // GetSharedFoldersReq and SharedFoldersResp.
                                return new LocaleMsgAttribute(){messageId=36311451};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(11477293);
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
            // ProtoClass carries the same number as getClassDef, 519444589. Any other attribute
            // kind returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(519444589);
                    }
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateShareFolderReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Field initializers run before any constructor body, so both flags start false wherever
        /// they are declared.
        /// </summary>
        private bool isHiddenShareFieldSpecified = false;

        private bool shareInfoFieldSpecified = false;



    }
}
