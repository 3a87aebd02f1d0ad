/*
 * Defines a data object whose 24 fields each pair a backing value with a private flag recording
 * whether that value was ever assigned, so a default can be told apart from an explicit one. Every
 * public property setter stores the value and raises its flag, and the matching is…Set property
 * only reads that flag. The same fields are also reachable by numeric id through overrides of the
 * base class: getFieldValue and setFieldValue read and write through the properties, getFieldDef
 * and getAllFields describe each field, getNameToFieldId turns names into ids, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Id lookups
 * first switch on the id's last decimal digit and then compare exact ids, so each field's id must
 * stay identical across all of these methods and its ProtoMember attribute.
 */
namespace AppMsg {
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Serialization;
  using System;
  using System.Xml.Schema;
  using XmlManagedMsg;
  /// <summary>
  /// The number given to ProtoClass is the same one getClassDef passes to Cdef and
  /// getClassAttribute passes to a new ProtoClass, so all three must change together or the
  /// run-time description disagrees with the declared attributes.
  /// </summary>
  [ProtoClass( 503506450L )]
  [ProtoContract]
  [Serializable]
  [XmlRoot( "App_DCPlatform",Namespace="", IsNullable=false )]
  public class DCPlatform : ProcessingInfoBase
  {
    /// <summary>
    /// Each backing field is paired with a private ...FieldSpecified flag declared after its
    /// property, and the two change together only inside that property's setter. Value-type fields
    /// start at their type defaults and reference fields at null.
    /// </summary>
    private string readMeFileMimeTypeField;
    private bool publicDownloadField;
    /// <summary>
    /// getFieldDef and getAllFields describe this field as STR_ENUM with the final Fdef flag true,
    /// the only field so marked, and getFieldValue returns it without the null check used for the
    /// class-typed fields.
    /// </summary>
    private DCEntityType entityTypeField;
    /// <summary>
    /// The one list-typed field; it starts null and nothing in this class creates a list for it, so
    /// a list must be assigned through the property before items can be added.
    /// </summary>
    private List<DCLookupEntity> relatedEntityField;
    private string descriptionField;
    private string readMeFileContentField;
    private bool publicViewField;
    /// <summary>
    /// Holds a DCPackageRepository separately from pkgRepositoryField; the two share an object only
    /// if a caller assigns the same instance to both.
    /// </summary>
    private DCPackageRepository readmeRepositoryField;
    private string internalNameField;
    /// <summary>
    /// The only long field. setFieldValue unboxes its argument with a (long) cast, so a boxed int
    /// sent for this field throws InvalidCastException instead of widening.
    /// </summary>
    private long sizeField;
    private int pkgPlatformMapIdField;
    private int downloadActionField;
    private string nameField;
    private string architectureNameField;
    private string readMeLocationField;
    private string checksumField;
    /// <summary>
    /// A class-typed field; while it is null, getFieldValue hands out a new GenericResp together
    /// with false rather than null.
    /// </summary>
    private GenericResp errorDetailField;
    private DCPackageRepository pkgRepositoryField;
    /// <summary>
    /// A single DCLookupEntity, kept apart from the relatedEntity list of the same element type.
    /// </summary>
    private DCLookupEntity downloadTypeField;
    private string locationField;
    private int idField;
    private int attributeField;
    /// <summary>
    /// Class-typed like errorDetailField; getFieldValue substitutes a new DCProperties for null.
    /// </summary>
    private DCProperties propertiesField;
    private int architectureField;
    
    /// <summary>
    /// Written as an XML attribute and tagged with ProtoMember 10055704, the same id
    /// getNameToFieldId returns for this name. Since 10055704 % 10 is 4, the id-based switches test
    /// it in case 4. getFieldAttribute rebuilds its LocaleMsg message id verbatim.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 10055704L )]
    [LocaleMsgAttribute( messageId=36313499 )]
    public string readMeFileMimeType
    {
      get
      {
        return readMeFileMimeTypeField; 
      }
      // Storing and flagging happen together: any assignment, null included, raises the flag, and
      // nothing in this class lowers it again. XmlSerializer assigns through this setter when it
      // reads the attribute, so an attribute present in the input leaves the field flagged and an
      // absent one leaves it false.
      set
      {
        this.readMeFileMimeTypeField=value; 
        this.readMeFileMimeTypeFieldSpecified=true; 
      }
    }
    
    /// <summary>
    /// Starts false so a newly constructed object reports nothing as assigned; getFieldValue
    /// returns this flag alongside the value for id 10055704.
    /// </summary>
    private bool readMeFileMimeTypeFieldSpecified=false;
    
