/*
 * Holds two optional data-reader settings, a reader count and a flag asking for an optimal count,
 * and exposes them both as typed properties and through a numeric field-id interface. Every write,
 * whether through a property or through setFieldValue, marks the field as specified, and
 * getFieldValue reports that mark. Lookups first narrow by fieldId%10, and both ids here end in 3;
 * any id or name not matched falls through to ProcessingInfoBase. The metadata methods rebuild, as
 * objects, the same attributes declared on the class and properties.
 */
namespace DraveMex{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2023443958L)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_PlanContentDataReaders", Namespace="", IsNullable=false)]
	public class PlanContentDataReaders : ProcessingInfoBase{ 
		/// <summary>
		/// The default of 0 cannot be told apart from an explicit 0, which is why
		/// countFieldSpecified tracks assignment separately.
		/// </summary>
		private int countField;
		private bool useOptimalField;

		[Text(text="Number of data readers.")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39978006L)]
		[ProtoMember(10965263L)]
		public int count{
			get { return this.countField; } 
			// Any assignment, including 0, marks the field as specified, and no setter here clears
			// the mark again.
			set {
				this.countField=value;
				countFieldSpecified= true; 
			}
		} 

		/// <summary>
		/// The setter discards its value, so the only way to make this true is to assign count.
		/// </summary>
		public bool iscountSet{
			get { return countFieldSpecified; } 
			set {}
		}

		[Text(text="Set optimal number of data readers. if it is set to true, count will be ignored.")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39978005L)]
		[ProtoMember(14965243L)]
		public bool useOptimal{
			get { return this.useOptimalField; } 
			set {
				this.useOptimalField=value;
				useOptimalFieldSpecified= true; 
			}
		} 

		/// <summary>
		/// Like iscountSet, assignments are ignored and only the useOptimal setter changes the
		/// result.
		/// </summary>
		public bool isuseOptimalSet{
			get { return useOptimalFieldSpecified; } 
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanContentDataReaders","DraveMex",2023443958);
		} 

		/// <summary>
		/// The return value is the specified flag, but fieldValue is filled either way, so an unset
		/// count still yields 0 alongside false. For example, 10965263 % 10 is 3, which reaches the
		/// count branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10){
				case 3:
					if (fieldId==10965263){
						fieldValue = count; return countFieldSpecified;
					}
					if (fieldId==14965243){
						fieldValue = useOptimal; return useOptimalFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		/// <summary>
		/// Writes go through the properties so the specified flags are set. A boxed value of the
		/// wrong type throws InvalidCastException on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10){
				case 3:
					if (fieldId==10965263){
						count = (int)fieldValue; break;
					}
					if (fieldId==14965243){
						useOptimal = (bool)fieldValue; break;
					}
					// An id ending in 3 that is neither known id still reaches the base class.
					base.setFieldValue(fieldId, fieldValue);
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// Neither field is a map, so every entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 

		/// <summary>
		/// Both fields are scalars, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10){
				case 0:
					return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId%10){
				case 0:
					return null;
				}
			return null;
		}

		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId%10){
				case 0:
					return null;
				}
			return null;
		}
		
		/// <summary>
		/// Unknown names go to the base class, which lets inherited fields resolve by name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case "count":
					return 10965263;
				case "useOptimal":
					return 14965243;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10){
				case 3:
					if (fieldId==10965263){
						return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.int_,10965263,false,false);
					}
					if (fieldId==14965243){
						return new XmlManagedMsg.Fdef("useOptimal",XmlManagedMsg.PrimitiveType.boolean_,14965243,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		} 
		
		/// <summary>
		/// Base fields come first in the list, followed by count and then useOptimal.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fieldsVec = base.getAllFields();	
			fieldsVec.Add(new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.int_,10965263,false,false));
			fieldsVec.Add(new XmlManagedMsg.Fdef("useOptimal",XmlManagedMsg.PrimitiveType.boolean_,14965243,false,false));
			return fieldsVec;
		}
		
		/// <summary>
		/// For these two ids, an attribute kind not listed returns null rather than asking the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10){
				case 3:
					if (fieldId==10965263){
						switch (attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="Number of data readers."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39978006L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10965263L);
						}
						return null;
					}
					if (fieldId==14965243){
						switch (attributeName){
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="Set optimal number of data readers. if it is set to true, count will be ignored."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39978005L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14965243L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlisted attribute kinds return null and are not passed to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2023443958L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanContentDataReaders"){Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// Both flags start false and only become true through the property setters.
		/// </summary>
		private bool countFieldSpecified = false;
		private bool useOptimalFieldSpecified = false;
	}
}
