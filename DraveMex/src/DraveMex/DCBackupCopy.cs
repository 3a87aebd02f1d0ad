/*
 * Holds two integer settings, a copy id and a storage pool id, and pairs each with a flag that
 * records whether it was ever assigned. The settings are reachable as ordinary XML- and
 * Proto-tagged properties and also through the numeric-field-id interface overridden from
 * ProcessingInfoBase. Every id-based override follows one dispatch scheme: fieldId % 10 picks a
 * case, an exact comparison picks the field, and any id not matched is handed to the base class.
 * getNameToFieldId turns a property name into the id that the other lookups accept. Writes through
 * setFieldValue go through the property setters, so they mark the field specified just as a direct
 * assignment does.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2015918646)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCBackupCopy", Namespace="", IsNullable=false)]
    public class DCBackupCopy : ProcessingInfoBase {
            private int copyIdField;

            private int storagePoolIdField;

            /// <summary>
            /// Starts false and is turned on only by the copyId setter; nothing in this class
            /// clears it again, so it separates an unset copyId from one explicitly set to 0.
            /// </summary>
            private bool copyIdFieldSpecified = false;

            private bool storagePoolIdFieldSpecified = false;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(4239216)]
            public int copyId 
            { 
                get{
                    return copyIdField;
                }
                // Marks the field specified on every assignment, including an assignment of the
                // default 0.
                set{
                     copyIdField = value;
                     copyIdFieldSpecified = true;
                }
            }
            public bool iscopyIdSet { 
                get{
                    return copyIdFieldSpecified;
                }
                // Assigning to this property has no effect; the flag changes only through the
                // copyId setter.
                set{}
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(6893746)]
            public int storagePoolId 
            { 
                get{
                    return storagePoolIdField;
                }
                set{
                     storagePoolIdField = value;
                     storagePoolIdFieldSpecified = true;
                }
            }
            public bool isstoragePoolIdSet { 
                get{
                    return storagePoolIdFieldSpecified;
                }
                // Assigning here is ignored as well; only the storagePoolId setter turns the flag
                // on.
                set{}
            }
        #region Methods overriden
            /// <summary>
            /// The id 2015918646 must stay equal to the ProtoClass value on the class declaration
            /// and in getClassAttribute.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("DCBackupCopy", "CVModelsMsg", 2015918646);
            }

            public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
                // The remainder buckets ids by their last digit before the exact check: 4239216 %
                // 10 and 6893746 % 10 are both 6, so both fields sit in case 6. A negative id
                // yields a negative remainder in C#, matches no case and goes to the base.
                switch(fieldId % 10)
                {
                
                    //6
                    case 6:
                        if(fieldId == 4239216)
                        {
                           fieldValue = ((object)this.copyId);
                           // The result reports whether copyId was ever assigned, not whether it
                           // is nonzero; an untouched object hands back 0 with false.
                           return copyIdFieldSpecified;
                        }
                        else if(fieldId == 6893746)
                        {
                           fieldValue = ((object)this.storagePoolId);
                           return storagePoolIdFieldSpecified;
                        }
                        // An id ending in 6 that is neither field's id leaves the switch and
                        // reaches the base lookup.
                        break;
              
                }
                // default
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
                switch(fieldId % 10)
                {
                
                    //6
                    case 6:
                        if(fieldId == 4239216)
                        {
                            // Unboxing cast: a null fieldValue throws NullReferenceException and a
                            // boxed value of another type, such as a long, throws
                            // InvalidCastException. Going through the property marks copyId
                            // specified.
                            this.copyId = ((System.Int32)(fieldValue));
                            return;
                        }
                        else if(fieldId == 6893746)
                        {
                            this.storagePoolId = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
              
                }
                // default
                 base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// Neither field is a map, so every call is forwarded unchanged to the base class.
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
            /// Returns null for every id and, unlike the lookups that follow the field dispatch,
            /// never asks the base class.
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
            /// Like getElementInstance, this gives null for any id without calling the base.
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

            /// <summary>
            /// Names match exactly and case-sensitively; "CopyId", or a null name, falls to the
            /// base lookup.
            /// </summary>
            public override Int32 getNameToFieldId(String fieldName)
            {
                switch(fieldName)
                {
                    case "copyId": return 4239216;
                    case "storagePoolId": return 6893746;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }
    
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch(fieldId % 10)
                {
                    //6
                    case 6:
                        if(fieldId == 4239216)
                        {
                             // The name, type, id and two false arguments repeat those appended in
                             // getAllFields, so a change here must be made there too.
                             return new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false);
                        }
                        else if(fieldId == 6893746)
                        {
                             return new Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false);
                        }
                        break;
              
                }
                // default
                return base.getFieldDef(fieldId);
            }

            public override List<Fdef> getAllFields()
            {
                // Adds this class's two definitions after whatever the base returns, appending to
                // that same list object.
                List<Fdef> allFields = base.getAllFields();
                       allFields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216u, false, false));
                       allFields.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false));
                            return allFields; 
            }


            public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
            {
                switch(fieldId % 10)
                {
                    //6
                    case 6:
                        if(fieldId == 4239216)
                        {
                            // A known id asked for an attribute kind it does not carry gets null
                            // here, without the base being consulted.
                            switch (attributeName) {
                            	//XmlAttributeAttribute(AttributeName="copyId")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                                //ProtoMember(4239216)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(4239216L);
                                default:
                                    return null;
                                }
                        }
                        else if(fieldId == 6893746)
                        {
                            switch (attributeName) {
                            	//XmlAttributeAttribute(AttributeName="storagePoolId")
                            	case AttributeEnum.XmlAttributeAttribute:
                            	    return new System.Xml.Serialization.XmlAttributeAttribute(){};
                                //ProtoMember(6893746)
                                case AttributeEnum.ProtoMember:
                             	    return new ProtoMember(6893746L);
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
                // Each case rebuilds an attribute equal to one on the class declaration; any other
                // kind returns null with no base call.
                switch (attributeName) {
                    //Attribute ProtoContract
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    //Attribute ProtoClass
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2015918646L);
                    //Attribute SerializableAttribute
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    //qAttribute XmlRoot
                    case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute(){
                          ElementName="CVModels_DCBackupCopy",
                          Namespace="",
                          IsNullable=false};
                }
		        //default
                return null;            
            }
            #endregion
    }
}
