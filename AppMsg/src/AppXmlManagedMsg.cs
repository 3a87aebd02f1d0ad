using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg
{
	/// <summary>
	/// <b>SCGFilter</b>
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510059087L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SCGFilter", Namespace="", IsNullable=false)]
	public class SCGFilter : ProcessingInfoBase
	{
		private int filterIDField;
		private SCGFilterLabel labelField;
		private SCGPropType typeField;

		/// <remarks>
		/// <para>Formats:SCG_ID</para>
		/// </remarks>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36309759L)]
		[ProtoMember(251539)]
		public int filterID
		{
		  get{ return this.filterIDField; }
		  set{
		    this.filterIDField = value;
		    // Any assignment, including 0, marks the field as present. getFieldValue reports this
		    // flag, and isfilterIDSet exposes it.
		    this.filterIDFieldSpecified = true;
		  }
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards assignments. Only the filterID setter can
		/// raise the flag, and nothing here clears it.
		/// </summary>
		public bool isfilterIDSet
		{
		  get{ return this.filterIDFieldSpecified; }
		  set{ }
		}

		/// <summary>
		/// <para>Formats:SCG_label</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36309760L)]
		[ProtoMember(2064116)]
		public SCGFilterLabel label
		{
		  get{ return this.labelField; }
		  set{
		    this.labelField = value;
		    this.labelFieldSpecified = true;
		  }
		}

		public bool islabelSet
		{
		  get{ return this.labelFieldSpecified; }
		  set{ }
		}

		/// <summary>
		/// <para>Formats:SCG_type</para>
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36309761L)]
		[ProtoMember(3575610)]
		public SCGPropType type
		{
		  get{ return this.typeField; }
		  set{
		    this.typeField = value;
		    this.typeFieldSpecified = true;
		  }
		}

		public bool istypeSet
		{
		  get{ return this.typeFieldSpecified; }
		  set{ }
		}

		/// <summary>
		/// The three flags start false, so a fresh instance reports every field as absent until its
		/// setter runs.
		/// </summary>
		private bool filterIDFieldSpecified = false;
		private bool labelFieldSpecified = false;
		private bool typeFieldSpecified = false;
		/// <return>
		/// classDef
		/// </return>
		public override Cdef getClassDef()
		{
		    // The name, namespace and number must match the ProtoClass and XmlRoot attributes on
		    // the class and in getClassAttribute.
		    return new Cdef("SCGFilter", "AppMsg", 510059087);
		}
	    /// <summary>
	    /// overrite get fieldvalue
	    /// </summary>
	    /// <param name="fieldId">field Id</param>
	    /// <param name="fieldValue">field Value</param>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Dispatch first on the last decimal digit of the id, then on the exact id. 251539 %
		    // 10 = 9, 2064116 % 10 = 6 and 3575610 % 10 = 0, so each field sits alone in its
		    // bucket. A new field id must be added under the case for its own last digit, or it
		    // falls through to the base class.
		    switch(fieldId % 10)
		    {
			case 9:
				switch(fieldId)
				{
					case 251539: // filterID
						fieldValue = this.filterID;
						// The return value reports whether the field was ever assigned, not
						// whether the value is non-default. An unset filterID still writes 0 into
						// fieldValue and returns false.
						return  filterIDFieldSpecified ;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 2064116: // label
						fieldValue = this.label;
						return  labelFieldSpecified ;
				}
				break;
			case 0:
				switch(fieldId)
				{
					case 3575610: // type
						fieldValue = this.type;
						return  typeFieldSpecified ;
				}
				break;
			}
		
			// Ids not declared on this class, including those with a matching last digit, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// overrite set fieldvalue
	    /// </summary>
	    /// <param name="fieldId">field Id</param>
	    /// <param name="fieldValue">field Value</param>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    // Uses the same last-digit bucketing as getFieldValue. Both switches must list the
		    // same ids.
		    switch(fieldId %10)
		    {
				case 9:
					switch(fieldId)
					{
						case 251539: // filterID
							// The unboxing cast throws InvalidCastException unless fieldValue is a
							// boxed int. A null value or a long does not convert. Going through
							// the property also marks the field as specified.
							this.filterID = (int) fieldValue; 
							return; 
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2064116: // label
							// fieldValue must be a boxed SCGFilterLabel. A boxed int of the
							// underlying type does not unbox to the enum here.
							this.label = (SCGFilterLabel) fieldValue; 
							return; 
					}
					break;
				case 0:
					switch(fieldId)
					{
						case 3575610: // type
							this.type = (SCGPropType) fieldValue; 
							return; 
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
	    }
		
		/// <summary>
		/// 	 add a map entry when parsing an xml stream
		/// </summary>
		/// <param name="fieldId">field Id</param>  
		// <param name="fieldKeyContent">field Key Content</param>
		// <param name="fieldValueContent">field Value Content</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every id goes to the base class.
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a new instance of the messageClass for the map entry value
		/// </return>		
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId %10)
		    {
			}
			// No element, key or value instance is created for any id. Callers get null.
			return null;
		}
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a new instance of the messageClass for the map entry key
		/// </return>		
		public override object getMapKeyInstance(int fieldId)
		{
	  		switch(fieldId%10)
	  		{
			}
			return null;
		}
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a new instance of the messageClass for the map entry value
		/// </return>		
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId %10)
		    {
			}
			return null;
		}
		/// <param name="fieldName">field Name</param>
		/// <return>
		/// return the fields id from the name
		/// </return>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
		      // These ids must equal the ProtoMember numbers on the properties and the ids used in
		      // getFieldDef and getAllFields. Names are matched case-sensitively.
		      case "filterID": return 251539; 
		      case "label": return 2064116; 
		      case "type": return 3575610; 
		      default: return base.getNameToFieldId(fieldName);
	        }
	    }
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a binding/serializing FieldDef for fieldId
		/// </return>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId %10)
		    {
				case 9:
					switch(fieldId)
					{
						case 251539: //filterID
						  // The last two flags are false for the int field and true for the enum
						  // fields. getAllFields repeats the same values, and the two must be kept
						  // identical.
						  return new Fdef("filterID", PrimitiveType.Int, 251539, false, false);
					}	
					break;
				case 6:
					switch(fieldId)
					{
						case 2064116: //label
						  return new Fdef("label", PrimitiveType.MsgEnum, 2064116, false, true);
					}	
					break;
				case 0:
					switch(fieldId)
					{
						case 3575610: //type
						  return new Fdef("type", PrimitiveType.MsgEnum, 3575610, false, true);
					}	
					break;
			}
			return base.getFieldDef(fieldId);
	    }
	    /// <summary>
	    /// overrite get fields
		 /// </summary>
		/// <return>
		/// the list of all fields of this class and its superclass
		/// </return>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        // Base fields come first, then this class's fields in declaration order.
	        List<Fdef> list = base.getAllFields();
		/* filterID */
		list.Add( new Fdef("filterID", PrimitiveType.Int, 251539, false, false));

		/* label */
		list.Add( new Fdef("label", PrimitiveType.MsgEnum, 2064116, false, true));

		/* type */
		list.Add( new Fdef("type", PrimitiveType.MsgEnum, 3575610, false, true));
	        return list;
		}
		/// <param name="fieldId">field Id</param>
		/// <return>
		/// fieldAttribute corresponding to fieldId
		/// </return>
	    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
	    {
		    switch(fieldId %10)
		    {
				case 9:
					switch(fieldId)
					{
						case 251539: // filterID
							switch(attributeName)
							{
							// The locale id repeats the LocaleMsg attribute on the property. Each
							// call returns a new attribute instance.
							case AttributeEnum.locale: return new LocaleMsgAttribute(){messageId = 36309759L};
							// vector and list share the null result: none of these fields is a
							// collection.
							case AttributeEnum.vector:
							case AttributeEnum.list: return null;
							case AttributeEnum.proto: return new ProtoMember(251539);
							// All three fields serialize as XML attributes, matching
							// XmlAttributeAttribute on the properties.
							case AttributeEnum.xmlAttribute:	 	return new XmlAttributeAttribute();
							default: return null;
					}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2064116: // label
							switch(attributeName)
							{
							case AttributeEnum.locale: return new LocaleMsgAttribute(){messageId = 36309760L};
							case AttributeEnum.vector:
							case AttributeEnum.list: return null;
							case AttributeEnum.proto: return new ProtoMember(2064116);
							case AttributeEnum.xmlAttribute:	 	return new XmlAttributeAttribute();
							default: return null;
					}
					}
					break;
				case 0:
					switch(fieldId)
					{
						case 3575610: // type
							switch(attributeName)
							{
							case AttributeEnum.locale: return new LocaleMsgAttribute(){messageId = 36309761L};
							case AttributeEnum.vector:
							case AttributeEnum.list: return null;
							case AttributeEnum.proto: return new ProtoMember(3575610);
							case AttributeEnum.xmlAttribute:	 	return new XmlAttributeAttribute();
							default: return null;
					}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
	    }
		/// <param name="attributeName">attribute Name</param>
		/// <return>
		/// class attribute with the name attributeName
		/// </return>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			// These rebuild the attributes declared on the class, so both must change together.
			// The numeric id 510059087 also appears in getClassDef.
			case AttributeEnum.proto1  :return new ProtoContract();
			case AttributeEnum.protoClass :return new ProtoClass(510059087L);
			case AttributeEnum.locale  :
			case AttributeEnum.vector  :
			case AttributeEnum.list    :   return null;
			case AttributeEnum.serial  :return new SerializableAttribute();
			// The root element name App_SCGFilter must match the XmlRoot attribute. Otherwise XML
			// written through reflection and through this method would differ.
			case AttributeEnum.xml     : return new System.Xml.Serialization.XmlRootAttribute("App_SCGFilter") { Namespace = "", IsNullable = false };
			default                    :return null;
			}
		}
    }
	/// <summary>
	/// <b>SCG filters request
	/// </b>
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515156474L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq", Namespace="", IsNullable=false)]
	public class SCGFiltersReq : ProcessingInfoBase
	{
		/// <return>
		/// classDef
		/// </return>
		public override Cdef getClassDef()
		{
		    // This request carries no fields of its own. Every lookup below goes straight to
		    // ProcessingInfoBase, and only the class identity differs.
		    return new Cdef("SCGFiltersReq", "AppMsg", 515156474);
		}
	    /// <summary>
	    /// overrite get fieldvalue
	    /// </summary>
	    /// <param name="fieldId">field Id</param>
	    /// <param name="fieldValue">field Value</param>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // The switch has no cases. It is kept so fields can be added in the same last-digit
		    // scheme used by SCGFilter.
		    switch(fieldId % 10)
		    {
			}
			return base.getFieldValue(fieldId, ref fieldValue);
	    }
	    /// <summary>
	    /// overrite set fieldvalue
	    /// </summary>
	    /// <param name="fieldId">field Id</param>
	    /// <param name="fieldValue">field Value</param>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId %10)
		    {
			}
			base.setFieldValue (fieldId, fieldValue);
	    }
		
		/// <summary>
		/// 	 add a map entry when parsing an xml stream
		/// </summary>
		/// <param name="fieldId">field Id</param>  
		// <param name="fieldKeyContent">field Key Content</param>
		// <param name="fieldValueContent">field Value Content</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a new instance of the messageClass for the map entry value
		/// </return>		
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId %10)
		    {
			}
			return null;
		}
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a new instance of the messageClass for the map entry key
		/// </return>		
		public override object getMapKeyInstance(int fieldId)
		{
	  		switch(fieldId%10)
	  		{
			}
			return null;
		}
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a new instance of the messageClass for the map entry value
		/// </return>		
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId %10)
		    {
			}
			return null;
		}
		/// <param name="fieldName">field Name</param>
		/// <return>
		/// return the fields id from the name
		/// </return>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
		      // No names are declared here, so the base class resolves every name.
		      default: return base.getNameToFieldId(fieldName);
	        }
	    }
		/// <param name="fieldId">field Id</param> 
		/// <return>
		/// a binding/serializing FieldDef for fieldId
		/// </return>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId %10)
		    {
			}
			return base.getFieldDef(fieldId);
	    }
	    /// <summary>
	    /// overrite get fields
		 /// </summary>
		/// <return>
		/// the list of all fields of this class and its superclass
		/// </return>
	    public override System.Collections.Generic.List<Fdef> getAllFields()
	    {
	        List<Fdef> list = base.getAllFields();
	        return list;
		}
		/// <param name="fieldId">field Id</param>
		/// <return>
		/// fieldAttribute corresponding to fieldId
		/// </return>
	    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
	    {
		    switch(fieldId %10)
		    {
			}
			return base.getFieldAttribute(fieldId, attributeName);
	    }
		/// <param name="attributeName">attribute Name</param>
		/// <return>
		/// class attribute with the name attributeName
		/// </return>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.proto1  :return new ProtoContract();
			// 515156474 must match the ProtoClass attribute and getClassDef.
			case AttributeEnum.protoClass :return new ProtoClass(515156474L);
			case AttributeEnum.locale  :
			case AttributeEnum.vector  :
			case AttributeEnum.list    :   return null;
			case AttributeEnum.serial  :return new SerializableAttribute();
			// The root element name must match the XmlRoot attribute on the class.
			case AttributeEnum.xml     : return new System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq") { Namespace = "", IsNullable = false };
			default                    :return null;
			}
		}
	}
}
