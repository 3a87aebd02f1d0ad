/*
 * Carries a response with two independent lists: rolesList holds AnalyticsEngineType enum values,
 * and zooKeeperClientList holds client entities. Both are exposed as XML element lists and through
 * integer field ids that a generic message layer uses. Each id-based method first picks a bucket
 * by fieldId % 10: 986363 lands in 3 and 11346837 in 7. It then matches the exact id, and passes
 * unmatched ids to ProcessingInfoBase. Because the two ids fall in different buckets, each bucket
 * holds a single case. A new field whose id shares a bucket must be added as a further case inside
 * that bucket in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using System.Runtime.CompilerServices;

namespace AppMsg
{
 	
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(507749773)]
	[XmlRootAttribute("App_GetAnalyticsServersRolesResp", Namespace="", IsNullable=false)]
	public class GetAnalyticsServersRolesResp : ProcessingInfoBase 
	{
	
		/// <summary>
		/// Backing list for rolesList; it stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<AnalyticsEngineType> rolesListField;
		/// <summary>
		/// Turns true on any assignment through rolesList, even null, and is independent of the
		/// other list's flag.
		/// </summary>
		private bool rolesListFieldSpecified = false;
		
		/// <summary>
		/// Backing list for zooKeeperClientList; it stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> zooKeeperClientListField;
		/// <summary>
		/// Turns true on any assignment through zooKeeperClientList and is not reset by code here.
		/// </summary>
		private bool zooKeeperClientListFieldSpecified = false;
		
		[XmlElement("rolesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.AnalyticsEngineType")]
		[LocaleMsgAttribute(messageId=0x22a2708 )]
		[ProtoMember(986363L)]
		public System.Collections.Generic.List<AnalyticsEngineType> rolesList
		{
			get
			{
				return this.rolesListField;
			}
			set
			{
			    this.rolesListField = value;
			    rolesListFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter drops its value; only assigning rolesList changes this.
		/// </summary>
		public bool isrolesListSet { 
			get { return rolesListFieldSpecified; } 
			set {}
		}
		
		[XmlElement("zooKeeperClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsgAttribute(messageId=0x22a2707 )]
		[ProtoMember(11346837L)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> zooKeeperClientList
		{
			get
			{
				return this.zooKeeperClientListField;
			}
			set
			{
			    this.zooKeeperClientListField = value;
			    zooKeeperClientListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Likewise ignores writes; assigning zooKeeperClientList is the only way to set it.
		/// </summary>
		public bool iszooKeeperClientListSet { 
			get { return zooKeeperClientListFieldSpecified; } 
			set {}
		}



		//Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The id 507749773 matches the ProtoClass attribute on the class.
			return new XmlManagedMsg.Cdef("GetAnalyticsServersRolesResp" ,"AppMsg", 507749773);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 11346837 % 10 is 7, so that id skips bucket 3 and is matched in
			// bucket 7.
			switch (fieldId % 10) 
			{
				case 3:
					switch(fieldId)
					{
 						case 986363:
							// When the list is null, the caller gets a new empty enum list and
							// false. Otherwise it gets the stored list itself and its set flag.
							if (this.rolesList == null) { fieldValue = new System.Collections.Generic.List<AnalyticsEngineType>();return false; }
							else { fieldValue = this.rolesList; return this.rolesListFieldSpecified;  }
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
 						case 11346837:
							// Same pattern for the client list: a new empty list and false on
							// null, otherwise the stored list and its flag.
							if (this.zooKeeperClientList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();return false; }
							else { fieldValue = this.zooKeeperClientList; return this.zooKeeperClientListFieldSpecified;  }
						default:
							break;
					}
					break;
			}
				 return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					switch(fieldId)
					{
						case 986363:
						 // Assigns by reference. A value of another type throws
						 // InvalidCastException, and null still marks the field as set.
						 this.rolesList = (System.Collections.Generic.List<AnalyticsEngineType>)fieldValue;
						 return;
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 11346837:
						 // Same casting rule as rolesList: a value of another type throws, and
						 // null still marks the field as set.
						 this.zooKeeperClientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						 return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Neither list is a map, so every call goes to the base class.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
	
				case 3:
					switch(fieldId)
					{
						case 986363:
							// The enum element type has no constructor call, so a boxed
							// AnalyticsEngineType value is returned as the element instance.
							return AnalyticsEngineType.@All;
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						case 11346837:
							// Returns a new ClientEntity each call, the element type named in the
							// List attribute on zooKeeperClientList.
							return new CvEntitiesMsg.ClientEntity();
						default:
							return null;
					}
				// Ids outside buckets 3 and 7 return null without consulting the base class.
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Names other than the two lists resolve through the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) 
			{
				case "rolesList":
					return 986363;
				case "zooKeeperClientList":
					return 11346837;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 3:
					switch(fieldId)
					{
						case 986363:
							// rolesList is described as XmlEnum with both flags true, while
							// zooKeeperClientList is XmlClass with flags true and false.
							return new XmlManagedMsg.Fdef("rolesList",  XmlManagedMsg.PrimitiveType.XmlEnum, 986363, true, true);
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 11346837:
							return new XmlManagedMsg.Fdef("zooKeeperClientList",  XmlManagedMsg.PrimitiveType.XmlClass, 11346837, true, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited definitions come first, then rolesList, then zooKeeperClientList, in that
			// fixed order.
			List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("rolesList",  XmlManagedMsg.PrimitiveType.XmlEnum, 986363, true, true));
			all.Add(new XmlManagedMsg.Fdef("zooKeeperClientList",  XmlManagedMsg.PrimitiveType.XmlClass, 11346837, true, false));
			return all;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 3:
					switch(fieldId)
					{
						case 986363:
							switch(attributeName)
							{
								case AttributeEnum.xmlElementAttribute:
		  							return new System.Xml.Serialization.XmlElementAttribute("rolesList"){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.listAttribute:
		  							return new ListAttribute("AppMsg.AnalyticsEngineType");
								case AttributeEnum.localeMsgAttribute:
		  							return new LocaleMsgAttribute(){messageId=0x22a2708};
								case AttributeEnum.protoMember:
		  							return new ProtoMember(986363L);
								// An attribute kind rolesList does not carry returns null instead
								// of falling back to the base class.
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 11346837:
							switch(attributeName)
							{
								case AttributeEnum.xmlElementAttribute:
		  							return new System.Xml.Serialization.XmlElementAttribute("zooKeeperClientList"){Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.listAttribute:
		  							return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.localeMsgAttribute:
		  							return new LocaleMsgAttribute(){messageId=0x22a2707};
								case AttributeEnum.protoMember:
		  							return new ProtoMember(11346837L);
								// The same rule holds for zooKeeperClientList: a missing attribute
								// kind yields null.
								default:
									return null;
							}
						default:
							break;
					}
					break;
		   }
		   // Only ids outside this class's two fields reach the base class here.
		   return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.protoContract:
		  			return new ProtoContract();
				case AttributeEnum.protoClass:
		  			return new ProtoClass(507749773);
				case AttributeEnum.serializableAttribute:
		  			return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttributeReq:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesResp"){Namespace="", IsNullable=false};
				default:
					// Any other attribute kind returns null; the base class is not consulted.
					return null;
			}
		}
	}

}
