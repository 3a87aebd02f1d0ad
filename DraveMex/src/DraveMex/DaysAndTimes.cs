/*
 * Holds a set of days of the week plus a StartEnd time range, and exposes both through accessors
 * keyed by numeric field ids. Each property setter raises a per-field flag, which getFieldValue
 * returns beside the value so callers can tell an assigned field from a default one. Id-keyed
 * methods branch first on the id's last decimal digit and then on the full id, and any id not
 * matched here falls through to ProcessingInfoBase. The descriptors from getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the attributes on the class and
 * its properties, so a change to one must be repeated in the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
namespace DraveMex {
	[Serializable]

    [ProtoContract]
    [ProtoClass((long)2027654470)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes", Namespace="", IsNullable=false)]
	public class DaysAndTimes : ProcessingInfoBase
	{

		#pragma warning disable 0414  // variable assigned but not used
		/// <summary>
		/// Each flag starts false and becomes true on the first assignment through its property
		/// setter, even when the assigned value is null; nothing in this class resets it.
		/// </summary>
		private bool daysFieldSpecified = false;
		private bool timeFieldSpecified = false;
		#pragma warning restore 0414


		/// <summary>
		/// Backing list for days; it stays null until assigned and is handed out by reference, so a
		/// caller that changes the returned list changes this object without touching the flag.
		/// </summary>
		private System.Collections.Generic.List<DayOfTheWeek> daysField;
        [Text(text="Days of the week when the blackout window will be in effect.")]
		[System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DayOfTheWeek")]
        [LocaleMsg(messageId = (long)39980938)]
        [ProtoMember((long)3076183)]
		public System.Collections.Generic.List<DayOfTheWeek> days {
			get {
				return this.daysField;
			}
			set {
				this.daysField = value;
				this.daysFieldSpecified = true;
			}

		}

		/// <summary>
		/// Reports whether days was ever assigned; the setter discards its value, so only assigning
		/// days can change the flag.
		/// </summary>
		public bool isdaysSet
		{
			get { return daysFieldSpecified; } 
			set {  }
		}



		private StartEnd timeField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3560141)]
		public StartEnd time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				this.timeFieldSpecified = true;
			}

		}

		/// <summary>
		/// Same rule as isdaysSet, applied to time.
		/// </summary>
		public bool istimeSet
		{
			get { return timeFieldSpecified; } 
			set {  }
		}


		/// <summary>
		/// The numeric class id here matches the ProtoClass attribute and getClassAttribute; all
		/// three must change together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DaysAndTimes","CVModelsMsg",2027654470);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a branch before the full id is compared:
			// 3560141 % 10 is 1 and 3076183 % 10 is 3. A negative id gives a negative remainder
			// and so matches no case.
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 1:
					if( fieldId == 3560141 )
					{
						// When time is null a new empty StartEnd is handed out with false, so
						// callers never receive null; that instance is not stored on this object.
						if(time == null) {
							fieldValue = new StartEnd();
							return false;
						} else {
							fieldValue = time;
							return timeFieldSpecified;
						}
					}
					break;
				case 3:
					if( fieldId == 3076183 )
					{
						if(days == null) {
							fieldValue = new System.Collections.Generic.List<DayOfTheWeek>();
							return false;
						} else {
							// A non-null list is returned with its flag, which is true whenever
							// the list arrived through the setter.
							fieldValue = days;
							return daysFieldSpecified;
						}
					}
					break;
			}

			// Ids this class does not own, including ones that share a last digit with its own,
			// are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 1:
					// The cast throws InvalidCastException if fieldValue is not a StartEnd; a null
					// is accepted and still marks time as set.
					if( fieldId == 3560141 ) { time = (StartEnd)fieldValue; return; }
					break;
				case 3:
					// The cast throws InvalidCastException unless fieldValue is a List of
					// DayOfTheWeek; null is stored and still counts as set.
					if( fieldId == 3076183 ) { days = (System.Collections.Generic.List<DayOfTheWeek>)fieldValue; return; }
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
			}

			// No map fields exist here, so every map entry is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId ) {
				case 3:
					if( fieldId == 3076183 )
					{
						// Supplies a sample element for the days list; any other id returns null
						// without asking the base class.
						return DayOfTheWeek.SUNDAY;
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
				case "days": return 3076183;
				case "time": return 3560141;
				// The switch matches names exactly, so case variants such as "Days" go to the base
				// class.
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 1:
					switch( fieldId )
					{
						case 3560141: return new Fdef("time", PrimitiveType.class_, 3560141u, false, false);
					}
					break;
				case 3:
					switch( fieldId )
					{
						// The type and both flags here must match the days entry built in
						// getAllFields.
						case 3076183: return new Fdef("days", PrimitiveType.enum_, 3076183u, true, true);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

        public override List<Fdef> getAllFields() {
            // Base fields come first, then this class's fields in declaration order.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("days", PrimitiveType.enum_, 3076183, true, true));
            list.Add(new Fdef("time", PrimitiveType.class_, 3560141, false, false));

            return list;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 1:
					switch( fieldId )
					{
						case 3560141:
							switch(attributeName)
							{
								// For a known field, an attribute kind it does not carry yields
								// null rather than a base lookup.
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember: return new ProtoMember((long)3560141);
								default: return null;
							}
					}
					break;
				case 3:
					switch( fieldId )
					{
						case 3076183:
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute: return new TextAttribute() {text="Days of the week when the blackout window will be in effect."};
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("days") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DayOfTheWeek");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = (long)39980938};
								case AttributeEnum.ProtoMember: return new ProtoMember((long)3076183);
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
				case AttributeEnum.ProtoClass: return new ProtoClass((long)2027654470L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DaysAndTimes") {Namespace="", IsNullable=false};
			}

			// Attribute kinds not listed return null; the base class is not consulted.
			return null;
		}
	}
}
