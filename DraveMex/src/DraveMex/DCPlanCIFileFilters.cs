/*
 * Holds file-filter settings: a string of document types to include, a list of paths to exclude,
 * and minimum and maximum document sizes, each paired with a flag recording whether it was
 * assigned. The numeric-field-id overrides route a request by fieldId % 10 and then by exact id,
 * and the four ids land in four different cases: 9041641 in 1, 15488853 in 3, 5696308 in 8 and
 * 4460199 in 9. Anything unmatched goes to ProcessingInfoBase. excludePaths, the one collection
 * field, is handled apart: a read substitutes an empty list when it is null, and its Fdef is built
 * with the fourth argument true. Writes through setFieldValue pass through the property setters,
 * so they mark fields as specified.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2014899025)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIFileFilters", Namespace="", IsNullable=false)]
    public class DCPlanCIFileFilters : ProcessingInfoBase {
            private string includeDocTypesField;

            /// <summary>
            /// Starts null; nothing in this class creates the list, so it stays null until a list
            /// (or null) is assigned.
            /// </summary>
            private List<string> excludePathsField;

            private int minDocSizeField;

            private int maxDocSizeField;

            private bool includeDocTypesFieldSpecified = false;

            /// <summary>
            /// Becomes true even when excludePaths is assigned null, so this flag alone does not
            /// guarantee that a list exists.
            /// </summary>
            private bool excludePathsFieldSpecified = false;

            /// <summary>
            /// Separates an unset minDocSize from one set to 0; only the minDocSize setter turns it
            /// on.
            /// </summary>
            private bool minDocSizeFieldSpecified = false;

            private bool maxDocSizeFieldSpecified = false;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9041641)]
            public string includeDocTypes 
            { 
                get{
                    return includeDocTypesField;
                }
                // Marks the field specified even when the value assigned is null.
                set{
                     includeDocTypesField = value;
                     includeDocTypesFieldSpecified = true;
                }
            }
            public bool isincludeDocTypesSet { 
                get{
                    return includeDocTypesFieldSpecified;
                }
                // Assignment here does nothing; the flag follows the includeDocTypes setter alone.
                set{}
            }

            /// <summary>
            /// With XmlElement on a list, XmlSerializer writes one unqualified excludePaths element
            /// per item, with no wrapping element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("String")]
            [ProtoMember(5696308)]
            public List<string> excludePaths 
            { 
                get{
                    return excludePathsField;
                }
                set{
                     // Stores the caller's list reference itself, so later changes to that list
                     // show through this object.
                     excludePathsField = value;
                     excludePathsFieldSpecified = true;
                }
            }
            public bool isexcludePathsSet { 
                get{
                    return excludePathsFieldSpecified;
                }
                // Ignored on assignment; the flag moves only when excludePaths itself is set.
                set{}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(4460199)]
            public int minDocSize 
            { 
                get{
                    return minDocSizeField;
                }
                // Any int is stored, including 0 and negatives, and the field is marked specified.
                set{
                     minDocSizeField = value;
                     minDocSizeFieldSpecified = true;
                }
            }
            public bool isminDocSizeSet { 
                get{
                    return minDocSizeFieldSpecified;
                }
                set{}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15488853)]
            public int maxDocSize 
            { 
                get{
                    return maxDocSizeField;
                }
                // Stored and marked specified exactly like minDocSize, independently of its value.
                set{
                     maxDocSizeField = value;
                     maxDocSizeFieldSpecified = true;
                }
            }
            public bool ismaxDocSizeSet { 
                get{
                    return maxDocSizeFieldSpecified;
                }
                set{}
            }
        #region Methods overriden
            public override Cdef getClassDef()
            {
                // 2014899025 must match the ProtoClass value on the class and in
                // getClassAttribute.
                return new Cdef("DCPlanCIFileFilters", "CVModelsMsg", 2014899025);
            }

            public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
                // Dispatch by last digit: for example, 15488853 % 10 is 3, so maxDocSize is found
                // in case 3. Each case holds just one id here, and an id with a matching last
                // digit but a different value breaks out to the base lookup.
                switch(fieldId % 10)
                {
                
                    //1
                    case 1:
                        if(fieldId == 9041641)
                        {
                           fieldValue = ((object)this.includeDocTypes);
                           // A null includeDocTypes is handed back as null alongside whatever its
                           // flag says.
                           return includeDocTypesFieldSpecified;
                        }
                        break;
              
                    //3
                    case 3:
                        if(fieldId == 15488853)
                        {
                           fieldValue = ((object)this.maxDocSize);
                           return maxDocSizeFieldSpecified;
                        }
                        break;
              
                    //8
                    case 8:
                        if(fieldId == 5696308)
                        {
                            // A null list is reported as unset and replaced by a fresh empty list,
                            // even when the flag is true: after setFieldValue(5696308, null),
                            // excludePathsFieldSpecified is true, yet this branch returns false
                            // with an empty list.
                            if (this.excludePaths == null ){
                                fieldValue = new List<string>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so a caller that adds to
                            // fieldValue changes excludePaths directly.
                            fieldValue = excludePaths;
                            return excludePathsFieldSpecified;
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 4460199)
                        {
                           fieldValue = ((object)this.minDocSize);
                           return minDocSizeFieldSpecified;
                        }
                        break;
              
                }
                // default
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
                switch(fieldId % 10)
                {
                
                    //1
                    case 1:
                        if(fieldId == 9041641)
                        {
                            // A reference cast: null is accepted and stored, while a non-string
                            // value throws InvalidCastException.
                            this.includeDocTypes = ((System.String)(fieldValue));
                            return;
                        }
                        break;
              
                    //3
                    case 3:
                        if(fieldId == 15488853)
                        {
                            // Unboxing: null throws NullReferenceException and any boxed type
                            // other than Int32 throws InvalidCastException; on success maxDocSize
                            // is marked specified.
                            this.maxDocSize = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
              
                    //8
                    case 8:
                        if(fieldId == 5696308)
                        {
                            // null passes this cast and marks excludePaths specified with no list
                            // behind it; any other type, such as string[] or List<object>, throws
                            // InvalidCastException.
                            this.excludePaths = (List<string>)fieldValue;
                            return;
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 4460199)
                        {
                            // Same unboxing rules as maxDocSize; the setter marks minDocSize
                            // specified.
                            this.minDocSize = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
              
                }
                // default
                 base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No field here is a map, so every call goes straight to the base.
            /// </summary>
            public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch(fieldId % 10)
                {
                   default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
              
                }
                // default
                return ;
                
            }


            /// <summary>
            /// Returns null for every id, the excludePaths id included, and never calls the base.
            /// </summary>
            public override Object getElementInstance(Int32 fieldId)
            {

                switch(fieldId % 10)
                {
                    default:
                        break;
              
              
                }
                // default
                return null;
            }

            /// <summary>
            /// Null for any id, with no base call, as in getElementInstance.
            /// </summary>
            public override Object getMapKeyInstance(Int32 fieldId)
            {
                switch(fieldId % 10)
                {
                    default:
                        break;
              
                }
                // default
                return null;
            }
            
            /// <summary>
            /// Also null for every id without consulting the base.
            /// </summary>
            public override Object getMapValueInstance(Int32 fieldId)
            {
                switch(fieldId % 10)
                {

                    default:
                        break;
              
                }
                // default
                return null;
            }

            public override Int32 getNameToFieldId(String fieldName)
            {
                // Exact, case-sensitive match; a null or unknown name is passed to the base
                // lookup.
                switch(fieldName)
                {
                    case "includeDocTypes": return 9041641;
                    case "excludePaths": return 5696308;
                    case "minDocSize": return 4460199;
                    case "maxDocSize": return 15488853;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }
    
            public override Fdef getFieldDef(Int32 fieldId)
            {
                // Shares the same last-digit buckets as getFieldValue and setFieldValue, so a new
                // field must be added to the same case in all of them.
                switch(fieldId % 10)
                {
                    //1
                    case 1:
                        if(fieldId == 9041641)
                        {
                             return new Fdef("includeDocTypes", PrimitiveType.string_, 9041641u, false, false);
                        }
                        break;
              
                    //3
                    case 3:
                        if(fieldId == 15488853)
                        {
                             return new Fdef("maxDocSize", PrimitiveType.int_, 15488853u, false, false);
                        }
                        break;
              
                    //8
                    case 8:
                        if(fieldId == 5696308)
                        {
                             // excludePaths is the only field here built with the fourth argument
                             // true, and its type is given as string_, the type of its elements.
                             return new Fdef("excludePaths", PrimitiveType.string_, 5696308u, true, false);
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 4460199)
                        {
                             return new Fdef("minDocSize", PrimitiveType.int_, 4460199u, false, false);
                        }
                        break;
              
                }
                // default
                return base.getFieldDef(fieldId);
            }

            public override List<Fdef> getAllFields()
            {
                // Appends after the base definitions, in an order that differs from declaration
                // order: the three scalar fields come first and excludePaths last.
                List<Fdef> allFields = base.getAllFields();
                       allFields.Add(new Fdef("includeDocTypes", PrimitiveType.string_, 9041641u, false, false));
                       allFields.Add(new Fdef("minDocSize", PrimitiveType.int_, 4460199u, false, false));
                       allFields.Add(new Fdef("maxDocSize", PrimitiveType.int_, 15488853u, false, false));
                       // Must stay identical to the Fdef returned for 5696308 in getFieldDef.
                       allFields.Add(new Fdef("excludePaths", PrimitiveType.string_, 5696308u, true, false));
                            return allFields; 
            }


            public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                    //1
                    case 1:
                        if(fieldId == 9041641)
                        {
                            // For a known id, an attribute kind that the field does not carry
                            // returns null without reaching the base.
                            switch (attributeName) {
                            	//XmlAttributeAttribute(AttributeName="includeDocTypes")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                                //ProtoMember(9041641)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(9041641L);
                                default:
                                    return null;
                                }
                        }
                        break;
              
                    //3
                    case 3:
                        if(fieldId == 15488853)
                        {
                            switch (attributeName) {
                            	//XmlAttributeAttribute(AttributeName="maxDocSize")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                                //ProtoMember(15488853)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(15488853L);
                                default:
                                    return null;
                                }
                        }
                        break;
              
                    //8
                    case 8:
                        if(fieldId == 5696308)
                        {
                            // Unlike the scalar fields, excludePaths answers XmlElementAttribute
                            // and ListAttribute; XmlAttributeAttribute falls to default and
                            // returns null.
                            switch (attributeName) {
                            	//XmlElementAttribute(ElementName="excludePaths",Form="Unqualified")
                            	case AttributeEnum.XmlElementAttribute:
                            	    // Rebuilds the element name and the Unqualified form declared
                            	    // on the property.
                            	    return new System.Xml.Serialization.XmlElementAttribute("excludePaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            	//ListAttribute(Type="String")
                            	case AttributeEnum.ListAttribute:
                            	    // Carries the element type name "String", as on the
                            	    // excludePaths declaration.
                            	    return new ListAttribute("String"){};
                                //ProtoMember(5696308)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(5696308L);
                                default:
                                    return null;
                                }
                        }
                        break;
              
                    //9
                    case 9:
                        if(fieldId == 4460199)
                        {
                            switch (attributeName) {
                            	//XmlAttributeAttribute(AttributeName="minDocSize")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                                //ProtoMember(4460199)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(4460199L);
                                default:
                                    return null;
                                }
                        }
                        break;
              
                }
                //default
                return base.getFieldAttribute(fieldId, attributeName);
            }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                // Returns fresh copies of the four class-level attributes; any other kind yields
                // null, with no base call.
                switch (attributeName) {
                    //Attribute ProtoContract
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    //Attribute ProtoClass
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2014899025L);
                    //Attribute SerializableAttribute
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    //qAttribute XmlRoot
                    case AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable repeat the XmlRoot values on the class
                    // declaration.
                    return new XmlRootAttribute(){
                          ElementName="CVModels_DCPlanCIFileFilters",
                          Namespace="",
                          IsNullable=false};
                }
		        //default
                return null;            
            }
            #endregion
    }
}
