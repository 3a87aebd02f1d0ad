using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   /// <summary>
   /// XmlManaged generated class
   /// generated 03/31/2026 16:27:41
   /// definition id 510912592
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass((uint)510912592) ]
   [XmlRoot("App_GetSQLJobHistoryResponse", Namespace = "", IsNullable = false)]
   public class GetSQLJobHistoryResponse : ProcessingInfoBase
   {
      private SqlGenericResponse responseField;
      private List<SQLBackupDBInfo> dbBackupsField;
      private List<SQLJobDetails> jobsField;
      /// <summary>
      /// The flags start false and only the property setters raise them. Nothing here clears them,
      /// so assigning null still counts as set.
      /// </summary>
      private bool responseFieldSpecified = false;
      private bool dbBackupsFieldSpecified = false;
      private bool jobsFieldSpecified = false;
      /// <summary>
      /// Gets or sets the response field.
      /// </summary>
      /// <value>
      /// The response field gets or sets the response property.
      /// <br/>You can call the property isresponseSet to test if the value was set.
      /// </value>
      [XmlElement( Form = XmlSchemaForm.Unqualified)]
      [ProtoMember(11998273)]
      public SqlGenericResponse response
      {
         get{ return responseField;}
         set{ responseField = value; responseFieldSpecified=true;}
      }
      /// <summary>
      /// This reports whether the response setter was ever called, not whether the value is
      /// non-null.
      /// </summary>
      public bool isresponseSet
      {
         // The empty setter drops any value, so the flag can only change through the matching data
         // property.
         get { return responseFieldSpecified; }   set{}
      }

      /// <summary>
      /// Gets or sets the dbBackups field.
      /// </summary>
      /// <value>
      /// The dbBackups field gets or sets the dbBackups property.
      /// <br/>You can call the property isdbBackupsSet to test if the value was set.
      /// </value>
      [XmlElement("dbBackups", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute(("AppMsg.SQLBackupDBInfo"))]
      [ProtoMember(7693459)]
      public List<SQLBackupDBInfo> dbBackups
      {
         get{ return dbBackupsField;}
         set{ dbBackupsField = value; dbBackupsFieldSpecified=true;}
      }
      public bool isdbBackupsSet
      {
         get { return dbBackupsFieldSpecified; }   set{}
      }

      /// <summary>
      /// Gets or sets the jobs field.
      /// </summary>
      /// <value>
      /// The jobs field gets or sets the jobs property.
      /// <br/>You can call the property isjobsSet to test if the value was set.
      /// </value>
      [XmlElement("jobs", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute(("AppMsg.SQLJobDetails"))]
      [ProtoMember(3267670)]
      public List<SQLJobDetails> jobs
      {
         get{ return jobsField;}
         set{ jobsField = value; jobsFieldSpecified=true;}
      }
      public bool isjobsSet
      {
         get { return jobsFieldSpecified; }   set{}
      }

      /// <summary>
      /// Get the definition of this message class
      /// </summary>
      /// <returns>
      /// The return is a Cdef instance
      /// </returns>
      public override Cdef getClassDef()
      {
         // 510912592 must stay equal to the ProtoClass id on the class and the one in
         // getClassAttribute.
         return new Cdef("GetSQLJobHistoryResponse", "AppMsg", 510912592);
      }

      /// <summary>
      /// Gets a field by a field id.
      /// </summary>
      /// <returns>
      /// true is returned if the field has been set.
      /// <br/>
      /// <br/>false is returned if the field has not been set, or the id is invalid.
      /// </returns>
      /// <param name="fieldId">
      /// The field equivalent of the attribute's Uint32 value.
      /// </param>
      /// <param name="fieldValue">
      /// When the method returns, contains the field value associated with the specified field.
      /// <br/> If the method returns true, this has a  value.
      /// </param>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The id modulo 10 only narrows the search before the exact match, so each id must sit in
         // the case for its last digit: 3267670 % 10 = 0, 11998273 % 10 = 3 and 7693459 % 10 = 9.
         // A new field whose id lands in the wrong case falls through to the base class and is
         // never matched here.
         switch (fieldId % 10)
         {
            case 0: 
               if (fieldId == 3267670)
               {  // jobs
                  // A null field gives back a fresh empty instance and reports false even when the
                  // flag is true, because the setter also sets the flag when null is assigned. The
                  // new instance is not stored in the field.
                  if (jobs == null)
                  {
                     fieldValue = new List<SQLJobDetails>();
                     return false;
                  }
                  fieldValue = jobs;
                  // The result is the set flag and not a null test, so a list that was never
                  // assigned through the property reports false even if another path filled the
                  // backing field.
                  return jobsFieldSpecified;      //  array, list or map
               }
               break;
            case 3: 
               if (fieldId == 11998273)
               {  // response
                  if (response == null)
                  {
                     fieldValue = new SqlGenericResponse();
                     return false;
                  }
                  fieldValue = response;
                  return responseFieldSpecified;      //  class
               }
               break;
            case 9: 
               if (fieldId == 7693459)
               {  // dbBackups
                  if (dbBackups == null)
                  {
                     fieldValue = new List<SQLBackupDBInfo>();
                     return false;
                  }
                  fieldValue = dbBackups;
                  return dbBackupsFieldSpecified;      //  array, list or map
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Set a field by a field Id.
      /// </summary>
      /// <param name="fieldId">
      /// The field equivalent of the attribute's Uint32 id value.
      /// </param>
      /// <param name="fieldValue">
      /// The value field to set.
      /// </param>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // This uses the same last-digit grouping as getFieldValue, and both must stay in step
         // with the ProtoMember ids.
         switch (fieldId % 10)
         {
            case 0: 
               if (fieldId == 3267670)
               {  // jobs
                  // The cast throws InvalidCastException for a value of another type. Null passes
                  // the cast and still marks the field as set.
                  jobs = (List<SQLJobDetails>)fieldValue;
                  return ;
               }
               break;
            case 3: 
               if (fieldId == 11998273)
               {  // response
                  response = (SqlGenericResponse)fieldValue;
                  return ;
               }
               break;
            case 9: 
               if (fieldId == 7693459)
               {  // dbBackups
                  dbBackups = (List<SQLBackupDBInfo>)fieldValue;
                  return ;
               }
               break;
         }
         // Ids not declared in this class go to the base class, which keeps inherited fields
         // reachable by id.
         base.setFieldValue(fieldId,fieldValue);
      }

      /// <summary>
      /// Add <paramref name="fieldKeyContent"/> and <paramref name="fieldValueContent"/> to the map field
      /// <paramref name="fieldId"/>.
      /// </summary>
      /// <param name="fieldId">
      /// The field equivalent of the attribute's Uint32 value.
      /// </param>
      /// <param name="fieldKeyContent">
      /// The entry to add to the map. This muse match the definition of the map. It is an error to
      /// give an invole value type/key type pair.
      /// </param>
      /// <param name="fieldValueContent">
      /// The entry to add to the map. This muse match the definition of the map. It is an error to
      /// give an invole value type/key type pair.
      /// </param>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         // This class declares no map fields, so every id goes to the base class.
         int  Case = fieldId % 10;
         switch (Case)
         {
            default:
               base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
               break;
         }
      }

      /// <summary>
      /// gets an instance of content of the list<>.
      /// </summary>
      /// <returns>
      /// The instance of the element in a list<> class, or null of the element is not a <paramref name="fieldId"/>.
      /// </returns>
      /// <param name="fieldId">
      /// The field equivalent of the attribute's Uint32 value.
      /// </param>
      public override object getElementInstance(int fieldId)
      {
         // Only the two list fields have an element type. The response field and unknown ids
         // return null without asking the base class.
         switch (fieldId % 10)
         {
            case 0: 
               if (fieldId == 3267670)
               {  // jobs
                  return new SQLJobDetails();
               }
               break;
            case 9: 
               if (fieldId == 7693459)
               {  // dbBackups
                  return new SQLBackupDBInfo();
               }
               break;
         }
         return null;
      }

      /// <summary>
      /// This method is supporting XmlManagedMsg other classes and is not intented for direct usage.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         int Case = fieldId % 10;
         switch (Case)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// This method is supporting XmlManagedMsg other classes and is not intented for direct usage.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         int Case = fieldId % 10;
         switch (Case)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// This method is supporting XmlManagedMsg other classes and is not intented for direct usage.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         // The match is exact and case-sensitive on the property names, which are also the XML
         // element names.
         switch(fieldName)
         {
            case "response":
               return 11998273;
            case "dbBackups":
               return 7693459;
            case "jobs":
               return 3267670;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// This method is supporting XmlManagedMsg other classes and is not intented for direct usage.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 0: 
               if (fieldId == 3267670)
               {  // jobs
                  // The fourth argument is true only for the two list fields and false for the
                  // single response object.
                  return new Fdef("jobs", XmlManagedMsg.PrimitiveType.CLASS, 3267670, true,false);
               }
               break;
            case 3: 
               if (fieldId == 11998273)
               {  // response
                  return new Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false,false);
               }
               break;
            case 9: 
               if (fieldId == 7693459)
               {  // dbBackups
                  return new Fdef("dbBackups", XmlManagedMsg.PrimitiveType.CLASS, 7693459, true,false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// This method is supporting XmlManagedMsg other classes and is not intented for direct usage.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         // Base fields come first, then this class's fields in declaration order. Each id must
         // equal the one in its ProtoMember attribute.
         List<Fdef> lst = base.getAllFields();
         lst.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false,false));
         lst.Add(new Fdef("dbBackups", XmlManagedMsg.PrimitiveType.CLASS, 7693459, true,false));
         lst.Add(new Fdef("jobs", XmlManagedMsg.PrimitiveType.CLASS, 3267670, true,false));
         return lst;
      }

      /// <summary>
      /// This method is supporting XmlManagedMsg other classes and is not intented for direct usage.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 0: 
               if (fieldId == 3267670)
               {  // jobs
                  switch(attributeName)
                  {
                     case AttributeEnum.XML_ELEMENT:
                        // These attribute objects are built fresh on each call and must match the
                        // attributes on the property. Changing one without the other makes the two
                        // descriptions of the field disagree.
                        return  new XmlElementAttribute("jobs") { Form = XmlSchemaForm.Unqualified };
                     case AttributeEnum.LIST: 
                        return  new ListAttribute("AppMsg.SQLJobDetails");
                     case AttributeEnum.PROTO_MEMBER: 
                        return  new ProtoMember(3267670);
                     default : 
                        return null;
                  }
               }
               break;
            case 3: 
               if (fieldId == 11998273)
               {  // response
                  switch(attributeName)
                  {
                     case AttributeEnum.XML_ELEMENT:
                        // No element name is given here, so XML serialization uses the property
                        // name "response", as the attribute on the property does.
                        return  new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                     case AttributeEnum.PROTO_MEMBER: 
                        return  new ProtoMember(11998273);
                     default : 
                        return null;
                  }
               }
               break;
            case 9: 
               if (fieldId == 7693459)
               {  // dbBackups
                  switch(attributeName)
                  {
                     case AttributeEnum.XML_ELEMENT:
                        return  new XmlElementAttribute("dbBackups") { Form = XmlSchemaForm.Unqualified };
                     case AttributeEnum.LIST: 
                        return  new ListAttribute("AppMsg.SQLBackupDBInfo");
                     case AttributeEnum.PROTO_MEMBER: 
                        return  new ProtoMember(7693459);
                     default : 
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// This method is supporting XmlManagedMsg other classes and is not intented for direct usage.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.PROTO_CONTRACT: 
               return new ProtoContract();
            case AttributeEnum.PROTO_CLASS: 
               return new ProtoClass((uint)510912592);
            case AttributeEnum.SERIALIZABLE: 
               return new SerializableAttribute();
            case AttributeEnum.XML_ROOT: 
               // The empty namespace and the non-nullable root mirror the XmlRoot attribute on the
               // class.
               return new XmlRootAttribute("App_GetSQLJobHistoryResponse") { Namespace = "", IsNullable = false };

         }
         // Attribute kinds not listed here return null and are not passed to the base class.
         return null;
      }

   }
}
