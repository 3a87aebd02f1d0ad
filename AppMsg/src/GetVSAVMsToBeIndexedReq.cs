/*
 * A message with a first-query flag, a commcellId and three ulong ids for a VM group, a parent job
 * and a file indexing job, each serialized as an XML attribute and as a ProtoMember field. Each
 * property setter records that its field was assigned, so an explicit 0 or false can be told apart
 * from the default. The id-based accessors branch first on the id's last decimal digit and then on
 * the full id, and hand unmatched ids and names to ProcessingInfoBase. getClassAttribute also
 * reports a StoredProcedure attribute naming AppGetVSAVMsToBeIndexed.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The root name and proto class id 507449337 must match getClassDef and getClassAttribute, which
/// return them at run time.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_GetVSAVMsToBeIndexedReq", Namespace="", IsNullable = false)]
[ProtoContract()]
[ProtoClass(507449337)]
    public class GetVSAVMsToBeIndexedReq : ProcessingInfoBase
    {
        /// <summary>
        /// All five fields are value types, so they are never null and start at false or 0; only
        /// the specified flags show whether a caller assigned them.
        /// </summary>
        private bool isFirstQueryField;
        private int commcellIdField;
        /// <summary>
        /// The three ulong ids must be set as boxed ulong through setFieldValue; getFieldDef
        /// reports them as kUInt64.
        /// </summary>
        private ulong vmGroupIdField;
        private ulong parentJobIdField;
        private ulong fileIndexingJobIdField;

        /// <summary>
        /// if this is fetching data first time with filters.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1081538)]
        public bool isFirstQuery
        {
            get
            {
                return this.isFirstQueryField;
            }
            set
            {
                this.isFirstQueryField = value;
                // Once set, nothing in the class clears this flag, so it stays true even if false
                // is later assigned again.
                this.isFirstQueryFieldSpecified = true;
            }
        }
        
        private bool isFirstQueryFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the setter below ignores its value, so only the isFirstQuery setter
        /// can raise the flag.
        /// </summary>
        public bool isisFirstQuerySet
         {
            get { return isFirstQueryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; an unassigned value is still 0 in memory, and
        /// iscommcellIdSet is the only way to tell it from an explicit 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Both this setter and setFieldValue(11270185, ...) raise the flag.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        private bool commcellIdFieldSpecified = false;
        public bool iscommcellIdSet
         {
            get { return commcellIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2177347)]
        public ulong vmGroupId
        {
            get
            {
                return this.vmGroupIdField;
            }
            set
            {
                this.vmGroupIdField = value;
                // Assigning 0 still counts as specified.
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        private bool vmGroupIdFieldSpecified = false;
        public bool isvmGroupIdSet
         {
            get { return vmGroupIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(5802798)]
        public ulong parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                // Like the other ids, an assigned 0 is recorded as specified.
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        private bool parentJobIdFieldSpecified = false;
        public bool isparentJobIdSet
         {
            get { return parentJobIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16513452)]
        public ulong fileIndexingJobId
        {
            get
            {
                return this.fileIndexingJobIdField;
            }
            set
            {
                this.fileIndexingJobIdField = value;
                // Assigning 0 still counts as specified.
                this.fileIndexingJobIdFieldSpecified = true;
            }
        }
        
        private bool fileIndexingJobIdFieldSpecified = false;
        public bool isfileIndexingJobIdSet
         {
            get { return fileIndexingJobIdFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() 
        {           // class definition
            // Name, package and id must stay equal to the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("GetVSAVMsToBeIndexedReq", "AppMsg", 507449337);
        }
        
        /// <summary>
        /// Puts the field's boxed value into fieldValue and returns its specified flag; value types
        /// cannot be null, so no empty-instance substitution is needed here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {            // get member fields
            // Dispatch examples: 16513452 % 10 = 2, 11270185 % 10 = 5 and 2177347 % 10 = 7 each
            // have their own case, while 1081538 and 5802798 both end in 8 and share case 8.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 16513452:
                            fieldValue = fileIndexingJobId; // fileIndexingJobId;
                            return fileIndexingJobIdFieldSpecified; // fileIndexingJobIdSpecified;
                    } // inner switch
                    // An id ending in 2 that is not 16513452 falls through to the base-class
                    // lookup.
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            fieldValue = commcellId; // commcellId;
                            return commcellIdFieldSpecified; // commcellIdSpecified;
                    } // inner switch
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2177347:
                            fieldValue = vmGroupId; // vmGroupId;
                            return vmGroupIdFieldSpecified; // vmGroupIdSpecified;
                    } // inner switch
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1081538:
                            fieldValue = isFirstQuery; // isFirstQuery;
                            return isFirstQueryFieldSpecified; // isFirstQuerySpecified;
                        // Second id in the shared case 8; the inner switch on the full id keeps it
                        // separate from isFirstQuery.
                        case 5802798:
                            fieldValue = parentJobId; // parentJobId;
                            return parentJobIdFieldSpecified; // parentJobIdSpecified;
                    } // inner switch
                    break;
            } // main switch
            // Ids of base-class fields and unknown ids are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue); // getFieldValue() of base class
        } // getFieldValue
        
        /// <summary>
        /// Assigns through the properties, so each call sets the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {            // set member fields
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 16513452:
                            // Unboxing needs an exact boxed ulong: passing a boxed int such as 5
                            // throws InvalidCastException, and null throws as well.
                            fileIndexingJobId = (ulong)fieldValue; // fileIndexingJobId;
                            return;
                    } // inner switch
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            // Needs a boxed int; a boxed long or ulong throws
                            // InvalidCastException.
                            commcellId = (int)fieldValue; // commcellId;
                            return;
                    } // inner switch
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2177347:
                            vmGroupId = (ulong)fieldValue; // vmGroupId;
                            return;
                    } // inner switch
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1081538:
                            // Needs a boxed bool; null or any other type throws.
                            isFirstQuery = (bool)fieldValue; // isFirstQuery;
                            return;
                        case 5802798:
                            parentJobId = (ulong)fieldValue; // parentJobId;
                            return;
                    } // inner switch
                    break;
            } // main switch
            // Ids not handled above, including those whose last digit matched but full id did not,
            // go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        // add an entry to memberfieldId in Map, no checks done
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {	// Map a = (Map) fieldId
            // No field is a map, so every id goes to the base class.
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
            // No list fields exist, so no element instance is ever created and every id returns
            // null without asking the base class.
            switch (fieldId % 10)
            {
                default:				// other than primitive/Message/Enum lists/arrays
                    return null;
            } // switch
        }
       
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id.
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
        /// The string switch is case-sensitive; a name not listed here is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {         // get fieldId
            switch(fieldName) // fieldName
            {
                case "isFirstQuery":
                    return 1081538;
                case "commcellId":
                    return 11270185;
                case "vmGroupId":
                    return 2177347;
                case "parentJobId":
                    return 5802798;
                case "fileIndexingJobId":
                    return 16513452;
                default:
                    return base.getNameToFieldId(fieldName);
            } // switch
        } // method: getNameToFieldId
        
        /// <summary>
        /// Returns a new Fdef per call with name, primitive type and id; the fourth argument is
        /// false for all five fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 16513452:
                            return new Fdef("fileIndexingJobId", PrimitiveType.kUInt64, 16513452, false, false);  // fieldName, primitive type, fieldId
                    } // case 2
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            // commcellId is the only kInt32 field; the three job and group ids are
                            // kUInt64.
                            return new Fdef("commcellId", PrimitiveType.kInt32, 11270185, false, false);  // fieldName, primitive type, fieldId
                    } // case 5
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2177347:
                            return new Fdef("vmGroupId", PrimitiveType.kUInt64, 2177347, false, false);  // fieldName, primitive type, fieldId
                    } // case 7
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 1081538:
                            return new Fdef("isFirstQuery", PrimitiveType.kBool, 1081538, false, false);  // fieldName, primitive type, fieldId
                        case 5802798:
                            return new Fdef("parentJobId", PrimitiveType.kUInt64, 5802798, false, false);  // fieldName, primitive type, fieldId
                    } // case 8
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        } // method: getFieldDef
        
        /// <summary>
        /// Appends the five fields after the base class list, in declaration order rather than the
        /// last-digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> Fieldslist = base.getAllFields();

            Fieldslist.Add(new Fdef("isFirstQuery", PrimitiveType.kBool, 1081538, false, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("commcellId", PrimitiveType.kInt32, 11270185, false, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("vmGroupId", PrimitiveType.kUInt64, 2177347, false, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("parentJobId", PrimitiveType.kUInt64, 5802798, false, false));  // fieldName, primitive type, fieldId
            Fieldslist.Add(new Fdef("fileIndexingJobId", PrimitiveType.kUInt64, 16513452, false, false));  // fieldName, primitive type, fieldId

            return Fieldslist;
        }

        /// <summary>
        /// Rebuilds, for one field and attribute kind, the attribute declared on the property;
        /// every field here answers only XmlAttribute and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId % 10) // fieldId
             {
                  case 2:
                       switch (fieldId) // fieldId
                       {
                            // XmlAttribute attr for package=AppMsg msgName=GetVSAVMsToBeIndexedReq ="App_GetVSAVMsToBeIndexedReq" fieldName="fileIndexingJobId" fieldId=fileIndexingJobId fieldNo=2 fieldType=4 isMap=0
                            case 16513452:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(16513452);

                                     default:
                                          // Any other kind, such as XmlElement, returns null at
                                          // once without asking the base class.
                                          return null;
                                 } //AttributeEnum
                       }
                       break;
                  case 5:
                       switch (fieldId) // fieldId
                       {
                            // XmlAttribute attr for package=AppMsg msgName=GetVSAVMsToBeIndexedReq ="App_GetVSAVMsToBeIndexedReq" fieldName=commcellId fieldId=commcellId fieldNo=5 fieldType=1 isMap=0
                            case 11270185:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(11270185);

                                     default:
                                          return null;
                                 } //AttributeEnum
                       }
                       break;
                  case 7:
                       switch (fieldId) // fieldId
                       {
                            // XmlAttribute attr for package=AppMsg msgName=GetVSAVMsToBeIndexedReq ="App_GetVSAVMsToBeIndexedReq" fieldName="vmGroupId" fieldId=vmGroupId fieldNo=7 fieldType=4 isMap=0
                            case 2177347:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(2177347);

                                     default:
                                          return null;
                                 } //AttributeEnum
                       }
                       break;
                  case 8:
                       switch (fieldId) // fieldId
                       {
                            // XmlAttribute attr for package=AppMsg msgName=GetVSAVMsToBeIndexedReq ="App_GetVSAVMsToBeIndexedReq" fieldName="isFirstQuery" fieldId=isFirstQuery fieldNo=8 fieldType=11 isMap=0
                            case 1081538:
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(1081538);

                                     default:
                                          return null;
                                 } //AttributeEnum
                            // XmlAttribute attr for package=AppMsg msgName=GetVSAVMsToBeIndexedReq ="App_GetVSAVMsToBeIndexedReq" fieldName="parentJobId" fieldId=parentJobId fieldNo=8 fieldType=4 isMap=0
                            case 5802798:
                                 // Shares case 8 with isFirstQuery; the full id selects which
                                 // ProtoMember number is returned.
                                 switch (attributeName) // attrName
                                 {
                                     case AttributeEnum.XmlAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                     case AttributeEnum.ProtoMember:
                                          return new ProtoMember(5802798);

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
        /// Returns class-level attributes matching the class declaration; any kind not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract {}; 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(507449337); 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute {}; 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetVSAVMsToBeIndexedReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    // The StoredProcedure kind is answered only here and is not among the
                    // attributes on the class declaration.
                    return new StoredProcedureAttribute() { name = "AppGetVSAVMsToBeIndexed" };
            }
            return null;
        } // method: getClassAttribute
    }
}
