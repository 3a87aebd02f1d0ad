/*
 * Holds one sub-store record of nine attribute values: a store name, sub-store and store ids, an
 * estimated size in megabytes, resiliency and sealed flags, and a move status code, message and
 * last failed job id. Each value has a property whose setter also raises a matching presence flag.
 * The class also answers framework calls that address fields by numeric id, reading and writing
 * values, returning field definitions and serialization attributes, and translating names to ids.
 * Every id-based method first picks a bucket by the id's last decimal digit, then matches the
 * exact id, and hands ids it does not own to ProcessingInfoBase. The same nine ids appear in the
 * ProtoMember attributes, every dispatch switch, getNameToFieldId, getFieldDef and getAllFields,
 * so adding or renumbering a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>DDBSubStoreInfo is a class of type ProcessingInfoBase.
    /// </summary>
    [XmlRootAttribute("App_DDBSubStoreInfo", IsNullable = false, Namespace = "")]
    [ProtoContract]
    [ProtoClass(511421361)]
    [Serializable()]
    public class DDBSubStoreInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing stores for the nine attribute values; each starts at its type's default (false,
        /// 0 or null) and keeps it until a property setter or setFieldValue writes it.
        /// </summary>
        private bool isResiliencyEnabledField;

        private bool isSealedField;

        private string storeNameField;

        private int subStoreIdField;

        private int storeIdField;

        private long estSubstoreSizeMBField;

        private long moveStatusCodeField;

        private long lastFailedMoveJobIdField;

        private string moveStatusMsgField;

        /// <summary>
        /// Presence flags, one per value field, starting false and switched to true by the matching
        /// property setter; nothing in this class resets one to false, so a field once written
        /// stays reported as present even if the value written equals the default.
        /// </summary>
        private bool isResiliencyEnabledFieldSpecified = false;

        private bool isSealedFieldSpecified = false;

        private bool storeNameFieldSpecified = false;

        private bool subStoreIdFieldSpecified = false;

        private bool storeIdFieldSpecified = false;

        private bool estSubstoreSizeMBFieldSpecified = false;

        private bool moveStatusCodeFieldSpecified = false;

        private bool lastFailedMoveJobIdFieldSpecified = false;

        private bool moveStatusMsgFieldSpecified = false;
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(178322)]
        public bool isResiliencyEnabled
        {
            get
            {
                return this.isResiliencyEnabledField;
            }
            set
            {
                this.isResiliencyEnabledField = value;
                // Marking the field present here is what makes getFieldValue report it as set;
                // assigning false still counts, so presence is tracked apart from the value
                // itself.
                this.isResiliencyEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisResiliencyEnabledSet
        {
            // Reads the presence flag raised by the isResiliencyEnabled setter, letting callers
            // tell an explicit false from a field never assigned.
            get
            {
                return this.isResiliencyEnabledFieldSpecified;
            }
            // The setter ignores its argument, so this flag changes only by writing the
            // isResiliencyEnabled property.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2572582)]
        public bool isSealed
        {
            get
            {
                return this.isSealedField;
            }
            set
            {
                this.isSealedField = value;
                this.isSealedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisSealedSet
        {
            get
            {
                return this.isSealedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(14061324)]
        public string storeName
        {
            get
            {
                return this.storeNameField;
            }
            set
            {
                this.storeNameField = value;
                // A null name still raises the flag, so presence does not imply a non-null string.
                this.storeNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoreNameSet
        {
            get
            {
                return this.storeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(6332284)]
        public int subStoreId
        {
            get
            {
                return this.subStoreIdField;
            }
            set
            {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubStoreIdSet
        {
            get
            {
                return this.subStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(11554268)]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(3207805)]
        public long estSubstoreSizeMB
        {
            get
            {
                return this.estSubstoreSizeMBField;
            }
            set
            {
                // The size is stored as given with no range check, so zero or negative values are
                // kept and reported as set.
                this.estSubstoreSizeMBField = value;
                this.estSubstoreSizeMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isestSubstoreSizeMBSet
        {
            get
            {
                return this.estSubstoreSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(15593392)]
        public long moveStatusCode
        {
            get
            {
                return this.moveStatusCodeField;
            }
            set
            {
                this.moveStatusCodeField = value;
                this.moveStatusCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismoveStatusCodeSet
        {
            get
            {
                return this.moveStatusCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2694964)]
        public long lastFailedMoveJobId
        {
            get
            {
                return this.lastFailedMoveJobIdField;
            }
            set
            {
                this.lastFailedMoveJobIdField = value;
                // Like moveStatusCode and estSubstoreSizeMB this is a long, so setFieldValue must
                // receive a boxed long for it.
                this.lastFailedMoveJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastFailedMoveJobIdSet
        {
            get
            {
                return this.lastFailedMoveJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(4301150)]
        public string moveStatusMsg
        {
            get
            {
                return this.moveStatusMsgField;
            }
            set
            {
                // As with storeName, assigning null here is stored and still marks the message as
                // present.
                this.moveStatusMsgField = value;
                this.moveStatusMsgFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismoveStatusMsgSet
        {
            get
            {
                return this.moveStatusMsgFieldSpecified;
            }
            // As with every is...Set property in this class, the assigned value is dropped.
            set
            {
            }
        }
        
        // ==============================================
        /// <summary>Gets the class definition for this message object.
        /// </summary>
        ///<returns>Cdef object of this class.</returns>
        public override Cdef getClassDef()
        {
            // The id 511421361 is the same one given in the ProtoClass attribute and returned by
            // getClassAttribute, so the class definition and the serialization metadata agree.
            return new Cdef("DDBSubStoreInfo","AppMsg",511421361);
        }
        
        /// <summary>Provides the content of the given field.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue)
        {
            // Buckets by the id's last decimal digit before matching exact ids; for example
            // 3207805 % 10 is 5, so it is found in case 5, while 2694964 gives 4 and shares case 4
            // with storeName and subStoreId. Negative ids give a negative remainder, hit no case
            // and go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The inner switch is needed because several ids can share a final digit; here
                    // case 0 holds only 4301150.
                    switch (fieldId)
                    {
                        case 4301150:
                            fieldValue = moveStatusMsg;
                            // fieldValue is filled with the current value even when the field was
                            // never set; the returned flag is what tells the caller whether that
                            // value was assigned or is just the default.
                            return moveStatusMsgFieldSpecified;
                    }
                // An id that lands in this bucket but matches no inner case leaves the inner
                // switch and reaches the base lookup after the outer switch.
                break;
                case 1:
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 178322:
                            // Value types are boxed into fieldValue, so the caller receives a
                            // bool, int or long object matching the property type.
                            fieldValue = isResiliencyEnabled;
                            return isResiliencyEnabledFieldSpecified;
                        case 2572582:
                            fieldValue = isSealed;
                            return isSealedFieldSpecified;
                        case 15593392:
                            fieldValue = moveStatusCode;
                            return moveStatusCodeFieldSpecified;
                    }
                break;
                case 3:
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 14061324:
                            fieldValue = storeName;
                            return storeNameFieldSpecified;
                        case 6332284:
                            fieldValue = subStoreId;
                            return subStoreIdFieldSpecified;
                        case 2694964:
                            fieldValue = lastFailedMoveJobId;
                            return lastFailedMoveJobIdFieldSpecified;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3207805:
                            fieldValue = estSubstoreSizeMB;
                            return estSubstoreSizeMBFieldSpecified;
                    }
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            fieldValue = storeId;
                            return storeIdFieldSpecified;
                    }
                break;
                case 9:
                break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase, which fills
            // fieldValue and decides the result for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>Sets the content of the given field.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, and each match writes through the
            // property, so the presence flag is raised along with the value.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4301150:
                            // A null passes the string cast and is stored, and the field is still
                            // marked as set.
                            moveStatusMsg = (string)fieldValue; return;
                    }
                break;
                case 1:
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 178322:
                            // Unboxing demands the exact type, so null or a boxed value of another
                            // type throws before any assignment, leaving both the value and its
                            // flag unchanged.
                            isResiliencyEnabled = (bool)fieldValue; return;
                        case 2572582:
                            isSealed = (bool)fieldValue; return;
                        case 15593392:
                            // For example, a boxed int 5 passed for moveStatusCode throws
                            // InvalidCastException because it is not a boxed long; 5L succeeds.
                            moveStatusCode = (long)fieldValue; return;
                    }
                break;
                case 3:
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 14061324:
                            storeName = (string)fieldValue; return;
                        case 6332284:
                            // subStoreId and storeId expect a boxed int, unlike the three long
                            // fields in this class.
                            subStoreId = (int)fieldValue; return;
                        case 2694964:
                            lastFailedMoveJobId = (long)fieldValue; return;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3207805:
                            estSubstoreSizeMB = (long)fieldValue; return;
                    }
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            storeId = (int)fieldValue; return;
                    }
                break;
                case 9:
                break;
            }
            // Every id not matched above, whatever its bucket, is forwarded to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue); // check in parent, maybe
        }
    
        /// <summary>Adds an entry to a given map field.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent , Object fieldValueContent )
        {
            // No field of this class is a map, so every bucket is empty and each call is forwarded
            // to the base class unchanged.
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); // parent map entry?
        }
        
        /// <summary>Gets an empty element instance to allow the framework to deserialize
        /// a repeated field.
        /// </summary>
        /// <returns>An instance of the element type.</returns>
        public override Object getElementInstance (int fieldId)
        {
            // This class has no repeated fields; every bucket is empty and the method returns null
            // for any id without consulting ProcessingInfoBase.
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        
        /// <summary>Gets an empty key instance to allow the framework to deserialize
        /// a map field.
        /// </summary>
        /// <returns>An instance of the key type.</returns>
        public override Object getMapKeyInstance (int fieldId)
        {
            // No map fields exist here, so null is returned for every id and the base class is not
            // asked.
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }
        
        /// <summary>Gets an empty value instance to allow the framework to deserialize
        /// a map field.
        /// </summary>
        /// <returns>An instance of the value type.</returns>
        public override Object getMapValueInstance (int fieldId)
        {
            // Same as getMapKeyInstance: every id, including inherited ones, yields null.
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                break;
                case 9:
                break;
            }
            return null;
        }

        public override int getNameToFieldId ( String fieldName )
        {
            // Matching is exact and case-sensitive on the property names; for example "storeId"
            // returns 11554268, while "StoreId" falls through to the base class.
            switch (fieldName)  // of this class
            {
                case "isResiliencyEnabled":
                    return 178322;
                case "isSealed":
                    return 2572582;
                case "storeName":
                    return 14061324;
                case "subStoreId":
                    return 6332284;
                case "storeId":
                    return 11554268;
                case "estSubstoreSizeMB":
                    return 3207805;
                case "moveStatusCode":
                    return 15593392;
                case "lastFailedMoveJobId":
                    return 2694964;
                case "moveStatusMsg":
                    return 4301150;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);      // in the parent
        }

        /// <summary>Gets the field definition of the given field.
        /// Used for dynamic data creation.
        /// </summary>
        /// <returns>The FDef of the field.</returns>
        public override Fdef getFieldDef ( int fieldId)
        {
            // Each returned Fdef carries the field name, its primitive type and its id; the type
            // follows the property, with bool as BOOL, int as INT32 and long as INT64.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4301150:
                            return new Fdef("moveStatusMsg",PrimitiveType.STRING,4301150,false,false);
                    }
                break;
                case 1:
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 178322:
                            return new Fdef("isResiliencyEnabled",PrimitiveType.BOOL,178322,false,false);
                        case 2572582:
                            return new Fdef("isSealed",PrimitiveType.BOOL,2572582,false,false);
                        case 15593392:
                            return new Fdef("moveStatusCode",PrimitiveType.INT64,15593392,false,false);
                    }
                break;
                case 3:
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 14061324:
                            // storeName is described as ASCIISTRING, whereas moveStatusMsg uses
                            // STRING, so the two string fields carry different primitive types.
                            return new Fdef("storeName",PrimitiveType.ASCIISTRING,14061324,false,false);
                        case 6332284:
                            return new Fdef("subStoreId",PrimitiveType.INT32,6332284,false,false);
                        case 2694964:
                            return new Fdef("lastFailedMoveJobId",PrimitiveType.INT64,2694964,false,false);
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3207805:
                            return new Fdef("estSubstoreSizeMB",PrimitiveType.INT64,3207805,false,false);
                    }
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            return new Fdef("storeId",PrimitiveType.INT32,11554268,false,false);
                    }
                break;
                case 9:
                break;
            }
            // Ids not described here are looked up in ProcessingInfoBase.
            return base.getFieldDef(fieldId);   // check in the parent, maybe
        }
        
        /// <summary>Gets all the fields defined for a message type.
        /// Useful for dynamic access of messages.
        /// </summary>
        /// <returns>A List of Fdefs.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields ( )
        {
            // Starts from the parent's list so inherited fields come first, then appends this
            // class's nine definitions in declaration order; these entries must stay identical to
            // the ones getFieldDef returns for the same ids.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();  // add parent's fields
            fields.Add(new Fdef("isResiliencyEnabled",PrimitiveType.BOOL,178322,false,false));
            fields.Add(new Fdef("isSealed",PrimitiveType.BOOL,2572582,false,false));
            fields.Add(new Fdef("storeName",PrimitiveType.ASCIISTRING,14061324,false,false));
            fields.Add(new Fdef("subStoreId",PrimitiveType.INT32,6332284,false,false));
            fields.Add(new Fdef("storeId",PrimitiveType.INT32,11554268,false,false));
            fields.Add(new Fdef("estSubstoreSizeMB",PrimitiveType.INT64,3207805,false,false));
            fields.Add(new Fdef("moveStatusCode",PrimitiveType.INT64,15593392,false,false));
            fields.Add(new Fdef("lastFailedMoveJobId",PrimitiveType.INT64,2694964,false,false));
            fields.Add(new Fdef("moveStatusMsg",PrimitiveType.STRING,4301150,false,false));
            return fields;
        }

        /// <summary>Gets the given Attribute of the given field.
        /// Used for data serialization.
        /// </summary>
        /// <returns>An Attribute object</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns, per field id, attribute objects matching the property declarations: an
            // XmlAttributeAttribute, or a ProtoMember carrying the same id; a new instance is
            // built on every call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4301150:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4301150);
                            }
                            // For a known id with any other attribute kind, null is returned here
                            // and the base class is not consulted.
                            return null;
                    }
                break;
                case 1:
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 178322:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(178322);
                            }
                            return null;
                        case 2572582:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2572582);
                            }
                            return null;
                        case 15593392:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(15593392);
                            }
                            return null;
                    }
                break;
                case 3:
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 14061324:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(14061324);
                            }
                            return null;
                        case 6332284:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(6332284);
                            }
                            return null;
                        case 2694964:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2694964);
                            }
                            return null;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3207805:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(3207805);
                            }
                            return null;
                    }
                break;
                case 6:
                break;
                case 7:
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(11554268);
                            }
                            return null;
                    }
                break;
                case 9:
                break;
            }
            // Only ids this class does not own reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);    // check in the parent
        }        

        /// <summary>Gets the given Attribute of the message class.
        /// Used for data serialization.
        /// </summary>
        /// <returns>An Attribute object</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes declared above as fresh instances, one per
            // requested kind.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511421361);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
                // on the class declaration.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_DDBSubStoreInfo") { Namespace = "", IsNullable=false };
            }
            // Any other attribute kind yields null, without a call to the base class.
            return null;
        }        
    }
}
