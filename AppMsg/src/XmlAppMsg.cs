/*
 * Defines three message classes on top of ProcessingInfoBase: a record describing one server, a
 * request carrying a cloudId, and a response carrying an error code, an error message and a list
 * of those server records. Each class exposes its data in two ways: as attributed properties for
 * XML serialization, and through overridden methods that look fields up by numeric id, so generic
 * code can read, write, describe and create fields without knowing the concrete type. The numeric
 * lookups first branch on fieldId % 10 and then compare the full id, and most of them hand ids a
 * class does not own to the base class. Every value property records in a private flag that it has
 * been assigned, and getFieldValue reports that flag. The id, name, type and attribute tables in
 * each class must agree with one another and with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Flat record with eight scalar fields, six strings and two ints; it owns no list, map or
	/// nested message field, so its element and map hooks always return null.
	/// </summary>
	[ProtoContract]
	[ProtoClass((UInt32)514878509)]
	[XmlRoot("App_FastServerInfo", Namespace="", IsNullable=false)]
	[Serializable]
	public class FastServerInfo : ProcessingInfoBase 
	{
		/// <summary>
		/// Builds a new class descriptor on every call; its name, namespace and id match the
		/// ProtoClass attribute above and the value getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FastServerInfo", "AppMsg", 514878509);
		}

		// Get field values of the current instance. Returns whether the field has been set.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// The last decimal digit picks a bucket and then the full id is compared. For example,
			// 13760493 % 10 = 3 selects case 3 and matches engineName, while an id such as
			// 13760483 also lands in case 3, matches nothing, breaks out and goes to the base
			// class.
			switch (fieldId % 10)
			{
				case 0:if(fieldId == 2606190) { fieldValue = serverName; return serverNameFieldSpecified; } break;
				case 3:if(fieldId == 13760493) { fieldValue = engineName; return engineNameFieldSpecified; } break;
				case 4:if(fieldId == 11732214) { fieldValue = clientName; return clientNameFieldSpecified; } if(fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; } break;
				// Three ids end in 6, so they are tested in turn; the out value is the current
				// value even when unset, in which case the default (null or 0) comes back together
				// with false.
				case 6:if(fieldId == 11297646) { fieldValue = fastBasePort; return fastBasePortFieldSpecified; } if(fieldId == 2438726) { fieldValue =  clientId; return clientIdFieldSpecified; } if(fieldId == 10956336) { fieldValue =  cloudId; return cloudIdFieldSpecified; } break;
				case 9:if(fieldId == 6090959) { fieldValue = fastHostName; return fastHostNameFieldSpecified; } break;
			}
			// Ids not owned here reach the base class, which decides both the value and the
			// returned flag.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		// Set field values to the current instance
		public override void setFieldValue(int fieldId, Object fieldValue)
		{ 
			// Casts the boxed value to the field's declared type: a string field accepts null, but
			// an int field throws on null or on any boxed type other than int, such as a long.
			switch (fieldId % 10)
			{
				// Assigning through the property rather than the backing field also sets the
				// matching Specified flag, so after setFieldValue the field reads as set even if
				// the value was null.
				case 0:if(fieldId == 2606190) {serverName = (string)fieldValue; return;}break;
				case 3:if(fieldId == 13760493) {engineName = (string)fieldValue; return;}break;
				case 4:if(fieldId == 11732214) {clientName = (string)fieldValue; return;} if(fieldId == 16063704) {version = (string)fieldValue; return;}break;
				case 6:if(fieldId == 11297646) {fastBasePort = (string)fieldValue; return;} if(fieldId == 2438726) {clientId = (int)fieldValue; return;} if(fieldId == 10956336) {cloudId = (int)fieldValue; return;}break;
				case 9:if(fieldId == 6090959) {fastHostName = (string)fieldValue; return;}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		// Add a new key/value pair in the field.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		  // There are no map fields here, so the switch is empty and every call goes to the base
		  // class.
		  switch (fieldId % 10)
		  {
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		// Generate and return a new instance of a message embedded in current message
		public override Object getElementInstance(int fieldId)
		{
		  // No field holds an embedded message, so null is returned for any id, without asking the
		  // base class as the value methods do.
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Generate and return a new instance of a map key. Always return null as there is only primitive types.
		public override Object getMapKeyInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Generate and return a new instance of a map value object.
		public override Object getMapValueInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Convert string to internal field ID for dynamic use
		public override int getNameToFieldId(String fieldName)
		{
			// Inverse of the ids used in the switch methods; a name not listed here, including one
			// with different casing, is resolved by the base class.
			switch (fieldName) {
				case "fastBasePort":return 11297646;
				case "clientId":return 2438726;
				case "fastHostName":return 6090959;
				case "clientName":return 11732214;
				case "cloudId":return 10956336;
				case "serverName":return 2606190;
				case "engineName":return 13760493;
				case "version":return 16063704;
			}
			return base.getNameToFieldId(fieldName);
		}


		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			// Each Fdef repeats the name, primitive type and id; the last two arguments are false
			// for all eight scalar fields.
			switch (fieldId % 10)
			{
				case 0:if(fieldId == 2606190) {return new XmlManagedMsg.Fdef("serverName", PrimitiveType.String, 2606190, false, false); }break;
				case 3:if(fieldId == 13760493) {return new XmlManagedMsg.Fdef("engineName", PrimitiveType.String, 13760493, false, false); }break;
				case 4:if(fieldId == 11732214) {return new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, 11732214, false, false); } if(fieldId == 16063704) {return new XmlManagedMsg.Fdef("version", PrimitiveType.String, 16063704, false, false); }break;
				case 6:if(fieldId == 11297646) {return new XmlManagedMsg.Fdef("fastBasePort", PrimitiveType.String, 11297646, false, false); } if(fieldId == 2438726) {return new XmlManagedMsg.Fdef("clientId", PrimitiveType.Int, 2438726, false, false); } if(fieldId == 10956336) {return new XmlManagedMsg.Fdef("cloudId", PrimitiveType.Int, 10956336, false, false); }break;
				case 9:if(fieldId == 6090959) {return new XmlManagedMsg.Fdef("fastHostName", PrimitiveType.String, 6090959, false, false); }break;
			}
			return base.getFieldDef(fieldId);
		}


		// Return all field definitions as a list.
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// The base class's fields come first, then these eight in a fixed order that differs
			// from the switch order above; callers should not assume the list is sorted by id.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("fastBasePort", PrimitiveType.String, 11297646, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
			list.Add(new XmlManagedMsg.Fdef("fastHostName", PrimitiveType.String, 6090959, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, 11732214, false, false));
			list.Add(new XmlManagedMsg.Fdef("cloudId", PrimitiveType.Int, 10956336, false, false));
			list.Add(new XmlManagedMsg.Fdef("serverName", PrimitiveType.String, 2606190, false, false));
			list.Add(new XmlManagedMsg.Fdef("engineName", PrimitiveType.String, 13760493, false, false));
			list.Add(new XmlManagedMsg.Fdef("version", PrimitiveType.String, 16063704, false, false));
			return list;
		}


		// Get attribute of a field and return it.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			// For an owned id, an attribute kind other than the three listed returns null directly
			// rather than falling back to the base class. Each returned attribute is a new
			// instance that mirrors the attributes on the property of the same name; for example,
			// id 2606190 yields messageId 36310265, just as serverName declares.
			switch (fieldId % 10)
			{
				case 0:if(fieldId == 2606190) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310265};case AttributeEnum.ProtoMember : return new ProtoMember(2606190); } return null; }
					break;
				case 3:if(fieldId == 13760493) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310272};case AttributeEnum.ProtoMember : return new ProtoMember(13760493); } return null; }
					break;
				case 4:if(fieldId == 11732214) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310267};case AttributeEnum.ProtoMember : return new ProtoMember(11732214); } return null; }
				   if(fieldId == 16063704) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310271};case AttributeEnum.ProtoMember : return new ProtoMember(16063704); } return null; }
					break;
				case 6:if(fieldId == 11297646) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310270};case AttributeEnum.ProtoMember : return new ProtoMember(11297646); } return null; }
				   if(fieldId == 2438726) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310266};case AttributeEnum.ProtoMember : return new ProtoMember(2438726); } return null; }
				   if(fieldId == 10956336) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310268};case AttributeEnum.ProtoMember : return new ProtoMember(10956336); } return null; }
					break;
				case 9:if(fieldId == 6090959) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310269};case AttributeEnum.ProtoMember : return new ProtoMember(6090959); } return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		// Get attribute of the class, implemented for each message class.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes; any other kind returns null, and the base
			// class is never consulted.
			switch(attributeName){ case AttributeEnum.ProtoContract : return new ProtoContract(); case AttributeEnum.ProtoClass : return new ProtoClass(514878509);case AttributeEnum.Serializable : return new SerializableAttribute();case AttributeEnum.XmlRoot : return new XmlRootAttribute("App_FastServerInfo") { Namespace = "", IsNullable= false }; }
			return null;
		}

		/// <summary>
		/// XmlSerializer writes this value as an XML attribute on the App_FastServerInfo element
		/// rather than as a child element.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=36310270)]
		[ProtoMember(11297646)]
		public string fastBasePort
		{
			get{ return this.fastBasePortField; }
			// Every assignment, including null, marks the field as set; nothing in this class
			// clears the flag again.
			set{ this.fastBasePortField = value; this.fastBasePortFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter discards any value, so the flag changes only through assignments to
		/// fastBasePort.
		/// </summary>
		public bool isfastBasePortSet
		{	
			get { return this.fastBasePortFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310266)]
		[ProtoMember(2438726)]
		public int clientId
		{
			get{ return this.clientIdField; }
			// The int default 0 can be told apart from an assigned 0 only through
			// clientIdFieldSpecified.
			set{ this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}

		public bool isclientIdSet
		{	
			get { return this.clientIdFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310269)]
		[ProtoMember(6090959)]
		public string fastHostName
		{
			get{ return this.fastHostNameField; }
			set{ this.fastHostNameField = value; this.fastHostNameFieldSpecified = true; }
		}

		public bool isfastHostNameSet
		{	
			get { return this.fastHostNameFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310267)]
		[ProtoMember(11732214)]
		public string clientName
		{
			get{ return this.clientNameField; }
			set{ this.clientNameField = value; this.clientNameFieldSpecified = true; }
		}

		public bool isclientNameSet
		{	
			get { return this.clientNameFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310268)]
		[ProtoMember(10956336)]
		public int cloudId
		{
			get{ return this.cloudIdField; }
			set{ this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
		}

		public bool iscloudIdSet
		{	
			get { return this.cloudIdFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310265)]
		[ProtoMember(2606190)]
		public string serverName
		{
			get{ return this.serverNameField; }
			set{ this.serverNameField = value; this.serverNameFieldSpecified = true; }
		}

		public bool isserverNameSet
		{	
			get { return this.serverNameFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310272)]
		[ProtoMember(13760493)]
		public string engineName
		{
			get{ return this.engineNameField; }
			set{ this.engineNameField = value; this.engineNameFieldSpecified = true; }
		}

		public bool isengineNameSet
		{	
			get { return this.engineNameFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310271)]
		[ProtoMember(16063704)]
		public string version
		{
			get{ return this.versionField; }
			set{ this.versionField = value; this.versionFieldSpecified = true; }
		}

		public bool isversionSet
		{	
			get { return this.versionFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Set-tracking flags, one per property, stay false until the matching property setter
		/// runs; getFieldValue returns them and the is...Set properties expose them.
		/// </summary>
		private bool fastBasePortFieldSpecified = false;
		private bool clientIdFieldSpecified = false;
		private bool fastHostNameFieldSpecified = false;
		private bool clientNameFieldSpecified = false;
		private bool cloudIdFieldSpecified = false;
		private bool serverNameFieldSpecified = false;
		private bool engineNameFieldSpecified = false;
		private bool versionFieldSpecified = false;
		/// <summary>
		/// Backing storage: strings start as null and ints as 0 until assigned.
		/// </summary>
		private string fastBasePortField;
		private int clientIdField;
		private string fastHostNameField;
		private string clientNameField;
		private int cloudIdField;
		private string serverNameField;
		private string engineNameField;
		private string versionField;
	}
}

namespace AppMsg
{
	/// <summary>
	/// Request message holding a single cloudId. It uses the same field id 10956336 as
	/// FastServerInfo.cloudId, but its LocaleMsg messageId differs (36310273 here, 36310268 there).
	/// </summary>
	[ProtoContract]
	[ProtoClass((UInt32)513225419)]
	[XmlRoot("App_GetFastServerListReq", Namespace="", IsNullable=false)]
	[Serializable]
	public class GetFastServerListReq : ProcessingInfoBase 
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetFastServerListReq", "AppMsg", 513225419);
		}

		// Get field values of the current instance. Returns whether the field has been set.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// 10956336 % 10 = 6, so only case 6 can match; all other ids, including others ending
			// in 6, fall through to the base class.
			switch (fieldId % 10)
			{
				case 6:if(fieldId == 10956336) {fieldValue =  cloudId; return cloudIdFieldSpecified;} break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		// Set field values to the current instance
		public override void setFieldValue(int fieldId, Object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				// Unboxes to int, so a null or non-int value throws; on success the property
				// setter marks cloudId as set.
				case 6:if(fieldId == 10956336) {cloudId = (int)fieldValue; return;}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		// Add a new key/value pair in the field.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		  switch (fieldId % 10)
		  {
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		// Generate and return a new instance of a message embedded in current message
		public override Object getElementInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Generate and return a new instance of a map key. Always return null as there is only primitive types.
		public override Object getMapKeyInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Generate and return a new instance of a map value object.
		public override Object getMapValueInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Convert string to internal field ID for dynamic use
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "cloudId":return 10956336;
			}
			return base.getNameToFieldId(fieldName);
		}


		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10)
			{
				case 6:if(fieldId == 10956336) {return new XmlManagedMsg.Fdef("cloudId", PrimitiveType.Int, 10956336, false, false); }break;
			}
			return base.getFieldDef(fieldId);
		}


		// Return all field definitions as a list.
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Appends the single cloudId definition after whatever the base class returns.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("cloudId", PrimitiveType.Int, 10956336, false, false));
			return list;
		}


		// Get attribute of a field and return it.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			switch (fieldId % 10)
			{
				case 6:if(fieldId == 10956336) {
					// Returns the same three attribute kinds the property declares; other kinds
					// give null without consulting the base class.
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310273};case AttributeEnum.ProtoMember : return new ProtoMember(10956336); } return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		// Get attribute of the class, implemented for each message class.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName){ case AttributeEnum.ProtoContract : return new ProtoContract(); case AttributeEnum.ProtoClass : return new ProtoClass(513225419);case AttributeEnum.Serializable : return new SerializableAttribute();case AttributeEnum.XmlRoot : return new XmlRootAttribute("App_GetFastServerListReq") { Namespace = "", IsNullable= false }; }
			return null;
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310273)]
		[ProtoMember(10956336)]
		public int cloudId
		{
			get{ return this.cloudIdField; }
			// Like the other setters, this marks cloudId as set, so iscloudIdSet can tell an
			// explicit 0 from a value never assigned.
			set{ this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
		}

		public bool iscloudIdSet
		{	
			get { return this.cloudIdFieldSpecified; }
			set{}
		}

		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
	}
}

namespace AppMsg
{
	/// <summary>
	/// Response message: errorCode and errorMessage are XML attributes, while fastServerList is the
	/// one repeated field and holds FastServerInfo records as child elements.
	/// </summary>
	[ProtoContract]
	[ProtoClass((UInt32)508503875)]
	[XmlRoot("App_GetFastServerListResp", Namespace="", IsNullable=false)]
	[Serializable]
	public class GetFastServerListResp : ProcessingInfoBase 
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetFastServerListResp", "AppMsg", 508503875);
		}

		// Get field values of the current instance. Returns whether the field has been set.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				// errorCode 10268693 ends in 3, errorMessage 12053727 in 7 and fastServerList
				// 7007229 in 9, so each bucket holds a single id.
				case 3:if(fieldId == 10268693) {fieldValue =  errorCode; return errorCodeFieldSpecified;} break;
				case 7:if(fieldId == 12053727) {fieldValue = errorMessage; return errorMessageFieldSpecified;} break;
				case 9:if(fieldId == 7007229) {
					// A null list is reported as a new empty list and false. That new list is not
					// stored, so adding items to it does not change this message. A non-null list
					// is returned as the same object, with its Specified flag.
					if(fastServerList == null){ fieldValue = new List<FastServerInfo>(); return false; }
					fieldValue = fastServerList; return fastServerListFieldSpecified; } break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		// Set field values to the current instance
		public override void setFieldValue(int fieldId, Object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 3:if(fieldId == 10268693) {errorCode = (int)fieldValue; return;}break;
				case 7:if(fieldId == 12053727) {errorMessage = (string)fieldValue; return;}break;
				// Replaces the whole list with the given reference rather than copying it; a value
				// that is not a List<FastServerInfo> throws, while null is accepted and still
				// marks the field as set.
				case 9:if(fieldId == 7007229) {fastServerList = (List<FastServerInfo>)fieldValue; return;}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		// Add a new key/value pair in the field.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		  switch (fieldId % 10)
		  {
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		// Generate and return a new instance of a message embedded in current message
		public override Object getElementInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
			// Only fastServerList has a message element type, so generic readers get a fresh empty
			// FastServerInfo to fill for each item; every other id returns null.
			case 9:if(fieldId == 7007229) {return new FastServerInfo(); }	break;
		  }
		  return null;
		}


		// Generate and return a new instance of a map key. Always return null as there is only primitive types.
		public override Object getMapKeyInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Generate and return a new instance of a map value object.
		public override Object getMapValueInstance(int fieldId)
		{
		  switch (fieldId % 10)
		  {
		  }
		  return null;
		}


		// Convert string to internal field ID for dynamic use
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "fastServerList":return 7007229;
				case "errorMessage":return 12053727;
				case "errorCode":return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}


		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10)
			{
				case 3:if(fieldId == 10268693) {return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Int, 10268693, false, false); }break;
				case 7:if(fieldId == 12053727) {return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false); }break;
				// The fourth argument is true only for this list field, and its type is Message
				// rather than a primitive; the ListAttribute returned by getFieldAttribute names
				// the element class AppMsg.FastServerInfo.
				case 9:if(fieldId == 7007229) {return new XmlManagedMsg.Fdef("fastServerList", PrimitiveType.Message, 7007229, true, false); }break;
			}
			return base.getFieldDef(fieldId);
		}


		// Return all field definitions as a list.
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			// Base fields come first, then errorMessage, errorCode and fastServerList.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
			list.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
			list.Add(new XmlManagedMsg.Fdef("fastServerList", PrimitiveType.Message, 7007229, true, false));
			return list;
		}


		// Get attribute of a field and return it.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			switch (fieldId % 10)
			{
				case 3:if(fieldId == 10268693) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310274};case AttributeEnum.ProtoMember : return new ProtoMember(10268693); } return null; }
					break;
				case 7:if(fieldId == 12053727) {
					switch(attributeName){ case AttributeEnum.XmlAttribute : return new XmlAttributeAttribute();case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310275};case AttributeEnum.ProtoMember : return new ProtoMember(12053727); } return null; }
					break;
				case 9:if(fieldId == 7007229) {
					// Unlike the scalar fields, this id answers XmlElement and List instead of
					// XmlAttribute, so asking it for XmlAttribute returns null.
					switch(attributeName){ case AttributeEnum.XmlElement : return new XmlElementAttribute("fastServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("AppMsg.FastServerInfo");case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310276};case AttributeEnum.ProtoMember : return new ProtoMember(7007229); } return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		// Get attribute of the class, implemented for each message class.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes, with id 508503875 matching getClassDef.
			switch(attributeName){ case AttributeEnum.ProtoContract : return new ProtoContract(); case AttributeEnum.ProtoClass : return new ProtoClass(508503875);case AttributeEnum.Serializable : return new SerializableAttribute();case AttributeEnum.XmlRoot : return new XmlRootAttribute("App_GetFastServerListResp") { Namespace = "", IsNullable= false }; }
			return null;
		}

		/// <summary>
		/// XmlSerializer writes each list item as its own unqualified fastServerList element, with
		/// no wrapping element around them.
		/// </summary>
		[XmlElement("fastServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.FastServerInfo")]
		[LocaleMsg(messageId=36310276)]
		[ProtoMember(7007229)]
		public List<FastServerInfo> fastServerList
		{
			get{ return this.fastServerListField; }
			// Stores the caller's list itself, so later changes to that list show up in this
			// message.
			set{ this.fastServerListField = value; this.fastServerListFieldSpecified = true; }
		}

		public bool isfastServerListSet
		{	
			get { return this.fastServerListFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310275)]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get{ return this.errorMessageField; }
			set{ this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
		}

		public bool iserrorMessageSet
		{	
			get { return this.errorMessageFieldSpecified; }
			set{}
		}

		[XmlAttribute()]
		[LocaleMsg(messageId=36310274)]
		[ProtoMember(10268693)]
		public int errorCode
		{
			// errorCode defaults to 0, so iserrorCodeSet is the way to tell an explicit 0 from an
			// absent code.
			get{ return this.errorCodeField; }
			set{ this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
		}

		public bool iserrorCodeSet
		{	
			get { return this.errorCodeFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Flags start false, and the list field starts null, which getFieldValue turns into an
		/// empty list reported as unset.
		/// </summary>
		private bool fastServerListFieldSpecified = false;
		private bool errorMessageFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private List<FastServerInfo> fastServerListField;
		private string errorMessageField;
		private Int32 errorCodeField;
	}
}
