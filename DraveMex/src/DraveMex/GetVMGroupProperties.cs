/*
 * Carries an integer count and a list of GetVMGroupResp entries, each with a flag that only its
 * property setter raises. The XmlManagedMsg overrides expose both values by numeric field id.
 * getElementInstance supplies new GetVMGroupResp objects for the list, and getFieldDef marks the
 * list as the only list-style field. Both ids end in 3, so each id-based switch has a single case;
 * every other id is passed to ProcessingInfoBase.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    [System.SerializableAttribute, ProtoContract, ProtoClass(2020741349UL), System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVMGroupProperties", Namespace="", IsNullable=false)]
    /// ------------------------------------------------------
    ///  <class>
    ///  Model for Get VM group properties
    ///  </class>
    /// ------------------------------------------------------
    /// 
    public class GetVMGroupProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and become true when the property setter runs, including when the
        /// list is set to null.
        /// </summary>
        private bool filterQueryCountFieldSpecified = false;

        private bool vmGroupsFieldSpecified = false;
        #region Properties
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute rebuilds its Text and LocaleMsg
        /// attributes for id 3815103, so the two places must match.
        /// </summary>
        private int filterQueryCountField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>filterQueryCount</name>
        ///      <descr>Number of Records after applying filtering criteria</descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [Text(@text = "total count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980375L)]
        [ProtoMember(3815103UL)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays null until something assigns it. No constructor or getter creates the list, so
        /// code reading vmGroups directly must handle null.
        /// </summary>
        private List<GetVMGroupResp> vmGroupsField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>vmGroups</name>
        ///      <descr>List of VMGroups</descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.GetVMGroupResp")]
        [ProtoMember(7647083UL)]
        public List<GetVMGroupResp> vmGroups
        {
            get
            {
                return this.vmGroupsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this property.
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the vmGroups setter.
        /// </summary>
        public bool isvmGroupsSet
        {
            get
            {
                return this.vmGroupsFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                            "GetVMGroupProperties",
                            "DraveMex",
                            (ulong)2020741349L);
        }

        /// <summary>
        /// For the count, writes the value and returns its flag. For the list, a null reference is
        /// replaced in fieldValue by a new empty list and false is returned even when the flag is
        /// true, so fieldValue is never null for that id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // Both ids end in 3 (3815103 % 10 = 3 and 7647083 % 10 = 3), so one case holds both
            // exact comparisons.
            switch (fieldId % 10)
            {
    
                case 3:
                       if (fieldId==3815103)
                       { 
                         fieldValue=(object)filterQueryCount;
                          return this.filterQueryCountFieldSpecified;
                       }
                       if (fieldId==7647083)
                       {
                        // Example: after vmGroups = null the flag is true, yet this branch reports
                        // false with an empty list. Only a non-null list reports the actual flag.
                        if(vmGroups==null)
                        {
                           fieldValue= new List<GetVMGroupResp>();
                              return false; 
                        }
                       else
                       { 
                         fieldValue=(object)vmGroups;
                          return this.vmGroupsFieldSpecified;
                       }}
                       break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each write raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId==3815103)
                       {
                          this.filterQueryCount=(int)fieldValue;
                          return;
                       }
                       if (fieldId == 7647083)
                       {
                           // The cast accepts a List<GetVMGroupResp> or null. Null stores null and
                           // marks the field as set; any other type throws InvalidCastException.
                           this.vmGroups = (List<GetVMGroupResp>)fieldValue;
                           return;
                       }
                       break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the framework a fresh GetVMGroupResp for each element of vmGroups. Every other id,
        /// including base-class ids, gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7647083)
                    {
                        return new GetVMGroupResp();
                    }
                    break;

                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }




        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount":
                       return 3815103;
                case "vmGroups":
                        return 7647083; 
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Only vmGroups is built with class_ and a true fourth argument, matching its List
        /// attribute. The count uses int_ and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                         if (fieldId == 3815103)
                         {
                              return new XmlManagedMsg.Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false);
                         }
                         if (fieldId == 7647083)
                         {
                         return new XmlManagedMsg.Fdef("vmGroups", PrimitiveType.class_, 7647083, true, false);
                         }
                         break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then filterQueryCount, then vmGroups.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> hList = base.getAllFields();

            hList.Add(new XmlManagedMsg.Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false));
            hList.Add(new XmlManagedMsg.Fdef("vmGroups", PrimitiveType.class_, 7647083, true, false));
            return hList;
        }

        /// <summary>
        /// Returns null for any attribute a field does not declare. For example,
        /// XmlAttributeAttribute on vmGroups returns null, because that list is serialized as
        /// elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                     if (fieldId == 3815103)
                     {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {@text="total count" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980375L};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3815103);
                            default: return null;
                        }
                     }
                     if (fieldId == 7647083)
                     {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // With XmlElement on a list, XmlSerializer writes each entry as
                                // its own vmGroups element with no wrapping element. Unqualified
                                // leaves the element name without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.GetVMGroupResp");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7647083);
                            default: return null;
                        }
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020741349);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVMGroupProperties") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
