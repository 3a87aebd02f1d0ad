/*
 * Holds the userGUID, userName and userId values of a request and exposes them two ways: as
 * ordinary properties, and through integer field ids that generic code can use to read, write and
 * describe the message. Each property setter also raises a private Specified flag. getFieldValue
 * returns that flag, so a caller can tell a value that was never assigned from one equal to the
 * default. The id-keyed methods first narrow by fieldId % 10 and then compare the full id, and
 * most pass ids they do not own to ProcessingInfoBase. The names, ids and attributes are written
 * out again in every descriptor method, so changing one means changing them all.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The root element name is repeated in getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef and getClassAttribute; all of these have to agree.
    /// </summary>
    [XmlRootAttribute("App_GetUserFailedLoginAttemptsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(508260397)]
    public class GetUserFailedLoginAttemptsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the properties below. Each one pairs with a ...FieldSpecified flag
        /// declared at the end of the class.
        /// </summary>
        private string userGUIDField;
        private string userNameField;
        private int userIdField;


        /// <summary>
        /// This ProtoMember number is also the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute.
        /// </summary>
        [ProtoMember(1547476)]
        [XmlAttribute()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                // Any assignment, null included, marks the value as present. Nothing in this class
                // clears the flag again.
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be turned on through the userGUID
        /// setter.
        /// </summary>
        public bool isuserGUIDSet { get { return userGUIDFieldSpecified; } set {} }

        [ProtoMember(1768694)]
        [XmlAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return userNameFieldSpecified; } set {} }

        [ProtoMember(2829894)]
        [XmlAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set {} }

        
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("GetUserFailedLoginAttemptsReq", "AppMsg", 508260397);
        }

        /// <summary>
        /// Writes the current value into fieldValue even when it was never set, giving null or 0.
        /// The returned flag lets the caller tell the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1768694 % 10 and 2829894 % 10 are both 4, so they share case 4 and the
            // exact comparison picks between them. 1547476 % 10 = 6 is alone in case 6.
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID; 
                        return userGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName; 
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId; 
                        return userIdFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches but whose full value does not also end up here, in the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag becomes true. A value of
        /// the wrong type makes the cast throw, and null cannot be unboxed for userId.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        // userGUID is stored as a string even though getFieldDef reports
                        // PrimitiveType.GUID, so the caller must pass a string.
                        this.userGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        ///exposing meta-data.
        public override int getNameToFieldId(string fieldName)
        { 
            // Matching uses the exact, case-sensitive property name. Any other spelling is handed
            // to the base class.
            switch(fieldName)
            {
                case "userGUID":
                return 1547476;
                case "userName":
                return 1768694;
                case "userId":
                return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. The name, type and id must match the ones in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId )
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUID, 1547476, false, false); 
                    break;
                case 4:
                    if (fieldId == 1768694)
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false); 
                    if (fieldId == 2829894)
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false); 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Takes the base class's list and appends this class's three fields after it, in
            // declaration order.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.GUID, 1547476, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false));
            return retList;
        }

        /// <summary>
        /// For an owned id, only XmlAttribute and ProtoMember are returned; any other kind gives
        /// null without a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1547476);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508260397);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserFailedLoginAttemptsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }

		/// <summary>
		/// On a new instance every field reports as unset until its setter runs.
		/// </summary>
		private bool userGUIDFieldSpecified = false;
		private bool userNameFieldSpecified = false;
		private bool userIdFieldSpecified = false;

    }
}
