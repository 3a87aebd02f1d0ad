/*
 * Holds two optional XML-attribute fields, a server type and a server name, and exposes them both
 * as ordinary properties and through a numeric field-id interface overridden from
 * ProcessingInfoBase. Each property setter raises a specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default. Ids are dispatched on their last
 * decimal digit and then compared exactly, and unmatched ids fall through to the base class. Name
 * lookup, field definitions and attribute descriptors repeat the same ids as the declared
 * attributes, so both views must change together.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(506772346)]
	public class ExchageServerDagOrPhysical : ProcessingInfoBase {
		private DAGExchageServerType serverTypeField;
		private string serverNameField;

		[XmlAttributeAttribute()]
		[ProtoMember(2808093)]
		[LocaleMsg(messageId=36314165)]
		public DAGExchageServerType serverType {
			get {
				return serverTypeField; 
			} 
			set{ 
				serverTypeField = value; 
				// Any assignment counts as set, including the enum's default value.
				serverTypeFieldSpecified = true; 
			}
		}

		/// <summary>
		/// Assignments are ignored, so the flag is only raised by the serverType setter and never
		/// cleared.
		/// </summary>
		public bool isserverTypeSet { 
			get {
					return serverTypeFieldSpecified;
				}
			set{
				}
			}


		[XmlAttributeAttribute()]
		[ProtoMember(2606190)]
		[LocaleMsg(messageId=36314164)]
		public string serverName {
			get {
				return serverNameField; 
			} 
			set{ 
				serverNameField = value; 
				// Assigning null still marks the name as specified.
				serverNameFieldSpecified = true; 
			}
		}

		public bool isserverNameSet { 
			get {
					return serverNameFieldSpecified;
				}
			set{
				}
			}


		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("ExchageServerDagOrPhysical" ,"AppMsg", 506772346);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// 2606190 % 10 is 0 and 2808093 % 10 is 3, and the exact compare rejects other ids
			// sharing that digit; negative ids give negative remainders and go straight to the
			// base class.
			switch (fieldId%10){
				case 0:{
					if(fieldId == 2606190){
						fieldValue = this.serverName;
						// fieldValue is filled even when the field was never set, so callers must
						// check the returned flag.
						return this.serverNameFieldSpecified;
						}
					else break;
					}
				case 3:{
					if(fieldId == 2808093){
						fieldValue = this.serverType;
						return this.serverTypeFieldSpecified;
						}
					else break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			}

		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10){
				case 0:{
					if(fieldId == 2606190){
						// A value of another type throws InvalidCastException; null is accepted
						// and marks the name as set.
						this.serverName = (string)fieldValue;
						return;
						}
					else break;
					}
				case 3:{
					if(fieldId == 2808093){
						// Unboxing null here throws NullReferenceException, and a boxed value of
						// another type throws InvalidCastException.
						this.serverType = (DAGExchageServerType)fieldValue;
						return;
						}
					else break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
			}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			// Neither field is a map, so every call reaches the base class.
			int idOneof = fieldId%10;
			switch(idOneof){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}

		public override object getElementInstance(int fieldId){
			int idOneof = fieldId%10;
			switch(idOneof){
			}
			// Unlike the other lookups, this returns null for every id without asking the base
			// class.
			return null;
			}

		public override object getMapKeyInstance(int fieldId){
			int idOneof = fieldId%10;
			switch(idOneof){
			}
			return null;
			}

		public override object getMapValueInstance(int fieldId){
			int idOneof = fieldId%10;
			switch(idOneof){
			}
			return null;
			}

		public override int getNameToFieldId(string fieldName)
		{		
			switch(fieldName){
				case "serverType":{
						return 2808093;
						}
				case "serverName":{
						return 2606190;
						}
			}
			return base.getNameToFieldId(fieldName);
		}


		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10){
				case 0:{
						if(fieldId == 2606190){
							// These arguments must stay identical to the matching entry in
							// getAllFields.
							return new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false);
							}
						else break;
						}
				case 3:{
						if(fieldId == 2808093){
							return new XmlManagedMsg.Fdef("serverType", (XmlManagedMsg.PrimitiveType)17, 2808093, false, true);
							}
						else break;
						}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields ()
		{
			// Base fields come first, followed by serverType and then serverName.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("serverType", (XmlManagedMsg.PrimitiveType)17, 2808093, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false));
			return retVal;
		}


		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId%10){
				case 0:{
						if(fieldId == 2606190){
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlAttribute:{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.localeMsg:{
										return new LocaleMsgAttribute(){ messageId = 36314164};
									}
								case XmlManagedMsg.AttributeEnum.protoMember:{
										return new ProtoMember(2606190);
									}
							}
							// A known field asked for an attribute it lacks yields null rather
							// than the base result.
							return null;
							}
						break;
						}
				case 3:{
						if(fieldId == 2808093){
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.xmlAttribute:{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.localeMsg:{
										return new LocaleMsgAttribute(){ messageId = 36314165};
									}
								case XmlManagedMsg.AttributeEnum.protoMember:{
										return new ProtoMember(2808093);
									}
							}
							return null;
							}
						break;
						}
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
				{
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.protoContract:{
							return new ProtoContract();
						}
					case XmlManagedMsg.AttributeEnum.protoClass:{
							return new ProtoClass(506772346);
						}
					case XmlManagedMsg.AttributeEnum.makeSerializable:{
							return new System.SerializableAttribute();
						}
					case XmlManagedMsg.AttributeEnum.xmlRoot:{
							return new System.Xml.Serialization.XmlRootAttribute("App_ExchageServerDagOrPhysical"){
								Namespace = "",
								IsNullable = false
							};
						}
				}
				// Class attributes are not delegated, so other names give null.
				return null;
			}
	
		/// <summary>
		/// Both flags start false, so a new instance reports both fields unset until a setter runs,
		/// directly or through setFieldValue.
		/// </summary>
		private bool serverTypeFieldSpecified = false;
		private bool serverNameFieldSpecified = false;

		}
	}
