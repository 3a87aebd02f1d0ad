/*
 * Holds one tracked action as a message that can be written as XML or through the ProtoMember
 * numbering, and reached by reflection-free field access. Fifteen public values (strings, ints,
 * longs, an ActionType and three IdName locations) are each paired with a flag that records
 * whether the value was ever assigned. Generic callers work with numeric field ids rather than
 * property names. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * the fields, and getFieldValue and setFieldValue read and write by id. getFieldAttribute and
 * getClassAttribute return fresh copies of the attributes declared on the properties and class.
 * Any id this class does not recognise is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// Each field id appears in seven places: the ProtoMember attribute, getFieldValue, setFieldValue,
/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Adding, renaming or
/// renumbering a field means changing all of them together, or lookups by id and the declared
/// attributes will disagree. The ProtoClass number is also repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2026754716L)]
[XmlRoot("CVModels_VaultTrackerAction", Namespace="", IsNullable=false)]
public class VaultTrackerAction : ProcessingInfoBase
{
   /// <summary>
   /// Every value field is followed by a Specified flag that starts false. This lets an explicit 0,
   /// empty string or null be told apart from a value that was never assigned.
   /// </summary>
   private string actionTypeStrField;
   private bool actionTypeStrFieldSpecified = false;
   private int libraryIdField;
   private bool libraryIdFieldSpecified = false;
   private string initiatorField;
   private bool initiatorFieldSpecified = false;
   private IdName destinationLocationField;
   private bool destinationLocationFieldSpecified = false;
   private int userIdField;
   private bool userIdFieldSpecified = false;
   private ActionType actionTypeField;
   private bool actionTypeFieldSpecified = false;
   private int jobIdField;
   private bool jobIdFieldSpecified = false;
   private long completionTimeField;
   private bool completionTimeFieldSpecified = false;
   private long recallExpirationTimeField;
   private bool recallExpirationTimeFieldSpecified = false;
   private int policyIdField;
   private bool policyIdFieldSpecified = false;
   private string actionStatusField;
   private bool actionStatusFieldSpecified = false;
   private int actionIdField;
   private bool actionIdFieldSpecified = false;
   private IdName sourceLocationField;
   private bool sourceLocationFieldSpecified = false;
   private IdName transitLocationField;
   private bool transitLocationFieldSpecified = false;
   private long startTimeField;
   private bool startTimeFieldSpecified = false;

   /// <summary>
   /// Each setter stores the value and sets its flag to true, whatever the value is, including null
   /// or 0. No shown code ever sets a flag back to false, so once a field is marked assigned it
   /// stays that way for the life of the object.
   /// </summary>
   [Text(text="Action Type")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983160L)]
   [ProtoMember(15041921L)]
   public  string actionTypeStr { get { return actionTypeStrField; } set { actionTypeStrField = value; actionTypeStrFieldSpecified=true;} }
   /// <summary>
   /// The is...Set properties report the Specified flag. Their setters are empty, so assigning true
   /// or false to them changes nothing; the only way to mark a field assigned is through its value
   /// property or setFieldValue.
   /// </summary>
   public  bool isactionTypeStrSet { get { return actionTypeStrFieldSpecified; }set{} }
   [Text(text="Id of Library")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983161L)]
   [ProtoMember(7465782L)]
   public  int libraryId { get { return libraryIdField; } set { libraryIdField = value; libraryIdFieldSpecified=true;} }
   public  bool islibraryIdSet { get { return libraryIdFieldSpecified; }set{} }
   [Text(text="Initiator of action")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983165L)]
   [ProtoMember(2671151L)]
   public  string initiator { get { return initiatorField; } set { initiatorField = value; initiatorFieldSpecified=true;} }
   public  bool isinitiatorSet { get { return initiatorFieldSpecified; }set{} }
   /// <summary>
   /// The three IdName properties carry XmlElement with an unqualified form rather than
   /// XmlAttribute, so XmlSerializer writes them as child elements. The scalar properties are
   /// written as attributes of the CVModels_VaultTrackerAction root.
   /// </summary>
   [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(2775523L)]
   public  IdName destinationLocation { get { return destinationLocationField; } set { destinationLocationField = value; destinationLocationFieldSpecified=true;} }
   public  bool isdestinationLocationSet { get { return destinationLocationFieldSpecified; }set{} }
   [Text(text="Id of User")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983162L)]
   [ProtoMember(2829894L)]
   public  int userId { get { return userIdField; } set { userIdField = value; userIdFieldSpecified=true;} }
   public  bool isuserIdSet { get { return userIdFieldSpecified; }set{} }
   [Text(text="Enum for Action Type")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983159L)]
   [ProtoMember(6387344L)]
   public  ActionType actionType { get { return actionTypeField; } set { actionTypeField = value; actionTypeFieldSpecified=true;} }
   public  bool isactionTypeSet { get { return actionTypeFieldSpecified; }set{} }
   [Text(text="Id of job")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983164L)]
   [ProtoMember(633272L)]
   public  int jobId { get { return jobIdField; } set { jobIdField = value; jobIdFieldSpecified=true;} }
   public  bool isjobIdSet { get { return jobIdFieldSpecified; }set{} }
   [Text(text="End time of action")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983168L)]
   [ProtoMember(5790921L)]
   public  long completionTime { get { return completionTimeField; } set { completionTimeField = value; completionTimeFieldSpecified=true;} }
   public  bool iscompletionTimeSet { get { return completionTimeFieldSpecified; }set{} }
   [Text(text="RecallExpirationTime time of action")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983169L)]
   [ProtoMember(10285965L)]
   public  long recallExpirationTime { get { return recallExpirationTimeField; } set { recallExpirationTimeField = value; recallExpirationTimeFieldSpecified=true;} }
   public  bool isrecallExpirationTimeSet { get { return recallExpirationTimeFieldSpecified; }set{} }
   [Text(text="Id of Policy")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983163L)]
   [ProtoMember(10037741L)]
   public  int policyId { get { return policyIdField; } set { policyIdField = value; policyIdFieldSpecified=true;} }
   public  bool ispolicyIdSet { get { return policyIdFieldSpecified; }set{} }
   [Text(text="Status of action")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983166L)]
   [ProtoMember(14432712L)]
   public  string actionStatus { get { return actionStatusField; } set { actionStatusField = value; actionStatusFieldSpecified=true;} }
   public  bool isactionStatusSet { get { return actionStatusFieldSpecified; }set{} }
   [Text(text="Id of Action")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983158L)]
   [ProtoMember(4772337L)]
   public  int actionId { get { return actionIdField; } set { actionIdField = value; actionIdFieldSpecified=true;} }
   public  bool isactionIdSet { get { return actionIdFieldSpecified; }set{} }
   [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(663792L)]
   public  IdName sourceLocation { get { return sourceLocationField; } set { sourceLocationField = value; sourceLocationFieldSpecified=true;} }
   public  bool issourceLocationSet { get { return sourceLocationFieldSpecified; }set{} }
   [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(3307176L)]
   public  IdName transitLocation { get { return transitLocationField; } set { transitLocationField = value; transitLocationFieldSpecified=true;} }
   public  bool istransitLocationSet { get { return transitLocationFieldSpecified; }set{} }
   [Text(text="Start time of action")]
   [XmlAttribute]
   [LocaleMsg(messageId=39983167L)]
   [ProtoMember(1411663L)]
   public  long startTime { get { return startTimeField; } set { startTimeField = value; startTimeFieldSpecified=true;} }
   public  bool isstartTimeSet { get { return startTimeFieldSpecified; }set{} }

	/// <summary>
	/// Returns a new Cdef on every call, naming this class and the CVModelsMsg group. It uses the
	/// same number that the ProtoClass attribute on the class carries.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("VaultTrackerAction","CVModelsMsg",2026754716);

	}
	/// <summary>
	/// Reads a field by numeric id into fieldValue and returns whether that field counts as
	/// assigned. Ids not matched here fall through to ProcessingInfoBase, so the base class's own
	/// fields are reachable through the same call.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The switch first narrows by the last decimal digit and then matches the exact id. For
		// example, 15041921 % 10 is 1, so it is looked for in the case 1 group. An id with a
		// matching digit but no exact match, and any negative id (whose remainder in C# is zero or
		// negative), ends up in the base call.
		switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 15041921:
						// For scalar fields, fieldValue is assigned before the flag is returned.
						// An unassigned field therefore still yields its default value (null, 0 or
						// the zero enum value) together with a false result.
						fieldValue=actionTypeStr; 
						return actionTypeStrFieldSpecified  ;
					case 2671151:
						fieldValue=initiator; 
						return initiatorFieldSpecified  ;
					case 5790921:
						fieldValue=completionTime; 
						return completionTimeFieldSpecified  ;
					case 10037741:
						fieldValue=policyId; 
						return policyIdFieldSpecified  ;
				}
				break;
			case 2:
				switch(fieldId)
				{
					case 7465782:
						fieldValue=libraryId; 
						return libraryIdFieldSpecified  ;
					case 633272:
						fieldValue=jobId; 
						return jobIdFieldSpecified  ;
					case 14432712:
						fieldValue=actionStatus; 
						return actionStatusFieldSpecified  ;
					case 663792:
						// A null location gives the caller a new empty IdName and a false result.
						// This happens even when the flag is true because null was assigned
						// explicitly, so callers never receive null for the three IdName fields.
						if(sourceLocation == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = sourceLocation; 
						return sourceLocationFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 2775523:
						if(destinationLocation == null)
						{
							fieldValue=new IdName();
							return false;
						}
						fieldValue=destinationLocation; 
						return destinationLocationFieldSpecified  ;
					case 1411663:
						fieldValue=startTime; 
						return startTimeFieldSpecified  ;
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 2829894:
						fieldValue=userId; 
						return userIdFieldSpecified  ;
					case 6387344:
						fieldValue=actionType; 
						return actionTypeFieldSpecified  ;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10285965:
						fieldValue=recallExpirationTime; 
						return recallExpirationTimeFieldSpecified  ;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 3307176:
						if(transitLocation == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = transitLocation; 
						return transitLocationFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 4772337:
						fieldValue=actionId; 
						return actionIdFieldSpecified  ;
				}
				break;
		}
		// Reached after a break from any group, meaning this class owns no field with that id.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes a field by id through its property, so the matching Specified flag becomes true.
	/// Unknown ids go to ProcessingInfoBase.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 15041921:
						// Casting to string or IdName accepts null, which is stored and marks the
						// field as assigned. Any other object type throws InvalidCastException.
						actionTypeStr = (string) fieldValue;
						return;
					case 2671151:
						initiator = (string) fieldValue;
						return;
					case 5790921:
						// The long, int and ActionType cases unbox, so fieldValue must hold
						// exactly that boxed type. A boxed int passed for completionTime throws
						// InvalidCastException, and null throws NullReferenceException, leaving
						// the field and its flag unchanged.
						completionTime = (long) fieldValue;
						return;
					case 10037741:
						policyId = (int) fieldValue;
						return;
				}
				break;
			case 2:
				switch(fieldId)
				{
					case 7465782:
						libraryId = (int) fieldValue;
						return;
					case 633272:
						jobId = (int) fieldValue;
						return;
					case 14432712:
						actionStatus = (string) fieldValue;
						return;
					case 663792:
						// Assigning null here sets sourceLocationFieldSpecified to true.
						// getFieldValue will still report the field as not assigned, because it
						// checks for null first.
						sourceLocation = (IdName) fieldValue;
						return;
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 2775523:
						destinationLocation = (IdName) fieldValue;
						return;
					case 1411663:
						startTime = (long) fieldValue;
						return;
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 2829894:
						userId = (int) fieldValue;
						return;
					case 6387344:
						// fieldValue is expected to be a boxed ActionType value. A string naming
						// an enum member is not converted and throws InvalidCastException.
						actionType = (ActionType) fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10285965:
						recallExpirationTime = (long) fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 3307176:
						transitLocation = (IdName) fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 4772337:
						actionId = (int) fieldValue;
						return;
				}
				break;
		}
		// Only reached when no case above returned, so base fields can be set by id as well.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map fields, so the empty switch matches nothing and every call is
	/// passed on to ProcessingInfoBase unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}

	/// <summary>
	/// None of this class's fields is a list or map, so the element, map-key and map-value
	/// factories return null for every id. Unlike the other lookups, they do not consult the base
	/// class.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its field id. The C# string switch is case-sensitive, so "ActionId"
	/// does not match "actionId". Unknown names and null go to the base class.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "actionTypeStr":
				return 15041921;
			case "libraryId":
				return 7465782;
			case "initiator":
				return 2671151;
			case "destinationLocation":
				return 2775523;
			case "userId":
				return 2829894;
			case "actionType":
				return 6387344;
			case "jobId":
				return 633272;
			case "completionTime":
				return 5790921;
			case "recallExpirationTime":
				return 10285965;
			case "policyId":
				return 10037741;
			case "actionStatus":
				return 14432712;
			case "actionId":
				return 4772337;
			case "sourceLocation":
				return 663792;
			case "transitLocation":
				return 3307176;
			case "startTime":
				return 1411663;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call, giving the name, PrimitiveType, the id as unsigned, and two
	/// flags. The IdName fields are reported as class_, and the three time fields as long_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 15041921:
						return new Fdef("actionTypeStr",PrimitiveType.string_,15041921u,false,false);
					case 2671151:
						return new Fdef("initiator",PrimitiveType.string_,2671151u,false,false);
					case 5790921:
						return new Fdef("completionTime",PrimitiveType.long_,5790921u,false,false);
					case 10037741:
						return new Fdef("policyId",PrimitiveType.int_,10037741u,false,false);
				}
				break;
			case 2:
				switch(fieldId)
				{
					case 7465782:
						return new Fdef("libraryId",PrimitiveType.int_,7465782u,false,false);
					case 633272:
						return new Fdef("jobId",PrimitiveType.int_,633272u,false,false);
					case 14432712:
						return new Fdef("actionStatus",PrimitiveType.string_,14432712u,false,false);
					case 663792:
						return new Fdef("sourceLocation",PrimitiveType.class_,663792u,false,false);
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 2775523:
						return new Fdef("destinationLocation",PrimitiveType.class_,2775523u,false,false);
					case 1411663:
						return new Fdef("startTime",PrimitiveType.long_,1411663u,false,false);
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 2829894:
						return new Fdef("userId",PrimitiveType.int_,2829894u,false,false);
					case 6387344:
						// actionType is the only field here typed enum_ and the only one whose
						// final Fdef flag is true. The same pair appears in getAllFields.
						return new Fdef("actionType",PrimitiveType.enum_,6387344u,false,true);
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10285965:
						return new Fdef("recallExpirationTime",PrimitiveType.long_,10285965u,false,false);
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 3307176:
						return new Fdef("transitLocation",PrimitiveType.class_,3307176u,false,false);
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 4772337:
						return new Fdef("actionId",PrimitiveType.int_,4772337u,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the list returned by the base class and appends this class's fifteen
	/// definitions, so base fields come first.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = base.getAllFields();
		// The definitions match getFieldDef, but the order differs from the property declarations:
		// scalar fields come first and the three IdName fields last. Callers that depend on
		// position see this order.
		fields.Add(new Fdef("actionTypeStr",PrimitiveType.string_,15041921u,false,false));
		fields.Add(new Fdef("libraryId",PrimitiveType.int_,7465782u,false,false));
		fields.Add(new Fdef("initiator",PrimitiveType.string_,2671151u,false,false));
		fields.Add(new Fdef("userId",PrimitiveType.int_,2829894u,false,false));
		fields.Add(new Fdef("actionType",PrimitiveType.enum_,6387344u,false,true));
		fields.Add(new Fdef("jobId",PrimitiveType.int_,633272u,false,false));
		fields.Add(new Fdef("completionTime",PrimitiveType.long_,5790921u,false,false));
		fields.Add(new Fdef("recallExpirationTime",PrimitiveType.long_,10285965u,false,false));
		fields.Add(new Fdef("policyId",PrimitiveType.int_,10037741u,false,false));
		fields.Add(new Fdef("actionStatus",PrimitiveType.string_,14432712u,false,false));
		fields.Add(new Fdef("actionId",PrimitiveType.int_,4772337u,false,false));
		fields.Add(new Fdef("startTime",PrimitiveType.long_,1411663u,false,false));
		fields.Add(new Fdef("destinationLocation",PrimitiveType.class_,2775523u,false,false));
		fields.Add(new Fdef("sourceLocation",PrimitiveType.class_,663792u,false,false));
		fields.Add(new Fdef("transitLocation",PrimitiveType.class_,3307176u,false,false));
		return fields;
	}

	/// <summary>
	/// Rebuilds, on demand, the attributes declared on each property, keyed by field id and
	/// attribute kind. Each call creates new instances.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 15041921:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Action Type"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983160L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15041921L);
							// For a known field, an attribute kind it does not carry returns null
							// directly, without asking the base class.
							default:
								return null;
						}
					case 2671151:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Initiator of action"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983165L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2671151L);
							default:
								return null;
						}
					case 5790921:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="End time of action"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983168L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5790921L);
							default:
								return null;
						}
					case 10037741:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Id of Policy"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983163L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10037741L);
							default:
								return null;
						}
				}
				break;
			case 2:
				switch(fieldId)
				{
					case 7465782:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Id of Library"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983161L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7465782L);
							default:
								return null;
						}
					case 633272:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Id of job"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983164L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272L);
							default:
								return null;
						}
					case 14432712:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Status of action"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983166L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14432712L);
							default:
								return null;
						}
					// The IdName fields declare only XmlElement (unqualified) and ProtoMember. A
					// request for TextAttribute, XmlAttributeAttribute or LocaleMsgAttribute on
					// them returns null.
					case 663792:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(663792L);
							default:
								return null;
						}
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 2775523:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2775523L);
							default:
								return null;
						}
					case 1411663:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Start time of action"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983167L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1411663L);
							default:
								return null;
						}
				}
				break;
			case 4:
				switch(fieldId)
				{
					case 2829894:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Id of User"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983162L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2829894L);
							default:
								return null;
						}
					case 6387344:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Enum for Action Type"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983159L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6387344L);
							default:
								return null;
						}
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 10285965:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="RecallExpirationTime time of action"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983169L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10285965L);
							default:
								return null;
						}
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 3307176:
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3307176L);
							default:
								return null;
						}
				}
				break;
			case 7:
				switch(fieldId)
				{
					case 4772337:
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Id of Action"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39983158L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4772337L);
							default:
								return null;
						}
				}
				break;
		}
		// Only ids not owned by this class reach the base lookup.
		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes placed on the class, returning a new instance for each request.
	/// Any other kind returns null, without falling back to ProcessingInfoBase.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2026754716L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerAction"){Namespace="",IsNullable=false};
		}
		return null;
	}
}
}
