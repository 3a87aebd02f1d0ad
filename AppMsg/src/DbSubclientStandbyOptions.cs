/*
 * Holds two optional standby-role settings, one for data backup and one for log backup, each with
 * a flag recording whether it was ever assigned. getFieldValue and setFieldValue reach the fields
 * by numeric ID, and getNameToFieldId gives those same IDs by name. Any ID or name not handled
 * here goes to the base class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild at run time the metadata the attributes declare, so 512023454, 11346124 and 6875824 must
 * match across the attributes and every switch.
 */
namespace AppMsg
{
    /// <summary>
    /// Fields of DbBackup/CopyJob options that can be run on standby
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512023454)]
    [System.Xml.Serialization.XmlRootAttribute("App_DbSubclientStandbyOptions", Namespace="", IsNullable=false)]
    public class DbSubclientStandbyOptions : ProcessingInfoBase
    {
        private DbStandbyRole runDataBackupOnRoleField;
        private DbStandbyRole runLogBackupOnRoleField;
        /// <summary>
        /// The Specified flags start false and become true only through the property setters.
        /// Nothing here resets them, so a field stays reported as set once assigned, even if it was
        /// assigned the enum's default value.
        /// </summary>
        private bool runDataBackupOnRoleFieldSpecified = false;
        private bool runLogBackupOnRoleFieldSpecified = false;
        /// <summary>
        ///Run data backup on standby role
        /// </summary>
        [XmlManagedMsg.ProtoMember(11346124)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DbStandbyRole runDataBackupOnRole
        {
            get
            {
                return this.runDataBackupOnRoleField;
            }
            // Assigning also marks the field as specified. setFieldValue assigns through this
            // property rather than the backing field, so values set by ID are flagged too.
            set {
				    this.runDataBackupOnRoleField = value;
				    this.runDataBackupOnRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag changes only by assigning
        /// runDataBackupOnRole.
        /// </summary>
        public bool isrunDataBackupOnRoleSet
        {
            get { return runDataBackupOnRoleFieldSpecified; }
            set {}
        }
        /// <summary>
        ///Run log backup on standby role
        /// </summary>
        [XmlManagedMsg.ProtoMember(6875824)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DbStandbyRole runLogBackupOnRole
        {
            get
            {
                return this.runLogBackupOnRoleField;
            }
            set {
				    this.runLogBackupOnRoleField = value;
				    this.runLogBackupOnRoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so only assigning runLogBackupOnRole sets this
        /// flag.
        /// </summary>
        public bool isrunLogBackupOnRoleSet
        {
            get { return runLogBackupOnRoleFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbSubclientStandbyOptions", "AppMsg", 512023454);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the ID. Both IDs here end in 4 (11346124
            // % 10 = 4, 6875824 % 10 = 4). Any other ID, or an ID ending in 4 that matches neither
            // case, falls through to the base class.
            switch (fieldId % 10)
            {
                case 4:
			        switch (fieldId)
                    {
                        case 11346124:
                            fieldValue = runDataBackupOnRole;
                            // The return value is the specified flag, not a lookup result. If the
                            // field was never set, this returns false while fieldValue still
                            // receives the current value, which is the enum's default.
                            return runDataBackupOnRoleFieldSpecified;
                        case 6875824:
                            fieldValue = runLogBackupOnRole;
                            return runLogBackupOnRoleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
			        switch (fieldId)
                    {
                        case 11346124:
                            // Unboxing a null or a value that is not a boxed DbStandbyRole throws
                            // here instead of reaching the base class.
                            runDataBackupOnRole = (DbStandbyRole)fieldValue;
                            return;
                        case 6875824:
                            runLogBackupOnRole = (DbStandbyRole)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so every entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every ID without consulting the base class, unlike the value and
            // definition lookups.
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is case-sensitive; any unrecognised name is resolved by the base class.
                case "runDataBackupOnRole": return 11346124;
                case "runLogBackupOnRole": return 6875824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
			        switch (fieldId)
                    {
                        case 11346124:
				            // The name, type, ID and flags must stay identical to the matching
				            // entry in getAllFields.
				            return new XmlManagedMsg.Fdef("runDataBackupOnRole", XmlManagedMsg.PrimitiveType.enum_1, 11346124, false, true);
                        case 6875824:
				            return new XmlManagedMsg.Fdef("runLogBackupOnRole", XmlManagedMsg.PrimitiveType.enum_1, 6875824, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, and then these two are appended in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add( new XmlManagedMsg.Fdef("runDataBackupOnRole", XmlManagedMsg.PrimitiveType.enum_1, 11346124, false, true));
            flist.Add( new XmlManagedMsg.Fdef("runLogBackupOnRole", XmlManagedMsg.PrimitiveType.enum_1, 6875824, false, true));
            return flist; 
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
			        switch (fieldId)
                    {
                        case 11346124:
				            switch (attributeName)
				            {
								// Only the two attribute kinds declared on the property are
								// reported. Any other kind returns null here and does not consult
								// the base class.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
									return new XmlManagedMsg.ProtoMember(11346124);
								default:
									return null;
							}
                        case 6875824:
				            switch (attributeName)
				            {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
									return new XmlManagedMsg.ProtoMember(6875824);
								default:
									return null;
							}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(512023454);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Mirrors the XmlRoot attribute on the class: the same element name, an empty
					// namespace and IsNullable=false.
					return new System.Xml.Serialization.XmlRootAttribute("App_DbSubclientStandbyOptions"){Namespace="", IsNullable=false};
				default:
					return null;
			}
        }
    }
}
