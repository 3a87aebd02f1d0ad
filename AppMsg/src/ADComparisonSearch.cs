/*
 * Carries an enumerated search type and a list of mask strings. Both are exposed as attributed
 * properties for XML and proto serialization, and also through the numeric field-id methods
 * overridden from ProcessingInfoBase. Each setter stores its value and raises a private flag,
 * which the is*Set getters and getFieldValue report, so callers can tell an assigned value from a
 * default. Every id-based method buckets the id by its last decimal digit, matches the exact id,
 * and passes ids it does not own to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 506394964 is repeated in getClassDef and getClassAttribute, and the root
    /// name App_ADComparisonSearch is repeated in getClassAttribute. Editing one copy without the
    /// others makes the attribute view and the method view of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)506394964)]
    [System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch", Namespace="", IsNullable=false)]
    public class ADComparisonSearch : ProcessingInfoBase
    {
         
         
        /// <summary>
        /// Starts at the enum's default value (zero), so an unset search type still reads as a
        /// valid member; only searchTypeFieldSpecified tells whether it was assigned.
        /// </summary>
        private ADComparisonSearchType searchTypeField;
        
        private List<string> masksField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)10966274)]
        public ADComparisonSearchType searchType
        {
            get
            {
                return this.searchTypeField;
            }
            // Marks the field as set on every assignment, including assignment of the default
            // value; no code here clears the flag again.
            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag can only be raised through the
        /// searchType setter.
        /// </summary>
        public bool issearchTypeSet
        {
            get
            {
                return this.searchTypeFieldSpecified;
            }
            set
            {
               
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("masks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember((Int64)3004167)]
        public List<string> masks
        {
            get
            {
                return this.masksField;
            }
            // Assigning null still raises the flag. That leaves a set-but-null state, which
            // getFieldValue reports as not set along with an empty list.
            set
            {
                this.masksField = value;
                this.masksFieldSpecified = true;
            }
        }
        
        public bool ismasksSet
        {
            get
            {
                return this.masksFieldSpecified;
            }
            set
            {
               
            }
        }
        
        private bool searchTypeFieldSpecified = false;

        private bool masksFieldSpecified = false;
        #region ProtoPublicMethods
        public override Cdef getClassDef()
        {
            
            return new Cdef((String)"ADComparisonSearch", (String)"AppMsg", 506394964);

        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it counts as set. For example,
        /// 10966274 % 10 is 4 and reaches the searchType case, while 3004167 % 10 is 7 and reaches
        /// masks. An id whose last digit matches a bucket but whose full value does not breaks out
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {

                        case 10966274:
                        
                            // The enum is handed back even when unset, so the caller gets the
                            // default value and must rely on the returned flag.
                            fieldValue = this.searchType;

                            return this.searchTypeFieldSpecified;

                            
                    }
                    break;                

                case 7:
                    switch (fieldId)
                    {

                        case 3004167:
                        
                            // A null list yields a fresh empty list and false, so callers never
                            // receive null for this field, whatever the flag says.
                            if (this.masks == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.masks;

                            return this.masksFieldSpecified;

                    }
                    break;                

            }

            return (base.getFieldValue(fieldId, ref fieldValue));

        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the field's set flag. The casts do no conversion, and a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {

                        case 10966274:
                        
                            // Unboxing a null fieldValue to the enum throws
                            // NullReferenceException, so this field cannot be cleared through this
                            // method.
                            this.searchType = (ADComparisonSearchType)(fieldValue);
                            return;

                            
                    }
                    break;
                

                case 7:
                    switch (fieldId)
                    {

                        case 3004167:
                        
                            this.masks = (List<string>)(fieldValue);
                            return;

                    }
                    break;
                

            }

            base.setFieldValue(fieldId, fieldValue);            

        }
        
        /// <summary>
        /// The class has no map-typed fields, so every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = fieldId % 10;

            switch (fieldNum)
            {

            
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }      

        /// <summary>
        /// Returns null for every id, including masks, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   
            int fieldNum = fieldId % 10;
            switch (fieldNum)
		    {		

		    }
            return null;
        }  
        
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {

            }

            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {

            }

            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "masks" gives 3004167; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {

                case "searchType":
                        return 10966274;
                case "masks":
                        return 3004167;

            }
            return base.getNameToFieldId(fieldName);
        }
  
        /// <summary>
        /// Of the two trailing Fdef flags, the first is true here only for the list field masks,
        /// and the second only for the enumeration field searchType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {
                        case 10966274:
                            return new Fdef("searchType",PrimitiveType.ENUMERATION, (UInt32)10966274, false, true);
                            
                    }
                    break;                
            

                case 7:
                    switch (fieldId)
                    {
                        case 3004167:
                            return new Fdef("masks",PrimitiveType.STRING, (UInt32)3004167, true, false);
                            
                    }
                    break;                

            }

            return(base.getFieldDef(fieldId));

        }
    
        /// <summary>
        /// Takes the base class's list and appends this class's two entries in declaration order;
        /// each entry must equal the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("searchType", PrimitiveType.ENUMERATION, (UInt32)10966274, false, true));
            fields.Add(new Fdef("masks", PrimitiveType.STRING, (UInt32)3004167, true, false));

            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute instance that decorates the property, for one field and one
        /// attribute kind. For an id owned here, a kind the property lacks returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {


            switch (fieldId % 10)
            {

                case 4:
                    switch (fieldId)
                    {

                        case 10966274:

                            switch (attributeName)
                            {

                            case AttributeEnum.AttributeXml:

                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)10966274);


                            default:

                                return null;

                            }
                            
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {

                        case 3004167:

                            switch (attributeName)
                            {

                            case AttributeEnum.ElementXml:

                                return new System.Xml.Serialization.XmlElementAttribute("masks")
                                {
								    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							    };

                            case AttributeEnum.ListXml:

                                return new ListAttribute("String");                            

                            case AttributeEnum.ProtoMember:

                                return new ProtoMember((Int64)3004167);


                            default:

                                return null;

                            }
                            
                    }
                    break;                

            }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:

                    return new ProtoContract();

                case AttributeEnum.ProtoClass:

                    return new ProtoClass((Int64)506394964);

                case AttributeEnum.ElementSerializable:

                    return new SerializableAttribute();

                case AttributeEnum.ElementXmlRoot:

                    return new System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            
            return null;
            
        }
        #endregion
    }
}
