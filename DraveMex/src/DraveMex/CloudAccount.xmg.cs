/*
 * Holds a cloud account's name, id, uuid and email as strings, each paired with a flag that
 * records whether it was ever assigned. Each property carries XML-attribute and message-library
 * attributes. The override methods expose the same four fields by numeric id for reading, writing,
 * describing and listing. Every id lookup first buckets the id by its last decimal digit, then
 * checks the exact id, and defers unknown ids to ProcessingInfoBase.
 */
#pragma warning disable 1591
#pragma warning disable 0162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 169

namespace DraveMex
{
using System;
using System.Collections.Generic;
using XmlManagedMsg = global::XmlManagedMsg;

using System.Xml.Serialization;

   /// <summary>
   /// XmlSerializer writes this class under the root element TorlaTia_CloudAccount in the empty
   /// namespace. The ProtoClass number 2014978648 reappears in getClassDef and getClassAttribute
   /// and must match in all three places.
   /// </summary>
   [global::System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2014978648)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAccount", Namespace="", IsNullable=false)]
   // The class contains details related to cloud account entity.
   public class CloudAccount : ProcessingInfoBase
   {

      /// <summary>
      /// ProtoMember 3373707 is the id that every id-based method below uses for name; it ends in
      /// 7, so it is handled in case 7.
      /// </summary>
      [XmlManagedMsg.Text (text="cloud account name")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983466L)]
      [XmlManagedMsg.ProtoMember(3373707L)]
      public string name
      {
         // Returns null until assigned; isnameSet tells a never-assigned name apart from one
         // explicitly set to null.
         get
         {
            return this.nameField;
         }
         set
         {
            this.nameField = value;
            // Assigning null still marks the field specified, so getFieldValue then reports a null
            // value as present.
            this.nameFieldSpecified = true;
         }
      }

      /// <summary>
      /// True once name has been assigned, either directly or through setFieldValue with id
      /// 3373707.
      /// </summary>
      public bool isnameSet
      {
         get
         {
            return this.nameFieldSpecified;
         }
         // The incoming value is discarded, so this flag follows the name setter only.
         set
         {
         }
      }

