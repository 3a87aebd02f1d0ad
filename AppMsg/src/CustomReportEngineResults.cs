 /*
  * Describes a results container that holds one optional CustomReportEngineTableResults. It makes
  * that value reachable both as a typed property and through the numeric field-id interface
  * inherited from ProcessingInfoBase. Lookups by id narrow first on the last decimal digit, which
  * is 6 for 6858856, and then on the full id, forwarding everything else to the base class.
  * Assigning TableResults sets a private flag that getFieldValue returns, which lets callers tell
  * an assigned value from one never touched. The name, definition and attribute lookups repeat, as
  * literals, the name, id, type and attribute values written on the declarations above them.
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
    /// CustomReportEngineResults
    ///
    /// 
    [Serializable]
    [ProtoContract]
    [ProtoClass(503805743L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResults", Namespace="", IsNullable=false)]
    public class CustomReportEngineResults: ProcessingInfoBase
    {
            /// <summary>
            /// Backing field for TableResults; within this class only the TableResults setter
            /// writes it.
            /// </summary>
            private CustomReportEngineTableResults TableResultsField;

            /// <summary>
            /// TableResults get property
            ///
            /// </remarks>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId = 36311784L)]
            [ProtoMember(6858856L)]
            public CustomReportEngineTableResults TableResults
            {
                get {
                    return this.TableResultsField;
                }
                set {
                    this.TableResultsField = value;
                    // Raised on every assignment, null included, and never lowered here, so it
                    // records that a set happened rather than that a value is present.
                    this.TableResultsFieldSpecified = true;

                }
            }

            /// <summary>
            /// False until TableResults is first assigned.
            /// </summary>
            private bool TableResultsFieldSpecified = false;
            /// <summary>
            /// TableResults isSet flag property
            /// </summary>
            public bool isTableResultsSet
            {
                get { return this.TableResultsFieldSpecified; }
                // Any value written here is discarded; the flag follows TableResults assignments
                // only.
                set { }
            }

        /// <summary>
        /// CustomReportEngineResults class def for the MMH
        /// 
        /// </summary>
        public override Cdef getClassDef()
        {
            // The number equals the ProtoClass argument on this class, 503805743.
            return new Cdef("CustomReportEngineResults", "AppMsg", 503805743);
        }

        /// <summary>
        /// getFieldValue
        /// 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For 6858856 the remainder is 6; an id ending in any other digit cannot be
            // TableResults and goes to the base.
            switch (fieldId%10)     // pick off the last digit (discriminator)
            {
                #region 6 match
                case 6:
                    switch (fieldId)
                    {
                        case 6858856 :      //TableResults no phyName
                            // With no table results, the caller still gets a non-null empty
                            // CustomReportEngineTableResults in fieldValue, while the false return
                            // says the field is unset, even if null was assigned on purpose.
                            if (this.TableResults == null)
                            {
                                fieldValue = new CustomReportEngineTableResults();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.TableResults;
                                // A non-null value can only arrive through the setter here, so
                                // this flag is true whenever this branch runs.
                                return this.TableResultsFieldSpecified;
                            }
                    }
                    // An id such as 16 matches case 6 but not the inner case, so control leaves
                    // the switch and the base class handles it.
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
                #region 6 match
                case 6:
                    switch (fieldId)
                    {
                        case 6858856 :      //TableResults no phyName
                            // A value of any other type makes the cast throw; a null value is
                            // accepted and leaves TableResults null but flagged as set.
                            this.TableResults = (CustomReportEngineTableResults)fieldValue;
                            return;
                    }
                    break;
                #endregion
            }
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
                    // There are no map-valued fields here, so the request always goes to the base
                    // implementation.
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
            // Returns null for every id without asking the base class; getMapKeyInstance and
            // getMapValueInstance below behave the same way.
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
                // The comparison is exact and case-sensitive; other names, null among them, are
                // resolved by the base.
                case "TableResults": return 6858856;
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
                #region 6 match
                case 6:
                    switch (fieldId)
                    {
                        case 6858856:       //TableResults no phyName
                            // Built anew on each call; the id matches the ProtoMember number on
                            // TableResults.
                            return new Fdef("TableResults", PrimitiveType.ComplexType, 6858856, false, false);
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
            // Inherited field definitions come first, followed by TableResults.
            List<Fdef> allList = base.getAllFields();
            allList.Add(new Fdef("TableResults",  PrimitiveType.ComplexType, 6858856, false, false));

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
                #region 6 match
                case 6: switch(fieldId)
                {
                    case 6858856 :
                        switch(attributeName)
                        {
                        // Returns a new copy of the XmlElement, LocaleMsg or ProtoMember attribute
                        // declared on TableResults; any other kind returns null and does not reach
                        // the base.
                        case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = (long)36311784L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(6858856L);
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
                // Returns the same four attributes as the class declaration; other kinds give
                // null.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(503805743L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResults") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }   //CustomReportEngineResults
}
