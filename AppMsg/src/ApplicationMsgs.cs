/*
 * Defines two request classes that carry the same field metadata in two forms: as attributes on
 * their properties and as override methods on ProcessingInfoBase that look fields up by numeric id
 * or by name. Each property setter turns on a matching specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned value from a default one. Each id-based method
 * switches on the id's last digit, then checks the exact id, and passes any id it does not
 * recognize to the base class. The ids, names and types in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must match the ProtoMember attributes, or the two views of a
 * field disagree.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// Holds two int pool ids. The XML root name is App_UpdateRetentionForWORMPoolReq, not the
	/// class name, and getClassAttribute must return that same name.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoClass(504600443)]
	[ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_UpdateRetentionForWORMPoolReq", Namespace="", IsNullable=false)]
	public class UpdateRetentionForWORMPoolReq : ProcessingInfoBase
	{
		private int storagePoolIdField;
		
		private int maxRetentionStoragePoolIdField;
		
		/// <summary>
		/// The specified flags start false. Only the property setters turn them on, and nothing in
		/// this class turns them off again.
		/// </summary>
		private bool storagePoolIdFieldSpecified = false;
		
		private bool maxRetentionStoragePoolIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6893746)]
		public int storagePoolId {
			get {
				return this.storagePoolIdField;
			}
			// Any assignment marks the field as specified, including 0. An explicit 0 therefore
			// still counts as set.
			set {
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;				
			}
		}
		
		/// <summary>
		/// Reports the storagePoolId flag. The setter ignores its value, so only assigning
		/// storagePoolId can change the result.
		/// </summary>
		public bool isstoragePoolIdSet
		{
			get { return this.storagePoolIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1568952)]
		public int maxRetentionStoragePoolId {
			get {
				return this.maxRetentionStoragePoolIdField;
			}
			set {
				this.maxRetentionStoragePoolIdField = value;
				this.maxRetentionStoragePoolIdFieldSpecified = true;				
			}
		}
		
		public bool ismaxRetentionStoragePoolIdSet
		{
			get { return this.maxRetentionStoragePoolIdFieldSpecified; }
			set {}
		}
		


		#region Serialization members
		public override Cdef getClassDef() {


			return new Cdef("UpdateRetentionForWORMPoolReq", "AppMsg", 504600443);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit picks the case: 1568952 % 10 is 2 and 6893746 % 10 is 6. The exact-id
			// check is still needed, because an id such as 12 also lands in case 2 and must fall
			// through to the base class.
			switch( fieldId % 10 ) {
				case 2:
					if (fieldId == 1568952)
					{ 
						fieldValue = maxRetentionStoragePoolId;
						// fieldValue is filled even when the result is false. The result is the
						// specified flag, not a test of whether the value is nonzero.
						return maxRetentionStoragePoolIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 6893746)
					{ 
						fieldValue = storagePoolId;
						return storagePoolIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch( fieldId % 10 ) {
				case 2:
					if (fieldId == 1568952)
					{
						// fieldValue must be a boxed int, or the cast throws InvalidCastException.
						// Setting through the property also marks the field as specified.
						this.maxRetentionStoragePoolId = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 6893746)
					{
						this.storagePoolId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// The switch has no cases because neither field is a map. Every call goes straight to
			// the base class.
			switch( fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without asking the base class, unlike the getters above.
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}

		/// <summary>
		/// The name match is exact and case-sensitive. A name that does not match goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "storagePoolId":
					return 6893746;
				case "maxRetentionStoragePoolId":
					return 1568952;
				default:
					return base.getNameToFieldId(fieldName);
			}

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 ) {
				case 2:
					if (fieldId == 1568952)
						return new Fdef("maxRetentionStoragePoolId" , PrimitiveType.IntType,1568952, false, false);
					break;
				case 6:
					if (fieldId == 6893746)
						return new Fdef("storagePoolId" , PrimitiveType.IntType,6893746, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's two fields, storagePoolId first.
			System.Collections.Generic.List<Fdef> fDefList = base.getAllFields();
			fDefList.Add(new Fdef("storagePoolId" , PrimitiveType.IntType, 6893746, false ,false ));
			fDefList.Add(new Fdef("maxRetentionStoragePoolId" , PrimitiveType.IntType, 1568952, false ,false ));
			return fDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 2: 
					if (fieldId == 1568952) {
						switch (attributeName ) 
						{
							// These fields report only the XmlAttribute and ProtoMember
							// attributes, matching their property declarations. Any other
							// attribute kind returns null here instead of reaching the base class.
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(1568952);
							default:
								return null;
						}
					}
					break;
				case 6: 
					if (fieldId == 6893746) {
						switch (attributeName ) 
						{
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(6893746);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlike the field methods, this does not consult the base class; any attribute kind
			// not listed returns null.
			switch( attributeName ) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(504600443);
				case AttributeEnum.systemSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.protoRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_UpdateRetentionForWORMPoolReq" ){ Namespace = "", IsNullable = false};
			}
			return null;

		}
		#endregion
	}

	/// <summary>
	/// Carries a FilePath and a client entity as nested objects, so both fields use SdkType and are
	/// written as XML elements rather than attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoClass(518907541)]
	[ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_PassphraseClient", Namespace="", IsNullable=false)]
	public class PassphraseClient : ProcessingInfoBase
	{
		private FilePath filePathField;

		private CvEntitiesMsg.ClientEntity clientField;
	
		private bool filePathFieldSpecified = false;

		private bool clientFieldSpecified = false;
	
	
		/// <summary>
		/// LocaleMsgAttribute id 36316186 must match the value that getFieldAttribute returns for
		/// id 2535361.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316186)]
		[ProtoMember(2535361)]
		public FilePath filePath {
			get {
				return this.filePathField;
			}
			// Assigning null still marks the field as specified. getFieldValue, however, checks
			// for null before it reads the flag.
			set {
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}	
		}
		
		public bool isfilePathSet
		{
			get { return this.filePathFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36316185)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set {}
		}
		


		#region Serialization members
		public override Cdef getClassDef() {


			return new Cdef("PassphraseClient", "AppMsg", 518907541);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch( fieldId % 10 ) {
				case 1:
					if (fieldId == 2535361)
					{ 
						// On null, the caller gets a new empty FilePath and false, so it always
						// has a non-null object to work with. For example, after filePath = null,
						// this returns false even though filePathFieldSpecified is true.
						if (filePath == null) // Need to initialize with default instance
						{
							fieldValue = new FilePath();
							return false; // Instance not present
						}
						fieldValue = filePath;
						return filePathFieldSpecified;
					}
					break;
				// 1242059 % 10 is 9, so the client field is found under case 9.
				case 9:
					if (fieldId == 1242059)
					{ 
						if (client == null) // Need to initialize with default instance
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false; // Instance not present
						}
						fieldValue = client;
						return clientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch( fieldId % 10 ) {
				case 1:
					if (fieldId == 2535361)
					{
						// A null fieldValue passes this cast and is stored as null, with the field
						// marked as specified.
						this.filePath = (FilePath)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch( fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 ) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "filePath":
					return 2535361;
				case "client":
					return 1242059;
				default:
					return base.getNameToFieldId(fieldName);
			}

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 ) {
				case 1:
					if (fieldId == 2535361)
						return new Fdef("filePath" , PrimitiveType.SdkType,2535361, false, false);
					break;
				case 9:
					if (fieldId == 1242059)
						return new Fdef("client" , PrimitiveType.SdkType,1242059, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fDefList = base.getAllFields();
			// The order matches getNameToFieldId: filePath first, then client, both after the base
			// fields.
			fDefList.Add(new Fdef("filePath" , PrimitiveType.SdkType, 2535361, false ,false ));
			fDefList.Add(new Fdef("client" , PrimitiveType.SdkType, 1242059, false ,false ));
			return fDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 1: 
					if (fieldId == 2535361) {
						switch (attributeName ) 
						{
							// Each field reports XmlElement, LocaleMsg and ProtoMember attributes,
							// matching its property declaration. The message ids 36316186 and
							// 36316185 must stay paired with their own field ids.
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36316186 };
							case AttributeEnum.protoMember:
								return new ProtoMember(2535361);
							default:
								return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 1242059) {
						switch (attributeName ) 
						{
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.localeMsg:
								return new LocaleMsgAttribute() { messageId = 36316185 };
							case AttributeEnum.protoMember:
								return new ProtoMember(1242059);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the same four class-level attributes as the first class, with this class's
			// own ProtoClass id and XML root name.
			switch( attributeName ) {
				case AttributeEnum.protoContract:
					return new ProtoContract();
				case AttributeEnum.protoClass:
					return new ProtoClass(518907541);
				case AttributeEnum.systemSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.protoRoot:
					return new System.Xml.Serialization.XmlRootAttribute( "App_PassphraseClient" ){ Namespace = "", IsNullable = false};
			}
			return null;

		}
		#endregion
	}
}
