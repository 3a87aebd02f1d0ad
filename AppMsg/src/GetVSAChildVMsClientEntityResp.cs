/*
 * A message holding two lists (VMClientToBackupRegionMap entries and SubClientEntity items), two
 * bool flags and a nested GenericResp error. It can be serialized as XML attributes and elements
 * or by ProtoMember ids. Each property setter also records that its field was assigned.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId reach the same
 * fields by numeric id instead of by property. They branch first on the id's last decimal digit
 * and then on the full id, and hand unmatched ids or names to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

using CvEntitiesMsg;
namespace AppMsg
{
/// <summary>
/// The XML root name with an empty namespace and a non-nullable root, and proto class id 510814956,
/// are repeated at run time by getClassDef and getClassAttribute, so a change here must be made
/// there as well.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_GetVSAChildVMsClientEntityResp", Namespace="", IsNullable = false)]
[ProtoContract()]
[ProtoClass(510814956)]
    public class GetVSAChildVMsClientEntityResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start as null lists, a null error and false flags; the matching
        /// ...FieldSpecified flags, not these values, tell whether a field was ever assigned.
        /// </summary>
        private List<VMClientToBackupRegionMap> vmClientBackupRegionListField;
        private bool isInfraFoundField;
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty GenericResp
        /// instead of null.
        /// </summary>
        private GenericResp errorField;
        private bool isElasticPlanField;
        private List<SubClientEntity> vmClientsField;

        /// <summary>
        /// vm client sk to SC map
        /// </summary>
        [XmlElementAttribute("vmClientBackupRegionList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.VMClientToBackupRegionMap")]
        [ProtoMember(5128854)]
        public List<VMClientToBackupRegionMap> vmClientBackupRegionList
        {
            get
            {
                return this.vmClientBackupRegionListField;
            }
            set
            {
                // Any assignment, including null or an empty list, marks the field as specified.
                this.vmClientBackupRegionListField = value;
                // Nothing in the class clears this flag, so once set it stays true for the life of
                // the object.
                this.vmClientBackupRegionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Written only by the vmClientBackupRegionList setter, which setFieldValue also goes
        /// through; read by isvmClientBackupRegionListSet and getFieldValue.
        /// </summary>
        private bool vmClientBackupRegionListFieldSpecified = false;
        public bool isvmClientBackupRegionListSet
         {
            get { return vmClientBackupRegionListFieldSpecified; }
            // The setter discards its value, so the flag can only change through the data
            // property's setter.
            set { }
        }
        
        /// <summary>
        /// if infra entities are found
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12915804)]
        public bool isInfraFound
        {
            get
            {
                return this.isInfraFoundField;
            }
            set
            {
                // Assigning false still marks the field, so isisInfraFoundSet tells an explicit
                // false apart from the default false.
                this.isInfraFoundField = value;
                this.isInfraFoundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue alongside isInfraFound as the has-been-set result.
        /// </summary>
        private bool isInfraFoundFieldSpecified = false;
        public bool isisInfraFoundSet
         {
            get { return isInfraFoundFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer uses the property name, error, as the element name;
        /// LocaleMsg id 36317196 is repeated in getFieldAttribute.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317196)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Set even when value is null, which getFieldValue still reports as not set
                // because it checks for null first.
                this.errorFieldSpecified = true;
            }
        }
        
        private bool errorFieldSpecified = false;
        public bool iserrorSet
         {
            get { return errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// if plan is elastic plan
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5823508)]
        public bool isElasticPlan
        {
            get
            {
                return this.isElasticPlanField;
            }
            set
            {
                // Like isInfraFound, an explicit false is recorded as specified.
                this.isElasticPlanField = value;
                this.isElasticPlanFieldSpecified = true;
            }
        }
        
        private bool isElasticPlanFieldSpecified = false;
        public bool isisElasticPlanSet
         {
            get { return isElasticPlanFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each SubClientEntity as its own repeated
        /// vmClients element with no wrapper element, the same layout as vmClientBackupRegionList.
        /// </summary>
        [XmlElementAttribute("vmClients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsgAttribute(messageId=36317195)]
        [ProtoMember(15688529)]
        public List<SubClientEntity> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                // The flag goes true even for an empty list, so isvmClientsSet can be true while
                // vmClients has no items.
                this.vmClientsFieldSpecified = true;
            }
        }
        
        private bool vmClientsFieldSpecified = false;
        public bool isvmClientsSet
         {
            get { return vmClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Name, package and id here must stay equal to the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {           // class definition
            return new Cdef("GetVSAChildVMsClientEntityResp", "AppMsg", 510814956);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field was assigned;
        /// unmatched ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {            // get member fields
            // Grouping by last digit: 5128854 % 10 = 4, 12915804 % 10 = 4 and 12898824 % 10 = 4
            // share case 4, while 5823508 % 10 = 8 and 15688529 % 10 = 9 have their own cases; the
            // inner switch then matches the full id.
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 5128854:
                            // A null list yields a new empty list and false even if the setter
                            // marked it specified, as after setFieldValue(5128854, null), so
                            // callers never receive null here.
                            if(vmClientBackupRegionList == null)
                            {
                                fieldValue = new List<VMClientToBackupRegionMap>();
                                return false;
                            }
                            fieldValue = vmClientBackupRegionList; // vmClientBackupRegionList;
                            // The backing field only becomes non-null through the setter, which
                            // also sets this flag, so a non-null list returns true.
                            return vmClientBackupRegionListFieldSpecified; // vmClientBackupRegionListSpecified;
                        case 12915804:
                            // The bool is returned boxed; an unassigned field gives false with a
                            // false result.
                            fieldValue = isInfraFound; // isInfraFound;
                            return isInfraFoundFieldSpecified; // isInfraFoundSpecified;
                        case 12898824:
                            if(error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error; // error;
                            return errorFieldSpecified; // errorSpecified;
                    } // inner switch
                    // An id ending in 4 that matches none of the three cases leaves the inner
                    // switch and reaches the base-class lookup.
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5823508:
                            fieldValue = isElasticPlan; // isElasticPlan;
                            return isElasticPlanFieldSpecified; // isElasticPlanSpecified;
                    } // inner switch
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15688529:
                            if(vmClients == null)
                            {
                                fieldValue = new List<SubClientEntity>();
                                return false;
                            }
                            fieldValue = vmClients; // vmClients;
                            return vmClientsFieldSpecified; // vmClientsSpecified;
                    } // inner switch
                    break;
            } // main switch
            // Ids of fields defined in ProcessingInfoBase, and unknown ids, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue); // getFieldValue() of base class
        } // getFieldValue
        
        /// <summary>
        /// Assigns through the public properties, so every call here also sets the field's
        /// specified flag; dispatch is the same last-digit then full-id scheme as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {            // set member fields
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 5128854:
                            // The cast accepts null and stores it, but a list of any other element
                            // type throws InvalidCastException.
                            vmClientBackupRegionList = (List<VMClientToBackupRegionMap>)fieldValue; // vmClientBackupRegionList;
                            return;
                        case 12915804:
                            // Unboxing throws on null or on any boxed type other than bool.
                            isInfraFound = (bool)fieldValue; // isInfraFound;
                            return;
                        case 12898824:
                            error = (GenericResp)fieldValue; // error;
                            return;
                    } // inner switch
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5823508:
                            isElasticPlan = (bool)fieldValue; // isElasticPlan;
                            return;
                    } // inner switch
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15688529:
                            vmClients = (List<SubClientEntity>)fieldValue; // vmClients;
                            return;
                    } // inner switch
                    break;
            } // main switch
            // Ids not handled above, including those whose last digit matched but full id did not,
            // are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        // add an entry to memberfieldId in Map, no checks done
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {	// Map a = (Map) fieldId
            // No field of this class is a map, so every id goes to the base class whatever its
            // last digit.
            int no = fieldId % 10;
            switch (no)
            {
                default:				// other than primitive/Message/Enum lists/arrays
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // switch
        } // addMapEntryInField
        
        // return list of values for memberfieldId. Keys are in fieldValueKeys
        // add a value to memberfieldId list associated with additional info of
        // key(s) for key(s) in fieldValueKeys
        public override Object getElementInstance(int fieldId)
        {
            // Gives a new empty element for a list field so a reader can fill it and append it:
            // 5128854 yields a VMClientToBackupRegionMap and 15688529 a SubClientEntity.
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 5128854:
                            return new VMClientToBackupRegionMap();
                    } // case 4
                    // Unmatched ids return null here and are not passed to the base class, unlike
                    // getFieldValue or getFieldDef.
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 15688529:
                            return new SubClientEntity();
                    } // case 9
                    return null;
                default:
                    return null;
            } // switch
        }
       
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:				// other than primitive/Message/Enum lists/arrays
                    return null;
            } // switch
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:				// other than primitive/Message/Enum lists/arrays
                    return null;
            } // switch
        }

        /// <summary>
        /// The string switch matches names case-sensitively, so "VmClients" is not found here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {         // get fieldId
            switch(fieldName) // fieldName
            {
                case "vmClientBackupRegionList":
                    return 5128854;
                case "isInfraFound":
                    return 12915804;
                case "error":
                    return 12898824;
                case "isElasticPlan":
                    return 5823508;
                case "vmClients":
                    return 15688529;
                default:
                    return base.getNameToFieldId(fieldName);
            } // switch
        } // method: getNameToFieldId
        
        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id; the fourth argument is
        /// true only for the two List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 5128854:
                            // Both lists and error are described as kMessage; the two bools are
                            // kBool.
                            return new Fdef("vmClientBackupRegionList", PrimitiveType.kMessage, 5128854, true, false);  // fieldName, primitive type, fieldId
                        case 12915804:
                            return new Fdef("isInfraFound", PrimitiveType.kBool, 12915804, false, false);  // fieldName, primitive type, fieldId
                        case 12898824:
                            return new Fdef("error", PrimitiveType.kMessage, 12898824, false, false);  // fieldName, primitive type, fieldId
                    } // case 4
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 5823508:
                            return new Fdef("isElasticPlan", PrimitiveType.kBool, 5823508, false, false);  // fieldName, primitive type, fieldId
                    } // case 8
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 15688529:
                            return new Fdef("vmClients", PrimitiveType.kMessage, 15688529, true, false);  // fieldName, primitive type, fieldId
                    } // case 9
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        } // method: getFieldDef
        
        /// <summary>
        /// Starts from the base class list and appends these five fields; the order (bools, region
        /// list, error, vmClients) differs from both the declaration order and the switch order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> Fieldslist = base.getAllFields();

            Fieldslist.Add(new Fdef("isInfraFound", PrimitiveType.kBool, 12915804, false, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("isElasticPlan", PrimitiveType.kBool, 5823508, false, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("vmClientBackupRegionList", PrimitiveType.kMessage, 5128854, true, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("error", PrimitiveType.kMessage, 12898824, false, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("vmClients", PrimitiveType.kMessage, 15688529, true, false));  // fieldName, primitive type, fieldId
            return Fieldslist;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the same attribute object declared on
        /// that property; dispatch is again by last digit, then full id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId % 10) // fieldId
             {
                  case 4:
                       switch (fieldId) // fieldId
                       {
                            // XmlElement attr for package=AppMsg msgName=GetVSAChildVMsClientEntityResp ="App_GetVSAChildVMsClientEntityResp" fieldName=vmClientBackupRegionList fieldId=vmClientBackupRegionList fieldNo=4 fieldType=13 isMap=0
                            case 5128854:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlElement:
                                          return new System.Xml.Serialization.XmlElementAttribute("vmClientBackupRegionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                     case AttributeEnum.List:
                                          return new XmlManagedMsg.ListAttribute("AppMsg.VMClientToBackupRegionMap");

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(5128854);

                                     default:
                                          // A kind not declared on this field returns null at
                                          // once, without asking the base class.
                                          return null;
                                 } //AttributeEnum
                            // XmlAttribute attr for package=AppMsg msgName=GetVSAChildVMsClientEntityResp ="App_GetVSAChildVMsClientEntityResp" fieldName=isInfraFound fieldId=isInfraFound fieldNo=4 fieldType=11 isMap=0
                            case 12915804:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlAttribute:
                                          // The bool fields are XML attributes, so they answer
                                          // XmlAttribute and give null for XmlElement.
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(12915804);

                                     default:
                                          return null;
                                 } //AttributeEnum
                            // XmlElement attr for package=AppMsg msgName=GetVSAChildVMsClientEntityResp ="App_GetVSAChildVMsClientEntityResp" fieldName=error fieldId=error fieldNo=4 fieldType=13 isMap=0
                            case 12898824:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlElement:
                                          // No element name is passed, matching the property
                                          // declaration, so the name defaults to error.
                                          return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                     case AttributeEnum.LocaleMsg:
                                          return new LocaleMsgAttribute() { messageId = 36317196 };

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(12898824);

                                     default:
                                          return null;
                                 } //AttributeEnum
                       }
                       // Reached only for an id ending in 4 that is none of the three above, since
                       // every matched case returns.
                       break;
                  case 8:
                       switch (fieldId) // fieldId
                       {
                            // XmlAttribute attr for package=AppMsg msgName=GetVSAChildVMsClientEntityResp ="App_GetVSAChildVMsClientEntityResp" fieldName=isElasticPlan fieldId=isElasticPlan fieldNo=8 fieldType=11 isMap=0
                            case 5823508:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(5823508);

                                     default:
                                          return null;
                                 } //AttributeEnum
                       }
                       break;
                  case 9:
                       switch (fieldId) // fieldId
                       {
                            // XmlElement attr for package=AppMsg msgName=GetVSAChildVMsClientEntityResp ="App_GetVSAChildVMsClientEntityResp" fieldName=vmClients fieldId=vmClients fieldNo=9 fieldType=13 isMap=0
                            case 15688529:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlElement:
                                          return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                     case AttributeEnum.List:
                                          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");

                                     case AttributeEnum.LocaleMsg:
                                          return new LocaleMsgAttribute() { messageId = 36317195 };

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(15688529);

                                     default:
                                          return null;
                                 } //AttributeEnum
                       }
                       break;
             } // main switch: fieldId
             // Attribute lookups for base-class fields and unknown ids.
             return base.getFieldAttribute(fieldId, attributeName);
       } // method: getFieldAttribute
        
        /// <summary>
        /// Returns class-level attributes equal to those on the class declaration; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract {}; 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(510814956); 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute {}; 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetVSAChildVMsClientEntityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        } // method: getClassAttribute
    }
}
