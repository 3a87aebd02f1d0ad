/*
 * Holds a request made of a live-feed id and a description text, both written as XML attributes.
 * Setters raise per-field flags, so an explicit 0 or null is distinguishable from a value never
 * set. The field-id methods dispatch on the id's last decimal digit, then on the exact id, and
 * pass unknown ids to ProcessingInfoBase. Because neither field is a list or a map, the element,
 * map-key and map-value instance lookups always return null. getClassAttribute also reports the
 * stored procedure name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(503564637L)]
	[System.Xml.Serialization.XmlRootAttribute("App_LiveFeedDescriptionRequest", Namespace="", IsNullable=false)]
	public class LiveFeedDescriptionRequest: ProcessingInfoBase
	{
		/// <summary>
		/// Accessed through the properties below, so each write also sets the matching Specified
		/// flag.
		/// </summary>
		string descriptionField;
		ulong liveFeedIdField;
		
		#region These are the fields encoded
		[System.Xml.Serialization.XmlAttribute] 
		[LocaleMsgAttribute(messageId=36312402)]
		[ProtoMember(3507196)]
		public string description
		{
			get { return descriptionField; }
			
			set { descriptionField = value; descriptionFieldSpecified = true; }
		}
		
		/// <summary>
		/// Stays true after any assignment, even of null; nothing here clears it.
		/// </summary>
		bool descriptionFieldSpecified = false;
		
		public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified; }
			set { }
		}
		
		
		[System.Xml.Serialization.XmlAttribute] 
		[LocaleMsgAttribute(messageId=36312401)]
		[ProtoMember(14629733)]
		public ulong liveFeedId
		{
			get { return liveFeedIdField; }
			
			set { liveFeedIdField = value; liveFeedIdFieldSpecified = true; }
		}
		
		bool liveFeedIdFieldSpecified = false;
		
		/// <summary>
		/// Reports only the flag, and assignments to this property are discarded.
		/// </summary>
		public bool isliveFeedIdSet
		{
			get { return liveFeedIdFieldSpecified; }
			set { }
		}
		
		#endregion
		
		#region Methods that return metadata about this class
		public override Cdef getClassDef()
    	{
        	return new Cdef("LiveFeedDescriptionRequest", "AppMsg", 503564637);
    	}
    	
		/// <summary>
		/// Example: 14629733 % 10 = 3 selects liveFeedId and 3507196 % 10 = 6 selects description.
		/// An unset liveFeedId comes back as boxed 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
			switch (fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 14629733:
					fieldValue = this.liveFeedId;
					return liveFeedIdFieldSpecified;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 3507196:
					fieldValue = this.description;
					return descriptionFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Unboxing to ulong needs a boxed ulong, so a boxed int or long throws
		/// InvalidCastException even when the number fits. A null for liveFeedId throws, while a
		/// null description is stored and flagged as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 14629733:
					this.liveFeedId = (ulong) fieldValue;
					return ;
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 3507196:
					this.description = (string) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// There are no map fields, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int field = fieldId % 10;
			switch (field)
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent); //passing on to base class if no match
				break;
			}
		}
        
		/// <summary>
		/// Always null, since neither field is a list, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive names; anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "description":
				return 3507196;
				case "liveFeedId":
				return 14629733;
				
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 14629733:
					return new Fdef("liveFeedId", PrimitiveType.TypeUInt64, 14629733, false, false);
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 3507196:
					// description is typed TypeWString, whereas errorMessage in the response class
					// is TypeString.
					return new Fdef("description", PrimitiveType.TypeWString, 3507196, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, and these entries must stay identical to getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("description", PrimitiveType.TypeWString, 3507196, false, false));
			
			fields.Add(new Fdef("liveFeedId", PrimitiveType.TypeUInt64, 14629733, false, false));
			
			return fields;
		}
		
		/// <summary>
		/// Both fields answer AttributesInAccessorsOnly with an XmlAttributeAttribute, matching the
		/// bare XmlAttribute on their properties. Other kinds for a known id return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				switch(fieldId)
				{
					case 14629733:
					switch (attributeName)
					{
						case AttributeEnum.AttributesInAccessorsOnly:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312401 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(14629733);
						default:
						return null;
					}
				}
				break;
				case 6:
				switch(fieldId)
				{
					case 3507196:
					switch (attributeName)
					{
						case AttributeEnum.AttributesInAccessorsOnly:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.MsgIdAttribute:
						return new LocaleMsgAttribute() { messageId=36312402 };
						case AttributeEnum.FieldIdAttribute:
						return new ProtoMember(3507196);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass id must match the class attribute and getClassDef. Unlisted kinds return
		/// null without reaching the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(503564637);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedDescriptionRequest") { Namespace="", IsNullable=false };
				case AttributeEnum.StoredProcedureAttribute:
				return new StoredProcedureAttribute() { name="br_NTGetLiveFeedAlertDescription" };
			}
			return null;
		}
		#endregion
    }
}
