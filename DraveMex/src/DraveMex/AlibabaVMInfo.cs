/*
 * Models one Alibaba instance to restore: its source id, instance type, name after restore,
 * availability zone and a list of network interfaces. Each value setter stores the value and
 * raises a specified flag, which the read-only isXSet properties report. Generic code goes from a
 * field name to an id with getNameToFieldId, then reads, writes and describes the field through
 * the id-based overrides. Those overrides branch on the id's last decimal digit and then compare
 * the full id. Three of the five ids end in 9, so the digit-9 branches hold else-if chains. Ids
 * matched by no branch go to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DraveMex
{ 
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
        
        
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(/*CvMsgClassId*/2023713345)]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaVMInfo", Namespace="", IsNullable=false)]
        public class AlibabaVMInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Each flag starts false and turns true on the first assignment through its property,
            /// null values included. This class never resets a flag.
            /// </summary>
            private bool sourceVMGuidFieldSpecified = false;
            
            private bool instanceTypeFieldSpecified = false;
            
            private bool nameFieldSpecified = false;
            
            private bool nicsFieldSpecified = false;
            
            private bool availabilityZoneFieldSpecified = false;
            
            private string sourceVMGuidField;
            
            private string instanceTypeField;
            
            private string nameField;
            
            /// <summary>
            /// Stays null until assigned. getFieldValue reports a null list as an empty list with
            /// false.
            /// </summary>
            private System.Collections.Generic.List<AlibabaDestinationInfoNic> nicsField;
            
            private string availabilityZoneField;

	        /// <summary>
	        /// Written as an XML attribute. A null value leaves the attribute out.
	        /// </summary>
	        [XmlManagedMsg.Text(text="Alibaba instance ID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981889)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/690619)]
            public string sourceVMGuid {
                get {
                    return this.sourceVMGuidField;
                }
                set {
                    this.sourceVMGuidField = value;
                    this.sourceVMGuidFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assigning to this property does nothing; only the sourceVMGuid setter raises the
            /// flag.
            /// </summary>
            public bool issourceVMGuidSet {
                get {
                    return this.sourceVMGuidFieldSpecified;

                }
                set {
                    

                }

            }

	        /// <summary>
	        /// An XML attribute that is omitted when null. The setter marks it specified even for
	        /// null.
	        /// </summary>
	        [XmlManagedMsg.Text(text="Type of the Alibaba instance")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981892)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/542063)]
            public string instanceType {
                get {
                    return this.instanceTypeField;
                }
                set {
                    this.instanceTypeField = value;
                    this.instanceTypeFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments are ignored; the flag follows the instanceType setter.
            /// </summary>
            public bool isinstanceTypeSet {
                get {
                    return this.instanceTypeFieldSpecified;

                }
                set {
                    

                }

            }

	        /// <summary>
	        /// An XML attribute. Whether it was assigned is tracked apart from its value, so a
	        /// caller can tell "never set" from "set to null".
	        /// </summary>
	        [XmlManagedMsg.Text(text="Alibaba instance name to be set after restore. Defaults to source instance name.")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981890)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/3373707)]
            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments are ignored; the flag follows the name setter.
            /// </summary>
            public bool isnameSet {
                get {
                    return this.nameFieldSpecified;

                }
                set {
                    

                }

            }

	        /// <summary>
	        /// XmlSerializer writes one nics element per entry, with no wrapper. The setter keeps
	        /// the given list instance rather than copying it.
	        /// </summary>
	        [XmlManagedMsg.Text(text="Alibaba instance network interface list")]
			[System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("CVModelsMsg.AlibabaDestinationInfoNic")]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981893)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/3381099)]
            public System.Collections.Generic.List<AlibabaDestinationInfoNic> nics {
                get {
                    return this.nicsField;
                }
                set {
                    this.nicsField = value;
                    this.nicsFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments are ignored; the flag follows the nics setter.
            /// </summary>
            public bool isnicsSet {
                get {
                    return this.nicsFieldSpecified;

                }
                set {
                    

                }

            }

	        /// <summary>
	        /// An XML attribute that is omitted when null.
	        /// </summary>
	        [XmlManagedMsg.Text(text="Alibaba availability zones. Access node must be present in this region")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsg(messageId=/*CvMsgFieldId*/39981891)]
			[XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/2787239)]
            public string availabilityZone {
                get {
                    return this.availabilityZoneField;
                }
                set {
                    this.availabilityZoneField = value;
                    this.availabilityZoneFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments are ignored; the flag follows the availabilityZone setter.
            /// </summary>
            public bool isavailabilityZoneSet {
                get {
                    return this.availabilityZoneFieldSpecified;

                }
                set {
                    

                }

            }

            /// <summary>
            /// Returns a new descriptor on each call, with the same class id as the ProtoClass
            /// attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AlibabaVMInfo", "CVModelsMsg", 2023713345);
            }

            /// <summary>
            /// Copies the field into fieldValue and returns its specified flag. For example,
            /// 3381099 % 10 is 9, which selects case 9. The first compare against 690619 fails and
            /// the second matches, so nics is returned. A digit-9 id that matches none of the three
            /// drops out through break to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue){
			int tmpMod;
			int mFieldId = fieldId % 10;
 
				switch(mFieldId)
				{
					case 3:
						if( fieldId == 542063){
							fieldValue = this.instanceType;
							return this.instanceTypeFieldSpecified;
						}
						break;
					case 7:
						if( fieldId == 3373707){
							fieldValue = this.name;
							return this.nameFieldSpecified;
						}
						break;
					case 9:
						if( fieldId == 690619){
							fieldValue = this.sourceVMGuid;
							return this.sourceVMGuidFieldSpecified;
						}
						else if( fieldId == 3381099){
							// A null list becomes a new empty list and false, so callers never get
							// null for nics.
							if( this.nics == null) {
								fieldValue = new List<AlibabaDestinationInfoNic>();
								return false;
							}
							fieldValue = this.nics;
							return this.nicsFieldSpecified;
						}
						else if( fieldId == 2787239){
							fieldValue = this.availabilityZone;
							return this.availabilityZoneFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId , ref fieldValue);
			}


			/// <summary>
			/// Writes through the public setters, so the specified flags rise as well. A value of
			/// the wrong type throws InvalidCastException. Null is accepted and still marks the
			/// field specified.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
			int tmpMod;
			int mFieldId = fieldId % 10;

				switch(mFieldId)
				{
					case 3:
						if( fieldId == 542063){
							this.instanceType = (string)fieldValue;
							return;

						}
						break;
					case 7:
						if( fieldId == 3373707){
							this.name = (string)fieldValue;
							return;

						}
						break;
					// The ids 690619, 3381099 and 2787239 all end in 9. This case tests each in
					// turn and falls to the base class if none matches.
					case 9:
						if( fieldId == 690619){
							this.sourceVMGuid = (string)fieldValue;
							return;

						}
						else if( fieldId == 3381099){
							this.nics = (System.Collections.Generic.List<AlibabaDestinationInfoNic>)fieldValue;
							return;

						}
						else if( fieldId == 2787239){
							this.availabilityZone = (string)fieldValue;
							return;

						}
						break;
				}
				base.setFieldValue( fieldId, fieldValue);

			}


			/// <summary>
			/// This class has no map fields, so every id is handed to the base class.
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
			/// Supplies a new AlibabaDestinationInfoNic for the nics id only. The other digit-9
			/// ids, such as 690619, and every other id return null here, without asking the base
			/// class.
			/// </summary>
			public override object getElementInstance( int fieldId){
			int tmpMod;
			int mFieldId = fieldId %10;
				switch(mFieldId)
				{
					case 9:
						if(fieldId == 3381099){
							return new AlibabaDestinationInfoNic();
						}
						return null;
					default:
						return null;				
				}
			}
 
			
			/// <summary>
			/// This class has no map fields, so it returns null for any id.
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
			/// Returns null for any id, as getMapKeyInstance does.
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
			/// Maps each property name to the id used by the other overrides, matched
			/// case-sensitively. For example, "availabilityZone" gives 2787239, which then takes
			/// the third branch of case 9. Unknown names go to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName)
				{
					case "sourceVMGuid":
						return 690619;
					case "instanceType":
						return 542063;
					case "name":
						return 3373707;
					case "nics":
						return 3381099;
					case "availabilityZone":
						return 2787239;
					default:
						return base.getNameToFieldId(fieldName);
				}

			}

			/// <summary>
			/// Returns a new Fdef per call, with the same values as getAllFields. The fourth
			/// argument is true only for nics, the one list field.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int tmpMod;
			int mFieldId = fieldId % 10;

				switch(mFieldId)
				{
					case 3:
						if( fieldId == 542063 ){
							return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063u, false,false);
						}
						break;
					case 7:
						if( fieldId == 3373707 ){
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false,false);
						}
						break;
					case 9:
						if( fieldId == 690619 ){
							return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false,false);
						}
						else if( fieldId == 3381099 ){
							return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true,false);
						}
						else if( fieldId == 2787239 ){
							return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239u, false,false);
						}
						break;
				}
				return base.getFieldDef(fieldId);
			}

			/// <summary>
			/// Appends the five fields after the base list. availabilityZone comes before nics
			/// here, unlike the property declaration order.
			/// </summary>
			public override  List<XmlManagedMsg.Fdef> getAllFields(){
				List <XmlManagedMsg.Fdef>  lstOfFields = base.getAllFields();
				lstOfFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619u, false,false));
				lstOfFields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063u, false,false));
				lstOfFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false,false));
				lstOfFields.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239u, false,false));
				lstOfFields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true,false));
				return lstOfFields;
			}
 

			/// <summary>
			/// Rebuilds the attributes on each property. A kind the matched field does not carry
			/// returns null without consulting the base class; for example, ListAttribute on name
			/// returns null. Only unmatched ids reach the base class.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int tmpMod;
			int mFieldId=  fieldId %10;

				switch( mFieldId)
				{
					case 3:
						if( fieldId == 542063){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Type of the Alibaba instance"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981892};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/542063);
							default:
								return null;
						}

						}
						break;
					case 7:
						if( fieldId == 3373707){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Alibaba instance name to be set after restore. Defaults to source instance name."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981890};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/3373707);
							default:
								return null;
						}

						}
						break;
					// Same three-way chain as in getFieldValue. Each id carries its own attribute
					// set, and only nics has XmlElementAttribute and ListAttribute.
					case 9:
						if( fieldId == 690619){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Alibaba instance ID"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981889};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/690619);
							default:
								return null;
						}

						}
						else if( fieldId == 3381099){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Alibaba instance network interface list"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlibabaDestinationInfoNic");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981893};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/3381099);
							default:
								return null;
						}

						}
						else if( fieldId == 2787239){
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute(){text="Alibaba availability zones. Access node must be present in this region"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=/*CvMsgFieldId*/39981891};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(/*CvMsgFieldId*/2787239);
							default:
								return null;
						}

						}
						break;
				}
				return base.getFieldAttribute( fieldId, attributeName);
			}


			/// <summary>
			/// Mirrors the class declaration's four attributes. Every other kind yields null, with
			/// no base-class lookup.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new XmlManagedMsg.ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new XmlManagedMsg.ProtoClass(/*CvMsgClassId*/2023713345);
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
			        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlibabaVMInfo"){Namespace="", IsNullable=false};
					
					
					default:
						return null;
				}

			}

        }

}
#pragma warning restore 1591
