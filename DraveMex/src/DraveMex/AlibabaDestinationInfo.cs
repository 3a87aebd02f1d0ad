/*
 * Models a restore destination on Alibaba. It holds a list of instances to restore and an optional
 * prefix and suffix for the instance display name, readable by XmlSerializer or by the
 * XmlManagedMsg field-id layer. Each value setter stores the value and raises a matching specified
 * flag, and the isXSet properties expose that flag. Generic code reaches fields by number:
 * getNameToFieldId turns a name into an id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it. They pick a case by the id's last decimal digit, then confirm
 * with an exact compare. Ids not matched here go to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DraveMex
{ 
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
        
        
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(/*CvMsgClassId*/2015897344)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaDestinationInfo", Namespace="", IsNullable=false)]
        public class AlibabaDestinationInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Each specified flag starts false and turns true on the first assignment through its
            /// property, even when the value assigned is null. Nothing in this class sets a flag
            /// back to false.
            /// </summary>
            private bool alibabaVMInfoListFieldSpecified = false;
            
            private bool namePrefixFieldSpecified = false;
            
            private bool nameSuffixFieldSpecified = false;
            
            /// <summary>
            /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
            /// </summary>
            private System.Collections.Generic.List<AlibabaVMInfo> alibabaVMInfoListField;
            
            private string namePrefixField;
            
            private string nameSuffixField;

	        /// <summary>
	        /// XmlSerializer writes one alibabaVMInfoList element per entry, with no wrapper
	        /// element. The setter keeps the list instance it is given and marks the field
	        /// specified.
	        /// </summary>
	        [XmlManagedMsg.Text(text="List of Alibaba instances that are to be restored")]
			[System.Xml.Serialization.XmlElementAttribute("alibabaVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("CVModelsMsg.AlibabaVMInfo")]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981886)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/13518495)]
            public System.Collections.Generic.List<AlibabaVMInfo> alibabaVMInfoList {
                get {
                    return this.alibabaVMInfoListField;
                }
                set {
                    this.alibabaVMInfoListField = value;
                    this.alibabaVMInfoListFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether alibabaVMInfoList was ever assigned. Assigning to this property has
            /// no effect, so only the alibabaVMInfoList setter can raise the flag.
            /// </summary>
            public bool isalibabaVMInfoListSet {
                get {
                    return this.alibabaVMInfoListFieldSpecified;

                }
                set {
                    

                }

            }

	        /// <summary>
	        /// Written as an attribute of the root element. A null value leaves the attribute out
	        /// of the XML.
	        /// </summary>
	        [XmlManagedMsg.Text(text="Adds prefix for instance display name")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981887)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/2868477)]
            public string namePrefix {
                get {
                    return this.namePrefixField;
                }
                set {
                    this.namePrefixField = value;
                    this.namePrefixFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments here are ignored; the flag follows the namePrefix setter only.
            /// </summary>
            public bool isnamePrefixSet {
                get {
                    return this.namePrefixFieldSpecified;

                }
                set {
                    

                }

            }

	        /// <summary>
	        /// Same handling as namePrefix: an XML attribute that is omitted when null.
	        /// </summary>
	        [XmlManagedMsg.Text(text="Adds suffix for instance display name")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981888)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/7670204)]
            public string nameSuffix {
                get {
                    return this.nameSuffixField;
                }
                set {
                    this.nameSuffixField = value;
                    this.nameSuffixFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments here are ignored; the flag follows the nameSuffix setter only.
            /// </summary>
            public bool isnameSuffixSet {
                get {
                    return this.nameSuffixFieldSpecified;

                }
                set {
                    

                }

            }

            /// <summary>
            /// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
            /// attribute and the string "CVModelsMsg".
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AlibabaDestinationInfo", "CVModelsMsg", 2015897344);
            }

            /// <summary>
            /// Copies the field into fieldValue and returns its specified flag, so false means the
            /// field was never assigned. For example, 7670204 % 10 is 4, which selects case 4, and
            /// the exact compare then confirms the id. An id whose last digit matches but whose
            /// full value does not drops out through break to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue){
			int tmpMod;
			int mFieldId = fieldId % 10;
 
				switch(mFieldId)
				{
					case 4:
						if( fieldId == 7670204){
							fieldValue = this.nameSuffix;
							return this.nameSuffixFieldSpecified;
						}
						break;
					case 5:
						if( fieldId == 13518495){
							// A null list yields a fresh empty list and false, even if null was
							// assigned explicitly. Callers therefore never receive null for this
							// field.
							if( this.alibabaVMInfoList == null) {
								fieldValue = new List<AlibabaVMInfo>();
								return false;
							}
							fieldValue = this.alibabaVMInfoList;
							return this.alibabaVMInfoListFieldSpecified;
						}
						break;
					case 7:
						if( fieldId == 2868477){
							fieldValue = this.namePrefix;
							return this.namePrefixFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId , ref fieldValue);
			}


			/// <summary>
			/// Assigns through the public setters, so the specified flag rises along with the
			/// value. A value of the wrong type throws InvalidCastException. A null value casts
			/// cleanly and still marks the field specified.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
			int tmpMod;
			int mFieldId = fieldId % 10;

				switch(mFieldId)
				{
					case 4:
						if( fieldId == 7670204){
							this.nameSuffix = (string)fieldValue;
							return;

						}
						break;
					case 5:
						if( fieldId == 13518495){
							this.alibabaVMInfoList = (System.Collections.Generic.List<AlibabaVMInfo>)fieldValue;
							return;

						}
						break;
					case 7:
						if( fieldId == 2868477){
							this.namePrefix = (string)fieldValue;
							return;

						}
						break;
				}
				base.setFieldValue( fieldId, fieldValue);

			}


			/// <summary>
			/// This class has no map fields, so every id goes to the base class.
			/// </summary>
			public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
			int tmpMod;
			int mFieldId = fieldId %10;
				switch(mFieldId)
				{
					default:
						base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
						break;
				}
			}

		
			/// <summary>
			/// Supplies a new, empty AlibabaVMInfo each time it is called with the list field's id.
			/// Any other id returns null here without asking the base class.
			/// </summary>
			public override object getElementInstance( int fieldId){
			int tmpMod;
			int mFieldId = fieldId %10;
				switch(mFieldId)
				{
					case 5:
						if(fieldId == 13518495){
							return new AlibabaVMInfo();
						}
						return null;
					default:
						return null;				
				}
			}
 
			
			/// <summary>
			/// This class has no map fields, so it returns null for every id.
			/// </summary>
			public override object getMapKeyInstance( int fieldId){
			int tmpMod;
			int mFieldId = fieldId %10;
				switch(mFieldId)
				{
					default:
						return null;				
				}
			}
 
			
			/// <summary>
			/// Returns null for every id, for the same reason as getMapKeyInstance.
			/// </summary>
			public override object getMapValueInstance( int fieldId){
			int tmpMod;
			int mFieldId = fieldId %10;
				switch(mFieldId)
				{
					default:
						return null;				
				}
			}

			/// <summary>
			/// The reverse of the ids used by the dispatch methods, matched case-sensitively. For
			/// example, "namePrefix" gives 2868477, whose last digit 7 leads to the case 7 branches
			/// elsewhere.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName)
				{
					case "alibabaVMInfoList":
						return 13518495;
					case "namePrefix":
						return 2868477;
					case "nameSuffix":
						return 7670204;
					default:
						return base.getNameToFieldId(fieldName);
				}

			}

			/// <summary>
			/// Builds a new Fdef on each call, with the same values as getAllFields. The fourth
			/// argument is true only for the list field.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int tmpMod;
			int mFieldId = fieldId % 10;

				switch(mFieldId)
				{
					case 4:
						if( fieldId == 7670204 ){
							return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false,false);
						}
						break;
					case 5:
						if( fieldId == 13518495 ){
							return new XmlManagedMsg.Fdef("alibabaVMInfoList", XmlManagedMsg.PrimitiveType.class_, 13518495u, true,false);
						}
						break;
					case 7:
						if( fieldId == 2868477 ){
							return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false,false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Appends this class's three fields after whatever the base class returns. The order
			/// is prefix, suffix, then list, which differs from the order the properties are
			/// declared in.
			/// </summary>
			public override  List<XmlManagedMsg.Fdef> getAllFields(){
				List <XmlManagedMsg.Fdef>  lstOfFields = base.getAllFields();
				lstOfFields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477u, false,false));
				lstOfFields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204u, false,false));
				lstOfFields.Add(new XmlManagedMsg.Fdef("alibabaVMInfoList", XmlManagedMsg.PrimitiveType.class_, 13518495u, true,false));
				return lstOfFields;
			}
 

			/// <summary>
			/// Rebuilds the attributes that decorate each property. Asking for a kind a field does
			/// not carry returns null rather than consulting the base class; for example,
			/// XmlElementAttribute on namePrefix returns null. Only ids that match none of the
			/// three fields reach the base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int tmpMod;
			int mFieldId=  fieldId %10;

				switch( mFieldId)
				{
					case 4:
						if( fieldId == 7670204){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Adds suffix for instance display name"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981888};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/7670204);
							default:
								return null;
						}

						}
						break;
					case 5:
						if( fieldId == 13518495){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="List of Alibaba instances that are to be restored"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("alibabaVMInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlibabaVMInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981886};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/13518495);
							default:
								return null;
						}

						}
						break;
					case 7:
						if( fieldId == 2868477){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Adds prefix for instance display name"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981887};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/2868477);
							default:
								return null;
						}

						}
						break;
				}
				return base.getFieldAttribute( fieldId, attributeName);
			}


			/// <summary>
			/// Mirrors the four attributes on the class declaration. Any other kind returns null,
			/// and the base class is not consulted.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(/*CvMsgClassId*/2015897344);
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
			        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaDestinationInfo"){Namespace="", IsNullable=false};
					
					
					default:
						return null;
				}

			}

        }

}
#pragma warning restore 1591
