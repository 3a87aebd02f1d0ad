/*
 * Defines a serializable hypervisor settings message with eight optional members: a monitoring
 * policy, two UserNamePassword credentials, two IdName references, region info, a region-based
 * backup flag and a list of custom attributes. Each member has a backing field and a Specified
 * flag that its property setter raises. An is…Set property reports the flag and ignores writes to
 * it. A second set of overrides lets generic code read, write, describe and build these fields by
 * numeric id. They dispatch on the id's last digit and then on the full id, and they defer
 * unmatched ids and names to ProcessingInfoBase. In getElementInstance, getFieldAttribute and
 * getClassAttribute, an unmatched or unsupported request yields null instead. The same ids are
 * declared in three places, the ProtoMember attributes, getNameToFieldId and each switch, so
 * changing one means changing all of them.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Web;
namespace DraveMex{

/// <summary>
/// Set hypervisor policy settings.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2019576922)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings", Namespace="", IsNullable=false)]
public class hypervisorSettings : ProcessingInfoBase 
{
  private DraveMex.hypervisorMonitoringPolicy metricsMonitoringPolicyField;
  private DraveMex.UserNamePassword applicationCredentialsField;
  private DraveMex.UserNamePassword guestCredentialsField;
  private DraveMex.IdName mountAccessNodeField;
  private DraveMex.RegionInfo regionInfoField;
  private DraveMex.IdName timeZoneField;
  /// <summary>
  /// A plain bool whose default false cannot be told apart from an explicit false except through
  /// its Specified flag.
  /// </summary>
  private bool enableRegionBasedBackupsField;
  /// <summary>
  /// Serialized as repeated customAttributes elements. Per-element instances come from
  /// getElementInstance.
  /// </summary>
  private List<hypervisorCustomAttribute> customAttributesField;
  /// <summary>
  /// All eight flags start false. Only their property setters raise them, and nothing in this class
  /// lowers them, so once set they stay set for the object's life.
  /// </summary>
  private bool metricsMonitoringPolicyFieldSpecified = false;
  private bool applicationCredentialsFieldSpecified = false;
  private bool guestCredentialsFieldSpecified = false;
  private bool mountAccessNodeFieldSpecified = false;
  private bool regionInfoFieldSpecified = false;
  private bool timeZoneFieldSpecified = false;
  private bool enableRegionBasedBackupsFieldSpecified = false;
  private bool customAttributesFieldSpecified = false;
  
  /*****   Constructor ******/
  public hypervisorSettings  ()
  {
  }  
