/*
 * Holds one server entry made of two flags and a server name, and exposes each value both as an
 * ordinary property and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter also records that the value was supplied, so generic callers can tell an
 * explicit false or null from a value never set. The id-based methods first bucket the id by its
 * last decimal digit, then compare the exact id, and hand anything unmatched to the base class.
 * getNameToFieldId and getAllFields tie property names to those same ids, and the attribute
 * getters rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	
	
	/// <remarks/>
	[Serializable]
	[ProtoContract]
	[ProtoClass(517232391L)]
	[System.Xml.Serialization.XmlRoot("App_DAGMemberServer", Namespace="", IsNullable=false)]
	public class DAGMemberServer : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value, false by default; an explicit false can be told apart from an unset one
		/// only through exchDBiDAInstalledFieldSpecified.
		/// </summary>
		private bool exchDBiDAInstalledField;
		
		private string serverNameField;
		
		private bool selectedForDAGClientField;
		
		/// <summary>
		/// Presence flags start false and become true only in the matching property setter, which
		/// setFieldValue also goes through; nothing in this class turns them back to false.
		/// </summary>
		private bool exchDBiDAInstalledFieldSpecified = false;
		
		private bool serverNameFieldSpecified = false;
		
		private bool selectedForDAGClientFieldSpecified = false;
		
		/// <remarks/>
		[Text(text="Exchange DB IDA installed")]
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308937L)]
		[ProtoMember(14342474L)]
		public bool exchDBiDAInstalled {
			get {
				return this.exchDBiDAInstalledField;
			}
			set {
				// Assigning any value, even false, marks the field as specified.
				this.exchDBiDAInstalledField = value;
				this.exchDBiDAInstalledFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isexchDBiDAInstalledSet {
			get {
				return this.exchDBiDAInstalledFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308936L)]
		[ProtoMember(2606190L)]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				// A null assignment still counts as specified, because presence is tracked apart
				// from the value.
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isserverNameSet {
			get {
				return this.serverNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36308938L)]
		[ProtoMember(1911655L)]
		public bool selectedForDAGClient {
			get {
				return this.selectedForDAGClientField;
			}
			set {
				this.selectedForDAGClientField = value;
				this.selectedForDAGClientFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isselectedForDAGClientSet {
			get {
				return this.selectedForDAGClientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call, carrying the same id as the ProtoClass attribute
		/// on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DAGMemberServer", "AppMsg", 517232391);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set.
		/// Example: fieldId 2606190 gives 2606190 % 10 = 0, so case 0 runs, the exact id matches,
		/// and serverName is returned with serverNameFieldSpecified. An id that lands in a case but
		/// fails the exact check breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search, and the equality check inside each case
			// decides. A negative id gives a negative remainder in C#, which matches no case and
			// goes to the base class.
			switch (((int)(fieldId % 10)))
			{
				case 0:
				{
					if ((2606190L == fieldId))
					{
						fieldValue = this.serverName;
						return this.serverNameFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if ((14342474L == fieldId))
					{
						fieldValue = this.exchDBiDAInstalled;
						return this.exchDBiDAInstalledFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if ((1911655L == fieldId))
					{
						fieldValue = this.selectedForDAGClient;
						return this.selectedForDAGClientFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores through the public setters so the presence flag is raised too. A value of the
		/// wrong type throws InvalidCastException, and unboxing null to bool throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((int)(fieldId % 10)))
			{
				case 0:
				{
					if ((2606190L == fieldId))
					{
						this.serverName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 4:
				{
					if ((14342474L == fieldId))
					{
						this.exchDBiDAInstalled = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 5:
				{
					if ((1911655L == fieldId))
					{
						this.selectedForDAGClient = ((bool)(fieldValue));
						return;
					}
					break;
				}
			}
			// Ids not matched here are handed to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every entry is forwarded unchanged to the base class, since no field declared here is a
		/// map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fid = ((int)(fieldId % 10));
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including ids the base class might own, because the base is
		/// not consulted here.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fid = ((int)(fieldId % 10));
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int fid = ((int)(fieldId % 10));
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int fid = ((int)(fieldId % 10));
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match giving the same ids used in the ProtoMember attributes;
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "exchDBiDAInstalled":
				{
					return 14342474;
				}
				case "serverName":
				{
					return 2606190;
				}
				case "selectedForDAGClient":
				{
					return 1911655;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive type and id, using the same bucket-then-exact-id
		/// dispatch as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
				case 0:
				{
					if ((2606190L == fieldId))
					{
						return new Fdef("serverName", PrimitiveType.stringType, 2606190u, false, false);
					}
					break;
				}
				case 4:
				{
					if ((14342474L == fieldId))
					{
						return new Fdef("exchDBiDAInstalled", PrimitiveType.boolType, 14342474u, false, false);
					}
					break;
				}
				case 5:
				{
					if ((1911655L == fieldId))
					{
						return new Fdef("selectedForDAGClient", PrimitiveType.boolType, 1911655u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's three fields after the base fields,
		/// building new Fdef objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("exchDBiDAInstalled", PrimitiveType.boolType, 14342474u, false, false));
			fdeflist.Add(new Fdef("serverName", PrimitiveType.stringType, 2606190u, false, false));
			fdeflist.Add(new Fdef("selectedForDAGClient", PrimitiveType.boolType, 1911655u, false, false));
			return fdeflist;
		}

		/// <summary>
		/// For a known field, returns a new copy of the requested attribute as declared on its
		/// property. An attribute that field lacks returns null without asking the base class,
		/// while an unknown id is passed to the base. Only exchDBiDAInstalled carries a Text
		/// attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((int)(fieldId % 10)))
			{
				case 0:
				{
					if ((2606190L == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36308936L;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2606190L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if ((14342474L == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.Text:
							{
								TextAttribute attr = new TextAttribute();
								attr.text = "Exchange DB IDA installed";
								return attr;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36308937L;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14342474L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if ((1911655L == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36308938L;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1911655L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new class-level attribute; any other kind yields null without consulting the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(517232391L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Matches the XmlRoot declaration on the class: same element name, empty
					// namespace, not nullable.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_DAGMemberServer");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
