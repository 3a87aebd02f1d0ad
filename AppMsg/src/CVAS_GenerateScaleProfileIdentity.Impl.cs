/*
 * Defines a message type with one optional field, a generic entity, that serializes through XML
 * and protobuf attributes. Reflection-style methods expose it by numeric id 15910338 or by name
 * for reading, writing, field definitions and attributes, and pass any other id or name to the
 * base class. Assigning the property records that the field was specified; getFieldValue returns
 * that flag and isscaleProfileEntitySet reports it.
 */
namespace AppMsg
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


   [Serializable]
	[ProtoContract]
	[ProtoClass(512514604L)]
	[XmlRootAttribute("App_CVAS_GenerateScaleProfileIdentity", Namespace="", IsNullable=false)]
public class CVAS_GenerateScaleProfileIdentity : ProcessingInfoBase {
	/// <summary>
	/// Becomes true on any assignment through scaleProfileEntity, even an assignment of null, and
	/// nothing in this class sets it back to false.
	/// </summary>
	private bool scaleProfileEntityFieldSpecified = false;

	private CvEntitiesMsg.GenericEntity scaleProfileEntityField ;

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(15910338L)]
	public CvEntitiesMsg.GenericEntity scaleProfileEntity {
		get { return this.scaleProfileEntityField; }
		set { this.scaleProfileEntityField = value; this.scaleProfileEntityFieldSpecified = true;}
	}
	public bool isscaleProfileEntitySet
	{
		get { return this.scaleProfileEntityFieldSpecified; }
		// The setter ignores its value, so the flag can only be raised by assigning
		// scaleProfileEntity.
		set {  }
	}

	#region Reflection support


		public override Cdef getClassDef(){
			return new Cdef("CVAS_GenerateScaleProfileIdentity", "AppMsg", 512514604);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
					if ((fieldId == 15910338)) {
						// A null entity yields a new empty GenericEntity and false, even if null
						// was explicitly assigned and the flag is true.
						if ((this.scaleProfileEntity == null)) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.scaleProfileEntity;
						// Returns the specified flag rather than true, so callers can tell whether
						// the value was assigned.
						return this.scaleProfileEntityFieldSpecified;
					}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
					if ((fieldId == 15910338)) {
						// Goes through the property setter so the specified flag is raised; a
						// value of another type throws InvalidCastException at this cast.
						this.scaleProfileEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The field is a single message, not a list or map, so no element, key or value instance
		/// is supplied here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {
				case "scaleProfileEntity": return 15910338;
				default: return base.getNameToFieldId(fieldName);
			}
	}
		public override Fdef getFieldDef(int  fieldId)
		{
					if ((fieldId == 15910338)) {
						return new Fdef("scaleProfileEntity", PrimitiveType.MESSAGE, 15910338u, false, false);
					}
			return base.getFieldDef(fieldId);
		}


		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			// Appends after the base fields, so inherited definitions come first in the list.
			result.Add( new Fdef("scaleProfileEntity", PrimitiveType.MESSAGE, 15910338u, false, false)
			);
			return result;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
					if ((fieldId == 15910338)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute { Form  = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember: return new ProtoMember(15910338L);
							default: return null; // the field does not have the specified attribute
						}
					}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the field methods, this does not fall back to the base class, so only these four
		/// class attributes are reported.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(512514604L);

				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute { ElementName="App_CVAS_GenerateScaleProfileIdentity" , Namespace= "" , IsNullable= false  };
			}
			return null; // the message does not have the specified attribute
		}

	#endregion

}
}