/*****<Getter and setters>  *****/
  /// <summary>
  /// Hypervisor monitoring policy
  /// </summary>
  [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(9305725)] 			
  public  DraveMex.hypervisorMonitoringPolicy metricsMonitoringPolicy 
  {
    get {
      return this.metricsMonitoringPolicyField;
    }
    set {
      this.metricsMonitoringPolicyField = value;
      // Raised even when null is assigned, so the flag means "assigned" rather than "non-null".
      // The same holds for every setter below.
      this.metricsMonitoringPolicyFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if metricsMonitoringPolicy is set or not
  /// </summary>
  public  bool ismetricsMonitoringPolicySet
  {
    get{
      return metricsMonitoringPolicyFieldSpecified;
    }
    // Writes are ignored, so assigning false here does not clear the flag. The same pattern
    // repeats for each is…Set property.
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Application credentials.
  /// </summary>
  [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(4019084)] 			
  public  DraveMex.UserNamePassword applicationCredentials 
  {
    get {
      return this.applicationCredentialsField;
    }
    set {
      this.applicationCredentialsField = value;
      // Marks the credentials object as assigned. The object's own contents are not inspected.
      this.applicationCredentialsFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if applicationCredentials is set or not
  /// </summary>
  public  bool isapplicationCredentialsSet
  {
    get{
      return applicationCredentialsFieldSpecified;
    }
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Guest credentials.
  /// </summary>
  [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(7734788)] 			
  public  DraveMex.UserNamePassword guestCredentials 
  {
    get {
      return this.guestCredentialsField;
    }
    set {
      this.guestCredentialsField = value;
      this.guestCredentialsFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if guestCredentials is set or not
  /// </summary>
  public  bool isguestCredentialsSet
  {
    get{
      return guestCredentialsFieldSpecified;
    }
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Mounting client linked to the hypervisor.
  /// </summary>
  [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(2888319)] 			
  public  DraveMex.IdName mountAccessNode 
  {
    get {
      return this.mountAccessNodeField;
    }
    set {
      this.mountAccessNodeField = value;
      // Like the other setters, this replaces the reference and raises the flag with no validation
      // of the IdName.
      this.mountAccessNodeFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if mountAccessNode is set or not
  /// </summary>
  public  bool ismountAccessNodeSet
  {
    get{
      return mountAccessNodeFieldSpecified;
    }
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Region based settings.
  /// </summary>
  [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(5662146)] 			
  public  DraveMex.RegionInfo regionInfo 
  {
    get {
      return this.regionInfoField;
    }
    set {
      this.regionInfoField = value;
      this.regionInfoFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if regionInfo is set or not
  /// </summary>
  public  bool isregionInfoSet
  {
    get{
      return regionInfoFieldSpecified;
    }
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Timezone.
  /// </summary>
  [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember(3193881)] 			
  public  DraveMex.IdName timeZone 
  {
    get {
      return this.timeZoneField;
    }
    set {
      this.timeZoneField = value;
      this.timeZoneFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if timeZone is set or not
  /// </summary>
  public  bool istimeZoneSet
  {
    get{
      return timeZoneFieldSpecified;
    }
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Flag for enabling Region Based Backups.
  /// </summary>
  [XmlManagedMsg.Text(text = "Flag for enabling region based Backups")]
  [System.Xml.Serialization.XmlAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId=39980563)]
  [XmlManagedMsg.ProtoMember(7953333)] 			
  public  bool enableRegionBasedBackups 
  {
    get {
      return this.enableRegionBasedBackupsField;
    }
    set {
      this.enableRegionBasedBackupsField = value;
      // Setting false still raises the flag, which is how an explicit false is distinguished from
      // the default.
      this.enableRegionBasedBackupsFieldSpecified = true;
    }
  }
  /// <summary>
  /// Returns non-wrapper if enableRegionBasedBackups is set or not
  /// </summary>
  public  bool isenableRegionBasedBackupsSet
  {
    get{
      return enableRegionBasedBackupsFieldSpecified;
    }
    set{
      //ignore
    }
  } 


  /// <summary>
  /// Array of all the customAttributes associated with hypervisor.
  /// </summary>
  [XmlManagedMsg.Text(text = "Array of all the customAttributes associated with hypervisor.")]
  [XmlManagedMsg.List("CVModelsMsg.hypervisorCustomAttribute")]
  [System.Xml.Serialization.XmlElement("customAttributes",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId=39980562)]
  [XmlManagedMsg.ProtoMember(1521576)] 			
  public  List<hypervisorCustomAttribute> customAttributes 
  {
    set {
      this.customAttributesField = value;
      // Replaces the list reference wholesale. Adding items to the existing list does not touch
      // the flag.
      this.customAttributesFieldSpecified = true;
    }
    get {
      return this.customAttributesField;
    }
  }


/// <summary>
  /// Returns non-wrapper if customAttributes is set or not
  /// </summary>
  public bool iscustomAttributesSet
  {
    get{
      return customAttributesFieldSpecified;
    }
    set{
      //ignore
    }
  } 



/***** </ Getter and setters> *****/	
/********************** Code for Dynamic Msg **********************/
	public override Cdef getClassDef()
	{
		return new Cdef("hypervisorSettings","CVModelsMsg",2019576922);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
		// Selects a case by last digit, then confirms the full id. For example, 3193881 % 10 = 1
		// reaches timeZone, and 9305725 % 10 = 5 reaches metricsMonitoringPolicy. An id whose
		// digit matches a case but whose full value does not falls out to the base call.
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 3193881) {
				// A null reference is returned as a newly constructed empty object with false.
				// Callers therefore always receive a non-null value for this id, even when the
				// setter assigned null.
				if (timeZone == null){ fieldValue = new IdName(); return false;  }
				fieldValue = timeZone;
				return timeZoneFieldSpecified;
			}
			break;
			case 3:
			if (fieldId == 7953333) {
				// Never null, so no placeholder is needed. An unassigned flag reads back as false
				// with a false result.
				fieldValue = enableRegionBasedBackups;
				return enableRegionBasedBackupsFieldSpecified;
			}
			break;
			case 4:
			if (fieldId == 4019084) {
				if (applicationCredentials == null){ fieldValue = new UserNamePassword(); return false;  }
				fieldValue = applicationCredentials;
				return applicationCredentialsFieldSpecified;
			}
			break;
			case 5:
			if (fieldId == 9305725) {
				if (metricsMonitoringPolicy == null){ fieldValue = new hypervisorMonitoringPolicy(); return false;  }
				fieldValue = metricsMonitoringPolicy;
				return metricsMonitoringPolicyFieldSpecified;
			}
			break;
			case 6:
			// Case 6 holds two ids, 5662146 and 1521576, both ending in 6, so they are tested in
			// turn. A new id ending in 6 must be added as another test here.
			if (fieldId == 5662146) {
				if (regionInfo == null){ fieldValue = new RegionInfo(); return false;  }
				fieldValue = regionInfo;
				return regionInfoFieldSpecified;
			}
			if (fieldId == 1521576) {
				// A null list is reported as an empty list with false, so callers can iterate
				// without a null check.
				if (customAttributes == null){ fieldValue = new List<hypervisorCustomAttribute>(); return false;  }
				fieldValue = customAttributes;
				return customAttributesFieldSpecified;
			}
			break;
			case 8:
			if (fieldId == 7734788) {
				if (guestCredentials == null){ fieldValue = new UserNamePassword(); return false;  }
				fieldValue = guestCredentials;
				return guestCredentialsFieldSpecified;
			}
			break;
			case 9:
			if (fieldId == 2888319) {
				if (mountAccessNode == null){ fieldValue = new IdName(); return false;  }
				fieldValue = mountAccessNode;
				return mountAccessNodeFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each branch assigns through the property, so the matching Specified flag is raised. A wrong
	/// runtime type throws InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)  {
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 3193881) {
				this.timeZone = ((IdName)fieldValue);
				return; 
			}
			break;
			case 3:
			if (fieldId == 7953333) {
				// Unboxing requires a boxed bool. A null fieldValue makes the unboxing throw
				// NullReferenceException rather than leaving the flag unchanged.
				this.enableRegionBasedBackups = ((System.Boolean)fieldValue);
				return; 
			}
			break;
			case 4:
			if (fieldId == 4019084) {
				this.applicationCredentials = ((UserNamePassword)fieldValue);
				return; 
			}
			break;
			case 5:
			if (fieldId == 9305725) {
				this.metricsMonitoringPolicy = ((hypervisorMonitoringPolicy)fieldValue);
				return; 
			}
			break;
			case 6:
			// Both case 6 ids are checked in turn, mirroring getFieldValue, so the two methods
			// must stay in step.
			if (fieldId == 5662146) {
				this.regionInfo = ((RegionInfo)fieldValue);
				return; 
			}
			if (fieldId == 1521576) {
				this.customAttributes = ((List<hypervisorCustomAttribute>)fieldValue);
				return; 
			}
			break;
			case 8:
			if (fieldId == 7734788) {
				this.guestCredentials = ((UserNamePassword)fieldValue);
				return; 
			}
			break;
			case 9:
			if (fieldId == 2888319) {
				this.mountAccessNode = ((IdName)fieldValue);
				return; 
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every call is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  {
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Only customAttributes is a list, so only id 1521576 yields an element, a new
	/// hypervisorCustomAttribute. Every other id returns null without the base class being asked.
	/// </summary>
	public override Object getElementInstance(int fieldId)  {
		switch (fieldId % 10)
		{
			case 6:
			if (fieldId == 1521576) {
				return new hypervisorCustomAttribute();
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// No map fields exist, so no key or value instances are created here.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId)  {
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId)  {
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Translates property names to the numeric ids used by the other overrides. The match is exact
	/// and case-sensitive, so "TimeZone" falls through to the base lookup.
	/// </summary>
	public override int getNameToFieldId(String fieldName)  {
		switch (fieldName) {
			case "metricsMonitoringPolicy":
				return 9305725;
			case "applicationCredentials":
				return 4019084;
			case "guestCredentials":
				return 7734788;
			case "mountAccessNode":
				return 2888319;
			case "regionInfo":
				return 5662146;
			case "timeZone":
				return 3193881;
			case "enableRegionBasedBackups":
				return 7953333;
			case "customAttributes":
				return 1521576;
			default:
				return base.getNameToFieldId(fieldName);				
		}
	}

	/// <summary>
	/// Returns the same Fdef values that getAllFields lists, built fresh on each call. The fourth
	/// argument is true only for customAttributes, the one List-typed field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 3193881) {
				return new Fdef("timeZone",PrimitiveType.class_,3193881,false,false);
			}
			break;
			case 3:
			if (fieldId == 7953333) {
				return new Fdef("enableRegionBasedBackups",PrimitiveType.boolean_,7953333,false,false);
			}
			break;
			case 4:
			if (fieldId == 4019084) {
				return new Fdef("applicationCredentials",PrimitiveType.class_,4019084,false,false);
			}
			break;
			case 5:
			if (fieldId == 9305725) {
				return new Fdef("metricsMonitoringPolicy",PrimitiveType.class_,9305725,false,false);
			}
			break;
			case 6:
			if (fieldId == 5662146) {
				return new Fdef("regionInfo",PrimitiveType.class_,5662146,false,false);
			}
			// Reached only after the 5662146 test fails within case 6.
			if (fieldId == 1521576) {
				return new Fdef("customAttributes",PrimitiveType.class_,1521576,true,false);
			}
			break;
			case 8:
			if (fieldId == 7734788) {
				return new Fdef("guestCredentials",PrimitiveType.class_,7734788,false,false);
			}
			break;
			case 9:
			if (fieldId == 2888319) {
				return new Fdef("mountAccessNode",PrimitiveType.class_,2888319,false,false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Takes the base class's list and appends this class's eight definitions after it. The order
	/// here differs from the field declarations, so code that relies on position must not assume
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("enableRegionBasedBackups",PrimitiveType.boolean_,7953333,false,false));
		allFields.Add(new Fdef("metricsMonitoringPolicy",PrimitiveType.class_,9305725,false,false));
		allFields.Add(new Fdef("applicationCredentials",PrimitiveType.class_,4019084,false,false));
		allFields.Add(new Fdef("guestCredentials",PrimitiveType.class_,7734788,false,false));
		allFields.Add(new Fdef("mountAccessNode",PrimitiveType.class_,2888319,false,false));
		allFields.Add(new Fdef("regionInfo",PrimitiveType.class_,5662146,false,false));
		allFields.Add(new Fdef("timeZone",PrimitiveType.class_,3193881,false,false));
		allFields.Add(new Fdef("customAttributes",PrimitiveType.class_,1521576,true,false));
		return allFields;
	}

	/// <summary>
	/// Reconstructs each property's declared attributes on request. Object-valued properties carry
	/// only an unqualified XmlElement and a ProtoMember. Asking for an attribute kind a property
	/// lacks returns null rather than reaching the base call.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10)
		{
			case 1:
			if (fieldId == 3193881) {switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3193881);
				default : return null;
			}}
			break;
			case 3:
			if (fieldId == 7953333) {switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute(){text = "Flag for enabling region based Backups"};
				
				// enableRegionBasedBackups is serialized as an XML attribute, matching the
				// XmlAttribute on its property, unlike the element-based object fields.
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980563};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7953333);
				default : return null;
			}}
			break;
			case 4:
			if (fieldId == 4019084) {switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4019084);
				default : return null;
			}}
			break;
			case 5:
			if (fieldId == 9305725) {switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9305725);
				default : return null;
			}}
			break;
			case 6:
			if (fieldId == 5662146) {switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5662146);
				default : return null;
			}}
			if (fieldId == 1521576) {switch(attributeName) {
				case AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute(){text = "Array of all the customAttributes associated with hypervisor."};
				
				case AttributeEnum.XmlElementAttribute:
					// Only customAttributes passes an explicit element name, "customAttributes".
					// The other XmlElement attributes here leave the name empty.
					return new System.Xml.Serialization.XmlElementAttribute("customAttributes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.hypervisorCustomAttribute");
				
				case AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980562};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1521576);
				default : return null;
			}}
			break;
			case 8:
			if (fieldId == 7734788) {switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7734788);
				default : return null;
			}}
			break;
			case 9:
			if (fieldId == 2888319) {switch(attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2888319);
				default : return null;
			}}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName); 
	}

	/// <summary>
	/// Mirrors the four attributes declared on the class, with the same ProtoClass id used by
	/// getClassDef. Any other attribute kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			
			case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2019576922);
			
			case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings"){Namespace="", IsNullable=false};
		}
		return null;
	}
/********************* End Of Intelligent Msg Code ********************/	
}
}
