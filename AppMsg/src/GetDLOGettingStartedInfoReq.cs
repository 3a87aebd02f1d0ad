/*
 * Defines a request message with no fields of its own. Every id-based read, write, name lookup and
 * descriptor request is handed to ProcessingInfoBase, and only the class id and the class
 * attributes are answered here.
 */
#pragma warning disable 1591
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(512894050)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoReq", Namespace="", IsNullable=false)]
	public class GetDLOGettingStartedInfoReq : ProcessingInfoBase
	{ 
		
		public override Cdef getClassDef() {
			// (512894050)
			return new Cdef("GetDLOGettingStartedInfoReq", "AppMsg", 512894050);
		}
		
		/// <summary>
		/// The switch is empty, so both the value and the set flag come entirely from the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Unlike the value methods, this method and the two map-instance lookups below return null
		/// for any id rather than asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			}

			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base's descriptor list unchanged, since this class adds none.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> resultList = base.getAllFields();

			return resultList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class attribute kinds are answered, each with a new instance. Any other
		/// kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512894050) ;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
#pragma warning restore 1591
