/*
 * Holds a list of Azure application records together with a directory id and a separate count.
 * Each property records in a paired flag whether it was assigned. Id-based overrides expose the
 * three fields to code working through ProcessingInfoBase, and ids this class does not own are
 * sent to the base class. The apps list holds GetOffice365AzureAppEntity instances, and
 * getElementInstance supplies new ones for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    [Serializable]
    [ProtoContract] [ProtoClass(2025512834)] [XmlRoot("CVModels_GetOffice365AzureAppResp",Namespace="",IsNullable=false)]
    #region class GetOffice365AzureAppResp
    public class GetOffice365AzureAppResp :  ProcessingInfoBase 
    {
        private string azureDirectoryIdField;
        /// <summary>
        /// count is stored on its own; nothing in this class keeps it equal to the number of
        /// entries in apps.
        /// </summary>
        private int countField;
        private List<GetOffice365AzureAppEntity> appsField;

        /// <summary>
        /// Each flag turns true on the first assignment through its property, null or 0 included,
        /// and nothing here clears it. The is...Set properties below ignore assignment.
        /// </summary>
        private bool   azureDirectoryIdFieldSpecified  = false;
        private bool   countFieldSpecified  = false;
        private bool   appsFieldSpecified  = false;

        [Text(text="Azure application directory id.")]
        [XmlAttributeAttribute]  [LocaleMsg(messageId=39982820)]
        [ProtoMember(1959513)]
        public string azureDirectoryId
        {
            get { return azureDirectoryIdField; }
            set { azureDirectoryIdField = value; azureDirectoryIdFieldSpecified = true; }
        }
        public  bool isazureDirectoryIdSet
        {
            get { return (azureDirectoryIdFieldSpecified);}
            set {}
        }
        
        [XmlAttributeAttribute]  
        [ProtoMember(10965263)]
        public int count
        {
            get { return countField; }
            // An int defaults to 0, so iscountSet is what separates an assigned 0 from no value.
            set { countField = value; countFieldSpecified = true; }
        }
        public  bool iscountSet
        {
            get { return (countFieldSpecified);}
            set {}
        }
        
        [XmlElement("apps",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [List("CVModelsMsg.GetOffice365AzureAppEntity")]
        [ProtoMember(3000946)]
        public List<GetOffice365AzureAppEntity> apps
        {
            get { return appsField; }
            // Assigning null still marks apps as specified, though getFieldValue reports a null
            // list as unset.
            set { appsField = value; appsFieldSpecified = true; }
        }
        public  bool isappsSet
        {
            get { return (appsFieldSpecified);}
            set {}
        }

       

        public override Cdef getClassDef() 
        { 
            return new Cdef("GetOffice365AzureAppResp", "CVModelsMsg", 2025512834);
        }


        
        /// <summary>
        /// Both scalar ids end in 3 (1959513 and 10965263) and share case 3, while 3000946 ends in
        /// 6; ids with any other last digit go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 1959513) {fieldValue = azureDirectoryId;  return azureDirectoryIdFieldSpecified;}
                if (fieldId == 10965263) {fieldValue = count;  return countFieldSpecified;}
                break;
            case 6:
                if (fieldId == 3000946) {
                // A null list comes back as a new empty list with false, even when apps was
                // explicitly set to null.
                if (apps == null) { fieldValue = new List<GetOffice365AzureAppEntity>(); return false;} 
                fieldValue = apps;  return appsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the setters and so mark the fields as specified; count needs a boxed
        /// int, and a boxed long or null makes the unbox throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 1959513) {azureDirectoryId = (string)fieldValue; return ;}
                if (fieldId == 10965263) {count = (int)fieldValue; return ;}
                break;
            case 6:
                // The caller's list is kept by reference, so later changes to it show through
                // apps.
                if (fieldId == 3000946) {apps = (List<GetOffice365AzureAppEntity>)fieldValue; return ;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map fields either, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty entity for the apps id on every call, so each one can be filled
        /// without touching earlier ones. Any other id gets null without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            case 6:
                if (fieldId == 3000946) return new GetOffice365AzureAppEntity();
                return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so the key lookup returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            }
            return null;
        }

        /// <summary>
        /// Map value lookups return null for every id, as the key lookup does.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            }
            return null;
        }
        
         /// <summary>
         /// Maps each of the three property names, matched case-sensitively, to its id; other names
         /// go to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            
             case "azureDirectoryId":
                return 1959513;
            case "count":
                return 10965263;
            case "apps":
                return 3000946;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// apps is described as a class-typed list, passing true then false, unlike the entity
        /// type's enum list, which passes true for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 1959513) return new Fdef("azureDirectoryId", PrimitiveType.string_, 1959513, false, false);
                if (fieldId == 10965263) return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
                break;
            case 6:
                if (fieldId == 3000946) return new Fdef("apps", PrimitiveType.class_, 3000946, true, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields here after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("azureDirectoryId", PrimitiveType.string_, 1959513, false, false)); 
            l.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false)); 
            l.Add(new Fdef("apps", PrimitiveType.class_, 3000946, true, false)); 
            return l;
        }
        
        /// <summary>
        /// Mirrors the declared attributes per id. count carries only the XML and ProtoMember
        /// attributes, so asking it for TextAttribute or LocaleMsgAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 1959513) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Azure application directory id."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39982820};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1959513);
                        default:
                            return null;
                    } 
                }
                if (fieldId == 10965263) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10965263);
                        default:
                            return null;
                    } 
                }
                break;
            case 6:
                if (fieldId == 3000946) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("apps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.GetOffice365AzureAppEntity");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3000946);
                        default:
                            return null;
                    } 
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds the type declares, with new instances
        /// each time; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2025512834);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_GetOffice365AzureAppResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    #endregion
}
