/*
 * Defines three message types that share one base class and can be serialized by the XML
 * serializer, by protobuf-style attributes, or read and written generically by numeric field id.
 * Each property setter stores the value and raises a matching "specified" flag. getFieldValue
 * hands back the stored value together with that flag, so callers can tell an unset member from
 * one that was set to a value. Every id-based method branches on the id's last decimal digit, then
 * compares the exact id, and sends unmatched ids to the base class. CloudDBInstance can hold a
 * DynamoDBTable as a nested member.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Message carrying a list of AzureResourceDiscoveryRule entries. The class id 512748179
	/// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three
	/// must stay equal.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(512748179L)]
	public class AzureResourceDiscovery : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until the rules setter runs; nothing here creates the list eagerly.
		/// </summary>
		private System.Collections.Generic.List<AzureResourceDiscoveryRule> rulesField;

		[ProtoMember(8210679L)]
		[System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AzureResourceDiscoveryRule")]
		public System.Collections.Generic.List<AzureResourceDiscoveryRule> rules {
			get {
				return this.rulesField;
			}
			set {
				this.rulesField = value;
				// The flag is raised even when null is assigned, so "set to null" reports as set
				// while "never assigned" reports as unset.
				this.rulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards writes, so this flag can only become true through the rules setter
		/// and is never reset to false.
		/// </summary>
		public bool isrulesSet {
			get {
				return rulesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("AzureResourceDiscovery","AppMsg",512748179);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the case, for example 8210679 % 10 = 9. The exact id is
			// then compared, so other ids ending in 9 break out and go to the base class.
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 8210679) {
						// When no list was ever assigned, the caller gets a fresh empty list and
						// false. That list is not stored in rulesField, so adding to it leaves
						// this object unchanged.
						if(rules == null) {
							fieldValue = new System.Collections.Generic.List<AzureResourceDiscoveryRule>();
							return false;
						} else {
							fieldValue = rules;
							return this.rulesFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 8210679) {
						// Goes through the property setter, so the specified flag is raised. A
						// value of the wrong type throws InvalidCastException; null is accepted.
						this.rules = (System.Collections.Generic.List<AzureResourceDiscoveryRule>) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new blank rule for a caller filling the rules list one element at a time. Any
		/// other id returns null without consulting the base class, unlike getFieldValue and
		/// setFieldValue.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(8210679 == fieldId) {
						return new AzureResourceDiscoveryRule();
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps the serialized member name back to its numeric id, the reverse of the first Fdef
		/// argument. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "rules": return 8210679;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 8210679) {
						// The fourth Fdef argument is true here, the only list field in the
						// document, and false for every other field defined below.
						return new Fdef("rules",PrimitiveType.CustomType,8210679,true,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first in the list and this class's field is appended after
		/// them.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> tmpflds = base.getAllFields();
			tmpflds.Add(new Fdef("rules",PrimitiveType.CustomType,8210679,true,false));
			return tmpflds;
		}
		
		/// <summary>
		/// For the rules id, an attribute kind not listed here returns null instead of being passed
		/// to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 8210679) {
						switch(attributeName){
							case AttributeEnum.XmlMsg: {
								System.Xml.Serialization.XmlElementAttribute msgattr = new System.Xml.Serialization.XmlElementAttribute("rules");
								msgattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return msgattr;
							}
							case AttributeEnum.ListMsg: {
								return new ListAttribute("AppMsg.AzureResourceDiscoveryRule");
							}
							case AttributeEnum.ProtoMsg: {
								return new ProtoMember(8210679);
							}
							default:break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds at runtime the same attributes declared on the class, so a change to one must
		/// be mirrored in the other. Kinds that are not handled, and KnownTypeMsg, yield null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContractMsg: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassMsg: {
					return new ProtoClass(512748179);
				}
				case AttributeEnum.XmlSerializableMsg: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootMsg: {
					System.Xml.Serialization.XmlRootAttribute rootattr = new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery");
					rootattr.Namespace = "";
					rootattr.IsNullable = false;
					return rootattr;
				}
				case AttributeEnum.KnownTypeMsg:
					return null;
				}
			return null;
		}
		private bool rulesFieldSpecified = false;
	} //end of AzureResourceDiscovery

	/// <summary>
	/// Groups four independent database descriptions, each with its own specified flag. Nothing
	/// here stops several of them from being set at once.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(510376712L)]
	public class CloudDBInstance : ProcessingInfoBase {
		private bool redshiftClusterFieldSpecified = false;
		private bool rDSDBInstanceFieldSpecified = false;
		private bool documentDBClusterFieldSpecified = false;
		private bool dynamoDBTableFieldSpecified = false;
		
		private RedshiftCluster redshiftClusterField;

		private RDSDBInstance rDSDBInstanceField;

		private DocumentDBCluster documentDBClusterField;

		private DynamoDBTable dynamoDBTableField;

		[ProtoMember(12185129L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RedshiftCluster redshiftCluster {
			get {
				return this.redshiftClusterField;
			}
			set {
				this.redshiftClusterField = value;
				this.redshiftClusterFieldSpecified = true;
			}
		}
		
		public bool isredshiftClusterSet {
			get {
				return redshiftClusterFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(13003380L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RDSDBInstance rDSDBInstance {
			get {
				return this.rDSDBInstanceField;
			}
			set {
				this.rDSDBInstanceField = value;
				this.rDSDBInstanceFieldSpecified = true;
			}
		}
		
		public bool isrDSDBInstanceSet {
			get {
				return rDSDBInstanceFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(11269345L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DocumentDBCluster documentDBCluster {
			get {
				return this.documentDBClusterField;
			}
			set {
				this.documentDBClusterField = value;
				this.documentDBClusterFieldSpecified = true;
			}
		}
		
		public bool isdocumentDBClusterSet {
			get {
				return documentDBClusterFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(10025478L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DynamoDBTable dynamoDBTable {
			get {
				return this.dynamoDBTableField;
			}
			set {
				this.dynamoDBTableField = value;
				this.dynamoDBTableFieldSpecified = true;
			}
		}
		
		public bool isdynamoDBTableSet {
			get {
				return dynamoDBTableFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("CloudDBInstance","AppMsg",510376712);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The four ids end in distinct digits: 12185129 → 9, 13003380 → 0, 11269345 → 5 and
			// 10025478 → 8. Each case therefore guards exactly one id.
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 12185129) {
						// The cast to object forces a reference null check, bypassing any ==
						// operator that RedshiftCluster might overload.
						if((object)redshiftCluster == null) {
							// An unassigned member yields a new default instance that is not
							// stored, along with false. The same pattern repeats for the other
							// three members.
							fieldValue = new RedshiftCluster();
							return false;
						} else {
							fieldValue = redshiftCluster;
							return this.redshiftClusterFieldSpecified;
						}
					}
					break;
				case 0:
					if(fieldId == 13003380) {
						if((object)rDSDBInstance == null) {
							fieldValue = new RDSDBInstance();
							return false;
						} else {
							fieldValue = rDSDBInstance;
							return this.rDSDBInstanceFieldSpecified;
						}
					}
					break;
				case 5:
					if(fieldId == 11269345) {
						if((object)documentDBCluster == null) {
							fieldValue = new DocumentDBCluster();
							return false;
						} else {
							fieldValue = documentDBCluster;
							return this.documentDBClusterFieldSpecified;
						}
					}
					break;
				case 8:
					if(fieldId == 10025478) {
						if((object)dynamoDBTable == null) {
							fieldValue = new DynamoDBTable();
							return false;
						} else {
							fieldValue = dynamoDBTable;
							return this.dynamoDBTableFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 12185129) {
						// A direct cast, so passing a value of another message type throws. Null
						// is accepted and still marks the member as set.
						this.redshiftCluster = (RedshiftCluster) fieldValue;
						return;
					}
					break;
				case 0:
					if(fieldId == 13003380) {
						this.rDSDBInstance = (RDSDBInstance) fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 11269345) {
						this.documentDBCluster = (DocumentDBCluster) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 10025478) {
						this.dynamoDBTable = (DynamoDBTable) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// No member of this class is a list, so no element instance is ever produced, and the base
		/// class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Names match the property names exactly, including the odd casing of "rDSDBInstance". A
		/// lookup with any other casing falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "redshiftCluster": return 12185129;
				case "rDSDBInstance": return 13003380;
				case "documentDBCluster": return 11269345;
				case "dynamoDBTable": return 10025478;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 12185129) {
						return new Fdef("redshiftCluster",PrimitiveType.CustomType,12185129,false,false);
					}
					break;
				case 0:
					if(fieldId == 13003380) {
						return new Fdef("rDSDBInstance",PrimitiveType.CustomType,13003380,false,false);
					}
					break;
				case 5:
					if(fieldId == 11269345) {
						return new Fdef("documentDBCluster",PrimitiveType.CustomType,11269345,false,false);
					}
					break;
				case 8:
					if(fieldId == 10025478) {
						return new Fdef("dynamoDBTable",PrimitiveType.CustomType,10025478,false,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Four entries are appended after the base class's fields, in the order the members are
		/// declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> tmpflds = base.getAllFields();
			tmpflds.Add(new Fdef("redshiftCluster",PrimitiveType.CustomType,12185129,false,false));
			tmpflds.Add(new Fdef("rDSDBInstance",PrimitiveType.CustomType,13003380,false,false));
			tmpflds.Add(new Fdef("documentDBCluster",PrimitiveType.CustomType,11269345,false,false));
			tmpflds.Add(new Fdef("dynamoDBTable",PrimitiveType.CustomType,10025478,false,false));
			return tmpflds;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 9:
					if(fieldId == 12185129) {
						switch(attributeName){
							case AttributeEnum.XmlMsg: {
								// Built without an element name, so the XML serializer uses the
								// member name as the element name, as the unnamed attribute on the
								// property does.
								System.Xml.Serialization.XmlElementAttribute msgattr = new System.Xml.Serialization.XmlElementAttribute();
								msgattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return msgattr;
							}
							case AttributeEnum.ProtoMsg: {
								return new ProtoMember(12185129);
							}
							default:break;
						}
						return null;
					}
					break;
				case 0:
					if(fieldId == 13003380) {
						switch(attributeName){
							case AttributeEnum.XmlMsg: {
								System.Xml.Serialization.XmlElementAttribute msgattr = new System.Xml.Serialization.XmlElementAttribute();
								msgattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return msgattr;
							}
							case AttributeEnum.ProtoMsg: {
								return new ProtoMember(13003380);
							}
							default:break;
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 11269345) {
						switch(attributeName){
							case AttributeEnum.XmlMsg: {
								System.Xml.Serialization.XmlElementAttribute msgattr = new System.Xml.Serialization.XmlElementAttribute();
								msgattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return msgattr;
							}
							case AttributeEnum.ProtoMsg: {
								return new ProtoMember(11269345);
							}
							default:break;
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 10025478) {
						switch(attributeName){
							case AttributeEnum.XmlMsg: {
								System.Xml.Serialization.XmlElementAttribute msgattr = new System.Xml.Serialization.XmlElementAttribute();
								msgattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return msgattr;
							}
							case AttributeEnum.ProtoMsg: {
								return new ProtoMember(10025478);
							}
							default:break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the declared class attributes using class id 510376712 and root element
		/// "App_CloudDBInstance".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContractMsg: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassMsg: {
					return new ProtoClass(510376712);
				}
				case AttributeEnum.XmlSerializableMsg: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootMsg: {
					System.Xml.Serialization.XmlRootAttribute rootattr = new System.Xml.Serialization.XmlRootAttribute("App_CloudDBInstance");
					rootattr.Namespace = "";
					rootattr.IsNullable = false;
					return rootattr;
				}
				case AttributeEnum.KnownTypeMsg:
					return null;
				}
			return null;
		}
	} //end of CloudDBInstance

	/// <summary>
	/// Describes a single table by two string values, name and region, both written as XML
	/// attributes rather than child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(506997222L)]
	public class DynamoDBTable : ProcessingInfoBase {
		private bool nameFieldSpecified = false;
		private bool regionFieldSpecified = false;
		
		private string nameField;

		private string regionField;

		[ProtoMember(3373707L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(4728564L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return regionFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("DynamoDBTable","AppMsg",506997222);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4728564 % 10 = 4 selects region and 3373707 % 10 = 7 selects name; any other id goes
			// to the base class.
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 4:
					if(fieldId == 4728564) {
						// Unlike the object members above, a null string is returned unchanged,
						// with no substitute value. The returned flag is the only way to tell an
						// unset member from an empty one.
						fieldValue = region;
						return this.regionFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						fieldValue = name;
						return this.nameFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 4:
					if(fieldId == 4728564) {
						// Casting null to string succeeds, so clearing a field through this path
						// still marks it as set.
						this.region = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						this.name = (string) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// Each returned id has to match the ProtoMember id on the matching property and
				// the ids compared in getFieldValue.
				case "name": return 3373707;
				case "region": return 4728564;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 4:
					if(fieldId == 4728564) {
						return new Fdef("region",PrimitiveType.StringType,4728564,false,false);
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						return new Fdef("name",PrimitiveType.StringType,3373707,false,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> tmpflds = base.getAllFields();
			tmpflds.Add(new Fdef("name",PrimitiveType.StringType,3373707,false,false));
			tmpflds.Add(new Fdef("region",PrimitiveType.StringType,4728564,false,false));
			return tmpflds;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int tmpId = fieldId % 10;
			switch(tmpId){ 
				case 4:
					if(fieldId == 4728564) {
						switch(attributeName){
							// These members answer XmlAttributeMsg, not XmlMsg, matching their
							// XmlAttribute declarations. An XmlMsg request for them therefore
							// returns null.
							case AttributeEnum.XmlAttributeMsg: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMsg: {
								return new ProtoMember(4728564);
							}
							default:break;
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						switch(attributeName){
							case AttributeEnum.XmlAttributeMsg: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMsg: {
								return new ProtoMember(3373707);
							}
							default:break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same pattern as the other classes, with class id 506997222 and root element
		/// "App_DynamoDBTable".
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContractMsg: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClassMsg: {
					return new ProtoClass(506997222);
				}
				case AttributeEnum.XmlSerializableMsg: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootMsg: {
					System.Xml.Serialization.XmlRootAttribute rootattr = new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable");
					rootattr.Namespace = "";
					rootattr.IsNullable = false;
					return rootattr;
				}
				case AttributeEnum.KnownTypeMsg:
					return null;
				}
			return null;
		}
	} //end of DynamoDBTable
}
