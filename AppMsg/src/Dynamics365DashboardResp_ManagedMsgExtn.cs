/*
 * Lets the dashboard response be read and built field by field through numeric ids.
 * getNameToFieldId turns a field name into its id, getFieldValue and setFieldValue read and write
 * the field by that id, and getFieldDef, getAllFields and the attribute methods describe its type
 * and serialization attributes. Ids and names this class does not handle go to ProcessingInfoBase,
 * so inherited fields work through the same calls. The Specified flags at the end are raised by
 * the property setters, and getFieldValue returns them as its set-or-not answer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// We define few private variables in this class that we don't want to get included in protobuf serialization/deserialization.
	public partial class Dynamics365DashboardResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each id must stay equal to the ProtoMember number on the matching property, because
		/// getFieldAttribute builds ProtoMember from these constants and must report the same
		/// number as the declaration.
		/// </summary>
		private const int reportsFieldId = 4084159;
		private const int solutionSummaryFieldId = 14649325;
		private const int warningCodeFieldId = 5022633;
		private const int errorMessageFieldId = 12053727;
		private const int errorCodeFieldId = 10268693;
		private const int warningMessageFieldId = 6447307;
		private const int commcellNameFieldId = 9493017;
		private const int agentSummaryFieldId = 3964129;

		public override Cdef getClassDef()
		{
			// 519962534 is the same number given to ProtoClass on the class declaration and in
			// getClassAttribute.
			return new Cdef("Dynamics365DashboardResp", "AppMsg", 519962534);
		}

		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether that field has been
		/// set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case warningCodeFieldId:
					// An unset int still hands back its default, a boxed 0, together with false.
					// Strings are passed through as they are, null included.
					fieldValue = this.warningCode;
					return this.warningCodeFieldSpecified;
				case errorCodeFieldId:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				case solutionSummaryFieldId:
					// For a null message field, a fresh empty instance is handed back with false,
					// so the caller always gets a non-null object. The null check runs before the
					// flag, so a field explicitly set to null also returns false even though
					// solutionSummaryFieldSpecified is true.
					if (this.solutionSummary == null)
					{
						fieldValue = new Office365DashboardAgentSummary();
						return false;
					}
					fieldValue = this.solutionSummary;
					return this.solutionSummaryFieldSpecified;
				case errorMessageFieldId:
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				case warningMessageFieldId:
					fieldValue = this.warningMessage;
					return this.warningMessageFieldSpecified;
				case commcellNameFieldId:
					fieldValue = this.commcellName;
					return this.commcellNameFieldSpecified;
				case reportsFieldId:
					if (this.reports == null)
					{
						fieldValue = new Office365Reports();
						return false;
					}
					fieldValue = this.reports;
					return this.reportsFieldSpecified;
				case agentSummaryFieldId:
					if (this.agentSummary == null)
					{
						// The list follows the same rule: a null agentSummary yields a new empty
						// list and false.
						fieldValue = new List<Office365DashboardAgentSummary>();
						return false;
					}
					fieldValue = this.agentSummary;
					return this.agentSummaryFieldSpecified;
			}
			// Ids not matched above are looked up among the ProcessingInfoBase fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every id handled here also raises its
		/// Specified flag. fieldValue must already have the field's type: a wrong type throws
		/// InvalidCastException, and null for warningCode or errorCode throws
		/// NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case warningCodeFieldId:
					this.warningCode = (int)fieldValue;
					return;
				case errorCodeFieldId:
					this.errorCode = (int)fieldValue;
					return;
				case solutionSummaryFieldId:
					this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
					return;
				case errorMessageFieldId:
					this.errorMessage = (string)fieldValue;
					return;
				case warningMessageFieldId:
					this.warningMessage = (string)fieldValue;
					return;
				case commcellNameFieldId:
					this.commcellName = (string)fieldValue;
					return;
				case reportsFieldId:
					this.reports = (Office365Reports)fieldValue;
					return;
				case agentSummaryFieldId:
					this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field in this class is a map, so every call is passed to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// agentSummary is the only repeated field, so it is the only id that yields a new
			// empty element; every other id returns null without consulting the base.
			if (fieldId == agentSummaryFieldId)
			{
				return new Office365DashboardAgentSummary();
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id, since no field here is a map.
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
				case "reports":
					return reportsFieldId;
				case "solutionSummary":
					return solutionSummaryFieldId;
				case "warningCode":
					return warningCodeFieldId;
				case "errorMessage":
					return errorMessageFieldId;
				case "errorCode":
					return errorCodeFieldId;
				case "warningMessage":
					return warningMessageFieldId;
				case "commcellName":
					return commcellNameFieldId;
				case "agentSummary":
					return agentSummaryFieldId;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case warningCodeFieldId:
					return new Fdef("warningCode", PrimitiveType.Int, warningCodeFieldId, false, false);
				case errorCodeFieldId:
					return new Fdef("errorCode", PrimitiveType.Int, errorCodeFieldId, false, false);
				case solutionSummaryFieldId:
					return new Fdef("solutionSummary", PrimitiveType.Message, solutionSummaryFieldId, false, false);
				case errorMessageFieldId:
					// errorMessage is typed LocalizedString, while warningMessage and commcellName
					// are plain String.
					return new Fdef("errorMessage", PrimitiveType.LocalizedString, errorMessageFieldId, false, false);
				case warningMessageFieldId:
					return new Fdef("warningMessage", PrimitiveType.String, warningMessageFieldId, false, false);
				case commcellNameFieldId:
					return new Fdef("commcellName", PrimitiveType.String, commcellNameFieldId, false, false);
				case reportsFieldId:
					return new Fdef("reports", PrimitiveType.Message, reportsFieldId, false, false);
				case agentSummaryFieldId:
					// The fourth argument is true only for agentSummary, the one List field.
					return new Fdef("agentSummary", PrimitiveType.Message, agentSummaryFieldId, true, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends this class's eight fields to the base list. Each entry must match what
			// getFieldDef returns for the same id, because the two are written out separately.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("warningCode", PrimitiveType.Int, warningCodeFieldId, false, false));
			fields.Add(new Fdef("errorMessage", PrimitiveType.LocalizedString, errorMessageFieldId, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.Int, errorCodeFieldId, false, false));
			fields.Add(new Fdef("warningMessage", PrimitiveType.String, warningMessageFieldId, false, false));
			fields.Add(new Fdef("commcellName", PrimitiveType.String, commcellNameFieldId, false, false));
			fields.Add(new Fdef("reports", PrimitiveType.Message, reportsFieldId, false, false));
			fields.Add(new Fdef("solutionSummary", PrimitiveType.Message, solutionSummaryFieldId, false, false));
			fields.Add(new Fdef("agentSummary", PrimitiveType.Message, agentSummaryFieldId, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case warningCodeFieldId:
				case errorCodeFieldId:
				case errorMessageFieldId:
				case warningMessageFieldId:
				case commcellNameFieldId:
					// The five scalar fields mirror the XmlAttribute and ProtoMember attributes on
					// their property declarations; any other attribute kind gives null.
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(fieldId);
					}
					return null;
				case solutionSummaryFieldId:
				case reportsFieldId:
					// The two single message fields mirror XmlElement with unqualified names.
					if (attributeName == AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(fieldId);
					}
					return null;
				case agentSummaryFieldId:
					if (attributeName == AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					// Only the list field also reports a ListAttribute, which names its element
					// type.
					if (attributeName == AttributeEnum.List)
					{
						return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(agentSummaryFieldId);
					}
					return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration; any other kind returns null
			// rather than asking the base.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519962534L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_Dynamics365DashboardResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// All flags start false. Only the property setters raise them, and nothing in this class
		/// lowers them again.
		/// </summary>
		private bool reportsFieldSpecified = false;
		private bool solutionSummaryFieldSpecified = false;
		private bool warningCodeFieldSpecified = false;
		private bool errorMessageFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool warningMessageFieldSpecified = false;
		private bool commcellNameFieldSpecified = false;
		private bool agentSummaryFieldSpecified = false;

		/// <summary>
		/// Leaves every value at its default and every flag false, so a new response reports no
		/// field as set.
		/// </summary>
		public Dynamics365DashboardResp()
		{
		}
	}

}
