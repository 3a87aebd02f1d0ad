/*
 * A message type holding six optional fields about discovered apps, each stored in a private value
 * paired with a "specified" flag that only its property setter turns on. A numeric field-id layer
 * lets generic code work with fields by id instead of by property. getFieldValue and setFieldValue
 * read and write fields, getFieldDef and getAllFields describe them, and getFieldAttribute and
 * getClassAttribute describe the attributes. Each id lookup first narrows by the id's last decimal
 * digit, then matches the exact id, and unmatched ids are mostly forwarded to ProcessingInfoBase.
 * getNameToFieldId maps property names to the same ids, so every id literal must agree across all
 * of these methods and the ProtoMember attributes.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the id returned by getClassDef and getClassAttribute,
    /// because the three are kept as separate literals.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((uint)513791226)]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveredApps", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class DiscoveredApps : ProcessingInfoBase
    {
        private ulong lastValidationJobIdField;

        /// <summary>
        /// Each specified flag starts false and only the matching property setter sets it to true.
        /// No member of this class clears it again, so once a field is written it stays marked as
        /// set.
        /// </summary>
        private bool lastValidationJobIdFieldSpecified = false;

        private ulong lastValidatedBackupJobIdField;

        private bool lastValidatedBackupJobIdFieldSpecified = false;

        private bool bootStatusField;

        private bool bootStatusFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue covers the null case by handing out an empty
        /// list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<ValidationApp> appsDiscoveredField;

        private bool appsDiscoveredFieldSpecified = false;

        private ulong lastValidatedBackupJobCompletionTimeField;

        private bool lastValidatedBackupJobCompletionTimeFieldSpecified = false;

        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;

        private bool vmEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)13155145)]
        public ulong lastValidationJobId
        {
            get
            {
                return this.lastValidationJobIdField;
            }
            set
            {
                this.lastValidationJobIdField = value;
                // The flag is set even for a default value, so an explicit 0 is reported as set
                // while a never-assigned field reads 0 and is reported as unset.
                this.lastValidationJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing. Only writing
        /// lastValidationJobId marks the field as set.
        /// </summary>
        public bool islastValidationJobIdSet
        {
           get { return lastValidationJobIdFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)11179486)]
        public ulong lastValidatedBackupJobId
        {
            get
            {
                return this.lastValidatedBackupJobIdField;
            }
            set
            {
                this.lastValidatedBackupJobIdField = value;
                this.lastValidatedBackupJobIdFieldSpecified = true;
            }
        }

        public bool islastValidatedBackupJobIdSet
        {
           get { return lastValidatedBackupJobIdFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)15825284)]
        public bool bootStatus
        {
            get
            {
                return this.bootStatusField;
            }
            set
            {
                this.bootStatusField = value;
                this.bootStatusFieldSpecified = true;
            }
        }
        
        public bool isbootStatusSet
        {
           get { return bootStatusFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("appsDiscovered", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("AppMsg.ValidationApp")]
        [XmlManagedMsg.ProtoMember((uint)11333210)]
        public System.Collections.Generic.List<ValidationApp> appsDiscovered
        {
            get
            {
                return this.appsDiscoveredField;
            }
            set
            {
                this.appsDiscoveredField = value;
                // Assigning null still marks the list as specified. getFieldValue nevertheless
                // returns false for it, because it checks for null before the flag.
                this.appsDiscoveredFieldSpecified = true;
            }
        }
        
        public bool isappsDiscoveredSet
        {
           get { return appsDiscoveredFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)4512012)]
        public ulong lastValidatedBackupJobCompletionTime
        {
            get
            {
                return this.lastValidatedBackupJobCompletionTimeField;
            }
            set
            {
                this.lastValidatedBackupJobCompletionTimeField = value;
                this.lastValidatedBackupJobCompletionTimeFieldSpecified = true;
            }
        }
        
        public bool islastValidatedBackupJobCompletionTimeSet
        {
           get { return lastValidatedBackupJobCompletionTimeFieldSpecified; }
           set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((uint)13941114)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                // As with the list, assigning null marks the entity as specified while
                // getFieldValue still reports it as not set.
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet
        {
           get { return vmEntityFieldSpecified; }
           set { }
        }

        /// Class Definition
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The name, namespace and numeric id identify this class to XmlManagedMsg and must
            // match the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("DiscoveredApps", "AppMsg", 513791226);
        }
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
	// The case is chosen by the id's last digit: 11333210 gives 0, 4512012 gives 2, 15825284 and
	// 13941114 both give 4, 13155145 gives 5, and 11179486 gives 6. A negative id has a negative
	// remainder in C#, matches no case and goes to the base class.
	switch(fieldId % 10)
	{
		case 0:
		switch(fieldId)
		{
			case 11333210:
			// When the list is null, the caller gets a fresh empty list and false. That list is
			// not stored, so adding items to it leaves this object unchanged.
			if (appsDiscovered != null)
			{
				fieldValue = appsDiscovered;
				return appsDiscoveredFieldSpecified;
			} else {
				fieldValue = new System.Collections.Generic.List<ValidationApp>();
			}
			return false;
		}
		break;
		case 2:
		switch(fieldId)
		{
			case 4512012:
			fieldValue = lastValidatedBackupJobCompletionTime;
			return lastValidatedBackupJobCompletionTimeFieldSpecified;
		}
		break;
		case 4:
		switch(fieldId)
		{
			case 15825284:
			fieldValue = bootStatus;
			return bootStatusFieldSpecified;
			case 13941114:
			// A null entity is handled like the null list: the caller gets a new unstored
			// VirtualMachineEntity and false.
			if (vmEntity != null)
			{
				fieldValue = vmEntity;
				return vmEntityFieldSpecified;
			} else {
				fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
			}
			return false;
		}
		break;
		case 5:
		switch(fieldId)
		{
			case 13155145:
			fieldValue = lastValidationJobId;
			return lastValidationJobIdFieldSpecified;
		}
		break;
		case 6:
		switch(fieldId)
		{
			case 11179486:
			fieldValue = lastValidatedBackupJobId;
			return lastValidatedBackupJobIdFieldSpecified;
		}
		break;
	}
	// Ids that share a last digit with a field here but match no exact case also reach this line
	// through the inner break.
	return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, Object fieldValue)
{
	switch(fieldId % 10)
	{
		case 0:
		switch(fieldId)
		{
			case 11333210:
			// setFieldValue uses the property setters, so every successful write also marks the
			// field as specified. A value of the wrong type throws InvalidCastException.
			appsDiscovered = (System.Collections.Generic.List<ValidationApp>)(fieldValue);
			return;
		}
		break;
		case 2:
		switch(fieldId)
		{
			case 4512012:
			// Unboxing needs the exact boxed type, so a boxed int or long throws here even when
			// its number would fit in a ulong.
			lastValidatedBackupJobCompletionTime = (ulong)fieldValue;
			return;
		}
		break;
		case 4:
		switch(fieldId)
		{
			case 15825284:
			bootStatus = (bool)fieldValue;
			return;
			case 13941114:
			// A null value passes this cast, is stored and marks the field as specified.
			vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
			return;
		}
		break;
		case 5:
		switch(fieldId)
		{
			case 13155145:
			lastValidationJobId = (ulong)fieldValue;
			return;
		}
		break;
		case 6:
		switch(fieldId)
		{
			case 11179486:
			lastValidatedBackupJobId = (ulong)fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
	// No field here is a map, so the empty switch sends every call straight to the base class.
	switch(fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Gives the element type used to fill the appsDiscovered list. Any other id gets null without
/// consulting the base class, so a base list field would get no element instance from this
/// override.
/// </summary>
public override Object getElementInstance(int fieldId) 
{
	switch(fieldId % 10)
	{
		case 0:
		if(fieldId == 11333210)
		return new ValidationApp ();
		break;
	}
	return null;
}
/// <summary>
/// This class has no map fields, and null is returned for every id without calling the base.
/// </summary>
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
/// <summary>
/// The strings must match the property names exactly, since the match is case-sensitive. Unknown
/// names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch(fieldName)
	{
		case "lastValidationJobId":
		return 13155145;
		case "lastValidatedBackupJobId":
		return 11179486;
		case "bootStatus":
		return 15825284;
		case "appsDiscovered":
		return 11333210;
		case "lastValidatedBackupJobCompletionTime":
		return 4512012;
		case "vmEntity":
		return 13941114;
		default:
		return base.getNameToFieldId(fieldName);
	}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
		case 0:
		switch(fieldId)
		{
			case 11333210:
			// The fourth Fdef argument is true only for appsDiscovered, the one List field. The
			// other fields pass false.
			return new XmlManagedMsg.Fdef("appsDiscovered", XmlManagedMsg.PrimitiveType.T_CLASS, 11333210, true, false);
		}
		break;
		case 2:
		switch(fieldId)
		{
			case 4512012:
			return new XmlManagedMsg.Fdef("lastValidatedBackupJobCompletionTime", XmlManagedMsg.PrimitiveType.T_UINT64, 4512012, false, false);
		}
		break;
		case 4:
		switch(fieldId)
		{
			case 15825284:
			return new XmlManagedMsg.Fdef("bootStatus", XmlManagedMsg.PrimitiveType.T_BOOL, 15825284, false, false);
			case 13941114:
			return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.T_CLASS, 13941114, false, false);
		}
		break;
		case 5:
		switch(fieldId)
		{
			case 13155145:
			return new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.T_UINT64, 13155145, false, false);
		}
		break;
		case 6:
		switch(fieldId)
		{
			case 11179486:
			return new XmlManagedMsg.Fdef("lastValidatedBackupJobId", XmlManagedMsg.PrimitiveType.T_UINT64, 11179486, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	// The base class's field definitions come first and these six are appended after them. Each
	// entry must be identical to the one getFieldDef returns for the same id.
	System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
	tmpList.Add(new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.T_UINT64, 13155145, false, false));
	tmpList.Add(new XmlManagedMsg.Fdef("lastValidatedBackupJobId", XmlManagedMsg.PrimitiveType.T_UINT64, 11179486, false, false));
	tmpList.Add(new XmlManagedMsg.Fdef("bootStatus", XmlManagedMsg.PrimitiveType.T_BOOL, 15825284, false, false));
	tmpList.Add(new XmlManagedMsg.Fdef("lastValidatedBackupJobCompletionTime", XmlManagedMsg.PrimitiveType.T_UINT64, 4512012, false, false));
	tmpList.Add(new XmlManagedMsg.Fdef("appsDiscovered", XmlManagedMsg.PrimitiveType.T_CLASS, 11333210, true, false));
	tmpList.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.T_CLASS, 13941114, false, false));
	return tmpList;
}
	/// Attribute Accessibility
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Builds new attribute objects that mirror the attributes on each property. An attribute
		// kind the property does not carry returns null without asking the base. For example,
		// asking for XmlElementAttribute on bootStatus (15825284) gives null.
		switch(fieldId % 10)
		{
			case 0:
			switch(fieldId)
			{
				case 11333210:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// The element name and Unqualified form repeat the XmlElement attribute on
					// appsDiscovered. Changing one without the other makes reflection-style access
					// disagree with XmlSerializer.
					return new System.Xml.Serialization.XmlElementAttribute("appsDiscovered") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute ("AppMsg.ValidationApp");
					case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember((uint)11333210);
					default:
					return null;
				}
			}
			break;
			case 2:
			switch(fieldId)
			{
				case 4512012:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember((uint)4512012);
					default:
					return null;
				}
			}
			break;
			case 4:
			switch(fieldId)
			{
				case 15825284:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember((uint)15825284);
					default:
					return null;
				}
				case 13941114:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// This attribute has no explicit element name, matching the vmEntity property,
					// whose element name is left to XmlSerializer's default.
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember((uint)13941114);
					default:
					return null;
				}
			}
			break;
			case 5:
			switch(fieldId)
			{
				case 13155145:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember((uint)13155145);
					default:
					return null;
				}
			}
			break;
			case 6:
			switch(fieldId)
			{
				case 11179486:
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
					return new XmlManagedMsg.ProtoMember((uint)11179486);
					default:
					return null;
				}
			}
			break;
		}
		// Only ids that match none of this class's six fields reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Returns new instances that mirror the attributes on the class declaration. Any other
		// attribute kind returns null, and the base class is not consulted.
		switch(attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass((uint)513791226);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// Must stay the same as the XmlRoot attribute on the class, including the root element
			// name and the nullability setting.
			return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveredApps") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
}
