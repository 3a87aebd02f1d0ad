/*
 * Holds one array replication pair's monitoring data: its id, source and destination, datastore
 * list, two failover states and the last failure text. The data can be read and written through
 * the attributed properties for XML and proto serialization, or through numeric field ids. Each
 * setter sets a paired "specified" flag, and the is...Set properties report that flag. The
 * id-based methods dispatch on fieldId % 10, then compare the exact id, and pass unmatched ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * same ids and metadata as the property attributes, so they must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace DraveMex
{
	/// <summary>
	/// ArrayReplicationMonitorInfo Class
	/// </summary>
	[Serializable]
	
	[XmlRootAttribute(ElementName = "CVModels_ArrayReplicationMonitorInfo", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2024025941)]
	public class ArrayReplicationMonitorInfo: ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing field for testFailoverStatus. Each backing field below has a Specified flag that
		/// starts false, so an unassigned enum or int default can be told apart from an assigned
		/// one.
		/// </summary>
		private FailoverStatus testFailoverStatusField;

		private bool testFailoverStatusFieldSpecified = false;

		private NameGUID destinationField;

		private bool destinationFieldSpecified = false;

		private System.Int32 idField;

		private bool idFieldSpecified = false;

		private NameGUID sourceField;

		private bool sourceFieldSpecified = false;

		/// <summary>
		/// The list is held by reference, so later changes to the list the caller assigned also
		/// show up here.
		/// </summary>
		private List<ArrayReplicationDatastoreReplication> datastoresField;

		private bool datastoresFieldSpecified = false;

		private FailoverStatus failoverStatusField;

		private bool failoverStatusFieldSpecified = false;

		private String lastReplicationFailureStatusField;

		private bool lastReplicationFailureStatusFieldSpecified = false;

	
		/// <summary>
		/// The types of failover statuses
		/// </summary>
		[LocaleMsgAttribute(messageId = 39981619)]
		[TextAttribute(text = "The types of failover statuses")]
		
		[XmlAttribute]
		[ProtoMember(10992822)]
		
		public FailoverStatus testFailoverStatus
		{
			get
			{
				return this.testFailoverStatusField;
			}
			set
			{
				this.testFailoverStatusField = value;
				// Any assignment sets the flag, even assigning the default enum value. No member
				// of this class ever clears the flag again.
				testFailoverStatusFieldSpecified = true;

			}
		}

		/// <summary>
		/// Reports the flag set by testFailoverStatus. The setter body is empty, so writes here are
		/// silently dropped and the flag changes only through the main property.
		/// </summary>
		public bool istestFailoverStatusSet
		{
			get
			{
				return testFailoverStatusFieldSpecified;
			}
			set
			{}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12993550)]
		public NameGUID destination
		{
			get
			{
				return this.destinationField;
			}
			set
			{
				this.destinationField = value;
				// Assigning null still marks destination as specified. getFieldValue treats a null
				// destination as unset regardless of this flag.
				destinationFieldSpecified = true;

			}
		}

		public bool isdestinationSet
		{
			get
			{
				return destinationFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// The ID of array replication pair
		/// </summary>
		[LocaleMsgAttribute(messageId = 39981617)]
		[TextAttribute(text = "The ID of array replication pair")]
		
		[XmlAttribute]
		[ProtoMember(3355)]
		
		public System.Int32 id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// Since 0 is also the default, isidSet is the only way to tell an assigned id of 0
				// from one never assigned.
				idFieldSpecified = true;

			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9463835)]
		public NameGUID source
		{
			get
			{
				return this.sourceField;
			}
			set
			{
				this.sourceField = value;
				// As with destination, assigning null sets the flag, but getFieldValue reports a
				// null source as unset.
				sourceFieldSpecified = true;

			}
		}

		public bool issourceSet
		{
			get
			{
				return sourceFieldSpecified;
			}
			set
			{}
		}
		
		[XmlElement("datastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CVModelsMsg.ArrayReplicationDatastoreReplication")]
		[ProtoMember(12004316)]
		public List<ArrayReplicationDatastoreReplication> datastores
		{
			get
			{
				return this.datastoresField;
			}
			set
			{
				this.datastoresField = value;
				// Marks datastores specified even for an empty list or null. getFieldValue reports
				// false only for null.
				datastoresFieldSpecified = true;

			}
		}

		public bool isdatastoresSet
		{
			get
			{
				return datastoresFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// The types of failover statuses
		/// </summary>
		[LocaleMsgAttribute(messageId = 39981618)]
		[TextAttribute(text = "The types of failover statuses")]
		
		[XmlAttribute]
		[ProtoMember(5182340)]
		
		public FailoverStatus failoverStatus
		{
			get
			{
				return this.failoverStatusField;
			}
			set
			{
				this.failoverStatusField = value;
				failoverStatusFieldSpecified = true;

			}
		}

		public bool isfailoverStatusSet
		{
			get
			{
				return failoverStatusFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// The reason for last replication job failure
		/// </summary>
		[LocaleMsgAttribute(messageId = 39981620)]
		[TextAttribute(text = "The reason for last replication job failure")]
		
		[XmlAttribute]
		[ProtoMember(13444710)]
		
		public String lastReplicationFailureStatus
		{
			get
			{
				return this.lastReplicationFailureStatusField;
			}
			set
			{
				this.lastReplicationFailureStatusField = value;
				// Unlike the class-typed fields, a null string assigned here is returned by
				// getFieldValue as null with a true flag.
				lastReplicationFailureStatusFieldSpecified = true;

			}
		}

		public bool islastReplicationFailureStatusSet
		{
			get
			{
				return lastReplicationFailureStatusFieldSpecified;
			}
			set
			{}
		}
		

		/// <summary>
		/// The class number must match the ProtoClass attribute value and the one returned by
		/// getClassAttribute. The second argument is the message namespace.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"ArrayReplicationMonitorInfo",
				"CVModelsMsg"
				,2024025941);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue, and returns whether that field was
		/// ever assigned. The last decimal digit narrows the candidates, and the exact id picks the
		/// field. For example, 3355 % 10 = 5 selects case 5, where it matches id rather than source
		/// (9463835).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{

				case 0:

					/* destination */
					/*Class*/

					if (fieldId == 12993550)
					{
						// A null class field yields a new empty NameGUID with false, so callers
						// never receive null for this field. The new object is not stored, so
						// edits to it do not reach this object.
						if (destination == null)
						{
							fieldValue = new NameGUID();
							return false;
						}
						else
						{
							fieldValue = destination;
							return destinationFieldSpecified;
						}
					}

					/* failoverStatus */
					/*Enum*/

					if (fieldId == 5182340)
					{
						// Enum fields always yield their current value, which is the default if
						// never set. Only the returned flag tells the two apart.
						fieldValue = failoverStatus;
						return failoverStatusFieldSpecified;
					}

					/* lastReplicationFailureStatus */
					/*String*/

					if (fieldId == 13444710)
					{
						fieldValue = lastReplicationFailureStatus;
						return lastReplicationFailureStatusFieldSpecified;
					}
					// Ids ending in 0 that match none of the three fields here fall through to the
					// base lookup below.
					break;
	

				case 2:

					/* testFailoverStatus */
					/*Enum*/

					if (fieldId == 10992822)
					{
						fieldValue = testFailoverStatus;
						return testFailoverStatusFieldSpecified;
					}
					break;
	

				case 5:

					/* id */
					/*Integer*/

					if (fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}

					/* source */
					/*Class*/

					if (fieldId == 9463835)
					{
						if (source == null)
						{
							fieldValue = new NameGUID();
							return false;
						}
						else
						{
							fieldValue = source;
							return sourceFieldSpecified;
						}
					}
					break;
	

				case 6:

					/* datastores */
					/*Class_List*/

					if (fieldId == 12004316)
					{
						// Returns an empty list instead of null, but does not store it. Adding
						// elements to that list leaves datastores null.
						if (datastores == null)
						{
							fieldValue = new List<ArrayReplicationDatastoreReplication>();
							return false;
						}
						else
						{
							fieldValue = datastores;
							return datastoresFieldSpecified;
						}
					}
					break;
			} 

			// Ids not handled in any case above, such as those ending in 1, 3 or 4, are resolved
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		
		/// <summary>
		/// Assigns through the properties, so each successful set also marks the field specified.
		/// The casts are direct: a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{

				case 0:
					

					if (fieldId == 12993550)
					{
						destination = (NameGUID) fieldValue;
						return;
					}
					if (fieldId == 5182340)
					{
						// Unboxing a null value into the enum throws NullReferenceException, so
						// callers must pass a boxed FailoverStatus.
						failoverStatus = (FailoverStatus) fieldValue;
						return;
					}
					if (fieldId == 13444710)
					{
						lastReplicationFailureStatus = (String) fieldValue;
						return;
					}
					break;

				case 2:
					

					if (fieldId == 10992822)
					{
						testFailoverStatus = (FailoverStatus) fieldValue;
						return;
					}
					break;

				case 5:
					

					if (fieldId == 3355)
					{
						// The unboxing cast needs a boxed Int32 exactly. A boxed long or short
						// throws InvalidCastException, and null throws NullReferenceException.
						id = (System.Int32) fieldValue;
						return;
					}
					if (fieldId == 9463835)
					{
						source = (NameGUID) fieldValue;
						return;
					}
					break;

				case 6:
					

					if (fieldId == 12004316)
					{
						// Stores the caller's list itself, not a copy. Passing null is allowed and
						// marks the field specified.
						datastores = (List<ArrayReplicationDatastoreReplication>) fieldValue;
						return;
					}
					break;
			} 

			// Ids that no case above claims are forwarded, so fields declared in
			// ProcessingInfoBase can be set through this object.
			base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// This is generated for those containers that have MAP semantics. This 
		/// will add the key value pair, pair into the MAP, it will also instantiate 
		/// map if it is not already instantiated
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so every id goes to the base implementation.
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					 
					return;
			} 

		}
		
		/// <summary>
		/// This is generated for those containers that have LIST semantics. 
		/// This will return a new instance of Generic Type used for lists for the specified field
		/// </summary>
		
		/// <returns> instance </returns>
		public override object getElementInstance(int fieldId)
		{
			// Supplies a new element for datastores, the only list field here. Any other id
			// returns null without consulting the base class, including other ids ending in 6.
			switch(fieldId%10)
			{

				case 6:
					

					if (fieldId == 12004316)
					{
						return new ArrayReplicationDatastoreReplication();
					}
					return null;

				default:
					return null; 
			} 

		}

		
		/// <summary>
		/// This is generated for those containers that have MAP semantics. 
		/// This will return a new instance of KeyType used for maps for the specified field
		/// </summary>
		
		/// <returns> instance </returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist here. Every id returns null, and the base class is not asked.
			switch(fieldId%10)
			{
				default:
					return null; 
			} 
		}
		
		/// <summary>
		/// This is generated for those containers that have MAP semantics. 
		/// This will return a new instance of ValueType used for maps for the specified field
		/// </summary>

		/// <returns> instance </returns>
		public override object getMapValueInstance(int fieldId)
		{
			// As with map keys, every id returns null without delegating to the base.
			switch(fieldId%10)
			{
				default:
					return null; 
			} 
		}

		/// <summary>
		/// Matching is case-sensitive and uses the exact property names. Each returned id is the
		/// one that getFieldValue, setFieldValue and getFieldDef accept, and unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{

				case "testFailoverStatus":
					
						return 10992822;
	

				case "destination":
					
						return 12993550;
	

				case "id":
					
						return 3355;
	

				case "source":
					
						return 9463835;
	

				case "datastores":
					
						return 12004316;
	

				case "failoverStatus":
					
						return 5182340;
	

				case "lastReplicationFailureStatus":
					
						return 13444710;
	

				default:
					return base.getNameToFieldId(fieldName);

			} 
		}
		
		/// <summary>
		/// Uses the same digit-then-exact-id dispatch as getFieldValue. In the Fdef calls, the
		/// fourth argument is true only for datastores, the list field, and the fifth is true only
		/// for the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{

				case 0:
					
		
					if (fieldId == 12993550)
					{
						// The Fdef type is class_ for NameGUID fields and for the datastores list
						// alike. The fourth argument is what separates the list.
						return new Fdef("destination", PrimitiveType.class_, 12993550, false, false);
					}
					if (fieldId == 5182340)
					{
						return new Fdef("failoverStatus", PrimitiveType.enum_, 5182340, false, true);
					}
					if (fieldId == 13444710)
					{
						return new Fdef("lastReplicationFailureStatus", PrimitiveType.string_, 13444710, false, false);
					}
					break;				

				case 2:
					
		
					if (fieldId == 10992822)
					{
						return new Fdef("testFailoverStatus", PrimitiveType.enum_, 10992822, false, true);
					}
					break;				

				case 5:
					
		
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					if (fieldId == 9463835)
					{
						return new Fdef("source", PrimitiveType.class_, 9463835, false, false);
					}
					break;				

				case 6:
					
		
					if (fieldId == 12004316)
					{
						return new Fdef("datastores", PrimitiveType.class_, 12004316, true, false);
					}
					break;				
			} 
			
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Base fields come first, then this class's seven fields in an order unlike the property
		/// order. Each entry duplicates getFieldDef's values, so a change must be made in both
		/// places.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();

			list.Add(new Fdef("testFailoverStatus", PrimitiveType.enum_, 10992822, false, true));
			list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			list.Add(new Fdef("failoverStatus", PrimitiveType.enum_, 5182340, false, true));
			list.Add(new Fdef("lastReplicationFailureStatus", PrimitiveType.string_, 13444710, false, false));
			list.Add(new Fdef("destination", PrimitiveType.class_, 12993550, false, false));
			list.Add(new Fdef("source", PrimitiveType.class_, 9463835, false, false));
			list.Add(new Fdef("datastores", PrimitiveType.class_, 12004316, true, false));
			return list;
		}
	
		
		/// <summary>
		/// Builds a new attribute object on each call, mirroring the attributes on the matching
		/// property. An attribute kind the property does not carry returns null, not the base
		/// result. For example, destination has no TextAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
	

				case 0:
					

					if (fieldId == 12993550)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case AttributeEnum.ProtoMember:
								// Each ProtoMember number equals the field id used throughout this
								// class, so renumbering a field means changing every method.
								return new ProtoMember(12993550);
							default: 
								 return null;						
						}
					}
					if (fieldId == 5182340)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { 
										text = "The types of failover statuses"
									};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { 
									messageId = 39981618
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5182340);
							default: 
								 return null;						
						}
					}
					if (fieldId == 13444710)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { 
										text = "The reason for last replication job failure"
									};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { 
									messageId = 39981620
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13444710);
							default: 
								 return null;						
						}
					}
					break;
	

				case 2:
					

					if (fieldId == 10992822)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { 
										text = "The types of failover statuses"
									};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { 
									messageId = 39981619
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10992822);
							default: 
								 return null;						
						}
					}
					break;
	

				case 5:
					

					if (fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute { 
										text = "The ID of array replication pair"
									};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { 
									messageId = 39981617
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
							default: 
								 return null;						
						}
					}
					if (fieldId == 9463835)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9463835);
							default: 
								 return null;						
						}
					}
					break;
	

				case 6:
					

					if (fieldId == 12004316)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { ElementName = "datastores", 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.ArrayReplicationDatastoreReplication");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12004316);
							default: 
								 return null;						
						}
					}
					break;
			} 

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the attributes on the class declaration. Any other
		/// attribute kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();

				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024025941);

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Same root element name and settings as the XmlRootAttribute on the class.
					return new XmlRootAttribute("CVModels_ArrayReplicationMonitorInfo") { Namespace = "", IsNullable = false };

				default: 
					break;
			} 

			return null;

		}

		
	}

}
