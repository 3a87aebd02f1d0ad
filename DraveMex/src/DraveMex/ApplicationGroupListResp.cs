/*
 * Defines a response message that carries an application group count and a list of application
 * group summaries, on top of the fields inherited from ProcessingInfoBase. Each field has a
 * numeric id, and the generic accessors (get/set value, field definitions, attributes, element
 * factories) find a field by first switching on the id modulo 10 and then matching the exact id.
 * Ids this class does not own are passed to the base class, except in getElementInstance,
 * getMapKeyInstance and getMapValueInstance, which return null. Each property setter also raises a
 * "specified" flag, and getFieldValue returns that flag so callers can tell a value that was
 * assigned from a default.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Collections.Concurrent;

namespace DraveMex
{
    /// <summary>
    /// The class id literal here is repeated in getClassDef and getClassAttribute, and each
    /// ProtoMember id is repeated in every switch below, so a changed id must be changed in all
    /// those places together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014633437L)]
    [XmlRootAttribute("CVModels_ApplicationGroupListResp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ApplicationGroupListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays at the int default of 0 until the setter runs.
        /// </summary>
        private int applicationGroupCountField;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5250880L)]
        public int applicationGroupCount
        {
            get
            {
                return this.applicationGroupCountField;
            }
            set
            {
                this.applicationGroupCountField = value;
                // The flag is raised even when the value is 0, so an explicit 0 can be told apart
                // from a field that was never assigned.
                this.applicationGroupCountFieldSpecified = true;
            }
        }
        
        private bool applicationGroupCountFieldSpecified = false;
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// applicationGroupCount setter.
        /// </summary>
        public bool isapplicationGroupCountSet
        {
            get
            {
                return this.applicationGroupCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned, and getFieldValue handles that case.
        /// </summary>
        private List<ApplicationGroupSummary> applicationGroupsField;
        
        [XmlElement("applicationGroups", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ApplicationGroupSummary")]
        [XmlManagedMsg.ProtoMember(6393668L)]
        public List<ApplicationGroupSummary> applicationGroups
        {
            get
            {
                return this.applicationGroupsField;
            }
            set
            {
                this.applicationGroupsField = value;
                // Assigning null still marks the list as specified.
                this.applicationGroupsFieldSpecified = true;
            }
        }

        private bool applicationGroupsFieldSpecified = false;
        
        public bool isapplicationGroupsSet
        {
            get
            {
                return this.applicationGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "ApplicationGroupListResp", "CVModelsMsg", 2014633437);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;

            // Worked example: 5250880 % 10 = 0 and 6393668 % 10 = 8. Any other id with remainder 0
            // or 8 fails the exact check, breaks out, and goes to the base class.
            int f = fieldId % 10;
            c = f;

            switch( c )
            { 
                case 0:
                    if( fieldId == 5250880 )
                    {
                        fieldValue = applicationGroupCount;
                        // The return value is the specified flag, not a success code, so an int
                        // never set still yields 0 with false.
                        return applicationGroupCountFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 6393668 )
                    {
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned explicitly and the flag is true.
                        if (applicationGroups == null) 
                        {
                            fieldValue = new List<ApplicationGroupSummary>();
                            return false;
                        }
                        fieldValue = applicationGroups;
                        return applicationGroupsFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;

            int f = fieldId % 10;
            c = f;

            switch( c )
            {
                case 0:
                    if( fieldId == 5250880 )
                    {
                        // Unboxing throws InvalidCastException unless fieldValue is a boxed int.
                        // Going through the property also raises the specified flag.
                        applicationGroupCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 6393668 )
                    {
                        // A null fieldValue passes this cast, stores null, and still marks the
                        // list as specified.
                        applicationGroups = (List<ApplicationGroupSummary>)fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            int c;
            
            int f = fieldId % 10;
            c = f;
            
            // None of this class's ids are handled here, so every map entry goes to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty ApplicationGroupSummary for the list field so a reader can fill it
        /// and add it to applicationGroups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            
            int f = fieldId % 10;
            c = f;
            
            switch( c )
            {     
                case 8:
                    if( fieldId == 6393668 )
                    {
                        return new ApplicationGroupSummary();
                    }
                    break;
            }
            
            // Unknown ids give null here instead of reaching the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int c;

            int f = fieldId % 10;
            c = f;

            // Returns null for any id without consulting the base class.
            return null;
        }
		
		/// <summary>
		/// Like getMapKeyInstance, returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
        {
            int c;

            int f = fieldId % 10;
            c = f;

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Any other name is
            // resolved by the base class.
            switch(fieldName)
            {
                case "applicationGroupCount":
                    return 5250880;
                case "applicationGroups":
                    return 6393668;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;

            int f = fieldId % 10;
            c = f;

            switch( c )
            {
                case 0:
                    if( fieldId == 5250880 )
                        return new XmlManagedMsg.Fdef( "applicationGroupCount", XmlManagedMsg.PrimitiveType.int_, 5250880u, false, false );
                    break;
                case 8:
                    if( fieldId == 6393668 )
                        return new XmlManagedMsg.Fdef( "applicationGroups", XmlManagedMsg.PrimitiveType.class_, 6393668u, true, false );
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and this class's two fields are appended after them, so the
            // list keeps inheritance order.
            List<XmlManagedMsg.Fdef> fdf = base.getAllFields();
            
            fdf.Add(new XmlManagedMsg.Fdef( "applicationGroupCount", XmlManagedMsg.PrimitiveType.int_, 5250880u, false, false ));
            fdf.Add(new XmlManagedMsg.Fdef( "applicationGroups", XmlManagedMsg.PrimitiveType.class_, 6393668u, true, false ));
            return fdf;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;

            int f = fieldId % 10;
            c = f;

            switch( c )
            {
                case 0:
                    if( fieldId == 5250880 )
                    {
                        // Only the attribute kinds declared on the property return an instance.
                        // Any other kind returns null rather than asking the base class.
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember( 5250880L );
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 6393668 )
                    {
                        switch(attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Mirrors the XmlElement attribute on applicationGroups, including
                                // the unqualified form.
                                return new XmlElementAttribute("applicationGroups"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ApplicationGroupSummary");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember( 6393668L );
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            // The base class is never consulted, so kinds not listed here give null.
            switch(attributeName)
            { 
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass( 2014633437L );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                    // IsNullable false.
                    return new XmlRootAttribute("CVModels_ApplicationGroupListResp"){Namespace="", IsNullable=false};
            }
            return null;		
        }
    }
}
