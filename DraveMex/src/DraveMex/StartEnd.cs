/*
 * Stores the start and end points of a blackout window as two longs and exposes them through
 * accessors keyed by numeric field ids. Each property setter raises a flag that getFieldValue
 * returns beside the value, which is the only way to tell an assigned 0 from the default 0.
 * Id-keyed methods branch on the id's last decimal digit, then on the full id, and pass unmatched
 * ids to ProcessingInfoBase. StartEnd is also the type of the time field on DaysAndTimes, which
 * hands out a fresh instance when its own time is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
namespace DraveMex {
	[Serializable]

    [ProtoContract]
    [ProtoClass((long)2018950457)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd", Namespace="", IsNullable=false)]
	public class StartEnd : ProcessingInfoBase
	{

		#pragma warning disable 0414  // variable assigned but not used
		/// <summary>
		/// Both flags start false and turn true on any assignment, including an assignment of 0; no
		/// member here clears them.
		/// </summary>
		private bool startFieldSpecified = false;
		private bool endFieldSpecified = false;
		#pragma warning restore 0414


		/// <summary>
		/// Defaults to 0 until assigned; the XmlAttribute on start writes it as an XML attribute
		/// rather than an element, and end is treated the same way.
		/// </summary>
		private long startField;
        [Text(text="the blackout window comes into effect at this point.")]
		[System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = (long)39980939)]
        [ProtoMember((long)9094242)]
		public long start {
			get {
				return this.startField;
			}
			set {
				this.startField = value;
				this.startFieldSpecified = true;
			}

		}

		/// <summary>
		/// The setter ignores its value, so only assigning start changes this flag.
		/// </summary>
		public bool isstartSet
		{
			get { return startFieldSpecified; } 
			set {  }
		}



		private long endField;
        [Text(text="the blackout window is no longer in effect from this point on.")]
		[System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = (long)39980940)]
        [ProtoMember((long)100571)]
		public long end {
			get {
				return this.endField;
			}
			set {
				this.endField = value;
				this.endFieldSpecified = true;
			}

		}

		public bool isendSet
		{
			get { return endFieldSpecified; } 
			set {  }
		}


		public override Cdef getClassDef() {
			return new Cdef("StartEnd","CVModelsMsg",2018950457);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 100571 % 10 is 1 and 9094242 % 10 is 2, so each digit case holds one id, yet the
			// full id is still compared before answering.
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 1:
					if( fieldId == 100571 )
					{
						// Returns the long boxed, together with its flag; an end that was never
						// assigned yields 0 and false.
						fieldValue = this.end;
						return endFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 9094242 )
					{
						fieldValue = this.start;
						return startFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 1:
					// Unboxing needs a boxed long: a boxed int throws InvalidCastException and
					// null throws NullReferenceException, so callers must convert before calling.
					if( fieldId == 100571 ) { end = (long)fieldValue; return; }
					break;
				case 2:
					if( fieldId == 9094242 ) { start = (long)fieldValue; return; }
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
			}

			// No map fields exist here; every map entry goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId ) {
			}

			// Neither field is a list, so there is no element instance and null is returned
			// without asking the base class.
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
				case "start": return 9094242;
				case "end": return 100571;
				// Names match exactly; anything else is resolved by the base class.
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
						// The long_ type and false flags must agree with the matching entries in
						// getAllFields.
						case 100571: return new Fdef("end", PrimitiveType.long_, 100571u, false, false);
					}
					break;
				case 2:
					switch( fieldId )
					{
						case 9094242: return new Fdef("start", PrimitiveType.long_, 9094242u, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

        public override List<Fdef> getAllFields() {
            // Base fields come first, then start and end, in declaration order.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("start", PrimitiveType.long_, 9094242, false, false));
            list.Add(new Fdef("end", PrimitiveType.long_, 100571, false, false));

            return list;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod10FieldId = fieldId % 10;
			switch( mod10FieldId )
			{
				case 1:
					switch( fieldId )
					{
						case 100571:
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute: return new TextAttribute() {text="the blackout window is no longer in effect from this point on."};
								// Each descriptor mirrors an attribute on the end property; an
								// attribute kind not listed gives null rather than a base lookup.
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = (long)39980940};
								case AttributeEnum.ProtoMember: return new ProtoMember((long)100571);
								default: return null;
							}
					}
					break;
				case 2:
					switch( fieldId )
					{
						case 9094242:
							switch(attributeName)
							{
								case AttributeEnum.TextAttribute: return new TextAttribute() {text="the blackout window comes into effect at this point."};
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = (long)39980939};
								case AttributeEnum.ProtoMember: return new ProtoMember((long)9094242);
								default: return null;
							}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) { 
				// The ProtoClass id must stay equal to the one in getClassDef and on the class;
				// unlisted kinds return null.
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass((long)2018950457L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StartEnd") {Namespace="", IsNullable=false};
			}

			return null;
		}
	}
}
