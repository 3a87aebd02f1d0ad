/*
 * LaptopsList is a message class with the fixed class id 2015165943 and no members of its own.
 * Field lookups, updates, map-entry additions, field definitions and field attributes are all
 * passed to ProcessingInfoBase unchanged. The element, map-key and map-value factories return null
 * instead. Class-level metadata is answered locally, rebuilding the attributes that sit on the
 * declaration.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;



namespace DraveMex {
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2015165943)]
[Serializable]
[XmlRoot("CVModels_LaptopsList", Namespace = "", IsNullable = false)]
public class LaptopsList: ProcessingInfoBase {
	/// <summary>
	/// The id given here must match the ProtoClass attribute and the value in getClassAttribute, so
	/// all three change together.
	/// </summary>
	public override Cdef getClassDef() {  
		return new Cdef("LaptopsList", "CVModelsMsg", 2015165943);}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int a = fieldId % 10;
		return base.getFieldValue(fieldId, ref fieldValue);}

	public override void setFieldValue(int fieldId, object fieldValue) {
		int a = fieldId % 10;
		base.setFieldValue(fieldId, fieldValue);}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int a = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}


	/// <summary>
	/// Returns null for every field id, including ids the base class handles elsewhere.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int a = fieldId % 10; return null;    }


	public override object getMapKeyInstance(int fieldId) {
		int a = fieldId % 10; return null;    }


	public override object getMapValueInstance(int fieldId) {
		int a = fieldId % 10; return null;    }

	public override int getNameToFieldId(string fieldName) {
		string n = fieldName;
		return base.getNameToFieldId(fieldName);}



	public override Fdef getFieldDef(int fieldId) {
		int a = fieldId % 10; return base.getFieldDef(fieldId);}


	public override List<Fdef> getAllFields() {
		List<Fdef> l = base.getAllFields();
		return l;}


	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int a = fieldId % 10;
		return base.getFieldAttribute(fieldId, attributeName);}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2015165943);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_LaptopsList") {Namespace = "", IsNullable = false};
			// Any attribute not placed on this class yields null, so callers must check the
			// result.
			default:
				return null;
			}
		}}}
