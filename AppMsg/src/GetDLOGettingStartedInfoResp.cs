/*
 * Defines a response message with a packageIsReady flag, a list of client entities and a list of
 * GSPackageInfo records, readable and writable through properties or by numeric field id. Setters
 * raise Specified flags, which getFieldValue returns, and both list reads substitute a new empty
 * list when the stored one is null. getElementInstance supplies a fresh item for either list.
 * getFieldDef and getAllFields mark the two lists with a true fourth argument that packageIsReady
 * does not carry. Ids not claimed after the switch on fieldId % 10 fall to ProcessingInfoBase.
 */
#pragma warning disable 1591
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(515008652)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoResp", Namespace="", IsNullable=false)]
	public class GetDLOGettingStartedInfoResp : ProcessingInfoBase
	{ 

		private bool packageIsReadyField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyClientField;
		
		private System.Collections.Generic.List<GSPackageInfo> packagesField;
		
		/// <summary>
		/// These flags separate an unassigned packageIsReady from one set to false, because both
		/// read false from the backing field.
		/// </summary>
		private bool packageIsReadyFieldSpecified = false;
		private bool proxyClientFieldSpecified = false;
		private bool packagesFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313376)]
		[ProtoMember(12693363)]
		public bool packageIsReady {
			get {
				return this.packageIsReadyField;
			}
			set {
				this.packageIsReadyField = value;
				packageIsReadyFieldSpecified = true;
			}
		} 
		/// <summary>
		/// Assigning this property has no effect; only the packageIsReady setter raises the flag.
		/// </summary>
		public bool ispackageIsReadySet {
			get {
				return packageIsReadyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("proxyClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313374)]
		[ProtoMember(4562905)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> proxyClient {
			get {
				return this.proxyClientField;
			}
			// The list reference is stored as given, not copied, so later changes the caller makes
			// to that list show through this property. Assigning null still marks the field as
			// set.
			set {
				this.proxyClientField = value;
				proxyClientFieldSpecified = true;
			}
		} 
		public bool isproxyClientSet {
			get {
				return proxyClientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313375)]
		[ProtoMember(12670189)]
		[XmlManagedMsg.ListAttribute("AppMsg.GSPackageInfo")]
		public System.Collections.Generic.List<GSPackageInfo> packages {
			get {
				return this.packagesField;
			}
			set {
				this.packagesField = value;
				packagesFieldSpecified = true;
			}
		} 
		public bool ispackagesSet {
			get {
				return packagesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			// (515008652)
			return new Cdef("GetDLOGettingStartedInfoResp", "AppMsg", 515008652);
		}
		
		/// <summary>
		/// Ids are grouped by last digit: 4562905 % 10 is 5 and 12670189 % 10 is 9, so each list
		/// has its own branch. The bool is boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 12693363:
							fieldValue = this.packageIsReady;
							return packageIsReadyFieldSpecified;
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
							// A null list is replaced by a new empty one and reported as unset
							// whatever the flag says, so the result can be enumerated without a
							// null check. The new list is not stored back.
							if (proxyClient == null) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							else {
								fieldValue = this.proxyClient;
								return proxyClientFieldSpecified;
							}
					}
				break;
				case 9:
					switch (fieldId) {
						case 12670189:
							if (packages == null) {
								fieldValue = new System.Collections.Generic.List<GSPackageInfo>();
								return false;
							}
							else {
								fieldValue = this.packages;
								return packagesFieldSpecified;
							}
					}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The list casts accept null, which empties the field and still raises its flag. A null or
		/// non-bool value for packageIsReady throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 12693363:
							this.packageIsReady = ((bool)(fieldValue));
							return;
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
							this.proxyClient = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
							return;
					}
				break;
				case 9:
					switch (fieldId) {
						case 12670189:
							this.packages = ((System.Collections.Generic.List<GSPackageInfo>)(fieldValue));
							return;
					}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a new item of the list's element type for either list id, and null for any other
		/// id without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 5: {
					switch(fieldId) {
						case 4562905:
							return new CvEntitiesMsg.ClientEntity();
					}
				}
				break;
				case 9: {
					switch(fieldId) {
						case 12670189:
							return new GSPackageInfo();
					}
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// proxyClient maps to 4562905, the same id that UpdateCustomePackageReq uses for its
		/// single-entity proxyClient, so the id alone does not fix the field's type.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "packageIsReady":
					return 12693363;
				case "proxyClient":
					return 4562905;
				case "packages":
					return 12670189;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 12693363:
						return new Fdef("packageIsReady", (PrimitiveType)11, 12693363, false, false);
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
						return new Fdef("proxyClient", (PrimitiveType)13, 4562905, true, false);
					}
				break;
				case 9:
					switch (fieldId) {
						case 12670189:
						return new Fdef("packages", (PrimitiveType)13, 12670189, true, false);
					}
				break;
			}

			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three descriptors after the base's. The list descriptors must keep
		/// the same true argument used in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> resultList = base.getAllFields();

			resultList.Add(new Fdef("packageIsReady", (PrimitiveType)11, 12693363, false, false));
			resultList.Add(new Fdef("proxyClient", (PrimitiveType)13, 4562905, true, false));
			resultList.Add(new Fdef("packages", (PrimitiveType)13, 12670189, true, false));
			return resultList;
		}

		/// <summary>
		/// The list fields answer ListAttribute with their item type name, and XmlElementAttribute
		/// with an explicit element name. packageIsReady answers neither kind and returns null for
		/// both.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 12693363:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313376 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(12693363) ;

								default:
									return null;
							}
					}
				break;
				case 5:
					switch (fieldId) {
						case 4562905:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("proxyClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.ClientEntity") ;

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313374 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(4562905) ;

								default:
									return null;
							}
					}
				break;
				case 9:
					switch (fieldId) {
						case 12670189:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("packages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.GSPackageInfo") ;

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313375 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(12670189) ;

								default:
									return null;
							}
					}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Each call builds new attribute objects matching the class declaration; kinds not listed
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(515008652) ;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetDLOGettingStartedInfoResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
#pragma warning restore 1591