    /// <summary>
    /// The setter body is empty, so assigning true or false to this property is ignored and the
    /// flag can only change through the readMeFileMimeType setter.
    /// </summary>
    public Boolean isreadMeFileMimeTypeSet
    {
      get
      {
        return readMeFileMimeTypeFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A bool attribute with id 15885841, whose last digit 1 makes it the only field in case 1 of
    /// the id switches. Because false is also the default, ispublicDownloadSet is the only way to
    /// tell an explicit false from a value never assigned.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 15885841L )]
    public bool publicDownload
    {
      get
      {
        return publicDownloadField; 
      }
      set
      {
        this.publicDownloadField=value; 
        this.publicDownloadFieldSpecified=true; 
      }
    }
    
    private bool publicDownloadFieldSpecified=false;
    
    public Boolean ispublicDownloadSet
    {
      get
      {
        return publicDownloadFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// Typed DCEntityType and listed in getFieldDef and getAllFields as STR_ENUM. Id 10173885 ends
    /// in 5, so it shares case 5 with readMeLocation, errorDetail, id and architecture and is
    /// tested first there.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 10173885L )]
    public DCEntityType entityType
    {
      get
      {
        return entityTypeField; 
      }
      set
      {
        this.entityTypeField=value; 
        this.entityTypeFieldSpecified=true; 
      }
    }
    
    private bool entityTypeFieldSpecified=false;
    
    public Boolean isentityTypeSet
    {
      get
      {
        return entityTypeFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// The XmlElement name makes the serializer write each item as a sibling relatedEntity element
    /// with no wrapping element, and the ListAttribute names the item type. getElementInstance
    /// builds a new DCLookupEntity for id 9002990, the only id it recognises, and getFieldAttribute
    /// rebuilds all three attributes for that id.
    /// </summary>
    [XmlElement( "relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember( 9002990L )]
    [ListAttribute( "AppMsg.DCLookupEntity" )]
    public List<DCLookupEntity> relatedEntity
    {
      get
      {
        return relatedEntityField; 
      }
      // Stores the caller's list reference, so later changes to that list show through this
      // property; assigning null still marks the field as set.
      set
      {
        this.relatedEntityField=value; 
        this.relatedEntityFieldSpecified=true; 
      }
    }
    
    private bool relatedEntityFieldSpecified=false;
    
    public Boolean isrelatedEntitySet
    {
      get
      {
        return relatedEntityFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A plain string attribute with id 3507196; 3507196 % 10 is 6, so it is matched in case 6
    /// together with publicView, readmeRepository and architectureName.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 3507196L )]
    public string description
    {
      get
      {
        return descriptionField; 
      }
      set
      {
        this.descriptionField=value; 
        this.descriptionFieldSpecified=true; 
      }
    }
    
    private bool descriptionFieldSpecified=false;
    
    public Boolean isdescriptionSet
    {
      get
      {
        return descriptionFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// Mapped to an XML attribute like the other strings, so whatever text it holds is written
    /// inside an attribute value. Id 12859567 ends in 7 and is tested in case 7 with name and
    /// properties, and its LocaleMsg id is mirrored in getFieldAttribute.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 12859567L )]
    [LocaleMsgAttribute( messageId=36313498 )]
    public string readMeFileContent
    {
      get
      {
        return readMeFileContentField; 
      }
      set
      {
        this.readMeFileContentField=value; 
        this.readMeFileContentFieldSpecified=true; 
      }
    }
    
    private bool readMeFileContentFieldSpecified=false;
    
    public Boolean isreadMeFileContentSet
    {
      get
      {
        return readMeFileContentFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A bool attribute with id 8717486 in case 6; as with publicDownload, a false value cannot be
    /// told from an unassigned one without ispublicViewSet.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 8717486L )]
    public bool publicView
    {
      get
      {
        return publicViewField; 
      }
      set
      {
        this.publicViewField=value; 
        this.publicViewFieldSpecified=true; 
      }
    }
    
    private bool publicViewFieldSpecified=false;
    
    public Boolean ispublicViewSet
    {
      get
      {
        return publicViewFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A nested DCPackageRepository written as an unqualified child element. getFieldValue answers
    /// a null value with a new DCPackageRepository and false, even after an explicit null
    /// assignment has raised the flag.
    /// </summary>
    [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember( 11816856L )]
    [LocaleMsgAttribute( messageId=36313497 )]
    public DCPackageRepository readmeRepository
    {
      get
      {
        return readmeRepositoryField; 
      }
      set
      {
        this.readmeRepositoryField=value; 
        this.readmeRepositoryFieldSpecified=true; 
      }
    }
    
    private bool readmeRepositoryFieldSpecified=false;
    
    public Boolean isreadmeRepositorySet
    {
      get
      {
        return readmeRepositoryFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A string attribute with id 3739368, last digit 8, tested in case 8 before pkgRepository.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 3739368L )]
    public string internalName
    {
      get
      {
        return internalNameField; 
      }
      set
      {
        this.internalNameField=value; 
        this.internalNameFieldSpecified=true; 
      }
    }
    
    private bool internalNameFieldSpecified=false;
    
    public Boolean isinternalNameSet
    {
      get
      {
        return internalNameFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// The single long property; 3530753 is the only id ending in 3, so case 3 holds just this
    /// field. Fdef describes it as LONG, and setFieldValue requires a boxed long for it.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 3530753L )]
    [LocaleMsgAttribute( messageId=36313493 )]
    public long size
    {
      get
      {
        return sizeField; 
      }
      set
      {
        this.sizeField=value; 
        this.sizeFieldSpecified=true; 
      }
    }
    
    private bool sizeFieldSpecified=false;
    
    public Boolean issizeSet
    {
      get
      {
        return sizeFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// An int attribute with id 7178360, tested in case 0 after relatedEntity. A zero read back
    /// through getFieldValue is an assigned value only if the returned flag is true.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 7178360L )]
    [LocaleMsgAttribute( messageId=36314984 )]
    public int pkgPlatformMapId
    {
      get
      {
        return pkgPlatformMapIdField; 
      }
      set
      {
        this.pkgPlatformMapIdField=value; 
        this.pkgPlatformMapIdFieldSpecified=true; 
      }
    }
    
    private bool pkgPlatformMapIdFieldSpecified=false;
    
    public Boolean ispkgPlatformMapIdSet
    {
      get
      {
        return pkgPlatformMapIdFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// An int attribute with id 13151454 in case 4, alongside readMeFileMimeType and downloadType.
    /// getFieldAttribute returns its XmlAttribute, LocaleMsg and ProtoMember attributes, and null
    /// for any other kind.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 13151454L )]
    [LocaleMsgAttribute( messageId=36313495 )]
    public int downloadAction
    {
      get
      {
        return downloadActionField; 
      }
      set
      {
        this.downloadActionField=value; 
        this.downloadActionFieldSpecified=true; 
      }
    }
    
    private bool downloadActionFieldSpecified=false;
    
    public Boolean isdownloadActionSet
    {
      get
      {
        return downloadActionFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A string attribute with id 3373707. getNameToFieldId maps only the exact, case-sensitive
    /// text "name" to this id, and getFieldValue returns null with a true flag if null was
    /// assigned.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 3373707L )]
    public string name
    {
      get
      {
        return nameField; 
      }
      set
      {
        this.nameField=value; 
        this.nameFieldSpecified=true; 
      }
    }
    
    private bool nameFieldSpecified=false;
    
    public Boolean isnameSet
    {
      get
      {
        return nameFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A string attribute with id 6715006 in case 6, separate from the int architecture property;
    /// each carries its own LocaleMsg id, which getFieldAttribute reproduces.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 6715006L )]
    [LocaleMsgAttribute( messageId=36310635 )]
    public string architectureName
    {
      get
      {
        return architectureNameField; 
      }
      set
      {
        this.architectureNameField=value; 
        this.architectureNameFieldSpecified=true; 
      }
    }
    
    private bool architectureNameFieldSpecified=false;
    
    public Boolean isarchitectureNameSet
    {
      get
      {
        return architectureNameFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A string attribute with id 6007715, tested in case 5 after entityType.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 6007715L )]
    [LocaleMsgAttribute( messageId=36313496 )]
    public string readMeLocation
    {
      get
      {
        return readMeLocationField; 
      }
      set
      {
        this.readMeLocationField=value; 
        this.readMeLocationFieldSpecified=true; 
      }
    }
    
    private bool readMeLocationFieldSpecified=false;
    
    public Boolean isreadMeLocationSet
    {
      get
      {
        return readMeLocationFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A string attribute with id 10181699, last digit 9, tested in case 9 before location. It has
    /// no LocaleMsg attribute, so getFieldAttribute returns null when asked for one.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 10181699L )]
    public string checksum
    {
      get
      {
        return checksumField; 
      }
      set
      {
        this.checksumField=value; 
        this.checksumFieldSpecified=true; 
      }
    }
    
    private bool checksumFieldSpecified=false;
    
    public Boolean ischecksumSet
    {
      get
      {
        return checksumFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A GenericResp child element with no LocaleMsg attribute. While it is null, getFieldValue
    /// returns a new GenericResp and false, so that method never yields null for id 6303865.
    /// </summary>
    [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember( 6303865L )]
    public GenericResp errorDetail
    {
      get
      {
        return errorDetailField; 
      }
      set
      {
        this.errorDetailField=value; 
        this.errorDetailFieldSpecified=true; 
      }
    }
    
    private bool errorDetailFieldSpecified=false;
    
    public Boolean iserrorDetailSet
    {
      get
      {
        return errorDetailFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// Same type as readmeRepository but its own unqualified element and id 11508278, tested in
    /// case 8 after internalName.
    /// </summary>
    [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember( 11508278L )]
    [LocaleMsgAttribute( messageId=36313491 )]
    public DCPackageRepository pkgRepository
    {
      get
      {
        return pkgRepositoryField; 
      }
      set
      {
        this.pkgRepositoryField=value; 
        this.pkgRepositoryFieldSpecified=true; 
      }
    }
    
    private bool pkgRepositoryFieldSpecified=false;
    
    public Boolean ispkgRepositorySet
    {
      get
      {
        return pkgRepositoryFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A single DCLookupEntity child element; id 1787874 ends in 4, so it is the last test in case
    /// 4.
    /// </summary>
    [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember( 1787874L )]
    [LocaleMsgAttribute( messageId=36313494 )]
    public DCLookupEntity downloadType
    {
      get
      {
        return downloadTypeField; 
      }
      set
      {
        this.downloadTypeField=value; 
        this.downloadTypeFieldSpecified=true; 
      }
    }
    
    private bool downloadTypeFieldSpecified=false;
    
    public Boolean isdownloadTypeSet
    {
      get
      {
        return downloadTypeFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A string attribute with id 5218229, the second and last test in case 9.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 5218229L )]
    [LocaleMsgAttribute( messageId=36313492 )]
    public string location
    {
      get
      {
        return locationField; 
      }
      set
      {
        this.locationField=value; 
        this.locationFieldSpecified=true; 
      }
    }
    
    private bool locationFieldSpecified=false;
    
    public Boolean islocationSet
    {
      get
      {
        return locationFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// An int attribute with id 3355, the smallest of this class's ids; 3355 % 10 is 5, so it is
    /// tested in case 5 after entityType, readMeLocation and errorDetail.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 3355L )]
    public int id
    {
      get
      {
        return idField; 
      }
      set
      {
        this.idField=value; 
        this.idFieldSpecified=true; 
      }
    }
    
    private bool idFieldSpecified=false;
    
    public Boolean isidSet
    {
      get
      {
        return idFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// An int attribute with id 13085340, the last test in case 0 after relatedEntity and
    /// pkgPlatformMapId.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 13085340L )]
    public int attribute
    {
      get
      {
        return attributeField; 
      }
      set
      {
        this.attributeField=value; 
        this.attributeFieldSpecified=true; 
      }
    }
    
    private bool attributeFieldSpecified=false;
    
    public Boolean isattributeSet
    {
      get
      {
        return attributeFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A DCProperties child element with id 13471027 in case 7; getFieldValue substitutes a new
    /// DCProperties and false while it is null.
    /// </summary>
    [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
    [ProtoMember( 13471027L )]
    public DCProperties properties
    {
      get
      {
        return propertiesField; 
      }
      set
      {
        this.propertiesField=value; 
        this.propertiesFieldSpecified=true; 
      }
    }
    
    private bool propertiesFieldSpecified=false;
    
    public Boolean ispropertiesSet
    {
      get
      {
        return propertiesFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// An int attribute with id 813395, the last test in case 5; getAllFields lists it as the final
    /// entry before the class-typed fields.
    /// </summary>
    [XmlAttribute]
    [ProtoMember( 813395L )]
    [LocaleMsgAttribute( messageId=36310636 )]
    public int architecture
    {
      get
      {
        return architectureField; 
      }
      set
      {
        this.architectureField=value; 
        this.architectureFieldSpecified=true; 
      }
    }
    
    private bool architectureFieldSpecified=false;
    
    public Boolean isarchitectureSet
    {
      get
      {
        return architectureFieldSpecified;
      }
      set
      {
        ;
      }
    }
    
    /// <summary>
    /// A new Cdef is built on every call, carrying the class name, the namespace and the same
    /// number used by the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef( "DCPlatform", "AppMsg", 503506450 );
    }
    
    /// <summary>
    /// Fills fieldValue with the current value for fieldId and returns whether that field counts as
    /// assigned. The switch on fieldId % 10 limits the exact comparisons to ids sharing a last
    /// digit; for example 6303865 % 10 is 5, so only the five case-5 ids are compared. No field id
    /// here ends in 2, so such ids, and negative ids whose remainder is negative, go straight to
    /// the base call.
    /// </summary>
    public override bool getFieldValue( Int32 fieldId, ref object fieldValue )
    {
      switch ( fieldId % 10 )
      {
        
        case 0:
        if( fieldId == 9002990 )
        {
          {
            
            // A null list is never handed out: the caller gets a new empty list and false. That
            // list is not stored, so adding to it leaves relatedEntity null.
            if( relatedEntity == null )
            {
              {
                fieldValue = new List<DCLookupEntity>(); 
                return false; 
              }
              
            }
            else
            {
              {
                fieldValue = relatedEntity; 
                // Returns the stored list itself, so a caller that mutates it changes this object.
                // The backing field is written only by the property setter, which also raises the
                // flag, so this branch returns true.
                return relatedEntityFieldSpecified; 
              }
              
            }
            
          }
          {}
        }
        
        if( fieldId == 7178360 )
        {
          {
            // Value types come back boxed; a false return means the 0 is the field's default
            // rather than an assigned value.
            fieldValue = pkgPlatformMapId; 
            return pkgPlatformMapIdFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 13085340 )
        {
          {
            fieldValue = attribute; 
            return attributeFieldSpecified; 
          }
          {}
        }
        
        // Breaking instead of returning lets a case-0 id that matched nothing, such as 3350, reach
        // the base call.
        break;
        
        case 1:
        if( fieldId == 15885841 )
        {
          {
            fieldValue = publicDownload; 
            return publicDownloadFieldSpecified; 
          }
          {}
        }
        
        break;
        
        case 3:
        if( fieldId == 3530753 )
        {
          {
            fieldValue = size; 
            return sizeFieldSpecified; 
          }
          {}
        }
        
        break;
        
        case 4:
        if( fieldId == 10055704 )
        {
          {}
          {
            fieldValue = readMeFileMimeType; 
            return readMeFileMimeTypeFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 13151454 )
        {
          {
            fieldValue = downloadAction; 
            return downloadActionFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 1787874 )
        {
          {
            
            // Same substitution as for the other class-typed fields: null yields a new, unstored
            // DCLookupEntity and false, even when null was assigned explicitly and the flag is
            // true.
            if( downloadType == null )
            {
              {
                fieldValue = new DCLookupEntity(); 
                return false; 
              }
              
            }
            else
            {
              {
                fieldValue = downloadType; 
                return downloadTypeFieldSpecified; 
              }
              
            }
            
          }
          {}
        }
        
        break;
        
        case 5:
        if( fieldId == 10173885 )
        {
          {
            fieldValue = entityType; 
            return entityTypeFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 6007715 )
        {
          {}
          {
            fieldValue = readMeLocation; 
            return readMeLocationFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 6303865 )
        {
          {
            
            // An errorDetail explicitly set to null reports false here even though
            // iserrorDetailSet reports true.
            if( errorDetail == null )
            {
              {
                fieldValue = new GenericResp(); 
                return false; 
              }
              
            }
            else
            {
              {
                fieldValue = errorDetail; 
                return errorDetailFieldSpecified; 
              }
              
            }
            
          }
          {}
        }
        
        if( fieldId == 3355 )
        {
          {
            fieldValue = id; 
            return idFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 813395 )
        {
          {
            fieldValue = architecture; 
            return architectureFieldSpecified; 
          }
          {}
        }
        
        break;
        
        case 6:
        if( fieldId == 3507196 )
        {
          {}
          {
            // Strings get no substitution: after description = null the caller receives null and
            // true, whereas a class-typed field in that state yields a new instance and false.
            fieldValue = description; 
            return descriptionFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 8717486 )
        {
          {
            fieldValue = publicView; 
            return publicViewFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 11816856 )
        {
          {}
          {
            
            // The new DCPackageRepository is not stored, so changes made to it are lost; the
            // caller must assign an object to readmeRepository to keep one.
            if( readmeRepository == null )
            {
              {
                fieldValue = new DCPackageRepository(); 
                return false; 
              }
              
            }
            else
            {
              {
                fieldValue = readmeRepository; 
                return readmeRepositoryFieldSpecified; 
              }
              
            }
            
          }
          {}
        }
        
        if( fieldId == 6715006 )
        {
          {}
          {
            fieldValue = architectureName; 
            return architectureNameFieldSpecified; 
          }
          {}
        }
        
        break;
        
        case 7:
        if( fieldId == 12859567 )
        {
          {}
          {
            fieldValue = readMeFileContent; 
            return readMeFileContentFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 3373707 )
        {
          {}
          {
            fieldValue = name; 
            return nameFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 13471027 )
        {
          {
            
            // As with the other class-typed fields, a null value comes back as a new DCProperties
            // with false instead of null.
            if( properties == null )
            {
              {
                fieldValue = new DCProperties(); 
                return false; 
              }
              
            }
            else
            {
              {
                fieldValue = properties; 
                return propertiesFieldSpecified; 
              }
              
            }
            
          }
          {}
        }
        
        break;
        
        case 8:
        if( fieldId == 3739368 )
        {
          {}
          {
            fieldValue = internalName; 
            return internalNameFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 11508278 )
        {
          {}
          {
            
            // pkgRepository gets its own new DCPackageRepository, so the substitutes handed out
            // for the two repository fields are never the same object.
            if( pkgRepository == null )
            {
              {
                fieldValue = new DCPackageRepository(); 
                return false; 
              }
              
            }
            else
            {
              {
                fieldValue = pkgRepository; 
                return pkgRepositoryFieldSpecified; 
              }
              
            }
            
          }
          {}
        }
        
        break;
        
        case 9:
        if( fieldId == 10181699 )
        {
          {
            fieldValue = checksum; 
            return checksumFieldSpecified; 
          }
          {}
        }
        
        if( fieldId == 5218229 )
        {
          {
            fieldValue = location; 
            return locationFieldSpecified; 
          }
          {}
        }
        
        break;
      }
      // Reached when no case matched the last digit or no exact id in that case matched; for
      // example 3356 falls in case 6 and fails all four tests, so the base class supplies the
      // value and the result.
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    /// <summary>
    /// Assigns through each property, so every successful call also raises that field's specified
    /// flag. Values are cast, not converted: a wrong runtime type throws InvalidCastException, and
    /// null for an int, bool or long field throws NullReferenceException while unboxing.
    /// </summary>
    public override void setFieldValue( Int32 fieldId, object fieldValue )
    {
      switch ( fieldId % 10 )
      {
        
        case 0:
        if( fieldId == 9002990 )
        {
          {
            // A null list passes the cast and is stored with the flag raised; afterwards
            // getFieldValue reports a new empty list and false for this id.
            relatedEntity=(List<DCLookupEntity>)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 7178360 )
        {
          {
            // The (int) unboxing needs exactly a boxed int, so a boxed long or short holding the
            // same number throws InvalidCastException.
            pkgPlatformMapId=(int)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 13085340 )
        {
          {
            attribute=(int)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 1:
        if( fieldId == 15885841 )
        {
          {
            publicDownload=(bool)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 3:
        if( fieldId == 3530753 )
        {
          {
            // A boxed int such as 5 fails here; the caller must pass 5L.
            size=(long)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 4:
        if( fieldId == 10055704 )
        {
          {
            readMeFileMimeType=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 13151454 )
        {
          {
            downloadAction=(int)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 1787874 )
        {
          {
            // A null argument is accepted and marks downloadType as set, while getFieldValue then
            // reports a new DCLookupEntity and false.
            downloadType=(DCLookupEntity)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 5:
        if( fieldId == 10173885 )
        {
          {
            // No parsing takes place here; the argument must already be a DCEntityType.
            entityType=(DCEntityType)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 6007715 )
        {
          {
            readMeLocation=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 6303865 )
        {
          {
            errorDetail=(GenericResp)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 3355 )
        {
          {
            id=(int)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 813395 )
        {
          {
            architecture=(int)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 6:
        if( fieldId == 3507196 )
        {
          {
            description=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 8717486 )
        {
          {
            publicView=(bool)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 11816856 )
        {
          {
            readmeRepository=(DCPackageRepository)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 6715006 )
        {
          {
            architectureName=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 7:
        if( fieldId == 12859567 )
        {
          {
            readMeFileContent=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 3373707 )
        {
          {
            name=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 13471027 )
        {
          {
            // Only a DCProperties, or null, passes this cast; anything else throws before the
            // field or its flag changes.
            properties=(DCProperties)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 8:
        if( fieldId == 3739368 )
        {
          {
            internalName=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 11508278 )
        {
          {
            pkgRepository=(DCPackageRepository)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
        
        case 9:
        if( fieldId == 10181699 )
        {
          {
            checksum=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        if( fieldId == 5218229 )
        {
          {
            location=(string)fieldValue; 
            return; 
          }
          {}
        }
        
        break;
      }
      // Ids this class does not own, including those whose last digit matched a case but whose
      // exact value did not, are forwarded so the base can set its own fields.
      base.setFieldValue( fieldId, fieldValue );
    }
    
    public override void addMapEntryInField( Int32 fieldId, Object fieldKeyContent, object fieldValueContent )
    {
      // The switch has no cases, so every call falls through to the base implementation unchanged.
      switch ( fieldId % 10 )
      {
        
        
        
        
        
        
        
        
        
        
        
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }
    
    public override object getElementInstance( Int32 fieldId )
    {
      switch ( fieldId % 10 )
      {
        
        case 0:
        if( fieldId == 9002990 )
        {
          {
            // A new object is built on each call, so repeated calls for id 9002990 never return
            // the same instance.
            return new DCLookupEntity(); 
          }
          {}
        }
        
        break;
      }
      // Any other id yields null; unlike most overrides here, this method does not call the base.
      return null;
    }
    
    public override object getMapKeyInstance( Int32 fieldId )
    {
      // With no cases in the switch, every fieldId falls through to the final return.
      switch ( fieldId % 10 )
      {
        
        
        
        
        
        
        
        
        
        
        
      }
      // The base implementation is not called, so the result is null for any id.
      return null;
    }
    
    public override object getMapValueInstance( Int32 fieldId )
    {
      // Like getMapKeyInstance, the switch is empty and the base is never consulted.
      switch ( fieldId % 10 )
      {
        
        
        
        
        
        
        
        
        
        
        
      }
      // null for every fieldId, whatever its last digit.
      return null;
    }
    
    ///<summary>
    ///Returns the fieldId of the field named by the fieldName argument.
    ///</summary>
    public override Int32 getNameToFieldId( string fieldName )
    {
      // Exact, case-sensitive match on the property name: "size" returns 3530753, while "Size"
      // takes the default branch to the base lookup. Each returned id must equal the one used by
      // getFieldDef, getFieldValue and the property's ProtoMember attribute.
      switch ( fieldName )
      {
        
        
        case "readMeFileMimeType":
        {
          
          return 10055704; 
        }
        
        case "publicDownload":
        {
          
          return 15885841; 
        }
        
        case "entityType":
        {
          
          return 10173885; 
        }
        
        case "relatedEntity":
        {
          
          return 9002990; 
        }
        
        case "description":
        {
          
          return 3507196; 
        }
        
        case "readMeFileContent":
        {
          
          return 12859567; 
        }
        
        case "publicView":
        {
          
          return 8717486; 
        }
        
        case "readmeRepository":
        {
          
          return 11816856; 
        }
        
        case "internalName":
        {
          
          return 3739368; 
        }
        
        case "size":
        {
          
          return 3530753; 
        }
        
        case "pkgPlatformMapId":
        {
          
          return 7178360; 
        }
        
        case "downloadAction":
        {
          
          return 13151454; 
        }
        
        case "name":
        {
          
          return 3373707; 
        }
        
        case "architectureName":
        {
          
          return 6715006; 
        }
        
        case "readMeLocation":
        {
          
          return 6007715; 
        }
        
        case "checksum":
        {
          
          return 10181699; 
        }
        
        case "errorDetail":
        {
          
          return 6303865; 
        }
        
        case "pkgRepository":
        {
          
          return 11508278; 
        }
        
        case "downloadType":
        {
          
          return 1787874; 
        }
        
        case "location":
        {
          
          return 5218229; 
        }
        
        case "id":
        {
          
          return 3355; 
        }
        
        case "attribute":
        {
          
          return 13085340; 
        }
        
        case "properties":
        {
          
          return 13471027; 
        }
        
        case "architecture":
        {
          
          return 813395; 
        }
        
        // Unrecognised names are passed to the base implementation unchanged.
        default:
        {
          
          return base.getNameToFieldId( fieldName ); 
        }
        
      }
    }
    
    /// <summary>
    /// Builds a new Fdef for a known id on every call, from the name, primitive type, id and two
    /// flags. The fourth argument is true only for relatedEntity, the one List-typed property, and
    /// the fifth only for entityType, the STR_ENUM field. Each tuple must stay identical to the
    /// matching entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef( Int32 fieldId )
    {
      switch ( fieldId % 10 )
      {
        
        case 0:
        if( fieldId == 9002990 )
        {
          {
            // CLASS type with the fourth flag set; getElementInstance supplies the item object for
            // this same id.
            return new Fdef( "relatedEntity", PrimitiveType.CLASS, 9002990, true, false ); 
          }
        }
        
        if( fieldId == 7178360 )
        {
          {
            return new Fdef( "pkgPlatformMapId", PrimitiveType.INT, 7178360, false, false ); 
          }
        }
        
        if( fieldId == 13085340 )
        {
          {
            return new Fdef( "attribute", PrimitiveType.INT, 13085340, false, false ); 
          }
        }
        
        break;
        
        case 1:
        if( fieldId == 15885841 )
        {
          {
            return new Fdef( "publicDownload", PrimitiveType.BOOL, 15885841, false, false ); 
          }
        }
        
        break;
        
        case 3:
        if( fieldId == 3530753 )
        {
          {
            return new Fdef( "size", PrimitiveType.LONG, 3530753, false, false ); 
          }
        }
        
        break;
        
        case 4:
        if( fieldId == 10055704 )
        {
          {
            return new Fdef( "readMeFileMimeType", PrimitiveType.STR, 10055704, false, false ); 
          }
        }
        
        if( fieldId == 13151454 )
        {
          {
            return new Fdef( "downloadAction", PrimitiveType.INT, 13151454, false, false ); 
          }
        }
        
        if( fieldId == 1787874 )
        {
          {
            return new Fdef( "downloadType", PrimitiveType.CLASS, 1787874, false, false ); 
          }
        }
        
        break;
        
        case 5:
        if( fieldId == 10173885 )
        {
          {
            // The only field described as STR_ENUM, and the only one whose fifth argument is true.
            return new Fdef( "entityType", PrimitiveType.STR_ENUM, 10173885, false, true ); 
          }
        }
        
        if( fieldId == 6007715 )
        {
          {
            return new Fdef( "readMeLocation", PrimitiveType.STR, 6007715, false, false ); 
          }
        }
        
        if( fieldId == 6303865 )
        {
          {
            return new Fdef( "errorDetail", PrimitiveType.CLASS, 6303865, false, false ); 
          }
        }
        
        if( fieldId == 3355 )
        {
          {
            return new Fdef( "id", PrimitiveType.INT, 3355, false, false ); 
          }
        }
        
        if( fieldId == 813395 )
        {
          {
            return new Fdef( "architecture", PrimitiveType.INT, 813395, false, false ); 
          }
        }
        
        break;
        
        case 6:
        if( fieldId == 3507196 )
        {
          {
            return new Fdef( "description", PrimitiveType.STR, 3507196, false, false ); 
          }
        }
        
        if( fieldId == 8717486 )
        {
          {
            return new Fdef( "publicView", PrimitiveType.BOOL, 8717486, false, false ); 
          }
        }
        
        if( fieldId == 11816856 )
        {
          {
            return new Fdef( "readmeRepository", PrimitiveType.CLASS, 11816856, false, false ); 
          }
        }
        
        if( fieldId == 6715006 )
        {
          {
            return new Fdef( "architectureName", PrimitiveType.STR, 6715006, false, false ); 
          }
        }
        
        break;
        
        case 7:
        if( fieldId == 12859567 )
        {
          {
            return new Fdef( "readMeFileContent", PrimitiveType.STR, 12859567, false, false ); 
          }
        }
        
        if( fieldId == 3373707 )
        {
          {
            return new Fdef( "name", PrimitiveType.STR, 3373707, false, false ); 
          }
        }
        
        if( fieldId == 13471027 )
        {
          {
            return new Fdef( "properties", PrimitiveType.CLASS, 13471027, false, false ); 
          }
        }
        
        break;
        
        case 8:
        if( fieldId == 3739368 )
        {
          {
            return new Fdef( "internalName", PrimitiveType.STR, 3739368, false, false ); 
          }
        }
        
        if( fieldId == 11508278 )
        {
          {
            return new Fdef( "pkgRepository", PrimitiveType.CLASS, 11508278, false, false ); 
          }
        }
        
        break;
        
        case 9:
        if( fieldId == 10181699 )
        {
          {
            return new Fdef( "checksum", PrimitiveType.STR, 10181699, false, false ); 
          }
        }
        
        if( fieldId == 5218229 )
        {
          {
            return new Fdef( "location", PrimitiveType.STR, 5218229, false, false ); 
          }
        }
        
        break;
      }
      // Ids outside this class are described by the base, including negative ids, whose negative
      // remainder matches no case.
      return base.getFieldDef( fieldId );
    }
    
    /// <summary>
    /// Starts from the list the base returns and appends one Fdef per property, 24 in all: the 18
    /// non-class fields first, then the six CLASS fields, an order that is neither declaration
    /// order nor id order. The Add calls act on the list the base returned, so the base must be
    /// called first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> builder;
      builder = base.getAllFields();
      builder.Add( new Fdef( "readMeFileMimeType", PrimitiveType.STR, 10055704, false, false ) );
      builder.Add( new Fdef( "publicDownload", PrimitiveType.BOOL, 15885841, false, false ) );
      builder.Add( new Fdef( "entityType", PrimitiveType.STR_ENUM, 10173885, false, true ) );
      builder.Add( new Fdef( "description", PrimitiveType.STR, 3507196, false, false ) );
      builder.Add( new Fdef( "readMeFileContent", PrimitiveType.STR, 12859567, false, false ) );
      builder.Add( new Fdef( "publicView", PrimitiveType.BOOL, 8717486, false, false ) );
      builder.Add( new Fdef( "internalName", PrimitiveType.STR, 3739368, false, false ) );
      builder.Add( new Fdef( "size", PrimitiveType.LONG, 3530753, false, false ) );
      builder.Add( new Fdef( "pkgPlatformMapId", PrimitiveType.INT, 7178360, false, false ) );
      builder.Add( new Fdef( "downloadAction", PrimitiveType.INT, 13151454, false, false ) );
      builder.Add( new Fdef( "name", PrimitiveType.STR, 3373707, false, false ) );
      builder.Add( new Fdef( "architectureName", PrimitiveType.STR, 6715006, false, false ) );
      builder.Add( new Fdef( "readMeLocation", PrimitiveType.STR, 6007715, false, false ) );
      builder.Add( new Fdef( "checksum", PrimitiveType.STR, 10181699, false, false ) );
      builder.Add( new Fdef( "location", PrimitiveType.STR, 5218229, false, false ) );
      builder.Add( new Fdef( "id", PrimitiveType.INT, 3355, false, false ) );
      builder.Add( new Fdef( "attribute", PrimitiveType.INT, 13085340, false, false ) );
      builder.Add( new Fdef( "architecture", PrimitiveType.INT, 813395, false, false ) );
      builder.Add( new Fdef( "relatedEntity", PrimitiveType.CLASS, 9002990, true, false ) );
      builder.Add( new Fdef( "readmeRepository", PrimitiveType.CLASS, 11816856, false, false ) );
      builder.Add( new Fdef( "errorDetail", PrimitiveType.CLASS, 6303865, false, false ) );
      builder.Add( new Fdef( "pkgRepository", PrimitiveType.CLASS, 11508278, false, false ) );
      builder.Add( new Fdef( "downloadType", PrimitiveType.CLASS, 1787874, false, false ) );
      builder.Add( new Fdef( "properties", PrimitiveType.CLASS, 13471027, false, false ) );
      // Every Fdef here must agree with getFieldDef for the same id, since both describe the same
      // field.
      return builder;
    }
    
    /// <summary>
    /// Builds fresh copies of the attributes declared on each property, chosen by id and attribute
    /// kind. For a known id, asking for a kind the property does not carry returns null at once;
    /// only unknown ids reach the base. For example, id 3373707 with LocaleMsgAttribute gives null,
    /// while with ProtoMember it gives a new ProtoMember(3373707L).
    /// </summary>
    public override System.Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
    {
      switch ( fieldId % 10 )
      {
        
        case 0:
        if( fieldId == 9002990 )
        {
          
          // The inner switch lists exactly the attributes declared on relatedEntity: XmlElement,
          // ListAttribute and ProtoMember.
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlElementAttribute:
            {
              {
                // relatedEntity is the only field whose rebuilt XmlElementAttribute carries an
                // explicit element name; the other element fields rebuild it with no name,
                // matching their declarations.
                return new System.Xml.Serialization.XmlElementAttribute( "relatedEntity" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              }
              
            }
            
            
            case AttributeEnum.ListAttribute:
            {
              {
                return new ListAttribute( "AppMsg.DCLookupEntity" ); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 9002990L ); 
              }
              
            }
            
            
            default:
            {
              
              // Default for a known field: the property has no attribute of the requested kind,
              // and the base is not asked.
              return null; 
            }
            
          }
        }
        
        if( fieldId == 7178360 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                // This messageId must equal the one on the pkgPlatformMapId declaration; editing
                // only one side leaves them inconsistent.
                return new LocaleMsgAttribute() {messageId=36314984}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 7178360L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 13085340 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 13085340L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 1:
        if( fieldId == 15885841 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 15885841L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 3:
        if( fieldId == 3530753 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                // Same messageId as on the size property; the LocaleMsg values here are copies,
                // not lookups.
                return new LocaleMsgAttribute() {messageId=36313493}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 3530753L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 4:
        if( fieldId == 10055704 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313499}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 10055704L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 13151454 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313495}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 13151454L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 1787874 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlElementAttribute:
            {
              {
                // An unnamed, unqualified element, matching the downloadType declaration.
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313494}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 1787874L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 5:
        if( fieldId == 10173885 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 10173885L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 6007715 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313496}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 6007715L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 6303865 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlElementAttribute:
            {
              {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 6303865L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 3355 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 3355L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 813395 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36310636}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 813395L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 6:
        if( fieldId == 3507196 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 3507196L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 8717486 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 8717486L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 11816856 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlElementAttribute:
            {
              {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313497}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 11816856L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 6715006 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36310635}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 6715006L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 7:
        if( fieldId == 12859567 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313498}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 12859567L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 3373707 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 3373707L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 13471027 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlElementAttribute:
            {
              {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 13471027L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 8:
        if( fieldId == 3739368 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 3739368L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 11508278 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlElementAttribute:
            {
              {
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313491}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 11508278L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
        
        case 9:
        if( fieldId == 10181699 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 10181699L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        if( fieldId == 5218229 )
        {
          
          switch ( attributeName )
          {
            
            case AttributeEnum.XmlAttributeAttribute:
            {
              {
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
              }
              
            }
            
            
            case AttributeEnum.LocaleMsgAttribute:
            {
              {
                return new LocaleMsgAttribute() {messageId=36313492}; 
              }
              
            }
            
            
            case AttributeEnum.ProtoMember:
            {
              {
                return new ProtoMember( 5218229L ); 
              }
              
            }
            
            
            default:
            {
              
              return null; 
            }
            
          }
        }
        
        break;
      }
      // Only reached for ids that matched no exact comparison above.
      return base.getFieldAttribute( fieldId, attributeName );
    }
    
    /// <summary>
    /// Returns a new instance of any of the four class-level attributes on request, built with the
    /// same arguments as the declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute( AttributeEnum attributeName )
    {
      switch ( attributeName )
      {
        
        case AttributeEnum.ProtoContract:
        {
          {
            return new ProtoContract(); 
          }
          
        }
        
        
        case AttributeEnum.ProtoClass:
        {
          {
            // Uses the same number as the ProtoClass attribute and getClassDef.
            return new ProtoClass( 503506450L ); 
          }
          
        }
        
        
        case AttributeEnum.SerializableAttribute:
        {
          {
            return new SerializableAttribute(); 
          }
          
        }
        
        
        case AttributeEnum.XmlRootAttribute:
        {
          {
            // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on the
            // class.
            return new System.Xml.Serialization.XmlRootAttribute( "App_DCPlatform" ) {Namespace="", IsNullable=false}; 
          }
          
        }
        
        
        default:
        {
          
          // Any other attribute kind gives null, without consulting the base class.
          return null; 
        }
        
      }
    }
  }
  
}
