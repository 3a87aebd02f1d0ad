/*
 * Holds one list of CloudConfigEntity items, serialized as repeated browse elements, plus a flag
 * the list setter raises. The id-based methods route the single field id 11904650 to that list and
 * pass other ids to ProcessingInfoBase. getElementInstance supplies blank CloudConfigEntity
 * objects, so a caller can build list entries by field id alone.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
#region CVModels_CloudConfigJobBrowse
[ProtoClass(2026377392)]
[System.SerializableAttribute()]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobBrowse", Namespace="", IsNullable=false)]
public class CloudConfigJobBrowse : ProcessingInfoBase
{
  
  /// <summary>
  /// Starts as null; nothing in this class creates the list until a caller assigns one.
  /// </summary>
  private System.Collections.Generic.List<CloudConfigEntity> browseField;
  
  [ProtoMember(11904650)]
  [System.Xml.Serialization.XmlElementAttribute("browse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.CloudConfigEntity")]
  public  System.Collections.Generic.List<CloudConfigEntity> browse {
    get {
      return this.browseField;
    }
    set {
      this.browseField = value;
      // Assigning null still marks the list as specified.
      this.browseFieldSpecified = true;
    }
  }
  public  bool isbrowseSet {
    get {
      return this.browseFieldSpecified;
    }
    set {}
  }
  
	public override Cdef getClassDef(){ return new Cdef("CloudConfigJobBrowse", "CVModelsMsg", 2026377392); }

	#region Mixed functions
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId %10) {
			case 0:
				// A null list is never handed out: the caller gets a new empty list and false, and
				// adding to that list does not attach it here. Otherwise the stored list itself is
				// returned, so changes made to it show up in this object.
				if(fieldId == 11904650) {if(browse == null) {fieldValue = new System.Collections.Generic.List<CloudConfigEntity>(); return false;} fieldValue = browse; return browseFieldSpecified;}
				break;

		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId %10) {
			case 0:
				// The list is stored by reference; a value of any other type throws
				// InvalidCastException.
				if(fieldId == 11904650) {browse  = (System.Collections.Generic.List<CloudConfigEntity>)fieldValue; return;}
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		switch (fieldId %10) {
			case 0:
				// 11904650 % 10 is 0, so only case 0 holds it; each call returns a fresh entity
				// for one element of browse.
				if(fieldId == 11904650) {return new CloudConfigEntity();}
				break;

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

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "browse":
				return 11904650;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId %10) {
			case 0:
				// Unlike the single-object field in CloudConfigRestoreRequest, this list field
				// passes true as the fourth Fdef argument.
				if(fieldId == 11904650) {return new Fdef("browse", PrimitiveType.class_, 11904650, true, false);}
				break;

		}

		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("browse", PrimitiveType.class_, 11904650, true, false));
		return fdefs;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId %10) {
			case 0:
				if(fieldId == 11904650) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// With XmlElementAttribute on a list, XmlSerializer writes one
							// unwrapped browse element per entry.
							return new System.Xml.Serialization.XmlElementAttribute("browse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.CloudConfigEntity");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11904650);
						default:
							return null;
					}
				}
				break;

		}

		return base.getFieldAttribute(fieldId,attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2026377392);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CloudConfigJobBrowse") { Namespace = "", IsNullable = false};
		}
		return null;
	}

	#endregion

  /// <summary>
  /// Starts false, so a new instance reports browse as unset even before any null check.
  /// </summary>
  private bool browseFieldSpecified = false;
}
#endregion
}
