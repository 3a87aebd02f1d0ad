/*
 * Two message classes, OracleVMDestinationInfoNic and vCloudDestinationInfo, each hold a few
 * destination settings as properties that remember whether they were ever assigned. Alongside
 * plain property access, each class offers a lookup protocol keyed by numeric field IDs.
 * getNameToFieldId turns a field name into its ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick a branch by the ID's last digit (fieldId % 10) and then by the exact
 * ID, and IDs they do not own go to ProcessingInfoBase. The class-level attributes and the
 * per-property attributes are rebuilt as objects by getClassAttribute and getFieldAttribute, so
 * every ID and message number appears twice and both copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;

namespace DraveMex
{
  /// <summary>
  /// Its ProtoClass number 2019542081 must stay equal to the ID passed to Cdef in getClassDef, and
  /// the XmlRoot values must match those rebuilt in getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2019542081)]
  [XmlRoot("TorlaTia_OracleVMDestinationInfoNic",Namespace="",IsNullable=false)]
  public class OracleVMDestinationInfoNic : ProcessingInfoBase
  {

      /// <summary>
      /// These flags start false and are set to true only by the matching property setters, and
      /// nothing in this class clears them. After the first assignment a field counts as set, even
      /// when the value assigned was null.
      /// </summary>
      private bool sourceNetworkFieldSpecified = false;
      private bool sourceNetworkIdFieldSpecified = false;
      private bool destinationNetworkFieldSpecified = false;
      /// <summary>
      /// Backing store for sourceNetwork. It is read and written only through the property, so the
      /// Specified flag stays in step with it.
      /// </summary>
      private String sourceNetworkField;


      private String sourceNetworkIdField;


      private String destinationNetworkField;


    /// <summary>
    /// Calls only the base constructor. All three fields start null and unspecified.
    /// </summary>
    public OracleVMDestinationInfoNic (): base()
	{
	}



        /// <summary>
        /// The attribute text gives "*" the meaning of any network, but this class stores the
        /// string as given and never interprets it.
        /// </summary>
        [Text(text =  "Source network of the Oracle VM. Use * for using any network.")]
	[XmlAttribute()]
        [LocaleMsg(messageId=39981951)]
        [ProtoMember(8668563)]
        public  String sourceNetwork
	{
            get
            {
                return sourceNetworkField;
            }
            set
            {
                // The value is stored before the flag is set, and the flag is set whether or not
                // the value is null.
                this.sourceNetworkField = value;
		sourceNetworkFieldSpecified = true;
            }
	}

        /// <summary>
        /// The empty setter throws away anything assigned to it, so this flag can change only
        /// through the sourceNetwork setter.
        /// </summary>
        public bool issourceNetworkSet
        {
            get { return sourceNetworkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ProtoMember number 8992270 is also this field's ID in every switch below.
        /// </summary>
        [Text(text =  "ID of the source network.")]
	[XmlAttribute()]
        [LocaleMsg(messageId=39981953)]
        [ProtoMember(8992270)]
        public  String sourceNetworkId
	{
            get
            {
                return sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
		sourceNetworkIdFieldSpecified = true;
            }
	}

        /// <summary>
        /// Like the other is...Set properties, writes to it are ignored. It reports
        /// sourceNetworkIdFieldSpecified.
        /// </summary>
        public bool issourceNetworkIdSet
        {
            get { return sourceNetworkIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The field ID is 13607488. It ends in 8, so the ID switches file it under case 8.
        /// </summary>
        [Text(text =  "Destination network of the Oracle VM")]
	[XmlAttribute()]
        [LocaleMsg(messageId=39981952)]
        [ProtoMember(13607488)]
        public  String destinationNetwork
	{
            get
            {
                return destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
		destinationNetworkFieldSpecified = true;
            }
	}

        /// <summary>
        /// Becomes true once destinationNetwork is assigned, including an assignment of null.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            get { return destinationNetworkFieldSpecified; }
            set { }
        }


    /// <summary>
    /// Returns the class name, its namespace and class ID 2019542081. The ID matches the ProtoClass
    /// attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
	return new Cdef("OracleVMDestinationInfoNic","DraveMex",2019542081);
    }

   /// <summary>
   /// Writes the property value into fieldValue and returns that field's Specified flag, not
   /// whether the value is non-null. Each ID is routed by its last digit: 8992270 % 10 = 0, 8668563
   /// % 10 = 3 and 13607488 % 10 = 8, and the inner switch then checks the exact ID. An unassigned
   /// field still writes null to fieldValue and returns false.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8992270:
                            fieldValue = sourceNetworkId;
                            return sourceNetworkIdFieldSpecified;
                    }
                    // This break is reached when the last digit matches but the exact ID does not.
                    // For example, 10 gives case 0 with no match, and control falls through to the
                    // base call.
                    break;
               case 3:
                    switch (fieldId)
                    {
                        case 8668563:
                            fieldValue = sourceNetwork;
                            return sourceNetworkFieldSpecified;
                    }
                    break;
               case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            fieldValue = destinationNetwork;
                            return destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Any ID not owned here, such as an inherited field's ID, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also sets that field's Specified
    /// flag. The (String) cast lets null through, but a value of any other type throws
    /// InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                       case 8992270:
                              sourceNetworkId = (String)fieldValue;
                              return;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                       case 8668563:
                              sourceNetwork = (String)fieldValue;
                              return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                       case 13607488:
                              destinationNetwork = (String)fieldValue;
                              return;
                    }
                    break;

            }
            // Reached for IDs this class does not own, including those that share a last digit
            // with one of its IDs.
            base.setFieldValue(fieldId, fieldValue);
    }

     /// <summary>
     /// This class has no map-valued fields, so every ID, whatever its last digit, is forwarded to
     /// the base class unchanged.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
    }

    /// <summary>
    /// This class has no list fields. Every ID yields null here, and unlike the setters and getters
    /// the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default :
                    return null;
            }
    }

    /// <summary>
    /// There are no map fields, so no key instance is ever produced. Every ID returns null.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default : return null;
            }
    }

    /// <summary>
    /// Likewise returns null for every ID, because no map values exist in this class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default : return null;
            }
    }

   /// <summary>
   /// Names are matched exactly and case-sensitively against the property names. For example,
   /// "SourceNetwork" would not match and would go to the base lookup.
   /// </summary>
   public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
    }

   /// <summary>
   /// Builds a new Fdef on each call with the field's name, primitive type and ID. The fourth
   /// argument is false for all three string fields here. In vCloudDestinationInfo only the list
   /// field passes true.
   /// </summary>
   public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8992270:
                            return new Fdef("sourceNetworkId", PrimitiveType.string_,8992270,false,false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8668563:
                            return new Fdef("sourceNetwork", PrimitiveType.string_,8668563,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            return new Fdef("destinationNetwork", PrimitiveType.string_,13607488,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
    }

   /// <summary>
   /// Adds this class's three definitions after those from the base class, in the order
   /// sourceNetwork, sourceNetworkId, destinationNetwork. That is not the order of the digit
   /// buckets.
   /// </summary>
   public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("sourceNetwork", PrimitiveType.string_,8668563,false,false));
            result.Add(new Fdef("sourceNetworkId", PrimitiveType.string_,8992270,false,false));
            result.Add(new Fdef("destinationNetwork", PrimitiveType.string_,13607488,false,false));
            return result;
    }

   /// <summary>
   /// Rebuilds the attributes declared on each property, with the same text, message number and
   /// ProtoMember ID. For an owned ID, an attribute kind not listed returns null without asking the
   /// base class. Only IDs this class does not own reach the base call.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8992270:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"ID of the source network."};
                                   
                                case AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();                                     
                                case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute  { messageId= 39981953};
                                   
                                      
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8992270);
                                      
                                default:
				    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8668563:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Source network of the Oracle VM. Use * for using any network."};
                                   
                                case AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();                                     
                                case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute  { messageId= 39981951};
                                   
                                      
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8668563);
                                      
                                default:
				    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13607488:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Destination network of the Oracle VM"};
                                   
                                case AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();                                     
                                case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute  { messageId= 39981952};
                                   
                                      
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13607488);
                                      
                                default:
				    return null;
                            }
                    }
                    break;
            }

          return base.getFieldAttribute(fieldId, attributeName);
    }

   /// <summary>
   /// Mirrors the four attributes on the class declaration. Any other kind returns null directly
   /// rather than going to the base class.
   /// </summary>
   public override   Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019542081);
		case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName =  "TorlaTia_OracleVMDestinationInfoNic", Namespace = "", IsNullable = false};
            }
            return null;
    }


  }
  /// <summary>
  /// Its ProtoClass number 2015022205 must match the ID in getClassDef and in getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2015022205)]
  [XmlRoot("TorlaTia_vCloudDestinationInfo",Namespace="",IsNullable=false)]
  public class vCloudDestinationInfo : ProcessingInfoBase
  {

      /// <summary>
      /// As in the other class, these flags become true only through the property setters and are
      /// never reset here.
      /// </summary>
      private bool vCloudVMInfoListFieldSpecified = false;
      private bool namePrefixFieldSpecified = false;
      private bool nameSuffixFieldSpecified = false;
      /// <summary>
      /// Holds the list reference itself. Neither the setter nor getFieldValue copies it, so
      /// outside changes to the list show through here.
      /// </summary>
      private List< vCloudVMInfo>   vCloudVMInfoListField;


      private String namePrefixField;


      private String nameSuffixField;


    public vCloudDestinationInfo (): base()
	{
	}



        /// <summary>
        /// This list is written as repeated XmlElement children named vCloudVMInfoList, while the
        /// two name fields are XML attributes. getFieldAttribute gives the same distinction.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vCloudVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[Text(text =  "List of vCloud VMs that are to be restored")]
        [List(@"DraveMex.vCloudVMInfo")]
        [LocaleMsg(messageId=39981954)]
        [ProtoMember(4433634)]
        public  List< vCloudVMInfo>   vCloudVMInfoList
	{
            get
            {
                return vCloudVMInfoListField;
            }
            set
            {
                // Stores the caller's list reference as is. A null assignment still marks the
                // field as specified.
                this.vCloudVMInfoListField = value;
		vCloudVMInfoListFieldSpecified = true;
            }

	}

        /// <summary>
        /// This can be true while vCloudVMInfoList is null, if null was assigned explicitly.
        /// getFieldValue handles that case separately.
        /// </summary>
        public bool isvCloudVMInfoListSet
        {
            get { return vCloudVMInfoListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This class stores the prefix string and does not apply it to any name.
        /// </summary>
        [Text(text =  "Adds prefix for VM display name")]
	[XmlAttribute()]
        [LocaleMsg(messageId=39981955)]
        [ProtoMember(2868477)]
        public  String namePrefix
	{
            get
            {
                return namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
		namePrefixFieldSpecified = true;
            }
	}

        public bool isnamePrefixSet
        {
            get { return namePrefixFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with namePrefix, this class only stores the suffix string.
        /// </summary>
        [Text(text =  "Adds suffix for VM display name")]
	[XmlAttribute()]
        [LocaleMsg(messageId=39981956)]
        [ProtoMember(7670204)]
        public  String nameSuffix
	{
            get
            {
                return nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
		nameSuffixFieldSpecified = true;
            }
	}

        public bool isnameSuffixSet
        {
            get { return nameSuffixFieldSpecified; }
            set { }
        }


    /// <summary>
    /// Returns the class name, its namespace and ID 2015022205. The ID matches the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
	return new Cdef("vCloudDestinationInfo","DraveMex",2015022205);
    }

   /// <summary>
   /// Two IDs share bucket 4: 4433634 % 10 = 4 and 7670204 % 10 = 4. namePrefix's 2868477 ends in
   /// 7. The inner switch on the exact ID separates the pair in bucket 4.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4433634:
                            // A null list is reported as a new empty list with the result false,
                            // even if null was assigned explicitly and the flag is true. Callers
                            // therefore never receive null for this field.
                            if (vCloudVMInfoList == null) {
                               fieldValue = new List<vCloudVMInfo>(); 
                                return false;
                            }
                            // A non-null list is returned by reference, and the result follows the
                            // Specified flag.
                            fieldValue = vCloudVMInfoList;
                            return vCloudVMInfoListFieldSpecified;
                        case 7670204:
                            fieldValue = nameSuffix;
                            return nameSuffixFieldSpecified;
                    }
                    break;
               case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            fieldValue = namePrefix;
                            return namePrefixFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the Specified flags are set. A value that is not null and
    /// not a List&lt;vCloudVMInfo&gt; (or a subclass of it) throws InvalidCastException from the
    /// cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4433634:
                              // The list passed in is kept by reference, not copied.
                              vCloudVMInfoList = (List<vCloudVMInfo>)fieldValue;
                              return;
                        case 7670204:
                              nameSuffix = (String)fieldValue;
                              return;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                       case 2868477:
                              namePrefix = (String)fieldValue;
                              return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
    }

     /// <summary>
     /// No map fields exist here either, so every call is handed to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
    }

    /// <summary>
    /// For the list field's ID, returns a new empty vCloudVMInfo as a fresh element. Every other ID
    /// returns null, and the base class is never consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4433634:
                             return new vCloudVMInfo();
                    }
                    // An ID ending in 4 that is not the list ID, such as nameSuffix's 7670204,
                    // breaks out and reaches the final return of null.
                    break;

                default :
                    return null;
            }
            return null;
}

   /// <summary>
   /// There are no map fields, so null comes back for every ID.
   /// </summary>
   public override Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default : return null;
            }
    }

    /// <summary>
    /// Returns null for every ID, since no map values exist in this class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default : return null;
            }
    }

   /// <summary>
   /// Names must match the property names exactly. Anything else goes to the base lookup.
   /// </summary>
   public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "vCloudVMInfoList":
                    return 4433634;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
    }

   /// <summary>
   /// The list field is described as PrimitiveType.class_ with the fourth argument true. The two
   /// string fields use string_ and false.
   /// </summary>
   public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7670204:
                            return new Fdef("nameSuffix", PrimitiveType.string_,7670204,false,false);
                        case 4433634:
                            return new Fdef("vCloudVMInfoList", PrimitiveType.class_,4433634,true,false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            return new Fdef("namePrefix", PrimitiveType.string_,2868477,false,false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
    }

   /// <summary>
   /// Appends namePrefix, then nameSuffix, then vCloudVMInfoList after the base fields. This
   /// differs from the order the properties are declared in.
   /// </summary>
   public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("namePrefix", PrimitiveType.string_,2868477,false,false));
            result.Add(new Fdef("nameSuffix", PrimitiveType.string_,7670204,false,false));
            result.Add(new Fdef("vCloudVMInfoList", PrimitiveType.class_,4433634,true,false));
            return result;
    }

   /// <summary>
   /// In bucket 4 the list field returns XmlElement and List attributes, while nameSuffix returns
   /// XmlAttribute. Asking for the wrong kind on either one returns null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 4:
                    switch (fieldId)
                    {
                        // The ListAttribute names DraveMex.vCloudVMInfo as the element type, the
                        // same type that getElementInstance creates for this ID.
                        case 4433634:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"List of vCloud VMs that are to be restored"};
                                   
                                case AttributeEnum.XmlElementAttribute:
                                     return new System.Xml.Serialization.XmlElementAttribute { ElementName = @"vCloudVMInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                                     
                                case AttributeEnum.ListAttribute:
                                     return new ListAttribute(@"DraveMex.vCloudVMInfo");
                                      
                                case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute  { messageId= 39981954};
                                      
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4433634);
                                      
                                default:
				    return null;
                            }
                        case 7670204:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Adds suffix for VM display name"};
                                   
                                case AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();                                     
                                case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute  { messageId= 39981956};
                                   
                                      
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7670204);
                                      
                                default:
				    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2868477:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = @"Adds prefix for VM display name"};
                                   
                                case AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();                                     
                                case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute  { messageId= 39981955};
                                   
                                      
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2868477);
                                      
                                default:
				    return null;
                            }
                    }
                    break;

            }

          return base.getFieldAttribute(fieldId, attributeName);
    }

   /// <summary>
   /// Mirrors the four attributes on the class declaration. Any other kind returns null without
   /// delegating to the base class.
   /// </summary>
   public override   Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015022205);
		case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_vCloudDestinationInfo", Namespace = "", IsNullable = false};
            }
            return null;
    }


  }

}
