/*
 * Carries a list of V4BlackoutWindowSummary entries as a response message and exposes that list
 * through accessors keyed by a numeric field id. Assigning the list through its setter raises a
 * flag that getFieldValue reports, and a null list is read back as a fresh empty list with false.
 * Id-keyed methods branch on the id's last decimal digit (5125268 % 10 is 8), then on the full id,
 * and hand unmatched ids to ProcessingInfoBase. getElementInstance supplies a new summary object
 * for the list, and the descriptor methods restate the attributes declared on the class and
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
namespace DraveMex {
	/// <summary> Response listing a summary of all blackout windows. </summary>
	[Serializable]

    [ProtoContract]
    [ProtoClass((long)2024153141)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse", Namespace="", IsNullable=false)]
	public class V4BlackoutWindowsListResponse : ProcessingInfoBase
	{

		#pragma warning disable 0414  // variable assigned but not used
		/// <summary>
		/// Starts false and becomes true on any assignment, null included.
		/// </summary>
		private bool blackoutWindowsFieldSpecified = false;
		#pragma warning restore 0414


		/// <summary>
		/// The list is stored and returned by reference, so changing the returned list changes this
		/// response without touching the flag.
		/// </summary>
		private System.Collections.Generic.List<V4BlackoutWindowSummary> blackoutWindowsField;
        [Text(text="Returns a summary of all blackout windows")]
		[System.Xml.Serialization.XmlElementAttribute("blackoutWindows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.V4BlackoutWindowSummary")]
        [LocaleMsg(messageId = (long)39980941)]
        [ProtoMember((long)5125268)]
		public System.Collections.Generic.List<V4BlackoutWindowSummary> blackoutWindows {
			get {
				return this.blackoutWindowsField;
			}
			set {
				this.blackoutWindowsField = value;
				this.blackoutWindowsFieldSpecified = true;
			}

		}

		/// <summary>
		/// The setter discards its value; only assigning blackoutWindows sets this flag.
		/// </summary>
		public bool isblackoutWindowsSet
		{
			get { return blackoutWindowsFieldSpecified; } 
			set {  }
		}


		public override Cdef getClassDef() {
			return new Cdef("V4BlackoutWindowsListResponse","CVModelsMsg",2024153141);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 8:
					if( fieldId == 5125268 )
					{
						// A null list is never handed out: callers get a new empty list, which is
						// not stored here, together with false.
						if(blackoutWindows == null) {
							fieldValue = new System.Collections.Generic.List<V4BlackoutWindowSummary>();
							return false;
						} else {
							fieldValue = blackoutWindows;
							return blackoutWindowsFieldSpecified;
						}
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 8:
					// A value that is not a List of V4BlackoutWindowSummary throws
					// InvalidCastException; null is stored and still counts as set.
					if( fieldId == 5125268 ) { blackoutWindows = (System.Collections.Generic.List<V4BlackoutWindowSummary>)fieldValue; return; }
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId ) {
				case 8:
					if( fieldId == 5125268 )
					{
						// Each call returns a new summary instance for the list field; any other
						// id gives null without consulting the base class.
						return new V4BlackoutWindowSummary();
					}
					break;
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId ) {
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId ) {
			}

			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "blackoutWindows": return 5125268;
				// Exact match only; other names go to the base class.
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 8:
					switch( fieldId )
					{
						// The class_ type and both flags must match the entry added in
						// getAllFields.
						case 5125268: return new Fdef("blackoutWindows", PrimitiveType.class_, 5125268u, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();

            // Appended after the base class fields, so base fields always come first.
            list.Add(new Fdef("blackoutWindows", PrimitiveType.class_, 5125268, true, false));

            return list;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 8:
					switch( fieldId )
					{
						case 5125268:
							switch(attributeName)
							{
								// Attribute kinds not listed for this field return null instead of
								// going to the base class.
								case AttributeEnum.TextAttribute: return new TextAttribute() {text="Returns a summary of all blackout windows"};
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.V4BlackoutWindowSummary");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = (long)39980941};
								case AttributeEnum.ProtoMember: return new ProtoMember((long)5125268);
								default: return null;
							}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) { 
				case AttributeEnum.ProtoContract: return new ProtoContract();
				// This class id equals the one in getClassDef and in the ProtoClass attribute;
				// unlisted kinds return null.
				case AttributeEnum.ProtoClass: return new ProtoClass((long)2024153141L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4BlackoutWindowsListResponse") {Namespace="", IsNullable=false};
			}

			return null;
		}
	}
}
