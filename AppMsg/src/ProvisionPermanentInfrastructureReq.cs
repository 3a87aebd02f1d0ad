/*
 * Defines a request message that carries the settings for provisioning permanent infrastructure:
 * disk size, CPU count, memory, architecture, OS type, image type, size class, operation type, a
 * display name, an auth code, and client group, scale profile and region entities. Each value sits
 * in a private field paired with a Specified flag that only the public setter raises, so callers
 * can tell a supplied value from an initial one. Besides the attribute-driven XML and Proto
 * mappings, the class overrides ProcessingInfoBase hooks keyed by numeric field ids.
 * getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldAttribute rebuilds the declared attributes, and getFieldValue and setFieldValue read and
 * write by id. Ids that no branch here claims are passed to the base class, so inherited fields
 * keep working.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

using CvEntitiesMsg;
namespace AppMsg {
    /// <summary>
    /// The id 505970050 also appears in getClassDef and getClassAttribute, and all three must stay
    /// equal. XmlRoot names the element App_ProvisionPermanentInfrastructureReq, with an empty
    /// namespace and IsNullable false.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_ProvisionPermanentInfrastructureReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505970050)]
    public class ProvisionPermanentInfrastructureReq : ProcessingInfoBase {
        
     /// <summary>
     /// Backing fields without initializers start at 0 or null. The five fields that have defaults,
     /// and every Specified flag, are declared at the end of the class, so each field's full state
     /// is split between the two blocks.
     /// </summary>
     private int dataDiskSizeInGBField;
     private string authCodeField;
     private string displayNameField;
     private ClientGroupEntity clientGroupField;
     private int machineMemoryGBField;
     private ClientEntity scaleProfileField;
     private int machineCpuCountField;
     private RegionEntity regionField;

        /// <summary>
        /// Written as an XML attribute under ProtoMember 2713064, the same id that
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both id switches use.
        /// Renumbering it here without changing those breaks access by id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2713064)]
        public int dataDiskSizeInGB {
            get {
                return this.dataDiskSizeInGBField;
            }
            set {
                this.dataDiskSizeInGBField = value;
                // Any assignment raises the flag, even 0 or the current value, so
                // isdataDiskSizeInGBSet means that a value was supplied, not that it is nonzero.
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }

    /// <summary>
    /// Returns the flag. The setter body is empty, so assigning true or false here changes nothing;
    /// inside this class the flag is raised only by the dataDiskSizeInGB setter and is never
    /// lowered.
    /// </summary>
    public bool isdataDiskSizeInGBSet
    {
        get
        {
            return this.dataDiskSizeInGBFieldSpecified;
        }
        set
        {
        }
    }
        
        /// <summary>
        /// Carries SensitiveAttribute, which getFieldAttribute also returns for AttributeEnum.Mask.
        /// No other field in this class answers the Mask query.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                // Assigning null still raises the flag, so isauthCodeSet can be true while
                // authCode is null.
                this.authCodeFieldSpecified = true;
            }
        }

    /// <summary>
    /// Same pattern as the other is...Set properties: read-only in effect, because assignments are
    /// ignored.
    /// </summary>
    public bool isauthCodeSet
    {
        get
        {
            return this.authCodeFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

    public bool isdisplayNameSet
    {
        get
        {
            return this.displayNameFieldSpecified;
        }
        set
        {
        }
    }
        
        /// <summary>
        /// The entity fields are written as unqualified child elements rather than attributes.
        /// Their ids end in 8, 7 and 4, which decides the switch bucket each one lands in.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // The flag is raised even when null is assigned. getFieldValue checks for null
                // before it reads this flag.
                this.clientGroupFieldSpecified = true;
            }
        }

    public bool isclientGroupSet
    {
        get
        {
            return this.clientGroupFieldSpecified;
        }
        set
        {
        }
    }
        
        /// <summary>
        /// The default "x86_64" matches the machine_archField initializer. The getter returns
        /// x86_64 before any assignment while ismachine_archSet stays false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = "x86_64")]
        [ProtoMember(9034062)]
        public string machine_arch {
            get {
                return this.machine_archField;
            }
            set {
                this.machine_archField = value;
                // Setting the value to "x86_64" still raises the flag, so an explicit default can
                // be told apart from an untouched one.
                this.machine_archFieldSpecified = true;
            }
        }

    public bool ismachine_archSet
    {
        get
        {
            return this.machine_archFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9042691)]
        public int machineMemoryGB {
            get {
                return this.machineMemoryGBField;
            }
            set {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }

    public bool ismachineMemoryGBSet
    {
        get
        {
            return this.machineMemoryGBFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = ComputeSizeType.COMPUTE_SIZE_CUSTOM)]
        [ProtoMember(7000132)]
        public ComputeSizeType infrastructureSize {
            get {
                return this.infrastructureSizeField;
            }
            set {
                this.infrastructureSizeField = value;
                this.infrastructureSizeFieldSpecified = true;
            }
        }

    public bool isinfrastructureSizeSet
    {
        get
        {
            return this.infrastructureSizeFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = CVAS_AppOpType.CVAS_MA_PROVISIONING)]
        [ProtoMember(5030460)]
        public CVAS_AppOpType appOpType {
            get {
                return this.appOpTypeField;
            }
            set {
                this.appOpTypeField = value;
                this.appOpTypeFieldSpecified = true;
            }
        }

    public bool isappOpTypeSet
    {
        get
        {
            return this.appOpTypeFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(9367807)]
        public ClientEntity scaleProfile {
            get {
                return this.scaleProfileField;
            }
            set {
                this.scaleProfileField = value;
                this.scaleProfileFieldSpecified = true;
            }
        }

    public bool isscaleProfileSet
    {
        get
        {
            return this.scaleProfileFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14424494)]
        public int machineCpuCount {
            get {
                return this.machineCpuCountField;
            }
            set {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }

    public bool ismachineCpuCountSet
    {
        get
        {
            return this.machineCpuCountFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = CVAS_OSType.UNIX)]
        [ProtoMember(15105854)]
        public CVAS_OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

    public bool isosTypeSet
    {
        get
        {
            return this.osTypeFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

    public bool isregionSet
    {
        get
        {
            return this.regionFieldSpecified;
        }
        set
        {
        }
    }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE)]
        [ProtoMember(11044661)]
        public ComputeImageType imageType {
            get {
                return this.imageTypeField;
            }
            set {
                this.imageTypeField = value;
                this.imageTypeFieldSpecified = true;
            }
        }

    public bool isimageTypeSet
    {
        get
        {
            return this.imageTypeFieldSpecified;
        }
        set
        {
        }
    }
        
    // polymorphic overrides
    public override XmlManagedMsg.Cdef getClassDef() {
       // Pairs the class name and namespace with 505970050, the same number as the ProtoClass
       // attribute.
       return new XmlManagedMsg.Cdef("ProvisionPermanentInfrastructureReq", "AppMsg", 505970050);
    }

    /// <summary>
    /// Returns the field's value through fieldValue and its Specified flag as the result. Ids are
    /// first bucketed by their last decimal digit, and an exact comparison inside each bucket picks
    /// the field. Scalar fields yield their current value even when unset; for example, a fresh
    /// instance gives osType as UNIX with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Example: 15105854 % 10 = 4 routes to case 4, where the chain matches osType. A negative
        // id gives a negative remainder in C#, for example -4 % 10 = -4, which falls to the
        // default branch.
        switch(fieldId%10)
        {
           case 0://[5030460] 
               if(fieldId == 5030460)
               {
                   fieldValue = appOpType;
                   return appOpTypeFieldSpecified;
               }

               break;
           // 2872941, 9042691 and 11044661 all end in 1. The bucket comment should list every id
           // when ids are added or changed.
           case 1://[11044661] or [2872941] or [9042691] 
               if(fieldId == 2872941)
               {
                   fieldValue = displayName;
                   return displayNameFieldSpecified;
               }
               else if(fieldId == 9042691)
               {
                   fieldValue = machineMemoryGB;
                   return machineMemoryGBFieldSpecified;
               }
               else if(fieldId == 11044661)
               {
                   fieldValue = imageType;
                   return imageTypeFieldSpecified;
               }

               break;
           case 2://[7000132] or [9034062] 
               if(fieldId == 9034062)
               {
                   fieldValue = machine_arch;
                   return machine_archFieldSpecified;
               }
               else if(fieldId == 7000132)
               {
                   fieldValue = infrastructureSize;
                   return infrastructureSizeFieldSpecified;
               }

               break;
           // Four ids end in 4, so this chain is the longest one, and only the exact comparisons
           // keep them apart.
           case 4://[15105854] or [14424494] or [2713064] or [4728564] 
               if(fieldId == 2713064)
               {
                   fieldValue = dataDiskSizeInGB;
                   return dataDiskSizeInGBFieldSpecified;
               }
               else if(fieldId == 14424494)
               {
                   fieldValue = machineCpuCount;
                   return machineCpuCountFieldSpecified;
               }
               else if(fieldId == 15105854)
               {
                   fieldValue = osType;
                   return osTypeFieldSpecified;
               }
               else if(fieldId == 4728564)
               {
                   // For a null region this returns a fresh empty RegionEntity and false whatever
                   // regionFieldSpecified holds, so callers never receive null for this field.
                   if(region==null)
                   {
                       fieldValue = new RegionEntity();
                       return false;
                   }
                   else
                   {
                       fieldValue = region;
                       return regionFieldSpecified;
                   }
               }

               break;
           case 7://[9367807] or [5696437] 
               if(fieldId == 5696437)
               {
                   fieldValue = authCode;
                   return authCodeFieldSpecified;
               }
               else if(fieldId == 9367807)
               {
                   // Same null guard as region: a new empty ClientEntity and false.
                   if(scaleProfile==null)
                   {
                       fieldValue = new ClientEntity();
                       return false;
                   }
                   else
                   {
                       fieldValue = scaleProfile;
                       return scaleProfileFieldSpecified;
                   }
               }

               break;
           case 8://[5421428] 
               if(fieldId == 5421428)
               {
                   // Same null guard, this time with an empty ClientGroupEntity.
                   if(clientGroup==null)
                   {
                       fieldValue = new ClientGroupEntity();
                       return false;
                   }
                   else
                   {
                       fieldValue = clientGroup;
                       return clientGroupFieldSpecified;
                   }
               }
               break;
           default:
               // Ids ending in 3, 5, 6 or 9, and negative remainders, belong to no field here and
               // go straight to base.
               return base.getFieldValue(fieldId, ref fieldValue);
       }
       // Reached when a bucket matched but no exact id did, for example 2713065 would not match;
       // such an id, like one ending in 3, is resolved by the base class.
       return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same digit buckets, and every branch goes through the public setter, so each id
    /// handled here also raises that field's Specified flag. Casts are exact unboxing for value
    /// types: a boxed long for machineMemoryGB throws InvalidCastException, and null for an int
    /// field throws. Strings and entities accept null. Unmatched ids go to base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch(fieldId%10)
        {
           case 0://[5030460] 
               if(fieldId == 5030460)
               {
                   // Writing the default value CVAS_MA_PROVISIONING still marks appOpType as set.
                   appOpType = ( CVAS_AppOpType) fieldValue;
                   return;
               }

               break;
           case 1://[11044661] or [2872941] or [9042691] 
               if(fieldId == 2872941)
               {
                   displayName = ( System.String) fieldValue;
                   return;
               }
               else if(fieldId == 9042691)
               {
                   machineMemoryGB = ( System.Int32) fieldValue;
                   return;
               }
               else if(fieldId == 11044661)
               {
                   imageType = ( ComputeImageType) fieldValue;
                   return;
               }

               break;
           case 2://[7000132] or [9034062] 
               if(fieldId == 9034062)
               {
                   machine_arch = ( System.String) fieldValue;
                   return;
               }
               else if(fieldId == 7000132)
               {
                   infrastructureSize = ( ComputeSizeType) fieldValue;
                   return;
               }

               break;
           case 4://[15105854] or [14424494] or [2713064] or [4728564] 
               if(fieldId == 2713064)
               {
                   dataDiskSizeInGB = ( System.Int32) fieldValue;
                   return;
               }
               else if(fieldId == 14424494)
               {
                   machineCpuCount = ( System.Int32) fieldValue;
                   return;
               }
               else if(fieldId == 15105854)
               {
                   osType = ( CVAS_OSType) fieldValue;
                   return;
               }
               else if(fieldId == 4728564)
               {
                   // A null region is stored and marked as set; getFieldValue will still report it
                   // as unset because of its null guard.
                   region = ( RegionEntity) fieldValue;
                   return;
               }

               break;
           case 7://[9367807] or [5696437] 
               if(fieldId == 5696437)
               {
                   authCode = ( System.String) fieldValue;
                   return;
               }
               else if(fieldId == 9367807)
               {
                   scaleProfile = ( ClientEntity) fieldValue;
                   return;
               }

               break;
           case 8://[5421428] 
               if(fieldId == 5421428)
               {
                   clientGroup = ( ClientGroupEntity) fieldValue;
                   return;
               }
               break;
           default:
               // The default branch returns right after delegating, so the base call below runs
               // only for an id that matched a bucket but no field.
               base.setFieldValue(fieldId, fieldValue);
               return;
       }
       base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so the switch has only a default branch and every id
    /// is passed to base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch(fieldId%10)
       {
           default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
       }   
    }

    /// <summary>
    /// None of the fields defined here is a list, and every id, whatever its last digit, reaches
    /// the null return.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch(fieldId%10)
       {
           default:
               break;
       }
       
       return null;
    }

    /// <summary>
    /// Same shape as getElementInstance: no map fields, so every id ends at the null return.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
                break;
        }
       return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            default:
                break;
        }
       return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name as written, including the underscore in
    /// machine_arch. Other spellings, for example MachineArch, go to base, which decides the result
    /// for names it does not know.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "dataDiskSizeInGB":
                return 2713064;

            case "authCode":
                return 5696437;

            case "displayName":
                return 2872941;

            case "clientGroup":
                return 5421428;

            case "machine_arch":
                return 9034062;

            case "machineMemoryGB":
                return 9042691;

            case "infrastructureSize":
                return 7000132;

            case "appOpType":
                return 5030460;

            case "scaleProfile":
                return 9367807;

            case "machineCpuCount":
                return 14424494;

            case "osType":
                return 15105854;

            case "region":
                return 4728564;

            case "imageType":
                return 11044661;

            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds an Fdef holding the name, PrimitiveType, id and two flags. The first flag is false
    /// for every field here; the second is true only for the four ENUM fields. The values must
    /// match the entries in getAllFields for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0://[5030460] 
                if(fieldId == 5030460)
                {
                   return new XmlManagedMsg.Fdef("appOpType", XmlManagedMsg.PrimitiveType.ENUM, 5030460, false, true);
                }
                break;

            case 1://[11044661] or [2872941] or [9042691] 
                if(fieldId == 2872941)
                {
                   return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                }
                else if(fieldId == 9042691)
                {
                   return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.INT, 9042691, false, false);
                }
                else if(fieldId == 11044661)
                {
                   return new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.ENUM, 11044661, false, true);
                }
                break;

            case 2://[7000132] or [9034062] 
                if(fieldId == 9034062)
                {
                   return new XmlManagedMsg.Fdef("machine_arch", XmlManagedMsg.PrimitiveType.STRING, 9034062, false, false);
                }
                else if(fieldId == 7000132)
                {
                   return new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.ENUM, 7000132, false, true);
                }
                break;

            case 4://[15105854] or [14424494] or [2713064] or [4728564] 
                if(fieldId == 2713064)
                {
                   return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.INT, 2713064, false, false);
                }
                else if(fieldId == 14424494)
                {
                   return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.INT, 14424494, false, false);
                }
                else if(fieldId == 15105854)
                {
                   return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                }
                else if(fieldId == 4728564)
                {
                   // The three entity fields are typed MESSAGE; ints, strings and enums get INT,
                   // STRING and ENUM.
                   return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
                }
                break;

            case 7://[9367807] or [5696437] 
                if(fieldId == 5696437)
                {
                   return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
                }
                else if(fieldId == 9367807)
                {
                   return new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.MESSAGE, 9367807, false, false);
                }
                break;

            case 8://[5421428] 
                if(fieldId == 5421428)
                {
                   return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5421428, false, false);
                }
                break;

            default:
                break;
        }
        // Reached both for ids that matched no bucket and for ids that matched a bucket but no
        // field.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends thirteen definitions, scalars first and the
    /// three MESSAGE fields last. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
       List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
       myFields.Add(new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.INT, 2713064, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("machine_arch", XmlManagedMsg.PrimitiveType.STRING, 9034062, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.INT, 9042691, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.ENUM, 7000132, false, true));
       myFields.Add(new XmlManagedMsg.Fdef("appOpType", XmlManagedMsg.PrimitiveType.ENUM, 5030460, false, true));
       myFields.Add(new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.INT, 14424494, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
       myFields.Add(new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.ENUM, 11044661, false, true));
       myFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5421428, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.MESSAGE, 9367807, false, false));
       myFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
       return myFields;
    }

    /// <summary>
    /// Rebuilds, for each id, the attributes declared on its property: XmlAttribute for scalars, an
    /// unqualified XmlElement for the three entities, DefaultValue only for the five defaulted
    /// fields, and Mask only for authCode. A known id asked for an attribute it lacks returns null
    /// directly, for example DefaultValue for 2713064. Only unknown ids reach base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(fieldId%10)
       {
           case 0://[5030460] appOpType
               if(fieldId == 5030460)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DefaultValue:   
                           // This default must stay equal to appOpTypeField's initializer and to
                           // the DefaultValue declared on the property.
                           return new DefaultValueAttribute(){defaultValue = (CVAS_AppOpType.CVAS_MA_PROVISIONING)};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(5030460);
                       default:
                           return null;
                   }
               }
               break;
           case 1://[11044661] imageType or [2872941] displayName or [9042691] machineMemoryGB
               if(fieldId == 2872941)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(2872941);
                       default:
                           return null;
                   }
               }
               else if(fieldId == 9042691)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(9042691);
                       default:
                           return null;
                   }
               }
               else if(fieldId == 11044661)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DefaultValue:   
                           return new DefaultValueAttribute(){defaultValue = (ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE)};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(11044661);
                       default:
                           return null;
                   }
               }
               break;
           case 2://[7000132] infrastructureSize or [9034062] machine_arch
               if(fieldId == 9034062)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DefaultValue:   
                           // The string default here mirrors machine_archField's initializer.
                           return new DefaultValueAttribute(){defaultValue = ("x86_64")};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(9034062);
                       default:
                           return null;
                   }
               }
               else if(fieldId == 7000132)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DefaultValue:   
                           return new DefaultValueAttribute(){defaultValue = (ComputeSizeType.COMPUTE_SIZE_CUSTOM)};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(7000132);
                       default:
                           return null;
                   }
               }
               break;
           case 4://[15105854] osType or [14424494] machineCpuCount or [2713064] dataDiskSizeInGB or [4728564] region
               if(fieldId == 2713064)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(2713064);
                       default:
                           return null;
                   }
               }
               else if(fieldId == 14424494)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(14424494);
                       default:
                           return null;
                   }
               }
               else if(fieldId == 15105854)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DefaultValue:   
                           return new DefaultValueAttribute(){defaultValue = (CVAS_OSType.UNIX)};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(15105854);
                       default:
                           return null;
                   }
               }
               else if(fieldId == 4728564)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElement:   
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(4728564);
                       default:
                           return null;
                   }
               }
               break;
           case 7://[9367807] scaleProfile or [5696437] authCode
               if(fieldId == 5696437)
               {
                   switch(attributeName)
                   {
                       // Mask is answered with SensitiveAttribute, the same attribute declared on
                       // the authCode property.
                       case AttributeEnum.Mask:   
                           return new SensitiveAttribute();
                       case AttributeEnum.XmlAttribute:   
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(5696437);
                       default:
                           return null;
                   }
               }
               else if(fieldId == 9367807)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElement:   
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(9367807);
                       default:
                           return null;
                   }
               }
               break;
           case 8://[5421428] clientGroup
               if(fieldId == 5421428)
               {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElement:   
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       case AttributeEnum.ProtoMember:   
                           return new ProtoMember(5421428);
                       default:
                           return null;
                   }
               }
               break;
           default:
               break;
       }
       // Only ids that no case matched get here; a matched id always returns inside its inner
       // switch.
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attributes. Any other AttributeEnum gets null without asking
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(attributeName)
       {
           case AttributeEnum.ProtoContract:   
               return new ProtoContract();
           case AttributeEnum.ProtoClass:   
               return new ProtoClass(505970050);
           case AttributeEnum.Serializable:   
               return new SerializableAttribute();
           case AttributeEnum.XmlRoot:   
               // The root name, empty namespace and IsNullable false repeat the XmlRoot attribute
               // on the class.
               return new XmlRootAttribute("App_ProvisionPermanentInfrastructureReq"){Namespace="", IsNullable=false};
       }
       return null;
    }

     /// <summary>
     /// Every Specified flag starts false, so a new instance reports no field as set, even the ones
     /// whose backing field holds a default.
     /// </summary>
     private bool dataDiskSizeInGBFieldSpecified = false;
     private bool authCodeFieldSpecified = false;
     private bool displayNameFieldSpecified = false;
     private bool clientGroupFieldSpecified = false;
     /// <summary>
     /// These initializers give the five defaulted properties their starting values and must match
     /// their DefaultValue attributes and the values getFieldAttribute returns.
     /// </summary>
     private string machine_archField = "x86_64";
     private bool machine_archFieldSpecified = false;
     private bool machineMemoryGBFieldSpecified = false;
     private ComputeSizeType infrastructureSizeField = ComputeSizeType.COMPUTE_SIZE_CUSTOM;
     private bool infrastructureSizeFieldSpecified = false;
     private CVAS_AppOpType appOpTypeField = CVAS_AppOpType.CVAS_MA_PROVISIONING;
     private bool appOpTypeFieldSpecified = false;
     private bool scaleProfileFieldSpecified = false;
     private bool machineCpuCountFieldSpecified = false;
     private CVAS_OSType osTypeField = CVAS_OSType.UNIX;
     private bool osTypeFieldSpecified = false;
     private bool regionFieldSpecified = false;
     private ComputeImageType imageTypeField = ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE;
     private bool imageTypeFieldSpecified = false;
    }
}
