/*
 * Models a network setting for an Azure Local VM with a single string field, networkName, readable
 * by XmlSerializer or through the XmlManagedMsg field-id overrides. The setter stores the value
 * and raises a specified flag, which isnetworkNameSet reports. The overrides take the id 5341657,
 * whose last digit 7 selects their only case, and confirm it with an exact compare. Any other id,
 * and any name other than "networkName", is handed to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DraveMex
{ 
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
        
        
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(/*CvMsgClassId*/2013998689)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCINICInfo", Namespace="", IsNullable=false)]
        public class AzureStackHCINICInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Starts false and turns true on the first assignment through networkName, even a null
            /// one. This class never clears it.
            /// </summary>
            private bool networkNameFieldSpecified = false;
            
            private string networkNameField;

	        /// <summary>
	        /// Written as an XML attribute that XmlSerializer omits when null.
	        /// </summary>
	        [XmlManagedMsg.Text(text="network name for the Azure Local VM")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981885)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/5341657)]
            public string networkName {
                get {
                    return this.networkNameField;
                }
                set {
                    this.networkNameField = value;
                    this.networkNameFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assigning to this property has no effect; only the networkName setter raises the
            /// flag.
            /// </summary>
            public bool isnetworkNameSet {
                get {
                    return this.networkNameFieldSpecified;

                }
                set {
                    

                }

            }

            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AzureStackHCINICInfo", "CVModelsMsg", 2013998689);
            }

            /// <summary>
            /// Returns the value together with its specified flag. For example, 5341657 % 10 is 7,
            /// which selects case 7, and the exact compare then confirms it. Other ids ending in 7
            /// break out to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue){
			int tmpMod;
			int mFieldId = fieldId % 10;
 
				switch(mFieldId)
				{
					case 7:
						if( fieldId == 5341657){
							fieldValue = this.networkName;
							return this.networkNameFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId , ref fieldValue);
			}


			/// <summary>
			/// Goes through the networkName setter, so the flag is raised. A non-string value
			/// throws InvalidCastException.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
			int tmpMod;
			int mFieldId = fieldId % 10;

				switch(mFieldId)
				{
					case 7:
						if( fieldId == 5341657){
							this.networkName = (string)fieldValue;
							return;

						}
						break;
				}
				base.setFieldValue( fieldId, fieldValue);

			}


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
			/// This class has no list fields, so it returns null for every id without asking the
			/// base class.
			/// </summary>
			public override object getElementInstance( int fieldId){
			int tmpMod;
			int mFieldId = fieldId %10;
				switch(mFieldId)
				{
					default:
						return null;				
				}
			}
 
			
			/// <summary>
			/// This class has no map fields, so every id yields null.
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
			/// Only "networkName", matched case-sensitively, is resolved here. Every other name
			/// goes to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName)
				{
					case "networkName":
						return 5341657;
					default:
						return base.getNameToFieldId(fieldName);
				}

			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int tmpMod;
			int mFieldId = fieldId % 10;

				switch(mFieldId)
				{
					case 7:
						if( fieldId == 5341657 ){
							return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657u, false,false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Appends networkName to whatever the base class lists.
			/// </summary>
			public override  List<XmlManagedMsg.Fdef> getAllFields(){
				List <XmlManagedMsg.Fdef>  lstOfFields = base.getAllFields();
				lstOfFields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.string_, 5341657u, false,false));
				return lstOfFields;
			}
 

			/// <summary>
			/// Rebuilds the attributes of networkName. A kind it does not carry, such as
			/// XmlElementAttribute, returns null rather than asking the base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int tmpMod;
			int mFieldId=  fieldId %10;

				switch( mFieldId)
				{
					case 7:
						if( fieldId == 5341657){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="network name for the Azure Local VM"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981885};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/5341657);
							default:
								return null;
						}

						}
						break;
				}
				return base.getFieldAttribute( fieldId, attributeName);
			}


			/// <summary>
			/// Mirrors the four class attributes. Any other kind returns null.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(/*CvMsgClassId*/2013998689);
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
			        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCINICInfo"){Namespace="", IsNullable=false};
					
					
					default:
						return null;
				}

			}

        }

}
#pragma warning restore 1591
