/*
 * Holds the settings of a cloud storage library reached through an S3-compatible endpoint: bucket,
 * service host, vendor name, library name, credential and media agent references, a deduplication
 * switch and a list of dedupe locations. Each property setter stores its value and raises a
 * private flag, which getFieldValue returns so callers can tell an assigned field from an
 * untouched default. Generic code can reach fields by numeric id instead of by property:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Ids this class does not own mostly fall through to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;

namespace DraveMex {

/// <summary>
/// The class id in ProtoClass and the XmlRoot element name are repeated by hand in getClassDef and
/// getClassAttribute, so changing one here means changing those copies too.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2025910580L)]
[System.Xml.Serialization.XmlRoot("TorlaTia_S3Compatible", Namespace = "", IsNullable = false)]
public class S3Compatible : ProcessingInfoBase{

/// <summary>
/// Null until assigned; getFieldValue hands out an empty list instead of null in that case.
/// </summary>
private List<DedupePath> deduplicationDBLocationField;
/// <summary>
/// The ProtoMember number 56864 is this field's id in every switch below, and the List attribute
/// names the element type that getElementInstance creates.
/// </summary>
[XmlManagedMsg.Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
[System.Xml.Serialization.XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("DraveMex.DedupePath")]
[XmlManagedMsg.ProtoMember(56864L)]
public List<DedupePath> deduplicationDBLocation{
	get{
		return deduplicationDBLocationField;
		}
	// Assigning marks the field as set even when the value is null or an empty list.
	set{
		deduplicationDBLocationField = value;
		deduplicationDBLocationFieldSpecified = true;
	}
}
/// <summary>
/// Starts false and only the setter above turns it true; nothing in this class clears it again.
/// </summary>
private bool deduplicationDBLocationFieldSpecified = false;
public bool isdeduplicationDBLocationSet{
	get{
		return deduplicationDBLocationFieldSpecified;
		}
	// The value is discarded, so writing false here does not clear the flag; only assigning
	// deduplicationDBLocation changes it.
	set{
	}
}


private string bucketField;
/// <summary>
/// Id 14305770 ends in 0, so every id switch below finds this field under case 0.
/// </summary>
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "Name of bucket")]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 39979418L)]
[XmlManagedMsg.ProtoMember(14305770L)]
public string bucket{
	get{
		return bucketField;
		}
	set{
		bucketField = value;
		bucketFieldSpecified = true;
	}
}
private bool bucketFieldSpecified = false;
public bool isbucketSet{
	get{
		return bucketFieldSpecified;
		}
	set{
	}
}


/// <summary>
/// Null until assigned; getFieldValue returns a fresh IdName with false when it is null.
/// </summary>
private IdName mediaAgentField;
[XmlManagedMsg.Required]
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(15937921L)]
public IdName mediaAgent{
	get{
		return mediaAgentField;
		}
	set{
		mediaAgentField = value;
		mediaAgentFieldSpecified = true;
	}
}
private bool mediaAgentFieldSpecified = false;
public bool ismediaAgentSet{
	get{
		return mediaAgentFieldSpecified;
		}
	set{
	}
}


/// <summary>
/// Id 642557 shares the last digit 7 with name (3373707), so both are tested under case 7 in the id
/// switches.
/// </summary>
private string serviceHostField;
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 39979419L)]
[XmlManagedMsg.ProtoMember(642557L)]
public string serviceHost{
	get{
		return serviceHostField;
		}
	set{
		serviceHostField = value;
		serviceHostFieldSpecified = true;
	}
}
private bool serviceHostFieldSpecified = false;
public bool isserviceHostSet{
	get{
		return serviceHostFieldSpecified;
		}
	set{
	}
}


/// <summary>
/// Id 3744508 shares the last digit 8 with useDeduplication (6355398), so both sit under case 8.
/// </summary>
private IdName credentialsField;
[XmlManagedMsg.Required]
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(3744508L)]
public IdName credentials{
	get{
		return credentialsField;
		}
	set{
		credentialsField = value;
		credentialsFieldSpecified = true;
	}
}
private bool credentialsFieldSpecified = false;
public bool iscredentialsSet{
	get{
		return credentialsFieldSpecified;
		}
	set{
	}
}


/// <summary>
/// A bool defaults to false, so an explicit false and an untouched field differ only by
/// useDeduplicationFieldSpecified.
/// </summary>
private bool useDeduplicationField;
[XmlManagedMsg.Text(text = "Enables or disables deduplication on the storage")]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(6355398L)]
public bool useDeduplication{
	get{
		return useDeduplicationField;
		}
	set{
		useDeduplicationField = value;
		useDeduplicationFieldSpecified = true;
	}
}
private bool useDeduplicationFieldSpecified = false;
public bool isuseDeduplicationSet{
	get{
		return useDeduplicationFieldSpecified;
		}
	set{
	}
}


/// <summary>
/// Id 10075919 is the only one of this class ending in 9.
/// </summary>
private string cloudTypeField;
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "Name of cloud vendor")]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.LocaleMsg(messageId = 39979421L)]
[XmlManagedMsg.ProtoMember(10075919L)]
public string cloudType{
	get{
		return cloudTypeField;
		}
	set{
		cloudTypeField = value;
		cloudTypeFieldSpecified = true;
	}
}
private bool cloudTypeFieldSpecified = false;
public bool iscloudTypeSet{
	get{
		return cloudTypeFieldSpecified;
		}
	set{
	}
}


/// <summary>
/// Held in nameField and flagged like the others; its id 3373707 is the second test under case 7.
/// </summary>
private string nameField;
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "Name of the cloud storage library")]
[System.Xml.Serialization.XmlAttribute]
[XmlManagedMsg.ProtoMember(3373707L)]
public string name{
	get{
		return nameField;
		}
	set{
		nameField = value;
		nameFieldSpecified = true;
	}
}
private bool nameFieldSpecified = false;
public bool isnameSet{
	get{
		return nameFieldSpecified;
		}
	set{
	}
}


// Default constructor

public S3Compatible()
{
}
  /// <summary>
  /// Repeats the class name, namespace and the ProtoClass id from the attributes on the class.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef(){
	return new XmlManagedMsg.Cdef("S3Compatible", "DraveMex", 2025910580);
  }

  #region FieldAccessCommon

  /// <summary>
  /// Returns true if field exists in the class. Returns the out parameter whose field id matches
  /// with the field id passed as input.
  /// </summary>
  /// <param name="fieldId">Input fieldId</param>
  /// <param name="fieldValue">Fieldvalue to be returned if input field id matches with 
  /// the fieldId field of class </param>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
	// Ids are bucketed by their last decimal digit and then compared exactly; for example 6355398
	// % 10 = 8 picks case 8, where the credentials test fails and the useDeduplication test
	// matches. A negative id gives a negative remainder, matches no case and goes to the base
	// class.
	switch(fieldId % 10){
		case 0:
			if(fieldId == 14305770L){
				fieldValue = (object)bucket;
				return bucketFieldSpecified;
			}
		// A matching digit with no matching id breaks out to the base class rather than returning
		// false.
		break;
		case 1:
			if(fieldId == 15937921L){
				// For a null object field the caller still gets a usable empty IdName, but the
				// result is false even if the field was assigned null and its flag is true.
				if(mediaAgent == null){
					fieldValue = new IdName();
					return false;
				}
				fieldValue = (object)mediaAgent;
				return mediaAgentFieldSpecified;
			}
		break;
		case 4:
			if(fieldId == 56864L){
				if(deduplicationDBLocation == null){
					// Same rule for the list: an empty list is returned with false, and that list
					// is not stored in the field.
					fieldValue = (object)(new List<DedupePath>());
					return false;
				}
				fieldValue = (object)deduplicationDBLocation;
				return deduplicationDBLocationFieldSpecified;
			}
		break;
		case 7:
			if(fieldId == 642557L){
				fieldValue = (object)serviceHost;
				return serviceHostFieldSpecified;
			}
			if(fieldId == 3373707L){
				fieldValue = (object)name;
				return nameFieldSpecified;
			}
		break;
		case 8:
			if(fieldId == 3744508L){
				if(credentials == null){
					fieldValue = new IdName();
					return false;
				}
				fieldValue = (object)credentials;
				return credentialsFieldSpecified;
			}
			if(fieldId == 6355398L){
				// The bool is boxed, so the caller receives false in an object even when the field
				// was never set.
				fieldValue = (object)useDeduplication;
				return useDeduplicationFieldSpecified;
			}
		break;
		case 9:
			if(fieldId == 10075919L){
				fieldValue = (object)cloudType;
				return cloudTypeFieldSpecified;
			}
		break;
	}
	// Fields declared on ProcessingInfoBase are resolved there.
	return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Sets the input field value to the class field whose fieldId field matches with the fieldId passed as input
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
	// Writes go through the properties, so each successful write also raises the field's set flag.
	switch(fieldId % 10){
		case 0:
			if(fieldId == 14305770L){
				 // A value of the wrong type throws InvalidCastException; null is accepted for the
				 // string and class fields.
				 bucket = (string)fieldValue;
				return;
			}
		break;
		case 1:
			if(fieldId == 15937921L){
				 mediaAgent = (IdName)fieldValue;
				return;
			}
		break;
		case 4:
			if(fieldId == 56864L){
				 deduplicationDBLocation = (List<DedupePath>)fieldValue;
				return;
			}
		break;
		case 7:
			if(fieldId == 642557L){
				 serviceHost = (string)fieldValue;
				return;
			}
			if(fieldId == 3373707L){
				 name = (string)fieldValue;
				return;
			}
		break;
		case 8:
			if(fieldId == 3744508L){
				 credentials = (IdName)fieldValue;
				return;
			}
			if(fieldId == 6355398L){
				 // Unboxing a null fieldValue to bool throws NullReferenceException, so this field
				 // cannot be cleared through this path.
				 useDeduplication = (bool)fieldValue;
				return;
			}
		break;
		case 9:
			if(fieldId == 10075919L){
				 cloudType = (string)fieldValue;
				return;
			}
		break;
	}
	// Ids not owned by this class are passed to the base class unchanged.
	base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// Adds an element(fieldValueContent) to a Map field(whose field id equals to fieldId). If the input 
  /// fieldId matches with  field whose is hack has "type = isbtmap" , then add an element to that map whose
  /// format is fieldMap.put(fieldKeyContent, fieldValueContent). If the field is not a map, then call the
  /// base 
  /// class implementation. 
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	// The class declares no map fields, so the switch is empty and every call goes straight to the
	// base class.
	switch(fieldId % 10){
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns the default instance of input fieldId. If the input fieldId matches with a LIST or MAP, this
  /// returns the default instance of the element. If the input fieldId does not matches with a list or map
  /// field in the class, returns null.
  /// </summary>
  /// <param name="fieldId"></param>
  public override object getElementInstance(int fieldId){
	// Only the dedupe location list has an element type; unlike the other id lookups, unmatched
	// ids return null here without asking the base class.
	switch(fieldId % 10){
		case 4:
			if(fieldId == 56864L){
				return new DedupePath();
			}
		break;
	}
	return null;
  }

  /// <summary>
  /// Returns the default instance of the map field whose field id equals to input fieldId.If no map field exists with input fieldId, it returns null.
  /// </summary>
  /// <param name="fieldId">field id of the field</param>
  public override object getMapKeyInstance(int fieldId){
	// No map fields exist here, so the result is null for every id.
	switch(fieldId % 10){
	}
	return null;
  }

  /// <summary>
  /// Returns the default instance of the map field whose field id equals to input fieldId.If no map field exists with input fieldId, it returns null.
  /// </summary>
  /// <param name="fieldId">field id of the field</param>
  public override object getMapValueInstance(int fieldId){
	// Same as getMapKeyInstance: null for every id, with no call to the base class.
	switch(fieldId % 10){
	}
	return null;
  }
  
  
  /// <summary>
  ///  Return field id corresponding to input field name.
  /// </summary>
  /// <param name="fieldName"></param>
  public override int getNameToFieldId(string fieldName){
	// The match is exact and case-sensitive, so "Bucket" is not found here and goes to the base
	// class.
	switch(fieldName){
	case "deduplicationDBLocation": return 56864;
	case "bucket": return 14305770;
	case "mediaAgent": return 15937921;
	case "serviceHost": return 642557;
	case "credentials": return 3744508;
	case "useDeduplication": return 6355398;
	case "cloudType": return 10075919;
	case "name": return 3373707;  }
   // Unknown names are resolved by the base class.
   return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Return field name , type and message format corresponding to the input field id.
  /// </summary>
  /// <param name="fieldid">input field ID</param>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	// Built with the same last-digit switch as getFieldValue; the fourth Fdef argument is true
	// only for deduplicationDBLocation, the one list-typed field.
	switch(fieldId % 10){
		case 0:
			if(fieldId == 14305770L){
				return new XmlManagedMsg.Fdef("bucket", 
					XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false);
			}
		break;
		case 1:
			if(fieldId == 15937921L){
				return new XmlManagedMsg.Fdef("mediaAgent", 
					XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
			}
		break;
		case 4:
			if(fieldId == 56864L){
				return new XmlManagedMsg.Fdef("deduplicationDBLocation", 
					XmlManagedMsg.PrimitiveType.class_, 56864u, true, false);
			}
		break;
		case 7:
			if(fieldId == 642557L){
				return new XmlManagedMsg.Fdef("serviceHost", 
					XmlManagedMsg.PrimitiveType.string_, 642557u, false, false);
			}
			if(fieldId == 3373707L){
				return new XmlManagedMsg.Fdef("name", 
					XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
			}
		break;
		case 8:
			if(fieldId == 3744508L){
				return new XmlManagedMsg.Fdef("credentials", 
					XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
			}
			if(fieldId == 6355398L){
				return new XmlManagedMsg.Fdef("useDeduplication", 
					XmlManagedMsg.PrimitiveType.boolean_, 6355398u, false, false);
			}
		break;
		case 9:
			if(fieldId == 10075919L){
				return new XmlManagedMsg.Fdef("cloudType", 
					XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
			}
		break;
	}
	// Ids not declared here get their definition from the base class.
	return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  ///  Return all the fields in the class.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields(){
	// The base class fields come first, then this class's eight fields; each entry must stay
	// identical to the one getFieldDef returns for the same id.
	var fdefs = base.getAllFields();
		fdefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864u, true, false));
		fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
	return fdefs;
	}

  // Attribute accessor functions.

  /// <summary>
  /// Returns all the attributes of the field. Returns null if attributeName is unknown.
  /// </summary>
  /// <param name="fieldId"> fieldId of the field whose attributes should be returned. </param>
  /// <param name="attributeName">Name Of the attribuet</param>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	// Rebuilds the attributes declared on each property. For an id owned here, asking for an
	// attribute the property does not carry returns null without reaching the base class; for
	// example bucket asked for ListAttribute yields null. LocaleMsgAttribute exists only for
	// bucket, serviceHost and cloudType.
	switch(fieldId % 10){
		case 0:
			if(fieldId == 14305770L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of bucket"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979418L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14305770L);
					default:
						return null;
				}
			}
		break;
		case 1:
			if(fieldId == 15937921L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Built without an element name, matching the declaration on mediaAgent,
						// which also names none.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15937921L);
					default:
						return null;
				}
			}
		break;
		case 4:
			if(fieldId == 56864L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// This element carries an explicit name, matching the XmlElement declared
						// on the property.
						return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DraveMex.DedupePath");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(56864L);
					default:
						return null;
				}
			}
		break;
		case 7:
			if(fieldId == 642557L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979419L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(642557L);
					default:
						return null;
				}
			}
			if(fieldId == 3373707L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of the cloud storage library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707L);
					default:
						return null;
				}
			}
		break;
		case 8:
			if(fieldId == 3744508L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3744508L);
					default:
						return null;
				}
			}
			if(fieldId == 6355398L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Enables or disables deduplication on the storage"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6355398L);
					default:
						return null;
				}
			}
		break;
		case 9:
			if(fieldId == 10075919L){
				switch(attributeName){
					case XmlManagedMsg.AttributeEnum.RequiredAttribute:
						return new XmlManagedMsg.RequiredAttribute();
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text = "Name of cloud vendor"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979421L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10075919L);
					default:
						return null;
				}
			}
		break;
	}
	#pragma warning disable 0618, 612
	return base.getFieldAttribute(fieldId, attributeName);
	#pragma warning restore 0618, 612
  }

  /// <summary>
  /// Returns all the attributes of the class. Returns null if attributeName is unknown.
  /// </summary>
  /// <param name="attributeName">Name Of the attribuet</param>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
	// Returns copies of the four attributes declared on the class; any other attribute kind gives
	// null.
	switch(attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(2025910580L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_S3Compatible"){Namespace = "", IsNullable = false};
	}
	#pragma warning disable 0618, 612
	return null;
	#pragma warning restore 0618, 612
  }

  #endregion
 } 
}
