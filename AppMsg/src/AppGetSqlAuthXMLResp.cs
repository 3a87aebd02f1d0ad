/*
 * Carries one response message of eight optional fields and exposes them both through typed
 * properties and through a numeric-ID access layer built on ProcessingInfoBase. Every property
 * setter stores the value and raises a matching private presence flag, and the is...Set properties
 * report those flags. The override methods let a caller holding only a field ID or name read,
 * write and describe each field, and fetch its declared attributes, passing IDs this class does
 * not own to the base class. Name, ID, type and attribute data repeat across the property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a changed
 * field must be changed in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppMsg {
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507006982)]
	[System.Xml.Serialization.XmlRoot("App_AppGetSqlAuthXMLResp", Namespace="", IsNullable=false)]
	public class AppGetSqlAuthXMLResp: ProcessingInfoBase
	{
		private string passwordField;
		private uint instanceIdField;
		private int levelField;
		private int credAssocIDField;
		private int credentialIdField;
		private GenericResp genericErrorField;
		private int authTypeField;
		private string userNameField;
		/// <summary>
		/// Presence flags start false and are raised by the matching setter; nothing in this class
		/// lowers them again, so assigning a default value such as 0 or null still counts as set.
		/// </summary>
		private bool passwordFieldSpecified = false;
		private bool instanceIdFieldSpecified = false;
		private bool levelFieldSpecified = false;
		private bool credAssocIDFieldSpecified = false;
		private bool credentialIdFieldSpecified = false;
		private bool genericErrorFieldSpecified = false;
		private bool authTypeFieldSpecified = false;
		private bool userNameFieldSpecified = false;
		/// <summary>
		/// Only this field carries SensitiveAttribute; getFieldAttribute reports it for ID 9026203
		/// too, so the two places must stay in step.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(9026203)]
		public string	password 	{
			get {return passwordField;}
			// Each setter writes the backing field and marks it present in one step; writing the
			// private field directly would leave the flag false, and getFieldValue would then
			// report the field as absent.
			set {passwordField = value;passwordFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12831888)]
		public uint	instanceId 	{
			get {return instanceIdField;}
			set {instanceIdField = value;instanceIdFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2202500)]
		public int	level 	{
			get {return levelField;}
			set {levelField = value;levelFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(5615298)]
		public int	credAssocID 	{
			get {return credAssocIDField;}
			set {credAssocIDField = value;credAssocIDFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15415250)]
		public int	credentialId 	{
			get {return credentialIdField;}
			set {credentialIdField = value;credentialIdFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15230577)]
		public GenericResp	genericError 	{
			get {return genericErrorField;}
			set {genericErrorField = value;genericErrorFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(6212866)]
		public int	authType 	{
			get {return authTypeField;}
			set {authTypeField = value;authTypeFieldSpecified = true;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1768694)]
		public string	userName 	{
			get {return userNameField;}
			set {userNameField = value;userNameFieldSpecified = true;}
		}
		/// <summary>
		/// The empty setters make assignment a no-op, so these values follow only the typed
		/// setters.
		/// </summary>
		public bool ispasswordSet { get {return passwordFieldSpecified;} set{} }
		public bool isinstanceIdSet { get {return instanceIdFieldSpecified;} set{} }
		public bool islevelSet { get {return levelFieldSpecified;} set{} }
		public bool iscredAssocIDSet { get {return credAssocIDFieldSpecified;} set{} }
		public bool iscredentialIdSet { get {return credentialIdFieldSpecified;} set{} }
		public bool isgenericErrorSet { get {return genericErrorFieldSpecified;} set{} }
		public bool isauthTypeSet { get {return authTypeFieldSpecified;} set{} }
		public bool isuserNameSet { get {return userNameFieldSpecified;} set{} }
		/// <summary>
		/// Class ID 507006982 here must match the ProtoClass attribute on the class and the one
		/// built in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("AppGetSqlAuthXMLResp","AppMsg",507006982);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// fieldId%10 picks a small bucket before the exact comparison: 2202500 and 15415250
			// both end in 0 and share case 0, while 12831888 and 5615298 share case 8. The return
			// value is the presence flag, so the caller still receives the stored value when it
			// reports false.
			switch (fieldId%10) {
				case 0: {
					if( fieldId==2202500) { fieldValue = level; return levelFieldSpecified;} 
					if( fieldId==15415250) { fieldValue = credentialId; return credentialIdFieldSpecified;} 
					} break;
				case 3: {
					if( fieldId==9026203) { fieldValue = password; return passwordFieldSpecified;} 
					} break;
				case 4: {
					if( fieldId==1768694) { fieldValue = userName; return userNameFieldSpecified;} 
					} break;
				case 6: {
					if( fieldId==6212866) { fieldValue = authType; return authTypeFieldSpecified;} 
					} break;
				case 7: {
					// A null genericError yields a fresh empty GenericResp and false, even if null
					// was explicitly assigned, so callers never receive null here; the fresh
					// object is not stored back.
					if( fieldId==15230577) { if ((object)genericError==null) {fieldValue = new GenericResp(); return false;} fieldValue = genericError; return genericErrorFieldSpecified;} 
					} break;
				case 8: {
					if( fieldId==12831888) { fieldValue = instanceId; return instanceIdFieldSpecified;} 
					if( fieldId==5615298) { fieldValue = credAssocID; return credAssocIDFieldSpecified;} 
					} break;
			}
			// Any ID without an exact match, including one whose last digit lands in a handled
			// bucket, is passed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) { 
			// Writes go through the public setters, so each one also raises the presence flag. The
			// casts unbox directly: a boxed long passed for an int field, or null for any
			// value-type field, throws instead of converting.
			switch (fieldId%10) {
				case 0: {
					if( fieldId==2202500) { level = (int)fieldValue; return;} 
					if( fieldId==15415250) { credentialId = (int)fieldValue; return;} 
					} break;
				case 3: {
					if( fieldId==9026203) { password = (string)fieldValue; return;} 
					} break;
				case 4: {
					if( fieldId==1768694) { userName = (string)fieldValue; return;} 
					} break;
				case 6: {
					if( fieldId==6212866) { authType = (int)fieldValue; return;} 
					} break;
				case 7: {
					if( fieldId==15230577) { genericError = (GenericResp)fieldValue; return;} 
					} break;
				case 8: {
					// instanceId needs a boxed uint; a boxed int holding the same number fails the
					// cast.
					if( fieldId==12831888) { instanceId = (uint)fieldValue; return;} 
					if( fieldId==5615298) { credAssocID = (int)fieldValue; return;} 
					} break;
			}
			base.setFieldValue( fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every call passes straight to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int idx = fieldId%10;
			switch (idx) {
			}
			base.addMapEntryInField( fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields; this and the next two lookups return null for every ID
		/// and do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {int idx = fieldId%10;
			switch (idx) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name; an unknown or differently cased name
		/// goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "password": return 9026203;
				case "instanceId": return 12831888;
				case "level": return 2202500;
				case "credAssocID": return 5615298;
				case "credentialId": return 15415250;
				case "genericError": return 15230577;
				case "authType": return 6212866;
				case "userName": return 1768694;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call with the same name, PrimitiveType and ID that
		/// getAllFields uses; genericError is typed PrimitiveType.Message because it holds a nested
		/// GenericResp.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
			switch (fieldId%10) {
				case 0: {
					if( fieldId==2202500) { return new Fdef("level",PrimitiveType.Int32,2202500,false, false );} 
					if( fieldId==15415250) { return new Fdef("credentialId",PrimitiveType.Int32,15415250,false, false );} 
					} break;
				case 3: {
					if( fieldId==9026203) { return new Fdef("password",PrimitiveType.String,9026203,false, false );} 
					} break;
				case 4: {
					if( fieldId==1768694) { return new Fdef("userName",PrimitiveType.String,1768694,false, false );} 
					} break;
				case 6: {
					if( fieldId==6212866) { return new Fdef("authType",PrimitiveType.Int32,6212866,false, false );} 
					} break;
				case 7: {
					if( fieldId==15230577) { return new Fdef("genericError",PrimitiveType.Message,15230577,false, false );} 
					} break;
				case 8: {
					if( fieldId==12831888) { return new Fdef("instanceId",PrimitiveType.UInt32,12831888,false, false );} 
					if( fieldId==5615298) { return new Fdef("credAssocID",PrimitiveType.Int32,5615298,false, false );} 
					} break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base fields come first, then these eight. genericError is placed last here, unlike the
		/// declaration order, so callers should find fields by ID rather than by position.
		/// </summary>
		public override List< Fdef> getAllFields() {
			List< Fdef> a = base.getAllFields();
			a.Add( new Fdef("password",PrimitiveType.String,9026203,false, false ));
			a.Add( new Fdef("instanceId",PrimitiveType.UInt32,12831888,false, false ));
			a.Add( new Fdef("level",PrimitiveType.Int32,2202500,false, false ));
			a.Add( new Fdef("credAssocID",PrimitiveType.Int32,5615298,false, false ));
			a.Add( new Fdef("credentialId",PrimitiveType.Int32,15415250,false, false ));
			a.Add( new Fdef("authType",PrimitiveType.Int32,6212866,false, false ));
			a.Add( new Fdef("userName",PrimitiveType.String,1768694,false, false ));
			a.Add( new Fdef("genericError",PrimitiveType.Message,15230577,false, false ));
			return a;
		} 
		/// <summary>
		/// Returns a fresh attribute object matching the one declared on the property. For a known
		/// field, an attribute kind it does not carry yields null without asking the base class;
		/// only unknown IDs fall through.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId%10) {
				case 0: {
					if( fieldId==2202500) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2202500);
							}
						return null; }
					if( fieldId==15415250) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(15415250);
							}
						return null; }
					} break;
				case 3: {
					if( fieldId==9026203) {
						switch (attributeName) {
							case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9026203);
							}
						return null; }
					} break;
				case 4: {
					if( fieldId==1768694) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1768694);
							}
						return null; }
					} break;
				case 6: {
					if( fieldId==6212866) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(6212866);
							}
						return null; }
					} break;
				case 7: {
					if( fieldId==15230577) {
						switch (attributeName) {
							// genericError is the only field here serialized as an XML element
							// rather than an attribute, since it holds a nested message.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(15230577);
							}
						return null; }
					} break;
				case 8: {
					if( fieldId==12831888) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12831888);
							}
						return null; }
					if( fieldId==5615298) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5615298);
							}
						return null; }
					} break;
			}
			return base.getFieldAttribute( fieldId,attributeName);
		}
		/// <summary>
		/// Covers the four class-level attributes; any other kind returns null, and the base class
		/// is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute: return new ProtoClass(507006982);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AppGetSqlAuthXMLResp"){Namespace="", IsNullable=false};
				}
			return null;
		}
	}
}
