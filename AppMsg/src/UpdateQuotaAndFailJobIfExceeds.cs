/*
 * Carries four values as XML attributes and ProtoMember fields: a backup set GUID string, an int
 * app id, a long amount of space consumed, and an FSUsageUpdateType. The class holds the data only
 * and contains no logic that acts on it. Each property setter raises its own Specified flag. The
 * ProcessingInfoBase overrides expose the fields by numeric id, boxing and unboxing the value
 * types. Ids not owned here are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg
{
	#pragma warning disable 1591
    /// <summary>
    /// ProtoClass 517545675 and the XmlRoot name are duplicated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517545675)]
    [System.Xml.Serialization.XmlRoot("App_UpdateQuotaAndFailJobIfExceeds", Namespace = "", IsNullable = false)]
    public class UpdateQuotaAndFailJobIfExceeds : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag is raised by its property setter and never cleared. For appId and
        /// spaceConsumed, the flag is the only way to tell "not sent" from an explicit 0.
        /// </summary>
        private bool backupSetGuidFieldSpecified = false;
        private bool appIdFieldSpecified = false;
        private bool spaceConsumedFieldSpecified = false;
        private bool updateTypeFieldSpecified = false;

        private string backupSetGuidField;
        /// <summary>
        /// The value-type fields start at 0, and updateTypeField at the enum's zero value, until
        /// assigned.
        /// </summary>
        private int appIdField;
        private long spaceConsumedField;
        private FSUsageUpdateType updateTypeField;

        /// <summary>
        /// The ProtoMember numbers on the four properties are also the ids tested in every switch
        /// below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315067)]
        [ProtoMember(15288809)]
        public string backupSetGuid { get { return backupSetGuidField; } set { this.backupSetGuidField = value; backupSetGuidFieldSpecified = true; } }
        /// <summary>
        /// Setters of the is...Set properties ignore their argument.
        /// </summary>
        public bool isbackupSetGuidSet { get { return backupSetGuidFieldSpecified; } set { } }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315069)]
        [ProtoMember(9142044)]
        public int appId { get { return appIdField; } set { this.appIdField = value; appIdFieldSpecified = true; } }
        public bool isappIdSet { get { return appIdFieldSpecified; } set { } }

        /// <summary>
        /// A long, so amounts beyond int range, such as 3000000000, fit without overflow.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315068)]
        [ProtoMember(10842894)]
        public long spaceConsumed { get { return spaceConsumedField; } set { this.spaceConsumedField = value; spaceConsumedFieldSpecified = true; } }
        public bool isspaceConsumedSet { get { return spaceConsumedFieldSpecified; } set { } }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the enum's member name rather than its number.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315066)]
        [ProtoMember(6074275)]
        public FSUsageUpdateType updateType { get { return updateTypeField; } set { this.updateTypeField = value; updateTypeFieldSpecified = true; } }
        public bool isupdateTypeSet { get { return updateTypeFieldSpecified; } set { } }

		
		public override Cdef getClassDef()
		{
			return (new Cdef("UpdateQuotaAndFailJobIfExceeds", "AppMsg", 517545675));
		}
		
		

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 9142044 and 10842894 both end in 4, so case 4 tests
            // them one after the other. 6074275 ends in 5 and 15288809 ends in 9.
            switch ((fieldId % 10))
            {
                // appId and spaceConsumed are boxed into fieldValue; an unset field gives 0 with
                // false.
                case 4: if (fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified; }
                        // Reached only when the id ends in 4 but is not 9142044.
                        if (fieldId == 10842894) { fieldValue = spaceConsumed; return spaceConsumedFieldSpecified; }
                        break;
                case 5: if (fieldId == 6074275) { fieldValue = updateType; return updateTypeFieldSpecified; }
                        break;
                case 9: if (fieldId == 15288809) { fieldValue = backupSetGuid; return backupSetGuidFieldSpecified; }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Unboxing needs the exact boxed type. A boxed int passed for spaceConsumed, or a
                // boxed long passed for appId, throws InvalidCastException even when the number
                // would fit. Every successful branch raises the matching Specified flag.
                case 4: if (fieldId == 9142044) { appId = (int) fieldValue; return; }
                        if (fieldId == 10842894) { spaceConsumed = (long) fieldValue; return; }
                        break;
                case 5: if (fieldId == 6074275) { updateType = (FSUsageUpdateType) fieldValue; return; }
                        break;
                case 9: if (fieldId == 15288809) { backupSetGuid = (string) fieldValue; return; }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields here, so there is no element to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid" : return 15288809;
                case "appId" : return 9142044;
                case "spaceConsumed" : return 10842894;
                case "updateType" : return 6074275;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // The primitive kinds follow the property types: appId is kInt32 and spaceConsumed
                // is kInt64.
                case 4: if (fieldId == 9142044) { return new Fdef("appId", PrimitiveType.kInt32, 9142044, false, false); }
                        if (fieldId == 10842894) { return new Fdef("spaceConsumed", PrimitiveType.kInt64, 10842894, false, false); }
                        break;
                // updateType is the only field here described as kEnum, and the only one whose
                // last argument is true.
                case 5: if (fieldId == 6074275) { return new Fdef("updateType", PrimitiveType.kEnum, 6074275, false, true); }
                        break;
                case 9: if (fieldId == 15288809) { return new Fdef("backupSetGuid", PrimitiveType.kString, 15288809, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appended in declaration order (backupSetGuid, appId, spaceConsumed, updateType), not in
        /// id order, after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupSetGuid", PrimitiveType.kString, 15288809, false, false));
            allFields.Add(new Fdef("appId", PrimitiveType.kInt32, 9142044, false, false));
            allFields.Add(new Fdef("spaceConsumed", PrimitiveType.kInt64, 10842894, false, false));
            allFields.Add(new Fdef("updateType", PrimitiveType.kEnum, 6074275, false, true));
            return allFields;
        }

        /// <summary>
        /// All four fields answer the same three attribute kinds; only the LocaleMsg message id and
        /// the ProtoMember number differ.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4: if (fieldId == 9142044)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36315069 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                                default: return null;
                            }
                        }
                        // A second exact test is needed here because 10842894 shares the last
                        // digit 4 with appId.
                        if (fieldId == 10842894)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36315068 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10842894);
                                default: return null;
                            }
                        }
                        break;
                case 5: if (fieldId == 6074275)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36315066 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6074275);
                                default: return null;
                            }
                        }
                        break;
                case 9: if (fieldId == 15288809)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36315067 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15288809);
                                default: return null;
                            }
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as on the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(517545675);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateQuotaAndFailJobIfExceeds") { Namespace = "", IsNullable = false };
			}
			return null;
        }

    }
	#pragma warning restore 1591
}
