/*
 * Holds three object-valued backup settings, a list of DayAndTime full-backup windows, an
 * SLAOptions value and a PlanSchedules backup frequency, each with a flag that its property setter
 * raises on assignment. Besides the properties, the fields are reached by numeric id:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id,
 * getElementInstance supplies a new DayAndTime for the list, and getFieldDef, getAllFields and the
 * attribute methods describe the fields and the class. Id lookups switch on the id's last digit
 * and then compare the full id, and anything unmatched goes to ProcessingInfoBase. When a field is
 * null, getFieldValue hands back a new empty object and reports false.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018530022L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanRPO", Namespace="", IsNullable=false)]
    public class ObjectStorePlanRPO : ProcessingInfoBase
    {
        
        private List<DayAndTime> fullBackupWindowField;
        
        /// <summary>
        /// Each flag here starts false and turns true when its setter runs, even when the value
        /// given is null, so a flag can be true while its field is null.
        /// </summary>
        private bool fullBackupWindowFieldSpecified = false;
        
        private SLAOptions SLAField;
        
        private bool SLAFieldSpecified = false;
        
        private PlanSchedules backupFrequencyField;
        
        private bool backupFrequencyFieldSpecified = false;
        
        [Text(text = "Backup window for full backup")]
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DayAndTime"),LocaleMsg(messageId = 39978201L),ProtoMember(13073537L)]
        public List<DayAndTime> fullBackupWindow
        {
            get
            {
                return this.fullBackupWindowField;
            }
            set
            {
                this.fullBackupWindowField = value;
                // The setter stores the list reference as given, so later changes to the caller's
                // list show through fullBackupWindow.
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        
        public bool isfullBackupWindowSet
        {
            get
            {
                return this.fullBackupWindowFieldSpecified;
            }
            // The setter is empty, so assigning isfullBackupWindowSet has no effect, as with
            // isSLASet and isbackupFrequencySet.
            set
            {
            }
        }
        
        /// <summary>
        /// The long descriptive text and LocaleMsg id here are returned again by getFieldAttribute
        /// for id 82184 and must be edited in both places.
        /// </summary>
        [Text(text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978202L),ProtoMember(82184L)]
        public SLAOptions SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14715322L)]
        public PlanSchedules backupFrequency
        {
            get
            {
                return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        
        public bool isbackupFrequencySet
        {
            get
            {
                return this.backupFrequencyFieldSpecified;
            }
            set
            {
            }
        }

         /// <summary>
         /// The class name and number must match the ProtoClass attribute on the class.
         /// </summary>
         public override Cdef getClassDef()
        {
           return new Cdef("ObjectStorePlanRPO","CVModelsMsg",2018530022);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // Buckets by last digit: 14715322 % 10 is 2, 82184 % 10 is 4 and 13073537 % 10 is 7,
             // so each case holds exactly one field.
             switch(fieldId % 10)
            {
               case 2: if(fieldId == 14715322)
                            {
                               //backupFrequency
                               if ( this.backupFrequency == null ){
                                   // A null field is replaced in fieldValue by a fresh empty
                                   // PlanSchedules, so callers never receive null, and false is
                                   // returned whatever the flag says.
                                   fieldValue = new PlanSchedules();
                                   return false;
                               }
                               fieldValue = this.backupFrequency;
                               // Reached only for a non-null field; the result is then the
                               // assignment flag.
                               return this.backupFrequencyFieldSpecified;
                            }
                            break;
               case 4: if(fieldId == 82184)
                            {
                               //SLA
                               if ( this.SLA == null ){
                                   // Example: after SLA = null, isSLASet is true, but this branch
                                   // still returns false with a new SLAOptions.
                                   fieldValue = new SLAOptions();
                                   return false;
                               }
                               fieldValue = this.SLA;
                               return this.SLAFieldSpecified;
                            }
                            break;
               case 7: if(fieldId == 13073537)
                            {
                               //fullBackupWindow
                               if ( this.fullBackupWindow == null ){
                                   // The new empty list is not stored in the field, so
                                   // fullBackupWindow stays null after this call.
                                   fieldValue = new List<DayAndTime>();
                                   return false;
                               }
                               fieldValue = this.fullBackupWindow;
                               return this.fullBackupWindowFieldSpecified;
                            }
                            break;
            }
            // Ids ending in any other digit, or matching a digit but not the full id, go to the
            // base.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
               // Each cast below is a reference cast, so null passes through and is stored, still
               // marking the field set, while an object of another type throws
               // InvalidCastException.
               case 2: if(fieldId == 14715322)
                            {
                               //backupFrequency
                               this.backupFrequency = (PlanSchedules)fieldValue;
                               return;
                            }
                            break;
               case 4: if(fieldId == 82184)
                            {
                               //SLA
                               this.SLA = (SLAOptions)fieldValue;
                               return;
                            }
                            break;
               case 7: if(fieldId == 13073537)
                            {
                               //fullBackupWindow
                               this.fullBackupWindow = (List<DayAndTime>)fieldValue;
                               // The list is stored by reference through the property, which
                               // raises fullBackupWindowFieldSpecified.
                               return;
                            }
                            break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// With no map fields, the empty switch matches nothing and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i;
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new DayAndTime only for the fullBackupWindow id, matching the element type
        /// named by that field's List attribute.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 7: if(fieldId == 13073537)
                            {
                               return new DayAndTime();
                            }
                            break;
            }
            // Every other id, including SLA and backupFrequency, returns null, and the base class
            // is not consulted.
            return null;
        }

        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int i;
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int i;
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared ordinally, so they are case-sensitive; "sla" would go to the base
            // lookup.
            switch(fieldName)
            {
               case "fullBackupWindow": return 13073537;
               case "SLA": return 82184;
               case "backupFrequency": return 14715322;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
               case 2: if(fieldId == 14715322)
                            {
                               //backupFrequency
                               return new Fdef("backupFrequency",PrimitiveType.class_,14715322,false,false);
                            }
                            break;
               case 4: if(fieldId == 82184)
                            {
                               //SLA
                               return new Fdef("SLA",PrimitiveType.class_,82184,false,false);
                            }
                            break;
               // fullBackupWindow is the only field described with true as its fourth argument,
               // and it is also the only field typed as a List.
               case 7: if(fieldId == 13073537)
                            {
                               //fullBackupWindow
                               return new Fdef("fullBackupWindow",PrimitiveType.class_,13073537,true,false);
                            }
                            break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);

        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these three in declaration order; the fullBackupWindow
            // entry must match the one in getFieldDef.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("fullBackupWindow",PrimitiveType.class_,13073537,true,false));
            list.Add(new Fdef("SLA",PrimitiveType.class_,82184,false,false));
            list.Add(new Fdef("backupFrequency",PrimitiveType.class_,14715322,false,false));
            return list;
        }
        /// <summary>
        /// Each call builds a new attribute mirroring the property's declaration; a kind the field
        /// does not declare returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
               case 2: if(fieldId == 14715322)  //.backupFrequency
                            {
                               switch(attributeName)
                               {
                                   // backupFrequency declares only XmlElement and ProtoMember, so
                                   // it answers no other kind.
                                   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ProtoMember: return new ProtoMember(14715322L); 
                                   default: return null;
                               }
                            }
                            break;
               case 4: if(fieldId == 82184) //.SLA
                            {
                               switch(attributeName)
                               {
                                   case AttributeEnum.TextAttribute: return new TextAttribute(){text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level."};
                                   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978202}; 
                                   case AttributeEnum.ProtoMember: return new ProtoMember(82184L); 
                                   default: return null;
                               }
                            }
                            break;
               case 7: if(fieldId == 13073537)  //.fullBackupWindow
                            {
                               switch(attributeName)
                               {
                                   case AttributeEnum.TextAttribute: return new TextAttribute(){text="Backup window for full backup"};
                                   // Only this field passes an explicit element name to
                                   // XmlElementAttribute, matching its declaration, and only it
                                   // answers ListAttribute.
                                   case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DayAndTime"); 
                                   case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39978201}; 
                                   case AttributeEnum.ProtoMember: return new ProtoMember(13073537L); 
                                   default: return null;
                               }
                            }
                            break;
            }
            // Ids that match no field get the base answer.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attribute kinds are answered; any other kind gives null
            // without a base call.
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract: return new ProtoContract();
               case AttributeEnum.ProtoClass: return new ProtoClass(2018530022L); 
               case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanRPO"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
