/*
 * Defines a message class with three optional fields: an enum type, a nested
 * FirewallConnectivityCheckOption and a list of ConnectionInfo. Each property setter raises its
 * flag. The id-keyed overrides dispatch on fieldId % 10 with an exact id check and pass unknown
 * ids to ProcessingInfoBase. getElementInstance supplies new ConnectionInfo objects for the list
 * field. getFieldValue hands back new empty objects when the list or the nested option is null.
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
	[ProtoClass(510975229)]
	[XmlRoot("App_CheckNetworkConnectivity", Namespace="", IsNullable=false)]
	public class CheckNetworkConnectivity : ProcessingInfoBase
	{
		private bool advanceOptionsFieldSpecified = false;
		private bool remoteHostsFieldSpecified = false;
		private bool typeFieldSpecified = false;
		
		/// <summary>
		/// Holds a reference to another message object. Assigning null still marks the field as
		/// set.
		/// </summary>
		private FirewallConnectivityCheckOption advanceOptionsField;
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(6111164)]
		public FirewallConnectivityCheckOption advanceOptions {
			get { return advanceOptionsField; } 
			set { 
				advanceOptionsField = value; 
				advanceOptionsFieldSpecified = true;
			}
		}
		public  bool isadvanceOptionsSet {
			get { return advanceOptionsFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		/// <summary>
		/// The list is stored by reference, so adding items to it later leaves
		/// remoteHostsFieldSpecified unchanged; only assigning a list raises it.
		/// </summary>
		private List<ConnectionInfo> remoteHostsField;
		[XmlElement("remoteHosts", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ConnectionInfo")]
		[ProtoMember(7213861)]
		public List<ConnectionInfo> remoteHosts {
			get { return remoteHostsField; } 
			set { 
				remoteHostsField = value; 
				remoteHostsFieldSpecified = true;
			}
		}
		public  bool isremoteHostsSet {
			get { return remoteHostsFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		/// <summary>
		/// An unassigned type reads as the enum's zero value, so istypeSet is what separates it
		/// from an explicit choice of that value.
		/// </summary>
		private CheckNetworkConnectivityType typeField;
		[XmlAttributeAttribute()]
		[ProtoMember(3575610)]
		public CheckNetworkConnectivityType type {
			get { return typeField; } 
			set { 
				typeField = value; 
				typeFieldSpecified = true;
			}
		}
		public  bool istypeSet {
			get { return typeFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		
		
		public CheckNetworkConnectivity(): base()
		{
		}
		
		
		public override Cdef getClassDef() 
		{
			return new Cdef("CheckNetworkConnectivity", "AppMsg", 510975229);
		}
		
		/// <summary>
		/// For the two reference fields, a null value is replaced by a new empty object and false
		/// is returned, even if the setter had marked the field set. Example: after remoteHosts =
		/// null, id 7213861 (ending in 1) yields an empty List&lt;ConnectionInfo&gt; and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7213861)
					{
						if (this.remoteHosts == null) 
						{
							// The new list is not stored back, so remoteHosts stays null after
							// this call.
							fieldValue = new List<ConnectionInfo>();
							return false;
						}
						else
						{
							fieldValue = this.remoteHosts;
							return remoteHostsFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 6111164)
					{
						if (this.advanceOptions == null) 
						{
							fieldValue = new FirewallConnectivityCheckOption();
							return false;
						}
						else
						{
							fieldValue = this.advanceOptions;
							return advanceOptionsFieldSpecified;
						}
					}
					break;
			}
				
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// A null fieldValue is accepted for the list and the option, but for type the unboxing
		/// cast throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						this.type = (CheckNetworkConnectivityType)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 7213861)
					{
						this.remoteHosts = (List<ConnectionInfo>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 6111164)
					{
						this.advanceOptions = (FirewallConnectivityCheckOption)fieldValue;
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
		/// Only the remoteHosts id returns an element: a new ConnectionInfo, the type named in its
		/// ListAttribute. Any other id, including another id ending in 1, returns null without
		/// asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					return null;
				case 1:
					if (fieldId == 7213861)
					{
						return new ConnectionInfo();
					}
					break;
				case 2:
					return null;
				case 3:
					return null;
				case 4:
					return null;
				case 5:
					return null;
			}
			return null;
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
				case "advanceOptions":
					return 6111164;
				case "remoteHosts":
					return 7213861;
				case "type":
					return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true only for remoteHosts, the list field, and the fifth only for
		/// type, the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						return new Fdef("type", PrimitiveType.PrimitiveEnum, 3575610, false, true);
					}
					break;
				case 1:
					if (fieldId == 7213861)
					{
						return new Fdef("remoteHosts", PrimitiveType.PrimitiveMessage, 7213861, true, false);
					}
					break;
				case 4:
					if (fieldId == 6111164)
					{
						return new Fdef("advanceOptions", PrimitiveType.PrimitiveMessage, 6111164, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends in the order type, advanceOptions, remoteHosts, which is not the order the
		/// properties are declared in.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> defList = base.getAllFields();
			defList.Add(new Fdef("type", PrimitiveType.PrimitiveEnum, 3575610, false, true));
			defList.Add(new Fdef("advanceOptions", PrimitiveType.PrimitiveMessage, 6111164, false, false));
			defList.Add(new Fdef("remoteHosts", PrimitiveType.PrimitiveMessage, 7213861, true, false));
			return defList;
		}
		
		/// <summary>
		/// For remoteHosts, the XmlArray kind returns a ListAttribute carrying the element type
		/// name. advanceOptions gets an XmlElementAttribute with no element name, as on its
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 7213861)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute("remoteHosts"){ Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlArray: return new ListAttribute("AppMsg.ConnectionInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(7213861);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 6111164)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(6111164);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class attributes; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(510975229);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_CheckNetworkConnectivity"){ Namespace="", IsNullable=false };
			}
			return null;
		}
		
	}
#pragma warning restore 169,162,414
}
