 /*
  * Wraps one optional CustomReportEngineResults value as a message type. The value is reachable
  * both through a normal property and through numeric field-id lookups that override
  * ProcessingInfoBase. Every id-based method first switches on fieldId % 10 and then on the exact
  * id 10736598, and it hands any id it does not own to the base class, so fields declared higher
  * in the hierarchy stay reachable through the same calls. The Results setter records that a value
  * was assigned, and getFieldValue reports that record back to callers. The attribute methods
  * return fresh copies of the attribute values written on the class and property, so a change to
  * one has to be repeated in the other.
  */
 using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// CustomReportEngineResponse
    ///
    /// 
    [Serializable]
    [ProtoContract]
    [ProtoClass(513949736L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse", Namespace="", IsNullable=false)]
    public class CustomReportEngineResponse: ProcessingInfoBase
    {
            /// <summary>
            /// Backing store for Results; in this class it is written only by the Results setter,
            /// which also raises ResultsFieldSpecified.
            /// </summary>
            private CustomReportEngineResults ResultsField;

            /// <summary>
            /// Results get property
            /// The container for the results if the RTP_OUTPUT_FORMAT is set to XML or HTML
            /// </remarks>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId = 36311785L)]
            [ProtoMember(10736598L)]
            public CustomReportEngineResults Results
            {
                get {
                    return this.ResultsField;
                }
                set {
                    this.ResultsField = value;
                    // Marks the field as assigned even when value is null, so a later
                    // getFieldValue can tell an explicit assignment from the default; nothing in
                    // this class sets the flag back to false.
                    this.ResultsFieldSpecified = true;

                }
            }

            /// <summary>
            /// Starts false and becomes true on the first Results assignment, whether that comes
            /// through the property or through setFieldValue.
            /// </summary>
            private bool ResultsFieldSpecified = false;
            /// <summary>
            /// Results isSet flag property
            /// </summary>
            public bool isResultsSet
            {
                get { return this.ResultsFieldSpecified; }
                // Assigning isResultsSet has no effect; only the Results setter changes the flag.
                set { }
            }

        /// <summary>
        /// CustomReportEngineResponse class def for the MMH
        /// 
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number passed here is the same one given to ProtoClass on the class and in
            // getClassAttribute.
            return new Cdef("CustomReportEngineResponse", "AppMsg", 513949736);
        }

        /// <summary>
        /// getFieldValue
        /// 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10736598 % 10 is 8, so only case 8 can hold this class's field; any other last digit
            // skips straight to the base lookup.
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 8 match
                case 8:
                    switch (fieldId)
                    {
                        case 10736598 :      //Results no phyName
                            // A null Results yields a new empty CustomReportEngineResults and
                            // false, so callers always receive a non-null object and learn from
                            // the return value that nothing is present; this also happens when
                            // null was assigned explicitly and the flag is true.
                            if (this.Results == null)
                            {
                                fieldValue = new CustomReportEngineResults();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.Results;
                                // In this class a non-null value can only come from the setter, so
                                // this returns true whenever this branch runs.
                                return this.ResultsFieldSpecified;
                            }
                    }
                    // Reached when the last digit is 8 but the id is another number, such as 18,
                    // which then falls through to the base class.
                    break;
                #endregion
            }
            return base.getFieldValue(fieldId, ref fieldValue);  // not found, search the base classes
        }

        /// <summary>
        /// setFieldValue
        /// 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 8 match
                case 8:
                    switch (fieldId)
                    {
                        case 10736598 :      //Results no phyName
                            // The cast throws InvalidCastException for a value of another type;
                            // null passes the cast, clears Results and still marks it as set.
                            this.Results = (CustomReportEngineResults)fieldValue;
                            return;
                    }
                    break;
                #endregion
            }
            // Ids this class does not own, including any whose last digit is not 8, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);    // not found, search the base classes
        }

        /// <summary>
        /// addMapEntryInField
        /// 
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    // The class has no map fields, so every map entry request is passed up
                    // unchanged.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                #endregion
            }
        }

        /// <summary>
        /// getElementInstance
        /// 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Unlike the other lookups, this method and getMapKeyInstance and getMapValueInstance
            // return null for every id and do not consult the base class.
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    return null;
                #endregion
            }
        }

        /// <summary>
        /// getMapKeyInstance
        /// 
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    return null;
                #endregion
            }
        }

        /// <summary>
        /// getMapValueInstance
        /// 
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region no field matched
                default:
                    return null;
                #endregion
            }
        }

        /// <summary>
        /// getNameToFieldId  - field name (*probably* matches the phyName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Exact, case-sensitive match on the property name; any other name, including
                // null, goes to the base class.
                case "Results": return 10736598;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef
        /// 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 8 match
                case 8:
                    switch (fieldId)
                    {
                        case 10736598:       //Results no phyName
                            // A fresh Fdef on each call, describing Results as a complex type with
                            // the same id that ProtoMember uses.
                            return new Fdef("Results", PrimitiveType.ComplexType, 10736598, false, false);
                    }
                    break;
                #endregion
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Retrieve all the fields for 'this' class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base-class fields come first and this class's field is appended after them, so the
            // list order follows the inheritance chain from the base down to this class.
            List<Fdef> allList = base.getAllFields();
            allList.Add(new Fdef("Results",  PrimitiveType.ComplexType, 10736598, false, false));

            return allList;
        }

        /// <summary>
        /// FieldAttribute stuff
        /// 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) // pick off the last digit (discriminator)
            {
                #region 8 match
                case 8: switch(fieldId)
                {
                    case 10736598 :
                        switch(attributeName)
                        {
                        // Each branch builds a new attribute matching the one declared on the
                        // Results property; an attribute kind the property lacks yields null
                        // instead of a base lookup.
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = (long)36311785L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(10736598L);
                        }
                        return null;
                }
                break;
                #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ClassAttribute stuff
        /// 
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Mirrors the attributes on the class declaration; any other kind returns null
                // without consulting the base class.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513949736L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResponse") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }   //CustomReportEngineResponse
}
