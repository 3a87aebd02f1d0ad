/*
 * Defines a request message with one optional string attribute, nodeName, and exposes it in two
 * ways: as a normal property and through the field-id methods it overrides from
 * ProcessingInfoBase. A specified flag records whether nodeName was ever assigned. getFieldValue
 * returns that flag, so callers can tell an unset field from one set to null. Every per-field
 * lookup switches first on fieldId % 10 and then on the exact id. Unknown ids and names go up to
 * the base class, so inherited fields still resolve.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using Path = System.IO.Path;


namespace AppMsg
{
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(511693262)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleReq", Namespace="", IsNullable=false)]
	public class CSFailoverRefreshScheduleReq : ProcessingInfoBase
	{
		
		private string nodeNameField;

		/// <summary>
		/// Starts false and turns true on any assignment through nodeName, null included; no code
		/// here ever clears it again.
		/// </summary>
		private bool nodeNameFieldSpecified = false;

		[XmlManagedMsg.ProtoMember(15584173)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws the value away, so the flag can only be raised by assigning nodeName.
		/// </summary>
		public bool isnodeNameSet
		{
			get { return this.nodeNameFieldSpecified; }
			set { /* do nothing */ }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverRefreshScheduleReq", "AppMsg", 511693262);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15584173 % 10 is 3, so nodeName falls in case 3. The exact comparison inside rejects
			// other ids that end in 3 and lets them reach the base.
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15584173) { 
					fieldValue = this.nodeName;
					// Returns the specified flag, not a null check: an unset field gives null and
					// false.
					return this.nodeNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15584173) { 
					// Assigns through the property so the specified flag is raised; a non-string
					// value throws InvalidCastException.
					this.nodeName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list or map fields, so every id returns null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "nodeName":
				return 15584173;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15584173) {
					return new Fdef("nodeName", PrimitiveType.STRING, 15584173, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			// Appends after the inherited definitions, using the same definition that getFieldDef
			// returns for this id.
			fields.Add(new Fdef("nodeName", PrimitiveType.STRING, 15584173, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{	
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15584173) { 
					switch (attributeName)
					{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15584173);
					default:
						return null;
					}
				}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511693262);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Matches the class's XmlRoot declaration, whose element name has the App_ prefix
				// rather than the bare class name.
				return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

		public CSFailoverRefreshScheduleReq() {
		}
	}
}
