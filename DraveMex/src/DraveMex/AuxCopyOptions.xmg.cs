/*
 * Holds four auxiliary-copy settings: marking media full on success, a stream count, starting on
 * new media, and using maximum streams. Each setting is stored as a value plus a flag that records
 * whether the value was ever assigned. The same four fields are also exposed by numeric id, so
 * generic code can read, write, describe and list them through the override methods. Each id-based
 * method buckets the id by its last decimal digit, confirms the exact id, and otherwise falls back
 * to ProcessingInfoBase. getNameToFieldId turns a property name into the id those methods expect.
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
   /// XmlSerializer writes this class under the root element TorlaTia_AuxCopyOptions in the empty
   /// namespace. The ProtoClass number 2018011173 is repeated in getClassDef and getClassAttribute,
   /// so all three places must be changed together.
   /// </summary>
   [global::System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2018011173)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuxCopyOptions", Namespace="", IsNullable=false)]
   // Auxcopy flags
   public class AuxCopyOptions : ProcessingInfoBase
   {

      /// <summary>
      /// ProtoMember 6220670 is the field id that getFieldValue, setFieldValue, getFieldDef,
      /// getFieldAttribute and getNameToFieldId each hard-code for this property, so a new id must
      /// be copied into every one of them.
      /// </summary>
      [XmlManagedMsg.Text (text="Specify whether to mark media full after completion of backup job")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983463L)]
      [XmlManagedMsg.ProtoMember(6220670L)]
      public bool markMediaFullOnSuccess
      {
         // Returns false when the field was never assigned, so an explicit false can only be told
         // apart from an absent value through ismarkMediaFullOnSuccessSet.
         get
         {
            return this.markMediaFullOnSuccessField;
         }
         set
         {
            this.markMediaFullOnSuccessField = value;
            // Any assignment, including false, marks the field as specified, and nothing in this
            // class clears that flag again.
            this.markMediaFullOnSuccessFieldSpecified = true;
         }
      }

      /// <summary>
      /// True once markMediaFullOnSuccess has been assigned, either directly or through
      /// setFieldValue with id 6220670.
      /// </summary>
      public bool ismarkMediaFullOnSuccessSet
      {
         get
         {
            return this.markMediaFullOnSuccessFieldSpecified;
         }
         // The setter discards the incoming value, so this flag can change only through the
         // markMediaFullOnSuccess setter.
         set
         {
         }
      }

      /// <summary>
      /// Reads 0 until assigned, and the setter stores any int unchanged, with no range check on
      /// zero or negative counts.
      /// </summary>
      [XmlManagedMsg.Text (text="Specify the number of streams if maximum streams for auxcopy job")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983464L)]
      [XmlManagedMsg.ProtoMember(11485135L)]
      public int maxNumberOfStreams
      {
         get
         {
            return this.maxNumberOfStreamsField;
         }
         set
         {
            this.maxNumberOfStreamsField = value;
            // The stream count is marked specified on its own, independently of useMaximumStreams,
            // whose flag is tracked separately.
            this.maxNumberOfStreamsFieldSpecified = true;
         }
      }

      public bool ismaxNumberOfStreamsSet
      {
         get
         {
            return this.maxNumberOfStreamsFieldSpecified;
         }
         // Assigning here has no effect; only the maxNumberOfStreams setter turns this flag on.
         set
         {
         }
      }

      /// <summary>
      /// Serialized as an XML attribute under ProtoMember id 10977446, which is the id the lookup
      /// methods below compare against.
      /// </summary>
      [XmlManagedMsg.Text (text="Specify whether to start backup on new media")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983462L)]
      [XmlManagedMsg.ProtoMember(10977446L)]
      public bool startNewMedia
      {
         get
         {
            return this.startNewMediaField;
         }
         set
         {
            this.startNewMediaField = value;
            // Setting false still records the field as specified, which getFieldValue reports as
            // true.
            this.startNewMediaFieldSpecified = true;
         }
      }

      public bool isstartNewMediaSet
      {
         get
         {
            return this.startNewMediaFieldSpecified;
         }
         // The setter ignores its value, so the flag cannot be reset to false from outside.
         set
         {
         }
      }

      /// <summary>
      /// Serialized as an XML attribute under ProtoMember id 10565658, which ends in 8 and is
      /// therefore found through case 8 of each id switch.
      /// </summary>
      [XmlManagedMsg.Text (text="Specify whether number of streams is set to Maximum")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39983465L)]
      [XmlManagedMsg.ProtoMember(10565658L)]
      public bool useMaximumStreams
      {
         get
         {
            return this.useMaximumStreamsField;
         }
         set
         {
            this.useMaximumStreamsField = value;
            // Marks the field specified even when the assigned value equals the current one.
            this.useMaximumStreamsFieldSpecified = true;
         }
      }

      public bool isuseMaximumStreamsSet
      {
         get
         {
            return this.useMaximumStreamsFieldSpecified;
         }
         // Writes are ignored; the flag follows the useMaximumStreams setter only.
         set
         {
         }
      }

      /// <summary>
      /// All four specified flags start false, so a new instance reports none of these fields as
      /// set until something assigns them.
      /// </summary>
      public AuxCopyOptions(): base()
      {
      }
      /// <summary>
      /// Identifies the class to the message library by name, namespace and the class number that
      /// also appears in the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef ()
      {
        return new XmlManagedMsg.Cdef ("AuxCopyOptions", "DraveMex", 2018011173);
      }

      /// <summary>
      /// Writes the current value into fieldValue and returns whether that field was explicitly
      /// assigned. For an unassigned field the default, false or 0, is still written, so callers
      /// must rely on the return value. Example: 11485135 % 10 = 5 selects case 5, and the exact
      /// comparison then rules out any other id ending in 5.
      /// </summary>
      public override bool getFieldValue (int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 6220670)
                 {
                    fieldValue = markMediaFullOnSuccess;
                    return markMediaFullOnSuccessFieldSpecified;
                 }
                 break;
          case 5:
                 if (fieldId == 11485135)
                 {
                    fieldValue = maxNumberOfStreams;
                    return maxNumberOfStreamsFieldSpecified;
                 }
                 break;
          case 6:
                 if (fieldId == 10977446)
                 {
                    fieldValue = startNewMedia;
                    return startNewMediaFieldSpecified;
                 }
                 break;
          case 8:
                 if (fieldId == 10565658)
                 {
                    fieldValue = useMaximumStreams;
                    return useMaximumStreamsFieldSpecified;
                 }
                 break;
        }
        // Ids not owned here, including ones that share a last digit with a local id, are resolved
        // by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the public properties, so the matching specified flag is set as a side
      /// effect. The casts unbox exactly: a null, or a value of another type such as a long for
      /// maxNumberOfStreams, throws instead of converting.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 6220670)
                 {
                    markMediaFullOnSuccess = (bool) fieldValue;
                    return;
                 }
                 break;
          case 5:
                 if (fieldId == 11485135)
                 {
                    maxNumberOfStreams = (int) fieldValue;
                    return;
                 }
                 break;
          case 6:
                 if (fieldId == 10977446)
                 {
                    startNewMedia = (bool) fieldValue;
                    return;
                 }
                 break;
          case 8:
                 if (fieldId == 10565658)
                 {
                    useMaximumStreams = (bool) fieldValue;
                    return;
                 }
                 break;
        }
        // Ids that match none of the four fields are handed to the base class to assign.
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of these fields is a map, so the empty switch matches nothing and every call is
      /// forwarded to ProcessingInfoBase.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id without consulting the base class; all four fields here are
      /// primitive types.
      /// </summary>
      public override object getElementInstance (int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }

      /// <summary>
      /// As with getElementInstance, null for every id and no base call.
      /// </summary>
      public override object getMapKeyInstance (int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }

      /// <summary>
      /// Also null for every id, with no delegation to the base class.
      /// </summary>
      public override object getMapValueInstance (int fieldId)
      {
        switch (fieldId%10)
        {
        }
        return null;
      }

      /// <summary>
      /// Matches names exactly and case-sensitively. For example, "useMaximumStreams" returns
      /// 10565658, while "UseMaximumStreams" falls through to the base class.
      /// </summary>
      public override int getNameToFieldId (string fieldName)
      {
        switch (fieldName)
        {
              case "markMediaFullOnSuccess":
                     return 6220670;
              case "maxNumberOfStreams":
                     return 11485135;
              case "startNewMedia":
                     return 10977446;
              case "useMaximumStreams":
                     return 10565658;
        }
        return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a fresh descriptor with the field's name, primitive type and id. The two trailing
      /// arguments are false for all four fields and must stay in step with getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 6220670)
                 {
                    return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.boolean_, 6220670, false, false);
                 }
                 break;
          case 5:
                 if (fieldId == 11485135)
                 {
                    return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135, false, false);
                 }
                 break;
          case 6:
                 if (fieldId == 10977446)
                 {
                    return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false);
                 }
                 break;
          case 8:
                 if (fieldId == 10565658)
                 {
                    return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658, false, false);
                 }
                 break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Takes the list from the base class and appends this class's four fields in property
      /// declaration order, so inherited fields come first.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields ()
      {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.boolean_, 6220670, false, false));
        list.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135, false, false));
        list.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.boolean_, 10977446, false, false));
        list.Add(new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658, false, false));
        return list;
      }

      /// <summary>
      /// Recreates, on each call, the attribute declared on the property with that id. An attribute
      /// kind the field does not declare returns null without asking the base, while an id not
      /// owned here goes to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
          case 0:
                 if (fieldId == 6220670)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="Specify whether to mark media full after completion of backup job"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983463L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(6220670);
                                default:
                                   return null;
                    }
                 }
                 break;
          case 5:
                 if (fieldId == 11485135)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="Specify the number of streams if maximum streams for auxcopy job"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983464L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(11485135);
                                default:
                                   return null;
                    }
                 }
                 break;
          case 6:
                 if (fieldId == 10977446)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="Specify whether to start backup on new media"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983462L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(10977446);
                                default:
                                   return null;
                    }
                 }
                 break;
          case 8:
                 if (fieldId == 10565658)
                 {
                    switch (attributeName)
                    {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                   return new XmlManagedMsg.TextAttribute{text="Specify whether number of streams is set to Maximum"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                   return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983465L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(10565658);
                                default:
                                   return null;
                    }
                 }
                 break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns fresh instances that match the class declaration; any other attribute kind yields
      /// null, and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
                       return new XmlManagedMsg.ProtoClass(2018011173);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                       return new global::System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_AuxCopyOptions"){Namespace="", IsNullable=false};
        }
        return null;
      }
      /// <summary>
      /// Backing values are written only through the properties, so every write also sets the
      /// matching specified flag.
      /// </summary>
      private bool markMediaFullOnSuccessField;
      private int maxNumberOfStreamsField;
      private bool startNewMediaField;
      private bool useMaximumStreamsField;
      /// <summary>
      /// Specified flags are what getFieldValue returns as its result; each becomes true on the
      /// first assignment and stays true.
      /// </summary>
      private bool markMediaFullOnSuccessFieldSpecified = false;
      private bool maxNumberOfStreamsFieldSpecified = false;
      private bool startNewMediaFieldSpecified = false;
      private bool useMaximumStreamsFieldSpecified = false;
   }
}
#pragma warning restore 1591
#pragma warning restore 0162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 169
