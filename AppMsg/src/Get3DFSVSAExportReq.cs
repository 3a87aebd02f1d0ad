/*
 * Defines the request message that carries four optional attributes (clientId, opType, shareId,
 * shareName) on top of what ProcessingInfoBase holds. Each property setter stores the value and
 * raises a matching "specified" flag, so callers can tell an unset field from one set to its
 * default. The overrides give generic code access to fields by number instead of by reflection: a
 * name maps to a field id, and that id is also the field's ProtoMember tag. Each numeric lookup
 * first narrows on the id's last digit, then checks the exact id, and sends unknown ids or names
 * to the base class.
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
	/// &lt;xsd:element name="App_Get3DFSVSAExportReq" type="App_Get3DFSVSAExportReq"/&gt;
	///
	/// &lt;xsd:complexType name="App_Get3DFSVSAExportReq"&gt;
	///  &lt;xsd:sequence&gt;
	///   &lt;xsd:element name="ProcessingInfo" type="App_ProcessingInfoBase"/&gt;
	///  &lt;/xsd:sequence&gt;
	///   &lt;xsd:attribute name="clientId" type="xsd:int" use="optional"/&gt;
	///  &lt;xsd:attribute name="opType" type="TDFSVSAExportOperation" use="required"/&gt;
	///  &lt;xsd:attribute name="shareId" type="xsd:unsignedInt" use="optional"/&gt;
	///  &lt;xsd:attribute name="shareName" type="GalletecString" use="optional"/&gt;
	/// &lt;/xsd:complexType&gt;
	/// </code>
	/// </summary>
	[XmlRoot("App_Get3DFSVSAExportReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(509087930)]
	[Serializable]
	public class Get3DFSVSAExportReq : ProcessingInfoBase {

		/// <summary>
		/// The flag starts false and only the clientId setter sets it; nothing here clears it, so
		/// assigning 0 still counts as set.
		/// </summary>
		private int clientIdField;
		private bool clientIdFieldSpecified = false;

		/// <summary>
		/// The schema marks opType as required, yet its flag still starts false until the setter
		/// runs. Among this file's fields, only opType's Fdef passes true as the fifth argument.
		/// </summary>
		private TDFSVSAExportOperation opTypeField;
		private bool opTypeFieldSpecified = false;

		private uint shareIdField;
		private bool shareIdFieldSpecified = false;

		/// <summary>
		/// Assigning null through the setter still sets this flag to true.
		/// </summary>
		private string shareNameField;
		private bool shareNameFieldSpecified = false;

		[XmlAttribute]
		[ProtoMember(2438726)]
		public int clientId {
			get { return clientIdField; }
			set {
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter ignores its value, so this flag can only change through the clientId setter.
		/// </summary>
		public bool isclientIdSet {
			get { return clientIdFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember(12335291)]
		public TDFSVSAExportOperation opType {
			get { return opTypeField; }
			set {
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Same rule as isclientIdSet: the empty setter leaves the flag alone.
		/// </summary>
		public bool isopTypeSet {
			get { return opTypeFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember(7396698)]
		public uint shareId {
			get { return shareIdField; }
			set {
				shareIdField = value;
				shareIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// The empty setter leaves the flag alone; only shareId's setter raises it.
		/// </summary>
		public bool isshareIdSet {
			get { return shareIdFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember(11613962)]
		public string shareName {
			get { return shareNameField; }
			set {
				shareNameField = value;
				shareNameFieldSpecified = true;
			}
		}


		/// <summary>
		/// The empty setter leaves the flag alone; only shareName's setter raises it.
		/// </summary>
		public bool isshareNameSet {
			get { return shareNameFieldSpecified; }
			set { }
		}


		public override Cdef getClassDef()
		{
			return new Cdef("Get3DFSVSAExportReq", "AppMsg", 509087930);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's specified flag. An
		/// unset field still yields its default value with false. Example: 12335291 % 10 = 1, so
		/// case 1 matches opType. An id that shares a last digit but not the exact value falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10){
				case 1:
					if (12335291 == fieldId){
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}	// if...
					break;
				case 2:
					if (11613962 == fieldId){
						fieldValue = this.shareName;
						return this.shareNameFieldSpecified;
					}	// if...
					break;
				case 6:
					if (2438726 == fieldId){
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}	// if...
					break;
				case 8:
					if (7396698 == fieldId){
						fieldValue = this.shareId;
						return this.shareIdFieldSpecified;
					}	// if...
					break;
			}	// switch...
			return base.getFieldValue(fieldId, ref fieldValue);
		}	// getFieldValue()

		/// <summary>
		/// Goes through the property setters, so every match also marks its field as specified. The
		/// casts throw if the object has the wrong type, and unboxing null for the int, uint or
		/// enum fields throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10){
				case 1:
					if (12335291 == fieldId){
						this.opType = (TDFSVSAExportOperation) fieldValue;
						return;
					}	// if...
					break;
				case 2:
					if (11613962 == fieldId){
						this.shareName = (string) fieldValue;
						return;
					}	// if...
					break;
				case 6:
					if (2438726 == fieldId){
						this.clientId = (int) fieldValue;
						return;
					}	// if...
					break;
				case 8:
					if (7396698 == fieldId){
						this.shareId = (uint) fieldValue;
						return;
					}	// if...
					break;
			}	// switch...
			base.setFieldValue(fieldId, fieldValue);
		}	// setFieldValue()

		/// <summary>
		/// None of these fields is a map, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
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
		/// No field here is a list or map, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10){
			}	// switch
			return null;
		}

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
		/// Matches the exact, case-sensitive property names and returns the same numbers used as
		/// ProtoMember tags. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "clientId":
					return 2438726;
				case "opType":
					return 12335291;
				case "shareId":
					return 7396698;
				case "shareName":
					return 11613962;
				default:
					break;
			}	// switch...
			return base.getNameToFieldId(fieldName);
		}	// getNameToFieldId()

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10){
				case 1:
					if (12335291 == fieldId){
						return new Fdef( "opType"
							           , PrimitiveType.PT_ENUM
							           , 12335291
							           , false
							           , true );
					}	// if...
					break;
				case 2:
					if (11613962 == fieldId){
						return new Fdef( "shareName"
							           , PrimitiveType.PT_STRING
							           , 11613962
							           , false
							           , false );
					}	// if...
					break;
				case 6:
					if (2438726 == fieldId){
						return new Fdef( "clientId"
							           , PrimitiveType.PT_INT
							           , 2438726
							           , false
							           , false );
					}	// if...
					break;
				case 8:
					if (7396698 == fieldId){
						return new Fdef( "shareId"
							           , PrimitiveType.PT_UINT
							           , 7396698
							           , false
							           , false );
					}	// if...
					break;
			}	// switch...
			return base.getFieldDef(fieldId);
		}	// getFieldDef()

		/// <summary>
		/// Base-class fields come first, then these four in declaration order, which differs from
		/// the switch order above.
		/// </summary>
		public override List<Fdef> getAllFields()
		{   
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef( "clientId"
				                 , PrimitiveType.PT_INT
				                 , 2438726
				                 , false
				                 , false ));
			fdefList.Add(new Fdef( "opType"
				                 , PrimitiveType.PT_ENUM
				                 , 12335291
				                 , false
				                 , true ));
			fdefList.Add(new Fdef( "shareId"
				                 , PrimitiveType.PT_UINT
				                 , 7396698
				                 , false
				                 , false ));
			fdefList.Add(new Fdef( "shareName"
				                 , PrimitiveType.PT_STRING
				                 , 11613962
				                 , false
				                 , false ));
			return fdefList;
		}	// getAllFields()


		/// <summary>
		/// Builds new copies of the attributes declared on each property. For a known id, any
		/// attribute kind the property lacks returns null instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, 
			                 AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 1:
					if (12335291 == fieldId){
						switch(attributeName){ 
							case AttributeEnum.attribute_xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.attribute_ProtoMember:
								return new ProtoMember(12335291);
						}	// switch...
						return null;
					}	// if...
					break;
				case 2:
					if (11613962 == fieldId){
						switch(attributeName){ 
							case AttributeEnum.attribute_xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.attribute_ProtoMember:
								return new ProtoMember(11613962);
						}	// switch...
						return null;
					}	// if...
					break;
				case 6:
					if (2438726 == fieldId){
						switch(attributeName){ 
							case AttributeEnum.attribute_xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.attribute_ProtoMember:
								return new ProtoMember(2438726);
						}	// switch...
						return null;
					}	// if...
					break;
				case 8:
					if (7396698 == fieldId){
						switch(attributeName){ 
							case AttributeEnum.attribute_xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.attribute_ProtoMember:
								return new ProtoMember(7396698);
						}	// switch...
						return null;
					}	// if...
					break;
			}	// switch...
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes and also answers StoredProcedure, which is not
		/// declared on the class itself. Kinds not listed return null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(
			AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.attribute_ProtoContract:
					return new ProtoContract();
				case AttributeEnum.attribute_ProtoClass:
					return new ProtoClass(509087930);
				case AttributeEnum.attribute_Serializable:
					return new SerializableAttribute();
				case AttributeEnum.attribute_XmlRoot:
					return new XmlRootAttribute("App_Get3DFSVSAExportReq"){
						Namespace = "", 
						IsNullable = false
					};
				case AttributeEnum.attribute_StoredProcedure:
					return new StoredProcedureAttribute(){
						name = "APPGet3DFSVSAExports"
					};
			}
			return null;
		}
	} // Get3DFSVSAExportReq
} // AppMsg
