/*
 * Holds four optional string values, each paired with a flag that its property setter raises, and
 * exposes them both as XML-attribute properties and through numeric field ids. The id-based
 * methods (get and set by id, name-to-id lookup, field definitions, attribute objects) all switch
 * on the same four ids used in the ProtoMember attributes. Any id they do not recognise is passed
 * on to ProcessingInfoBase, except in the methods that simply return null. The flags sit at the
 * bottom of the class and start false, so a new instance reports every field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
#region CVModels_CloudConfigEntity
[ProtoClass(2015896698)]
[System.SerializableAttribute()]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigEntity", Namespace="", IsNullable=false)]
public class CloudConfigEntity : ProcessingInfoBase
{
  
  /// <summary>
  /// Whether each backing field was ever assigned is tracked by the Specified flags at the end of
  /// the class, so an unset field and one set to null can be told apart.
  /// </summary>
  private string resourceIdField;
  
  private string resourceNameField;
  
  private string regionField;
  
  private string resourceTypeField;
  
  [ProtoMember(13304265)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  string resourceId {
    get {
      return this.resourceIdField;
    }
    set {
      // Any assignment, null included, marks the field as specified, and nothing in this class
      // clears the flag afterwards.
      this.resourceIdField = value;
      this.resourceIdFieldSpecified = true;
    }
  }
  public  bool isresourceIdSet {
    get {
      return this.resourceIdFieldSpecified;
    }
    // The empty setter discards the assignment, so the flag can only be raised by assigning the
    // value property, directly or through setFieldValue.
    set {}
  }
  [ProtoMember(1309625)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  string resourceName {
    get {
      return this.resourceNameField;
    }
    set {
      this.resourceNameField = value;
      this.resourceNameFieldSpecified = true;
    }
  }
  public  bool isresourceNameSet {
    get {
      return this.resourceNameFieldSpecified;
    }
    set {}
  }
  [ProtoMember(4728564)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  string region {
    get {
      return this.regionField;
    }
    set {
      this.regionField = value;
      this.regionFieldSpecified = true;
    }
  }
  public  bool isregionSet {
    get {
      return this.regionFieldSpecified;
    }
    set {}
  }
  [ProtoMember(1511528)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  string resourceType {
    get {
      return this.resourceTypeField;
    }
    set {
      this.resourceTypeField = value;
      this.resourceTypeFieldSpecified = true;
    }
  }
  public  bool isresourceTypeSet {
    get {
      return this.resourceTypeFieldSpecified;
    }
    set {}
  }
  
	/// <summary>
	/// 2015896698 also appears in the ProtoClass attribute and in getClassAttribute, so all three
	/// places have to change together.
	/// </summary>
	public override Cdef getClassDef(){ return new Cdef("CloudConfigEntity", "CVModelsMsg", 2015896698); }

	#region Mixed functions
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Narrows by the id's last decimal digit, then compares exactly; for example 1309625 % 10
		// is 5, so it is tested in case 5 next to 13304265. A negative id gives a negative
		// remainder, matches no case and goes to the base class.
		switch (fieldId %10) {
			case 4:
				// Returns the specified flag, not whether a value exists: an assigned null yields
				// true, while a never-set field yields false with fieldValue null.
				if(fieldId == 4728564) {fieldValue = region; return regionFieldSpecified;}
				break;

			case 5:
				if(fieldId == 13304265) {fieldValue = resourceId; return resourceIdFieldSpecified;}
				if(fieldId == 1309625) {fieldValue = resourceName; return resourceNameFieldSpecified;}
				break;

			case 8:
				if(fieldId == 1511528) {fieldValue = resourceType; return resourceTypeFieldSpecified;}
				break;

		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId %10) {
			case 4:
				// Goes through the property setter, so the flag is raised as well; a non-string
				// value throws InvalidCastException, while null is accepted.
				if(fieldId == 4728564) {region  = (string)fieldValue; return;}
				break;

			case 5:
				if(fieldId == 13304265) {resourceId  = (string)fieldValue; return;}
				if(fieldId == 1309625) {resourceName  = (string)fieldValue; return;}
				break;

			case 8:
				if(fieldId == 1511528) {resourceType  = (string)fieldValue; return;}
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// With no map fields here, every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields here, so every id gets null and the base class is never asked.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	/// <summary>
	/// Names and ids here must match getFieldDef, getAllFields and getFieldAttribute; adding a
	/// field means updating all four tables with the same id.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "resourceId":
				return 13304265;
			case "resourceName":
				return 1309625;
			case "region":
				return 4728564;
			case "resourceType":
				return 1511528;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId %10) {
			case 4:
				if(fieldId == 4728564) {return new Fdef("region", PrimitiveType.string_, 4728564, false, false);}
				break;

			case 5:
				if(fieldId == 13304265) {return new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false);}
				if(fieldId == 1309625) {return new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false);}
				break;

			case 8:
				if(fieldId == 1511528) {return new Fdef("resourceType", PrimitiveType.string_, 1511528, false, false);}
				break;

		}

		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// The result is the base list with these four appended, in declaration order.
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false));
		fdefs.Add(new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false));
		fdefs.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
		fdefs.Add(new Fdef("resourceType", PrimitiveType.string_, 1511528, false, false));
		return fdefs;
	}

	/// <summary>
	/// Mirrors the attributes declared on each property; for a known field, an attribute kind it
	/// does not carry returns null without reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId %10) {
			case 4:
				if(fieldId == 4728564) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4728564);
						default:
							return null;
					}
				}
				break;

			case 5:
				if(fieldId == 13304265) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13304265);
						default:
							return null;
					}
				}
				if(fieldId == 1309625) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1309625);
						default:
							return null;
					}
				}
				break;

			case 8:
				if(fieldId == 1511528) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1511528);
						default:
							return null;
					}
				}
				break;

		}

		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Reproduces the class-level attributes; any other kind yields null, and the base class is not
	/// consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2015896698);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CloudConfigEntity") { Namespace = "", IsNullable = false};
		}
		return null;
	}

	#endregion

  private bool resourceIdFieldSpecified = false;
  
  private bool resourceNameFieldSpecified = false;
  
  private bool regionFieldSpecified = false;
  
  private bool resourceTypeFieldSpecified = false;
}
#endregion
}
