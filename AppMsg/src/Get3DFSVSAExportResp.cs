/*
 * Defines the response message: an optional list of TdfsVSAExport items and an optional
 * GenericResp error, on top of ProcessingInfoBase. It uses the same numbered-field access scheme
 * as the request, with setters that raise "specified" flags. Both field ids end in 4, so each
 * numeric lookup shares one switch case and tells the two apart by exact comparison. getFieldValue
 * hands back a fresh empty object in place of null. getElementInstance supplies new list items for
 * code that fills the list field by id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
	/// <summary>
	/// 
	/// <code>
	/// &lt;xsd:element name="App_Get3DFSVSAExportResp" type="App_Get3DFSVSAExportResp"/&gt;
	///
	/// &lt;xsd:complexType name="App_Get3DFSVSAExportResp"&gt;
	///  &lt;xsd:sequence&gt;
	///   &lt;xsd:element name="ProcessingInfo" type="App_ProcessingInfoBase"/&gt;
	///   &lt;xsd:element name="tdfsVSAExports" type="App_TdfsVSAExport" maxOccurs="unbounded" minOccurs="0" /&gt;
	///   &lt;xsd:element name="errorResp" type="App_GenericResp" minOccurs="0" /&gt;
	///  &lt;/xsd:sequence&gt;
	/// &lt;/xsd:complexType&gt;
	/// </code>
	/// </summary>
	[XmlRoot("App_Get3DFSVSAExportResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(514459444)]
	[Serializable]
	public class Get3DFSVSAExportResp : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; the setter raises the flag even when assigned null.
		/// </summary>
		private List<TdfsVSAExport> tdfsVSAExportsField;
		private bool tdfsVSAExportsFieldSpecified = false;

		/// <summary>
		/// Optional error payload; the flag works the same way as the list's.
		/// </summary>
		private GenericResp errorRespField;
		private bool errorRespFieldSpecified = false;

		[XmlElementAttribute("tdfsVSAExports", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.TdfsVSAExport")]
		[ProtoMember(7107704)]
		public List<TdfsVSAExport> tdfsVSAExports {
			get { return tdfsVSAExportsField; }
			set {
				tdfsVSAExportsField = value;
				tdfsVSAExportsFieldSpecified = true;
			}
		}


		public bool istdfsVSAExportsSet {
			get { return tdfsVSAExportsFieldSpecified; }
			set { }
		}


		/// <summary>
		/// With no name given, the XML element takes the property name.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10706424)]
		public GenericResp errorResp {
			get { return errorRespField; }
			set {
				errorRespField = value;
				errorRespFieldSpecified = true;
			}
		}


		public bool iserrorRespSet {
			get { return errorRespFieldSpecified; }
			set { }
		}


		public override Cdef getClassDef()
		{
			return new Cdef("Get3DFSVSAExportResp", "AppMsg", 514459444);
		}

		/// <summary>
		/// Both ids end in 4 (7107704 % 10 = 4, 10706424 % 10 = 4), so case 4 checks each one
		/// exactly. A null field returns a new empty placeholder with false, even if the flag is
		/// true after a null was assigned. The placeholder is not stored back, so changes made to
		/// it do not reach this object. Casting to object makes the errorResp test a reference
		/// check even if GenericResp overloads ==.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
				case 4:
					if (7107704 == fieldId){
						if (null == this.tdfsVSAExports)
						{
							fieldValue = new List<TdfsVSAExport>();
							return false;
						} else {
							fieldValue = this.tdfsVSAExports;
							return this.tdfsVSAExportsFieldSpecified;
						}
					}	// if...
					if (10706424 == fieldId){
						if (null == (object) this.errorResp)
						{
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = this.errorResp;
							return this.errorRespFieldSpecified;
						}
					}	// if...
					break;
			}	// switch...
			return base.getFieldValue(fieldId, ref fieldValue);
		}	// getFieldValue()

		/// <summary>
		/// A null value passes both reference casts and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
				case 4:
					if (7107704 == fieldId){
						this.tdfsVSAExports = (List<TdfsVSAExport>) fieldValue;
						return;
					}	// if...
					if (10706424 == fieldId){
						this.errorResp = (GenericResp) fieldValue;
						return;
					}	// if...
					break;
			}	// switch...
			base.setFieldValue(fieldId, fieldValue);
		}	// setFieldValue()

		public override void addMapEntryInField( int fieldId
		                                       , object fieldKeyContent
		                                       , object fieldValueContent)
		{
			switch(fieldId % 10){
			}	// switch
			base.addMapEntryInField(fieldId, fieldKeyContent,  
				fieldValueContent);
		} // addMapEntryInField

		/// <summary>
		/// Returns a new TdfsVSAExport only for the list field's id; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){
				case 4:
					if (7107704 == fieldId){
						return new TdfsVSAExport();
					}	// if...
					break;
			}	// switch...
			return null;
		}

		/// <summary>
		/// This message has no map fields, so every id gets null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10){
			}	// switch
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10){
			}	// switch
			return null;
		}

		/// <summary>
		/// Maps the exact, case-sensitive property names to their ids; other names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "tdfsVSAExports":
					return 7107704;
				case "errorResp":
					return 10706424;
				default:
					break;
			}	// switch...
			return base.getNameToFieldId(fieldName);
		}	// getNameToFieldId()

		/// <summary>
		/// Only tdfsVSAExports passes true as the fourth argument, in line with the schema's
		/// unbounded maxOccurs.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				case 4:
					if (7107704 == fieldId){
						return new Fdef( "tdfsVSAExports"
							           , PrimitiveType.PT_MESSAGE
							           , 7107704
							           , true
							           , false );
					}	// if...
					if (10706424 == fieldId){
						return new Fdef( "errorResp"
							           , PrimitiveType.PT_MESSAGE
							           , 10706424
							           , false
							           , false );
					}	// if...
					break;
			}	// switch...
			return base.getFieldDef(fieldId);
		}	// getFieldDef()

		/// <summary>
		/// Base-class fields come first, then the list, then errorResp.
		/// </summary>
		public override List<Fdef> getAllFields()
		{   
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef( "tdfsVSAExports"
				                 , PrimitiveType.PT_MESSAGE
				                 , 7107704
				                 , true
				                 , false ));
			fdefList.Add(new Fdef( "errorResp"
				                 , PrimitiveType.PT_MESSAGE
				                 , 10706424
				                 , false
				                 , false ));
			return fdefList;
		}	// getAllFields()


		/// <summary>
		/// The list field answers with its element name, a ListAttribute naming the item type, and
		/// its proto tag. For either known id, other attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, 
			                 AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 4:
					if (7107704 == fieldId){
						switch(attributeName){ 
							case AttributeEnum.attribute_xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tdfsVSAExports"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.attribute_ListAttribute:
								return new ListAttribute("AppMsg.TdfsVSAExport");
							case AttributeEnum.attribute_ProtoMember:
								return new ProtoMember(7107704);
						}	// switch...
						return null;
					}	// if...
					if (10706424 == fieldId){
						switch(attributeName){ 
							case AttributeEnum.attribute_xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.attribute_ProtoMember:
								return new ProtoMember(10706424);
						}	// switch...
						return null;
					}	// if...
					break;
			}	// switch...
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the request, this class has no StoredProcedure case, so that kind returns null
		/// along with every other unlisted kind.
		/// </summary>
		public override System.Attribute getClassAttribute(
			AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.attribute_ProtoContract:
					return new ProtoContract();
				case AttributeEnum.attribute_ProtoClass:
					return new ProtoClass(514459444);
				case AttributeEnum.attribute_Serializable:
					return new SerializableAttribute();
				case AttributeEnum.attribute_XmlRoot:
					return new XmlRootAttribute("App_Get3DFSVSAExportResp"){
						Namespace = "", 
						IsNullable = false
					};
			}
			return null;
		}
	} // Get3DFSVSAExportResp
} // AppMsg
