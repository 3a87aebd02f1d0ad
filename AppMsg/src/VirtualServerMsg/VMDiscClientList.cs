/*
 * A message that carries a job id and a list of VMDiscClient entries, exposed both through
 * XML/protobuf attributes and through a field-id interface overridden from ProcessingInfoBase.
 * Each data setter also raises a matching Specified flag, and the is...Set properties read those
 * flags back. The lookup methods dispatch on numeric field ids, first by the id's last digit and
 * then by exact match, and pass unknown ids to the base class. getNameToFieldId turns a field name
 * into the id that the other lookups accept.
 */
namespace VirtualServerMsg
{
   using System;
   using System.Collections.Generic;

   using System.Xml;
   using System.Xml.Serialization;
   using XmlManagedMsg;

   /// <summary>
   /// getClassAttribute rebuilds these class attributes on request, and the ProtoClass id 443103509
   /// is the same one getClassDef returns.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract]
   [ProtoClass(443103509)]
   [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList", Namespace="", IsNullable=false)]
   public class VMDiscClientList : ProcessingInfoBase
   {

      private uint jobidField;
      /// <summary>
      /// Only the jobid setter makes this true, so a jobid of 0 that was assigned counts as set,
      /// while the default 0 does not.
      /// </summary>
      public bool jobidFieldSpecified = false;

      private System.Collections.Generic.List<VMDiscClient> vmListField;
      /// <summary>
      /// The flag follows assignment rather than content, so assigning null to vmList still marks
      /// it as specified.
      /// </summary>
      public bool vmListFieldSpecified = false;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(634264)]
      public uint jobid
      {
         get
         {
            return jobidField;
         }
         set
         {
            jobidField = value;
            jobidFieldSpecified = true;
         }
      }

      /// <summary>
      /// The empty setter discards any value assigned, so the flag can change only through jobid or
      /// the public field.
      /// </summary>
      public bool isjobidSet
      {
         get
         {
            return jobidFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlElementAttribute("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("VirtualServerMsg.VMDiscClient")]
      [ProtoMember(8388597)]
      public System.Collections.Generic.List<VMDiscClient> vmList
      {
         get
         {
            return vmListField;
         }
         set
         {
            vmListField = value;
            vmListFieldSpecified = true;
         }
      }

      public bool isvmListSet
      {
         get
         {
            return vmListFieldSpecified;
         }
         set
         {
         }
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new Cdef("VMDiscClientList", "VirtualServerMsg", 443103509);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The last digit picks the case (634264 % 10 = 4, 8388597 % 10 = 7), and the exact
        // comparison inside each case keeps other ids ending in the same digit from matching.
        switch (fieldId%10)
        {
            case 4:
               if (fieldId == 634264) { fieldValue = jobid; return jobidFieldSpecified; }
               break;
            case 7:
               if (fieldId == 8388597)
               {
                  // A null list yields a new empty list that is not stored, together with false,
                  // so callers always receive a non-null value.
                  if (vmList == null)
                  {
                     fieldValue = new System.Collections.Generic.List<VMDiscClient>();
                     return false;
                  }
                  else
                  {
                     fieldValue = vmList; return vmListFieldSpecified;
                  }
               }
               break;
        };
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 4:
               // Unboxing needs a boxed uint, so a boxed int or null here throws instead of
               // converting.
               if (fieldId == 634264) { jobid = (uint)fieldValue; return; }
               break;
            case 7:
               // Going through the property raises vmListFieldSpecified, even when the value is
               // null.
               if (fieldId == 8388597) { vmList = (System.Collections.Generic.List<VMDiscClient>)fieldValue; return; }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }//eof method

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         // No case matches here, so every id goes to the base class.
         switch (fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
         // Only the vmList id gives a new VMDiscClient, and every other id, base fields included,
         // returns null without consulting the base class.
         switch (fieldId%10)
         {
            case 7:
               if (fieldId == 8388597) return new VMDiscClient();
               return null;
         }
         return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      public override int getNameToFieldId(System.String fieldName)
      {
         // The match is exact and case-sensitive, and any other name is looked up in the base
         // class.
         switch (fieldName)
         {
            case "jobid": return 634264;
            case "vmList": return 8388597;
         };
         return base.getNameToFieldId(fieldName);
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 4:
               if (fieldId == 634264) return new Fdef("jobid", PrimitiveType.INT32TYPE, 634264, false, false);
               break;
            case 7:
               if (fieldId == 8388597) return new Fdef("vmList", PrimitiveType.SEQUENCETYPE, 8388597, true, false);
               break;
         };
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields()
      {
         // This class's two definitions are added after the base class's fields, jobid first.
         List<Fdef> fieldDefs = base.getAllFields();
         fieldDefs.Add(new Fdef("jobid", PrimitiveType.INT32TYPE, 634264, false, false));
         fieldDefs.Add(new Fdef("vmList", PrimitiveType.SEQUENCETYPE, 8388597, true, false));
         return fieldDefs;
      }
       
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch (fieldId%10)
        {
            case 4:
              if (fieldId == 634264)
              {
                 // jobid answers only for xmlAttribute and protoMember, and any other attribute
                 // kind gives null here without consulting the base class.
                 switch (attributeName)
                 {
                    case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember: return new ProtoMember(634264);
                 };
                 return null;
              }
              break;
            case 7:
              if (fieldId == 8388597)
              {
                 // vmList answers for xmlElement, listAttribute and protoMember with the same
                 // values as the property's own attributes, and any other kind gives null.
                 switch (attributeName)
                 {
                    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute: return new ListAttribute("VirtualServerMsg.VMDiscClient");
                    case AttributeEnum.protoMember: return new ProtoMember(8388597);
                 };
                 return null;
              }
              break;
        };
        return base.getFieldAttribute(fieldId, attributeName);
      }

      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.protoContract: return new ProtoContract();
            case AttributeEnum.protoClass: return new ProtoClass(443103509);
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClientList") { Namespace = "", IsNullable = false };
         }
         // Attribute kinds not listed return null, and the base class is not asked.
         return null;
      }//eof method

   }//eof class
}//eof namespace
