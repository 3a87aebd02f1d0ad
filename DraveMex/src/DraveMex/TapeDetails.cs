/*
 * Holds the details of a tape library, such as serial number, model, drives, storage lists and
 * status, and exposes them in two ways: as XML through the System.Xml.Serialization attributes,
 * and through XmlManagedMsg's numeric field protocol. Each value property has a private presence
 * flag that its setter raises. The protocol reads report that flag, so callers can tell a set
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route
 * a field id by its last decimal digit, match it exactly, and pass ids they do not own to the base
 * class. getNameToFieldId maps property names to the same ids, and getAllFields lists every
 * definition, so adding or renumbering a field means editing each of these switches and the
 * property's attributes together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
  /// <summary>
  /// The ProtoClass number here must stay equal to the one built in getClassDef and
  /// getClassAttribute. The XmlRoot name is the element used when an instance is the document root.
  /// </summary>
  [Serializable()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(2025280160)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_TapeDetails", Namespace = "", IsNullable = false)]
  public class TapeDetails : ProcessingInfoBase
  {
    /// <summary>
    /// Backing values, returned as they are by the property getters. Unset reference fields read as
    /// null, and unset numbers and booleans read as 0 or false.
    /// </summary>
    private string serialNumberField;
    private bool barcodeReaderField;
    private List<global::DraveMex.DriveSummary> drivesField;
    private string nameField;
    private string modelField;
    private int idField;
    private List<global::DraveMex.StroagePoolList> storageField;
    private int libraryTypeField;
    private string manufacturerField;
    private string firmwareRevisionField;
    private Status statusField;

    /// <summary>
    /// Presence flags, one per backing value. They start false and are raised only by the matching
    /// property setter. Nothing in this class clears one, so assigning null or a default value
    /// still counts as set.
    /// </summary>
    private bool serialNumberFieldSpecified = false;
    private bool barcodeReaderFieldSpecified = false;
    private bool drivesFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool modelFieldSpecified = false;
    private bool idFieldSpecified = false;
    private bool storageFieldSpecified = false;
    private bool libraryTypeFieldSpecified = false;
    private bool manufacturerFieldSpecified = false;
    private bool firmwareRevisionFieldSpecified = false;
    private bool statusFieldSpecified = false;

	
  
  /** <summary>Returns library serial number.</summary>*/
  [global::XmlManagedMsg.Text(text="library serial number.")]
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979744)]
  [global::XmlManagedMsg.ProtoMember(16678493)]
  public string serialNumber
  {
    get { 
        return this.serialNumberField; 
    }

    // Assigning also marks the value present. XmlSerializer assigns through this setter when the
    // attribute appears in the input, so a deserialized attribute counts as set.
    set {
      this.serialNumberField = value;
      serialNumberFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Reports whether serialNumber was ever assigned. The setter body is empty, so writes to this
    /// property are discarded; only serialNumber's own setter moves the flag.
    /// </summary>
    public bool isserialNumberSet
    {
      get { 
        return serialNumberFieldSpecified; 
       } 
      set {
       
      }
  }


  /** <summary>Returns library bar code.</summary>*/
  [global::XmlManagedMsg.Text(text="library bar code.")]
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979743)]
  [global::XmlManagedMsg.ProtoMember(14142819)]
  public bool barcodeReader
  {
    get { 
        return this.barcodeReaderField; 
    }

    // A bool defaults to false, so the flag is the only way to tell an explicit false from a value
    // never supplied.
    set {
      this.barcodeReaderField = value;
      barcodeReaderFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Only barcodeReader's setter raises this flag, and assigning to this property has no effect.
    /// </summary>
    public bool isbarcodeReaderSet
    {
      get { 
        return barcodeReaderFieldSpecified; 
       } 
      set {
       
      }
  }


  /** <summary>Returns list of drives.</summary>*/
  [global::XmlManagedMsg.Text(text="list of drives.")]
  [global::System.Xml.Serialization.XmlElementAttribute("drives", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [global::XmlManagedMsg.List("CVModelsMsg.DriveSummary")]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979746)]
  [global::XmlManagedMsg.ProtoMember(1873961)]
  public List<global::DraveMex.DriveSummary> drives
  {
    get { 
        return this.drivesField; 
    }

    // The caller's list object itself is kept, so later changes to that list show through this
    // property. Assigning null still raises the flag.
    set {
      this.drivesField = value;
      drivesFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// True after any assignment to drives, including null. getFieldValue still reports a null list
    /// as unset.
    /// </summary>
    public bool isdrivesSet
    {
      get { 
        return drivesFieldSpecified; 
       } 
      set {
       
      }
  }


  /// <summary>
  /// name carries only XmlAttribute and ProtoMember. getFieldAttribute therefore returns null when
  /// asked for its Text or LocaleMsg attribute.
  /// </summary>
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.ProtoMember(3373707)]
  public string name
  {
    get { 
        return this.nameField; 
    }

    set {
      this.nameField = value;
      nameFieldSpecified = true;
    }
  }
  
    public bool isnameSet
    {
      get { 
        return nameFieldSpecified; 
       } 
      set {
       
      }
  }


  /** <summary>Returns library model.</summary>*/
  [global::XmlManagedMsg.Text(text="library model.")]
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979741)]
  [global::XmlManagedMsg.ProtoMember(3406633)]
  public string model
  {
    get { 
        return this.modelField; 
    }

    // Same rule as the other setters: the flag goes up on every assignment, including null or an
    // empty string.
    set {
      this.modelField = value;
      modelFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Read-only in effect, because the setter ignores its value.
    /// </summary>
    public bool ismodelSet
    {
      get { 
        return modelFieldSpecified; 
       } 
      set {
       
      }
  }


  /// <summary>
  /// An unset id reads as 0. Only isidSet tells it apart from an explicit 0.
  /// </summary>
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.ProtoMember(3355)]
  public int id
  {
    get { 
        return this.idField; 
    }

    // Setting id, for example to 0, makes getFieldValue return true for id 3355 even though the
    // value equals the default.
    set {
      this.idField = value;
      idFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Reflects only assignments through id's setter.
    /// </summary>
    public bool isidSet
    {
      get { 
        return idFieldSpecified; 
       } 
      set {
       
      }
  }


  /** <summary>Returns list of stroage.</summary>*/
  [global::XmlManagedMsg.Text(text="Returns list of stroage.")]
  [global::System.Xml.Serialization.XmlElementAttribute("storage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [global::XmlManagedMsg.List("CVModelsMsg.StroagePoolList")]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979747)]
  [global::XmlManagedMsg.ProtoMember(11551355)]
  public List<global::DraveMex.StroagePoolList> storage
  {
    get { 
        return this.storageField; 
    }

    // The list reference is stored as given, and a null assignment is still flagged as set.
    set {
      this.storageField = value;
      storageFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Writes here are discarded; the flag changes only through storage.
    /// </summary>
    public bool isstorageSet
    {
      get { 
        return storageFieldSpecified; 
       } 
      set {
       
      }
  }


  /** <summary>Returns the library type.</summary>*/
  [global::XmlManagedMsg.Text(text="library type.")]
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979745)]
  [global::XmlManagedMsg.ProtoMember(11096725)]
  public int libraryType
  {
    get { 
        return this.libraryTypeField; 
    }

    // No range is checked; any int is stored and flagged.
    set {
      this.libraryTypeField = value;
      libraryTypeFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Reflects whether libraryType was assigned, not whether the value is nonzero.
    /// </summary>
    public bool islibraryTypeSet
    {
      get { 
        return libraryTypeFieldSpecified; 
       } 
      set {
       
      }
  }


  /** <summary>Returns library manufacturer.</summary>*/
  [global::XmlManagedMsg.Text(text="library manufacturer.")]
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979740)]
  [global::XmlManagedMsg.ProtoMember(10363857)]
  public string manufacturer
  {
    get { 
        return this.manufacturerField; 
    }

    // Stored as given, with no trimming or null check.
    set {
      this.manufacturerField = value;
      manufacturerFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Writes here are ignored; only manufacturer's setter raises the flag.
    /// </summary>
    public bool ismanufacturerSet
    {
      get { 
        return manufacturerFieldSpecified; 
       } 
      set {
       
      }
  }


  /** <summary>Returns the library firmware revision.</summary>*/
  [global::XmlManagedMsg.Text(text="library firmware revision.")]
  [global::System.Xml.Serialization.XmlAttributeAttribute()]
  [global::XmlManagedMsg.LocaleMsg(messageId=39979742)]
  [global::XmlManagedMsg.ProtoMember(15297206)]
  public string firmwareRevision
  {
    get { 
        return this.firmwareRevisionField; 
    }

    // Stored as given and flagged, including null.
    set {
      this.firmwareRevisionField = value;
      firmwareRevisionFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Reflects only assignments through firmwareRevision.
    /// </summary>
    public bool isfirmwareRevisionSet
    {
      get { 
        return firmwareRevisionFieldSpecified; 
       } 
      set {
       
      }
  }


  /// <summary>
  /// The XmlElement attribute has no name, so the element takes the property name. Status is a
  /// class type, which XmlSerializer cannot write as an attribute, so it is an element here.
  /// </summary>
  [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [global::XmlManagedMsg.ProtoMember(13488114)]
  public Status status
  {
    get { 
        return this.statusField; 
    }

    // A null Status is accepted and flagged as set. getFieldValue will still report it as unset.
    set {
      this.statusField = value;
      statusFieldSpecified = true;
    }
  }
  
    /// <summary>
    /// Writes here are ignored, like the other is...Set properties.
    /// </summary>
    public bool isstatusSet
    {
      get { 
        return statusFieldSpecified; 
       } 
      set {
       
      }
  }


    /// <summary>
    /// Builds a new descriptor on every call from the class name, the CVModelsMsg namespace string
    /// and the same class number as the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("TapeDetails", "CVModelsMsg", 2025280160);
    }

	/// <summary>
	/// Boxes the field's value into fieldValue and returns its presence flag. The id is bucketed by
	/// fieldId % 10 and then compared exactly. For example, 16678493 % 10 = 3, so it is found in
	/// case 3. Any id with no exact match ends in break and goes to the base class, including a
	/// negative id, whose remainder is negative.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	  switch(fieldId % 10)
	  {
		case 3:
			if(fieldId == 16678493)
			{
			   fieldValue = this.serialNumber;
			   return this.serialNumberFieldSpecified;
			} 
			if(fieldId == 3406633)
			{
			   fieldValue = this.model;
			   return this.modelFieldSpecified;
			} 
			break;
		
		case 4:
			if(fieldId == 13488114)
			{
			   // For a null status the caller still receives a new Status object, with a false
			   // result. A status explicitly set to null is therefore reported as absent.
			   if(this.status == null)
			   {
			      fieldValue = new Status();
			      return false;
			   }
			   else
			   { 
			      fieldValue = this.status;
			      return this.statusFieldSpecified;
			   }
			} 
			break;
		
		case 5:
			// 3355, 11551355 and 11096725 all end in 5, so they share this case and are told apart
			// by these comparisons.
			if(fieldId == 3355)
			{
			   // The int is boxed. An unset id comes back as 0 together with false.
			   fieldValue = this.id;
			   return this.idFieldSpecified;
			} 
			if(fieldId == 11551355)
			{
			   // A null storage list yields a new empty list and false, so callers never receive
			   // null for this field.
			   if(this.storage == null)
			   {
			      fieldValue = new List<StroagePoolList>();
			      return false;
			   }
			   else
			   { 
			      fieldValue = this.storage;
			      return this.storageFieldSpecified;
			   }
			} 
			// 11096725 % 10 = 5, which is why libraryType sits in this case and not in its own.
			if(fieldId == 11096725)
			{
			   fieldValue = this.libraryType;
			   return this.libraryTypeFieldSpecified;
			} 
			break;
		
		case 6:
			// firmwareRevision is the only id here ending in 6.
			if(fieldId == 15297206)
			{
			   fieldValue = this.firmwareRevision;
			   return this.firmwareRevisionFieldSpecified;
			} 
			break;
		
		case 7:
			// 3373707 and 10363857 both end in 7 and share this case.
			if(fieldId == 3373707)
			{
			   fieldValue = this.name;
			   return this.nameFieldSpecified;
			} 
			if(fieldId == 10363857)
			{
			   fieldValue = this.manufacturer;
			   return this.manufacturerFieldSpecified;
			} 
			break;
		
		case 9:
			// barcodeReader is boxed as bool. An unset flag returns false with the default false
			// value.
			if(fieldId == 14142819)
			{
			   fieldValue = this.barcodeReader;
			   return this.barcodeReaderFieldSpecified;
			} 
			break;
		
		case 1:
			if(fieldId == 1873961)
			{
			   // 1873961 ends in 1, hence case 1. A null drives list is returned as a new empty
			   // list with false, the same as storage.
			   if(this.drives == null)
			   {
			      fieldValue = new List<DriveSummary>();
			      return false;
			   }
			   else
			   { 
			      fieldValue = this.drives;
			      return this.drivesFieldSpecified;
			   } 
			} 
			break;
		
		default:
			break;
	 }
		 // Reached by every id not matched above, including one whose last digit fits a case but
		 // whose full value does not.
		 return base.getFieldValue(fieldId, ref fieldValue); 
	}

    /// <summary>
    /// Assigns through the public properties, so every branch also raises that field's presence
    /// flag. The casts are direct: null sent to the int or bool fields throws
    /// NullReferenceException on unboxing, and a value boxed as another type, such as long, throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
	{
	  switch(fieldId % 10)
	  {
		case 3:
			if( fieldId == 16678493)
			{
		      // A string cast accepts null, which is stored and flagged as set.
		      this.serialNumber = (string)(fieldValue);
			   return;
			} 
			if( fieldId == 3406633)
			{
		      this.model = (string)(fieldValue);
			   return;
			} 
			break;
		
		case 4:
			if( fieldId == 13488114)
			{
		      // Null is accepted here, and status then counts as set.
		      this.status = (global::DraveMex.Status)(fieldValue);
			   return;
			} 
			break;
		
		case 5:
			if( fieldId == 3355)
			{
		      // Unboxes, so fieldValue must be a boxed int exactly.
		      this.id = (int)(fieldValue);
			   return;
			} 
			if( fieldId == 11551355)
			{
		      // The list must already be a List of StroagePoolList. It is stored by reference, not
		      // copied.
		      this.storage = (List<global::DraveMex.StroagePoolList>)(fieldValue);
			   return;
			} 
			if( fieldId == 11096725)
			{
		      this.libraryType = (int)(fieldValue);
			   return;
			} 
			break;
		
		case 6:
			if( fieldId == 15297206)
			{
		      this.firmwareRevision = (string)(fieldValue);
			   return;
			} 
			break;
		
		case 7:
			if( fieldId == 3373707)
			{
		      this.name = (string)(fieldValue);
			   return;
			} 
			if( fieldId == 10363857)
			{
		      this.manufacturer = (string)(fieldValue);
			   return;
			} 
			break;
		
		case 9:
			if( fieldId == 14142819)
			{
		      // Must be a boxed bool. Null or any other type throws.
		      this.barcodeReader = (bool)(fieldValue);
			   return;
			} 
			break;
		
		case 1:
			if( fieldId == 1873961)
			{
		      // Stored as given, so a list later filled by the caller changes drives too.
		      this.drives = (List<global::DraveMex.DriveSummary>)(fieldValue);
			   return;
			} 
			break;
		
		default:
			break;
	 }
		 // Ids not matched here, including unknown ones, are left for the base class to handle.
		 base.setFieldValue(fieldId, fieldValue); 
	}

    /// <summary>
    /// None of this class's fields are maps, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
       base.addMapEntryInField(fieldId , fieldKeyContent, fieldValueContent );
    }

	/// <summary>
	/// Returns a new empty item for the two list fields, drives and storage, and null for every
	/// other id. Unlike the other lookups, it does not consult the base class.
	/// </summary>
	public override object getElementInstance( int fieldId)
	{
	  switch(fieldId % 10)
	  {
		case 5:
			if( fieldId == 11551355)
			{
			   // 11551355 % 10 = 5; the item type matches the List attribute on storage.
			   return new global::DraveMex.StroagePoolList();
			} 
			break;
		
		case 1:
			if( fieldId == 1873961)
			{
			   // 1873961 % 10 = 1; the item type matches the List attribute on drives.
			   return new global::DraveMex.DriveSummary();
			} 
			break;
		
		default:
			break;
	 }
		 return null; 
	}

	/// <summary>
	/// No field here is a map, so both map instance lookups return null for any id without asking
	/// the base class.
	/// </summary>
	public override object getMapKeyInstance( int fieldId)
	{
		 return null;  	
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		 return null;  	
	}

	/// <summary>
	/// Exact, case-sensitive match on the property name. For example, "libraryType" gives 11096725,
	/// while "LibraryType" goes to the base class. Each id returned must equal the ProtoMember
	/// number on the property of that name.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
	   switch(fieldName)
	   {
         case "serialNumber" :
             return 16678493;
             break;
         case "barcodeReader" :
             return 14142819;
             break;
         case "drives" :
             return 1873961;
             break;
         case "name" :
             return 3373707;
             break;
         case "model" :
             return 3406633;
             break;
         case "id" :
             return 3355;
             break;
         case "storage" :
             return 11551355;
             break;
         case "libraryType" :
             return 11096725;
             break;
         case "manufacturer" :
             return 10363857;
             break;
         case "firmwareRevision" :
             return 15297206;
             break;
         case "status" :
             return 13488114;
             break;
         default:
			      return base.getNameToFieldId(fieldName);
             break;
	   }   
	}

	/// <summary>
	/// Builds a new Fdef on each call from the name, the primitive kind and the id. The fourth
	/// argument is true only for drives and storage, the two list fields. status and both lists use
	/// the class kind.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	   switch(fieldId % 10)
	   {
		case 3:
			if(fieldId == 16678493)
			{
				return new Fdef("serialNumber",
					PrimitiveType.string_,
					16678493U,
					false, false);
			}
			 
			if(fieldId == 3406633)
			{
				return new Fdef("model",
					PrimitiveType.string_,
					3406633U,
					false, false);
			}
			 
			break;
		
		case 4:
			if(fieldId == 13488114)
			{
				// status is a single nested object, so its list flag is false, unlike drives and
				// storage.
				return new Fdef("status",
					PrimitiveType.class_,
					13488114U,
					false, 
						false);
			}
			 
			break;
		
		case 5:
			if(fieldId == 3355)
			{
				return new Fdef("id",
					PrimitiveType.int_,
					3355U,
					false, false);
			}
			 
			if(fieldId == 11551355)
			{
				return new Fdef("storage",
					PrimitiveType.class_,
					11551355U,
					true, 
						false); // islist true
			}
			 
			if(fieldId == 11096725)
			{
				return new Fdef("libraryType",
					PrimitiveType.int_,
					11096725U,
					false, false);
			}
			 
			break;
		
		case 6:
			if(fieldId == 15297206)
			{
				return new Fdef("firmwareRevision",
					PrimitiveType.string_,
					15297206U,
					false, false);
			}
			 
			break;
		
		case 7:
			if(fieldId == 3373707)
			{
				return new Fdef("name",
					PrimitiveType.string_,
					3373707U,
					false, false);
			}
			 
			if(fieldId == 10363857)
			{
				return new Fdef("manufacturer",
					PrimitiveType.string_,
					10363857U,
					false, false);
			}
			 
			break;
		
		case 9:
			if(fieldId == 14142819)
			{
				return new Fdef("barcodeReader",
					PrimitiveType.boolean_,
					14142819U,
					false, false);
			}
			 
			break;
		
		case 1:
			if(fieldId == 1873961)
			{
				return new Fdef("drives",
					PrimitiveType.class_,
					1873961U,
					true, 
						false); // islist true
			}
			 
			break;
		
		default:
			break;
	   }
		 return base.getFieldDef(fieldId);  	
	}

    /// <summary>
    /// Starts from the base class's list and appends this class's eleven definitions, so base
    /// fields come first. The order here (scalars, then the two lists, then status) differs from
    /// declaration order. Anything that relies on positions must follow this order. The definitions
    /// must agree with those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
         List<Fdef> rt = base.getAllFields();
		 rt.Add(new Fdef("serialNumber",
				PrimitiveType.string_,
				16678493U, false, false));
		 rt.Add(new Fdef("barcodeReader",
				PrimitiveType.boolean_,
				14142819U, false, false));
		 rt.Add(new Fdef("name",
				PrimitiveType.string_,
				3373707U, false, false));
		 rt.Add(new Fdef("model",
				PrimitiveType.string_,
				3406633U, false, false));
		 rt.Add(new Fdef("id",
				PrimitiveType.int_,
				3355U, false, false));
		 rt.Add(new Fdef("libraryType",
				PrimitiveType.int_,
				11096725U, false, false));
		 rt.Add(new Fdef("manufacturer",
				PrimitiveType.string_,
				10363857U, false, false));
		 rt.Add(new Fdef("firmwareRevision",
				PrimitiveType.string_,
				15297206U, false, false));
		 rt.Add(new Fdef("drives",
				PrimitiveType.class_,
				1873961U, true, false));
		 rt.Add(new Fdef("storage",
				PrimitiveType.class_,
				11551355U, true, false));
		 rt.Add(new Fdef("status",
				PrimitiveType.class_,
				13488114U, false, false));
         return rt;
    }

   /// <summary>
   /// Builds, on each call, a fresh attribute equivalent to one declared on the property, chosen by
   /// field id and attribute kind. For an id known here, a kind the property does not carry returns
   /// null at once without asking the base. Only ids unknown here reach the base class.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	   switch(fieldId % 10)
	   {
		case 3:
			if(fieldId == 16678493)
			{
                  // serialNumber answers four kinds: Text, XmlAttribute, LocaleMsg and
                  // ProtoMember. These values repeat the property's attributes and must be changed
                  // with them.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "library serial number.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979744L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(16678493L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			if(fieldId == 3406633)
			{
                  // model answers the same four kinds as serialNumber, with its own text, message
                  // id and member number.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "library model.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979741L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(3406633L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			break;
		
		case 4:
			if(fieldId == 13488114)
			{
                  // status answers only XmlElement and ProtoMember. Its XmlElement carries no
                  // name, matching the property attribute.
                  switch(attributeName)
                  {		
                     case AttributeEnum.XmlElementAttribute:
		        	       global::System.Xml.Serialization.XmlElementAttribute System_Xml_Serialization_XmlElementAttribute_type_rt=new global::System.Xml.Serialization.XmlElementAttribute();	
                        System_Xml_Serialization_XmlElementAttribute_type_rt.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
		        	       return System_Xml_Serialization_XmlElementAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(13488114L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			break;
		
		case 5:
			if(fieldId == 3355)
			{
                  // id has neither Text nor LocaleMsg, so only XmlAttribute and ProtoMember return
                  // an attribute.
                  switch(attributeName)
                  {		
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(3355L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			if(fieldId == 11551355)
			{
                  // storage answers five kinds, adding XmlElement with its element name and a List
                  // attribute naming the item type.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "Returns list of stroage.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlElementAttribute:
		        	       global::System.Xml.Serialization.XmlElementAttribute System_Xml_Serialization_XmlElementAttribute_type_rt=new global::System.Xml.Serialization.XmlElementAttribute("storage");	
                        System_Xml_Serialization_XmlElementAttribute_type_rt.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
		        	       return System_Xml_Serialization_XmlElementAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.ListAttribute:
		        	       ListAttribute ListAttribute_type_rt=new ListAttribute("CVModelsMsg.StroagePoolList");	
		        	       return ListAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979747L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(11551355L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			if(fieldId == 11096725)
			{
                  // libraryType answers Text, XmlAttribute, LocaleMsg and ProtoMember.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "library type.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979745L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(11096725L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			break;
		
		case 6:
			if(fieldId == 15297206)
			{
                  // firmwareRevision answers the same four kinds as the other described scalar
                  // fields.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "library firmware revision.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979742L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(15297206L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			break;
		
		case 7:
			if(fieldId == 3373707)
			{
                  // name, like id, answers only XmlAttribute and ProtoMember.
                  switch(attributeName)
                  {		
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(3373707L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			if(fieldId == 10363857)
			{
                  // manufacturer shares case 7 with name but carries all four scalar attribute
                  // kinds.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "library manufacturer.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979740L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(10363857L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			break;
		
		case 9:
			if(fieldId == 14142819)
			{
                  // barcodeReader answers Text, XmlAttribute, LocaleMsg and ProtoMember.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "library bar code.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlAttributeAttribute:
		        	       global::System.Xml.Serialization.XmlAttributeAttribute System_Xml_Serialization_XmlAttributeAttribute_type_rt=new global::System.Xml.Serialization.XmlAttributeAttribute();	
		        	       return System_Xml_Serialization_XmlAttributeAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979743L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(14142819L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			break;
		
		case 1:
			if(fieldId == 1873961)
			{
                  // drives mirrors storage: five kinds, with the element name "drives" and the
                  // DriveSummary item type.
                  switch(attributeName)
                  {		
                     case AttributeEnum.TextAttribute:
		        	       TextAttribute TextAttribute_type_rt=new TextAttribute();	
                        TextAttribute_type_rt.text = "list of drives.";
		        	       return TextAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.XmlElementAttribute:
		        	       global::System.Xml.Serialization.XmlElementAttribute System_Xml_Serialization_XmlElementAttribute_type_rt=new global::System.Xml.Serialization.XmlElementAttribute("drives");	
                        System_Xml_Serialization_XmlElementAttribute_type_rt.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
		        	       return System_Xml_Serialization_XmlElementAttribute_type_rt;
		        	       break;
		        
                     case AttributeEnum.ListAttribute:
		        	       ListAttribute ListAttribute_type_rt=new ListAttribute("CVModelsMsg.DriveSummary");	
		        	       return ListAttribute_type_rt;
		        	       break;
		        
		             case AttributeEnum.LocaleMsgAttribute:
		        	       LocaleMsgAttribute LocaleMsgAttribute_type_rt=new LocaleMsgAttribute();	
		        	       LocaleMsgAttribute_type_rt.messageId = 39979746L;
		        	       return LocaleMsgAttribute_type_rt;
		        	       break;
		        
				   case AttributeEnum.ProtoMember:
			              global::XmlManagedMsg.ProtoMember ProtoMember_type_rt=new global::XmlManagedMsg.ProtoMember(1873961L);
					       return ProtoMember_type_rt;
					   break;	      
					   
				   default:
				       return null;
				       break;
				}
			}
			 
			break;
		
		default:
			break;
	   }
		 // Reached only by ids that no case above matches exactly.
		 return base.getFieldAttribute(fieldId, attributeName);  	
	}


   /// <summary>
   /// Answers the four class-level attribute kinds declared on the class and returns null for any
   /// other kind. It never defers to the base class. The ProtoClass number must stay equal to the
   /// one in getClassDef.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
				   switch(attributeName)
				   {
		             case AttributeEnum.ProtoContract:			               
                     global::XmlManagedMsg.ProtoContract ProtoContract_type_rt=new global::XmlManagedMsg.ProtoContract();
					      return ProtoContract_type_rt;
					      break;
					   
				   case AttributeEnum.ProtoClass:
			              global::XmlManagedMsg.ProtoClass ProtoClass_type_rt=new global::XmlManagedMsg.ProtoClass(2025280160L);
					       return ProtoClass_type_rt;
					       break;	    
				   
                     case AttributeEnum.SerializableAttribute:
		        	       global::System.SerializableAttribute System_SerializableAttribute_type_rt=new global::System.SerializableAttribute();	
		        	       return System_SerializableAttribute_type_rt;					   
					      break;
					   
		             case AttributeEnum.XmlRootAttribute:
		        	       // Root element name with an empty namespace and IsNullable false,
		        	       // matching the XmlRoot attribute on the class.
		        	       global::System.Xml.Serialization.XmlRootAttribute System_Xml_Serialization_XmlRootAttribute_type_rt= new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TapeDetails");	
		        	       System_Xml_Serialization_XmlRootAttribute_type_rt.Namespace = "";
		        	       System_Xml_Serialization_XmlRootAttribute_type_rt.IsNullable = false;
		        	       return System_Xml_Serialization_XmlRootAttribute_type_rt;					   
					      break;
					      
				      default:
				          return null;
				          break;
				   }
    }


	}

}
