/*
 * Describes one instant clone entry with eleven fields: five object-typed, five int and one
 * string. Each field is exposed as an attributed property for XML and protobuf mapping and also
 * through the id-keyed overrides of ProcessingInfoBase. Every setter raises a matching private
 * specified flag, and getFieldValue returns that flag, so callers can tell assigned values from
 * defaults. The id-keyed methods bucket ids by their last decimal digit (fieldId % 10), compare
 * exact ids within the bucket, and pass unmatched ids to the base class. Each field's id, name and
 * attribute data appear in several methods here and must be kept identical across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;

namespace DraveMex
{
		[Serializable]
	[XmlRoot("CVModels_InstantClonesSummary", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2021927887L)]
	public class InstantClonesSummary : ProcessingInfoBase 
	{

/// <summary>
/// The object-typed backing fields start null; getFieldValue substitutes a freshly constructed
/// instance when one is read while null.
/// </summary>
private IdName mountedHostField;

private IdName sourceInstanceField;

private IdName sourceClientField;

/// <summary>
/// The int backing fields default to 0, which getFieldValue returns as is, so only the specified
/// flag tells an unset 0 from an assigned 0.
/// </summary>
private int creationTimeField;

private IdName targetInstanceField;

private int databaseAsOfTimeField;

private CommcellInfo commcellField;

private int cloneJobIdField;

private int sqlRecoveryIdField;

private int expirationDateField;

/// <summary>
/// Defaults to null and, unlike the object fields, is returned by getFieldValue as null with no
/// substitute.
/// </summary>
private string statusField;


[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9442368L)]
public IdName mountedHost
{

		get {return mountedHostField;}
		// Assigning any value, null included, sets mountedHostFieldSpecified; the other ten
		// setters follow the same pattern with their own flags.
		set
		{

mountedHostField = value;
mountedHostFieldSpecified = true;

		}
}

/// <summary>
/// The setter ignores its value, so this stays tied to whether mountedHost was ever assigned; every
/// other is…Set property here behaves the same way.
/// </summary>
public bool ismountedHostSet
{
		get {return mountedHostFieldSpecified;}
		set {}	}

 


[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(13702608L)]
public IdName sourceInstance
{

		get {return sourceInstanceField;}
		set
		{

sourceInstanceField = value;
sourceInstanceFieldSpecified = true;

		}
}

public bool issourceInstanceSet
{
		get {return sourceInstanceFieldSpecified;}
		set {}	}

 


[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(6457286L)]
public IdName sourceClient
{

		get {return sourceClientField;}
		set
		{

sourceClientField = value;
sourceClientFieldSpecified = true;

		}
}

public bool issourceClientSet
{
		get {return sourceClientFieldSpecified;}
		set {}	}

 




/// <summary>
/// Like the other int fields and status, this maps to an XML attribute rather than an element.
/// getFieldAttribute rebuilds the same Text, LocaleMsg and ProtoMember values, so edits must be
/// made in both places.
/// </summary>
[Text(text="The time when the database clone was created. The time is provided in unix " +
"time format.")]
[LocaleMsg(messageId=39979821)]
[XmlAttribute]
[ProtoMember(8957516L)]
public int creationTime
{

		get {return creationTimeField;}
		set
		{

creationTimeField = value;
creationTimeFieldSpecified = true;

		}
}

public bool iscreationTimeSet
{
		get {return creationTimeFieldSpecified;}
		set {}	}

 


[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3230022L)]
public IdName targetInstance
{

		get {return targetInstanceField;}
		set
		{

targetInstanceField = value;
targetInstanceFieldSpecified = true;

		}
}

public bool istargetInstanceSet
{
		get {return targetInstanceFieldSpecified;}
		set {}	}

 




[Text(text="The Point in time up to which the database has been recovered using the back" +
"ups. The time is provided in unix time format.")]
[LocaleMsg(messageId=39979820)]
[XmlAttribute]
[ProtoMember(1468081L)]
public int databaseAsOfTime
{

		get {return databaseAsOfTimeField;}
		set
		{

databaseAsOfTimeField = value;
databaseAsOfTimeFieldSpecified = true;

		}
}

public bool isdatabaseAsOfTimeSet
{
		get {return databaseAsOfTimeFieldSpecified;}
		set {}	}

 


[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1495662L)]
public CommcellInfo commcell
{

		get {return commcellField;}
		set
		{

commcellField = value;
commcellFieldSpecified = true;

		}
}

public bool iscommcellSet
{
		get {return commcellFieldSpecified;}
		set {}	}

 




[Text(text="Job id for clone operation")]
[LocaleMsg(messageId=39979818)]
[XmlAttribute]
[ProtoMember(7712347L)]
public int cloneJobId
{

		get {return cloneJobIdField;}
		set
		{

cloneJobIdField = value;
cloneJobIdFieldSpecified = true;

		}
}

public bool iscloneJobIdSet
{
		get {return cloneJobIdFieldSpecified;}
		set {}	}

 




[Text(text="Id of sql recovery point for SQL Agent")]
[LocaleMsg(messageId=39979819)]
[XmlAttribute]
[ProtoMember(5253118L)]
public int sqlRecoveryId
{

		get {return sqlRecoveryIdField;}
		set
		{

sqlRecoveryIdField = value;
sqlRecoveryIdFieldSpecified = true;

		}
}

public bool issqlRecoveryIdSet
{
		get {return sqlRecoveryIdFieldSpecified;}
		set {}	}

 




[Text(text="The time till which the clone is kept active and will get cleaned up automat" +
"ically after that. The time is provided in unix time format.")]
[LocaleMsg(messageId=39979822)]
[XmlAttribute]
[ProtoMember(2277117L)]
public int expirationDate
{

		get {return expirationDateField;}
		set
		{

expirationDateField = value;
expirationDateFieldSpecified = true;

		}
}

public bool isexpirationDateSet
{
		get {return expirationDateFieldSpecified;}
		set {}	}

 




[Text(text="Status of instant clone")]
[LocaleMsg(messageId=39979823)]
[XmlAttribute]
[ProtoMember(13488114L)]
public string status
{

		get {return statusField;}
		set
		{

statusField = value;
statusFieldSpecified = true;

		}
}

public bool isstatusSet
{
		get {return statusFieldSpecified;}
		set {}	}

 



/// <summary>
/// The class id here must equal the ProtoClass value on the class and the one returned by
/// getClassAttribute.
/// </summary>
public  override Cdef getClassDef() {return new XmlManagedMsg.Cdef ("InstantClonesSummary", "CVModelsMsg", 2021927887);}


  
/// <summary>
/// Ids are grouped by their last digit. For example, 5253118 % 10 = 8, so it lands in case 8 and
/// matches only after 9442368 and 13702608 fail. An id ending in 0, 3, 5 or 9 has no case and goes
/// straight to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
		switch (fieldId % 10)
		{
		
				case 1 :
						if (fieldId == 1468081)
						{
						// Int fields return their current value even when unset, so an untouched
						// field reads back as 0 paired with false.
						fieldValue = databaseAsOfTime;
						return databaseAsOfTimeFieldSpecified;
						}
						
				break;
				case 2 :
						if (fieldId == 3230022)
						{
						

// A null targetInstance yields a new IdName and false, even if null was explicitly assigned, so
// the flag alone does not decide the result.
if (targetInstance == null) { fieldValue = new IdName() ; return false;}
						fieldValue = targetInstance;
						return targetInstanceFieldSpecified;
						}

						if (fieldId == 1495662)
						{
						

// 1495662 shares bucket 2 with 3230022 and gets the same null substitution, with a new
// CommcellInfo.
if (commcell == null) { fieldValue = new CommcellInfo() ; return false;}
						fieldValue = commcell;
						return commcellFieldSpecified;
						}
						
				break;
				case 4 :
						if (fieldId == 13488114)
						{
						// Returned as is, null included, together with its flag.
						fieldValue = status;
						return statusFieldSpecified;
						}
						
				break;
				case 6 :
						if (fieldId == 6457286)
						{
						

if (sourceClient == null) { fieldValue = new IdName() ; return false;}
						fieldValue = sourceClient;
						return sourceClientFieldSpecified;
						}

						if (fieldId == 8957516)
						{
						fieldValue = creationTime;
						return creationTimeFieldSpecified;
						}
						
				break;
				case 7 :
						if (fieldId == 7712347)
						{
						fieldValue = cloneJobId;
						return cloneJobIdFieldSpecified;
						}

						if (fieldId == 2277117)
						{
						fieldValue = expirationDate;
						return expirationDateFieldSpecified;
						}
						
				break;
				case 8 :
						if (fieldId == 9442368)
						{
						

if (mountedHost == null) { fieldValue = new IdName() ; return false;}
						fieldValue = mountedHost;
						return mountedHostFieldSpecified;
						}

						if (fieldId == 13702608)
						{
						

if (sourceInstance == null) { fieldValue = new IdName() ; return false;}
						fieldValue = sourceInstance;
						return sourceInstanceFieldSpecified;
						}

						if (fieldId == 5253118)
						{
						fieldValue = sqlRecoveryId;
						return sqlRecoveryIdFieldSpecified;
						}
						
				break;
		}
		

return base.getFieldValue(fieldId, ref fieldValue);
}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue and assigns through the properties, so
		/// every write here also sets the field's specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
				switch (fieldId % 10)
				{
				
						case 1 :
				if (fieldId == 1468081)
						{
// Unboxing needs a boxed int: null throws NullReferenceException, and any other boxed type, long
// included, throws InvalidCastException.
databaseAsOfTime = (int)fieldValue;
						return;
						}
break;
						case 2 :
				if (fieldId == 3230022)
						{
// Reference casts let null through, which stores null but still marks the field specified.
targetInstance = (IdName)fieldValue;
						return;
						}

				if (fieldId == 1495662)
						{
commcell = (CommcellInfo)fieldValue;
						return;
						}
break;
						case 4 :
				if (fieldId == 13488114)
						{
// The string cast also accepts null, leaving status null yet marked specified.
status = (string)fieldValue;
						return;
						}
break;
						case 6 :
				if (fieldId == 6457286)
						{
sourceClient = (IdName)fieldValue;
						return;
						}

				if (fieldId == 8957516)
						{
creationTime = (int)fieldValue;
						return;
						}
break;
						case 7 :
				if (fieldId == 7712347)
						{
cloneJobId = (int)fieldValue;
						return;
						}

				if (fieldId == 2277117)
						{
expirationDate = (int)fieldValue;
						return;
						}
break;
						case 8 :
				if (fieldId == 9442368)
						{
mountedHost = (IdName)fieldValue;
						return;
						}

				if (fieldId == 13702608)
						{
sourceInstance = (IdName)fieldValue;
						return;
						}

				if (fieldId == 5253118)
						{
sqlRecoveryId = (int)fieldValue;
						return;
						}
break;
				}

				
// Unmatched ids reach the base, including ones that fall in a bucket here but equal none of its
// exact ids.
base.setFieldValue(fieldId, fieldValue);
		}

			public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
	{
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
			
						
			

		/// <summary>
		/// This class has no list or map fields, so no element, key or value instance is supplied
		/// for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
		return null;
		}		

		/// <summary>
		/// Maps each property name to its field id. The ids must equal those in the ProtoMember
		/// attributes and in getFieldDef. Matching is case-sensitive, and unknown names go to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
		{
		
				case "mountedHost":
				return 9442368;
				case "sourceInstance":
				return 13702608;
				case "sourceClient":
				return 6457286;
				case "creationTime":
				return 8957516;
				case "targetInstance":
				return 3230022;
				case "databaseAsOfTime":
				return 1468081;
				case "commcell":
				return 1495662;
				case "cloneJobId":
				return 7712347;
				case "sqlRecoveryId":
				return 5253118;
				case "expirationDate":
				return 2277117;
				case "status":
				return 13488114;
		}
		return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, matching the entry getAllFields creates for the same id.
		/// The type tag follows the property's C# type: int_, string_, or class_ for the object
		/// fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10)
		{
		
				case 1 :
						if (fieldId == 1468081)
						{
						return new XmlManagedMsg.Fdef ("databaseAsOfTime", XmlManagedMsg.PrimitiveType.int_, 1468081u, false, false);
						}
						
				break;
				case 2 :
						if (fieldId == 3230022)
						{
						return new XmlManagedMsg.Fdef ("targetInstance", XmlManagedMsg.PrimitiveType.class_, 3230022u, false, false);
						}

						if (fieldId == 1495662)
						{
						return new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false);
						}
						
				break;
				case 4 :
						if (fieldId == 13488114)
						{
						return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);
						}
						
				break;
				case 6 :
						if (fieldId == 6457286)
						{
						return new XmlManagedMsg.Fdef ("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286u, false, false);
						}

						if (fieldId == 8957516)
						{
						return new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516u, false, false);
						}
						
				break;
				case 7 :
						if (fieldId == 7712347)
						{
						return new XmlManagedMsg.Fdef ("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347u, false, false);
						}

						if (fieldId == 2277117)
						{
						return new XmlManagedMsg.Fdef ("expirationDate", XmlManagedMsg.PrimitiveType.int_, 2277117u, false, false);
						}
						
				break;
				case 8 :
						if (fieldId == 9442368)
						{
						return new XmlManagedMsg.Fdef ("mountedHost", XmlManagedMsg.PrimitiveType.class_, 9442368u, false, false);
						}

						if (fieldId == 13702608)
						{
						return new XmlManagedMsg.Fdef ("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608u, false, false);
						}

						if (fieldId == 5253118)
						{
						return new XmlManagedMsg.Fdef ("sqlRecoveryId", XmlManagedMsg.PrimitiveType.int_, 5253118u, false, false);
						}
						
				break;
		}
		return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends this class's eleven definitions after the base's list. The int and string fields
		/// come first, then the object-typed ones, an order that differs from the property
		/// declarations.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		List<Fdef> res = base.getAllFields();
		
		res.Add (new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("databaseAsOfTime", XmlManagedMsg.PrimitiveType.int_, 1468081u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("sqlRecoveryId", XmlManagedMsg.PrimitiveType.int_, 5253118u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("expirationDate", XmlManagedMsg.PrimitiveType.int_, 2277117u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("mountedHost", XmlManagedMsg.PrimitiveType.class_, 9442368u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("sourceClient", XmlManagedMsg.PrimitiveType.class_, 6457286u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("targetInstance", XmlManagedMsg.PrimitiveType.class_, 3230022u, false, false));
		res.Add (new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false));
		
		return res;
		}
		
		/// <summary>
		/// Rebuilds each field's declared attributes on demand. Object fields report
		/// XmlElementAttribute with unqualified form. The int and string fields report
		/// XmlAttributeAttribute plus TextAttribute and LocaleMsgAttribute. A matched id asked for
		/// an attribute it lacks returns null without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10)
		{
		
				case 1 :
						if (fieldId == 1468081)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						// This text must stay identical to the Text attribute on databaseAsOfTime.
						return new XmlManagedMsg.TextAttribute()
						{
						text = "The Point in time up to which the database has been recovered using the back" +
"ups. The time is provided in unix time format."
						};

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{

						messageId = 39979820
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1468081L);

						default:
						return null;
						
						}
						}
						
				break;
				case 2 :
						if (fieldId == 3230022)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No ElementName is set, matching the property's XmlElement, so the XML
						// element name defaults to the property name.
						return new XmlElementAttribute()
						{

						Form = XmlSchemaForm.Unqualified
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3230022L);

						default:
						return null;
						
						}
						}

						if (fieldId == 1495662)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute()
						{

						Form = XmlSchemaForm.Unqualified
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1495662L);

						default:
						return null;
						
						}
						}
						
				break;
				case 4 :
						if (fieldId == 13488114)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute()
						{
						text = "Status of instant clone"
						};

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{

						messageId = 39979823
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114L);

						default:
						return null;
						
						}
						}
						
				break;
				case 6 :
						if (fieldId == 6457286)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute()
						{

						Form = XmlSchemaForm.Unqualified
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6457286L);

						default:
						return null;
						
						}
						}

						if (fieldId == 8957516)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute()
						{
						text = "The time when the database clone was created. The time is provided in unix " +
"time format."
						};

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();

						// Each field has its own messageId, which must match the LocaleMsg
						// attribute on that property.
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{

						messageId = 39979821
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8957516L);

						default:
						return null;
						
						}
						}
						
				break;
				case 7 :
						if (fieldId == 7712347)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute()
						{
						text = "Job id for clone operation"
						};

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{

						messageId = 39979818
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7712347L);

						default:
						return null;
						
						}
						}

						if (fieldId == 2277117)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute()
						{
						text = "The time till which the clone is kept active and will get cleaned up automat" +
"ically after that. The time is provided in unix time format."
						};

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{

						messageId = 39979822
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2277117L);

						default:
						return null;
						
						}
						}
						
				break;
				case 8 :
						if (fieldId == 9442368)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute()
						{

						Form = XmlSchemaForm.Unqualified
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9442368L);

						default:
						return null;
						
						}
						}

						if (fieldId == 13702608)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute()
						{

						Form = XmlSchemaForm.Unqualified
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13702608L);

						default:
						return null;
						
						}
						}

						if (fieldId == 5253118)
						{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute()
						{
						text = "Id of sql recovery point for SQL Agent"
						};

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute()
						{

						messageId = 39979819
						};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5253118L);

						default:
						return null;
						
						}
						}
						
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances of the four class-level attributes; any other kind returns null
		/// without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract(); 
		
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(2021927887L); 
		
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
		
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new XmlRootAttribute()
		{
		ElementName = "CVModels_InstantClonesSummary",
		Namespace = "",
		IsNullable = false
		};
		
		}
		
		return null;}

			/// <summary>
			/// One flag per field, all false until the matching setter runs. Nothing in this class
			/// resets them, so once a field is assigned it stays specified.
			/// </summary>
			private bool mountedHostFieldSpecified = false;
			private bool sourceInstanceFieldSpecified = false;
			private bool sourceClientFieldSpecified = false;
			private bool creationTimeFieldSpecified = false;
			private bool targetInstanceFieldSpecified = false;
			private bool databaseAsOfTimeFieldSpecified = false;
			private bool commcellFieldSpecified = false;
			private bool cloneJobIdFieldSpecified = false;
			private bool sqlRecoveryIdFieldSpecified = false;
			private bool expirationDateFieldSpecified = false;
			private bool statusFieldSpecified = false;
		}
		
		

}