      /// <summary>
      /// ProtoMember 3355 ends in 5, so the id switches reach this field through case 5.
      /// </summary>
      [XmlManagedMsg.Text (text="cloud account id")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983467L)]
      [XmlManagedMsg.ProtoMember(3355L)]
      public string id
      {
         get
         {
            return this.idField;
         }
         set
         {
            // No format or length check is made; the string is stored exactly as given.
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }

      public bool isidSet
      {
         get
         {
            return this.idFieldSpecified;
         }
         // Assigning here has no effect; only the id setter can turn this flag on.
         set
         {
         }
      }

      /// <summary>
      /// ProtoMember 3601339 ends in 9, so the id switches reach this field through case 9.
      /// </summary>
      [XmlManagedMsg.Text (text="The globally unique identifier for the account")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983468L)]
      [XmlManagedMsg.ProtoMember(3601339L)]
      public string uuid
      {
         get
         {
            return this.uuidField;
         }
         set
         {
            this.uuidField = value;
            // Any assignment, even an empty or null string, records the uuid as specified.
            this.uuidFieldSpecified = true;
         }
      }

      public bool isuuidSet
      {
         get
         {
            return this.uuidFieldSpecified;
         }
         // The setter ignores its value, so the flag cannot be cleared from outside.
         set
         {
         }
      }

      /// <summary>
      /// ProtoMember 12733340 ends in 0, so the id switches reach this field through case 0.
      /// </summary>
      [XmlManagedMsg.Text (text="email for cloud account")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983469L)]
      [XmlManagedMsg.ProtoMember(12733340L)]
      public string email
      {
         get
         {
            return this.emailField;
         }
         set
         {
            this.emailField = value;
            // The address is stored as given, with no validation, and marked specified.
            this.emailFieldSpecified = true;
         }
      }

      public bool isemailSet
      {
         get
         {
            return this.emailFieldSpecified;
         }
         // Writes are ignored; the flag changes only through the email setter.
         set
         {
         }
      }

      /// <summary>
      /// All four specified flags start false, so a new account reports no field as set.
      /// </summary>
      public CloudAccount(): base()
      {
      }
      /// <summary>
      /// Identifies the class to the message library by name, namespace and the class number used
      /// in ProtoClass.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef ()
      {
        return new XmlManagedMsg.Cdef ("CloudAccount", "DraveMex", 2014978648);
      }

      /// <summary>
      /// Writes the current string into fieldValue, null if never assigned, and returns that
      /// field's specified flag. Example: 3373707 % 10 = 7 selects case 7, and the exact check
      /// confirms it is name rather than another id ending in 7.
      /// </summary>
      public override bool getFieldValue (int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 12733340)
                 {
                    fieldValue = this.email;
                    return emailFieldSpecified;
                 }
                 break;
          case 5:
                 if (fieldId == 3355)
                 {
                    fieldValue = this.id;
                    return idFieldSpecified;
                 }
                 break;
          case 7:
                 if (fieldId == 3373707)
                 {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                 }
                 break;
          case 9:
                 if (fieldId == 3601339)
                 {
                    fieldValue = this.uuid;
                    return uuidFieldSpecified;
                 }
                 break;
        }
        // Unknown ids, or ids sharing a last digit with a local one, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties, so the specified flag is set too. A null fieldValue casts
      /// to a null string and still marks the field set, while a non-string value throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 12733340)
                 {
                    this.email = (string) fieldValue;
                    return;
                 }
                 break;
          case 5:
                 if (fieldId == 3355)
                 {
                    this.id = (string) fieldValue;
                    return;
                 }
                 break;
          case 7:
                 if (fieldId == 3373707)
                 {
                    this.name = (string) fieldValue;
                    return;
                 }
                 break;
          case 9:
                 if (fieldId == 3601339)
                 {
                    this.uuid = (string) fieldValue;
                    return;
                 }
                 break;
        }
        // Ids that match none of the four fields are assigned by the base class.
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field here is a map, so every call passes straight to ProcessingInfoBase.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id without calling the base class; all four fields are plain
      /// strings.
      /// </summary>
      public override object getElementInstance (int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }

      /// <summary>
      /// Null for every id, again without consulting the base class.
      /// </summary>
      public override object getMapKeyInstance (int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }

      /// <summary>
      /// Likewise returns null for every id and skips the base class.
      /// </summary>
      public override object getMapValueInstance (int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive name lookup. For example, "uuid" returns 3601339, while "UUID" falls
      /// through to the base class.
      /// </summary>
      public override int getNameToFieldId (string fieldName)
      {
        switch (fieldName)
        {
              case "name":
                     return 3373707;
              case "id":
                     return 3355;
              case "uuid":
                     return 3601339;
              case "email":
                     return 12733340;
        }
        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a fresh string descriptor for the matching id. The arguments must stay identical to
      /// the corresponding entries in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 12733340)
                 {
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false);
                 }
                 break;
          case 5:
                 if (fieldId == 3355)
                 {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                 }
                 break;
          case 7:
                 if (fieldId == 3373707)
                 {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                 }
                 break;
          case 9:
                 if (fieldId == 3601339)
                 {
                    return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false);
                 }
                 break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's four fields, in property declaration order, after the list obtained
      /// from the base class.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields ()
      {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
        list.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, 3601339, false, false));
        list.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
        return list;
      }

      /// <summary>
      /// Recreates, per call, the Text, XmlAttribute, LocaleMsg or ProtoMember attribute declared
      /// on the property with that id. An undeclared attribute kind gives null, while an id not
      /// owned here goes to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 12733340)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="email for cloud account"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983469L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(12733340);
                                default:
                                   return null;
                    }
                 }
                 break;
          case 5:
                 if (fieldId == 3355)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="cloud account id"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983467L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(3355);
                                default:
                                   return null;
                    }
                 }
                 break;
          case 7:
                 if (fieldId == 3373707)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="cloud account name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983466L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                   return null;
                    }
                 }
                 break;
          case 9:
                 if (fieldId == 3601339)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="The globally unique identifier for the account"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983468L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(3601339);
                                default:
                                   return null;
                    }
                 }
                 break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
      {
        // This mirrors the class declaration, including the root element TorlaTia_CloudAccount.
        // Other attribute kinds yield null without consulting the base class.
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
                       // This class number must equal the one passed to the Cdef in getClassDef.
                       return new XmlManagedMsg.ProtoClass(2014978648);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                       return new global::System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudAccount"){Namespace="", IsNullable=false};
        }
        return null;
      }
      /// <summary>
      /// Backing strings are written only through the properties, so each write also flips the
      /// matching specified flag below.
      /// </summary>
      private string nameField;
      private string idField;
      private string uuidField;
      private string emailField;
      /// <summary>
      /// Specified flags start false, become true on the first assignment, and are the values
      /// getFieldValue returns.
      /// </summary>
      private bool nameFieldSpecified = false;
      private bool idFieldSpecified = false;
      private bool uuidFieldSpecified = false;
      private bool emailFieldSpecified = false;
   }
}
#pragma warning restore 1591
#pragma warning restore 0162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 169
