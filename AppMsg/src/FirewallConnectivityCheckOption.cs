/*
 * Defines a message class with a single optional enum field, protocol, whose setter marks it as
 * set. The id-keyed overrides recognise only id 691864, reached through case 4 because 691864 % 10
 * is 4. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute send every other id to
 * ProcessingInfoBase. The list and map helpers return null for all ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
#pragma warning disable 169,162,414



	[Serializable]
	[ProtoContract]
	[ProtoClass(517930022)]
	[XmlRoot("App_FirewallConnectivityCheckOption", Namespace="", IsNullable=false)]
	public class FirewallConnectivityCheckOption : ProcessingInfoBase
	{
		private bool protocolFieldSpecified = false;
		
		/// <summary>
		/// The field defaults to the enum's zero value, so isprotocolSet is what tells an
		/// unassigned field from one set to that value.
		/// </summary>
		private FirewallOutGoingConnectionProtocol protocolField;
		[XmlAttributeAttribute()]
		[ProtoMember(691864)]
		public FirewallOutGoingConnectionProtocol protocol {
			get { return protocolField; } 
			set { 
				protocolField = value; 
				protocolFieldSpecified = true;
			}
		}
		public  bool isprotocolSet {
			get { return protocolFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		
		
		public FirewallConnectivityCheckOption(): base()
		{
		}
		
		
		public override Cdef getClassDef() 
		{
			return new Cdef("FirewallConnectivityCheckOption", "AppMsg", 517930022);
		}
		
		/// <summary>
		/// Returns the set flag rather than anything about the value. A field never assigned still
		/// writes the default enum value into fieldValue and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 691864)
					{
						fieldValue = this.protocol;
						return protocolFieldSpecified;
					}
					break;
			}
				
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 691864)
					{
						// A null fieldValue makes this unboxing cast throw NullReferenceException.
						this.protocol = (FirewallOutGoingConnectionProtocol)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Every id returns null and the base class is not consulted, since protocol is not a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					return null;
				case 1:
					return null;
				case 2:
					return null;
				case 3:
					return null;
				case 4:
					return null;
				case 5:
					return null;
				default:
					return null;
			}
		}
		
		
		public override object getMapKeyInstance(int fieldId) 
		{
        	switch (fieldId % 10)
        	{
				default:
					return null;
			}
		}
		
		
		public override object getMapValueInstance(int fieldId) 
		{
        	switch (fieldId % 10)
        	{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "protocol":
					return 691864;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same trailing arguments (false, true) as the enum field in
		/// CheckNetworkConnectivity. getAllFields repeats this definition, so the two must change
		/// together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 691864)
					{
						return new Fdef("protocol", PrimitiveType.PrimitiveEnum, 691864, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> defList = base.getAllFields();
			defList.Add(new Fdef("protocol", PrimitiveType.PrimitiveEnum, 691864, false, true));
			return defList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 691864)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(691864);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Attribute kinds other than these four return null rather than going to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(517930022);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_FirewallConnectivityCheckOption"){ Namespace="", IsNullable=false };
			}
			return null;
		}
		
	}
#pragma warning restore 169,162,414
}
