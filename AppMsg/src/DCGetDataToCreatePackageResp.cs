/*
 * Defines a response message with ten optional lists of lookup, user, sub-category and platform
 * entries, plus one errorDetail object of type GenericResp. Each property setter raises a matching
 * "specified" flag, which the is…Set properties report. Generic code can read, write, describe and
 * fetch attributes for a field through numeric field ids that equal each property's ProtoMember
 * number. Every id lookup first switches on fieldId % 10 and then on the exact id, and most
 * methods pass unknown ids on to ProcessingInfoBase. getNameToFieldId turns element names into
 * these ids, and getAllFields adds this class's field definitions to the base list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The class id 511248638 also appears in getClassDef and getClassAttribute, and the root name
/// appears again in getClassAttribute, so a change here must be made in all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(511248638)]
[System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageResp", Namespace="", IsNullable=false)]
public class DCGetDataToCreatePackageResp : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing list is paired with a bool flag that starts false. The flag becomes true on any
    /// assignment through the property, including an assignment of null, so it means "assigned"
    /// rather than "non-null".
    /// </summary>
    private List<DCLookupEntity> productVersionsField;
    
    private bool productVersionsFieldSpecified = false;
    
    /// <summary>
    /// Same field-and-flag pairing as productVersions, and it holds for every field below.
    /// </summary>
    private List<DCLookupEntity> serversForBrowseField;
    
    private bool serversForBrowseFieldSpecified = false;
    
    /// <summary>
    /// The only field that is not a list, so getElementInstance has no case for it and its Fdef
    /// passes false where the list fields pass true.
    /// </summary>
    private GenericResp errorDetailField;
    
    private bool errorDetailFieldSpecified = false;
    
    private List<DCUserEntity> usersAndGroupsField;
    
    private bool usersAndGroupsFieldSpecified = false;
    
    private List<DCLookupEntity> categoriesField;
    
    private bool categoriesFieldSpecified = false;
    
    private List<DCLookupEntity> downloadTypesField;
    
    private bool downloadTypesFieldSpecified = false;
    
    private List<DCLookupEntity> recutNumbersField;
    
    private bool recutNumbersFieldSpecified = false;
    
    private List<DCLookupEntity> vendorsField;
    
    private bool vendorsFieldSpecified = false;
    
    private List<DCSubCategory> subCategoriesField;
    
    private bool subCategoriesFieldSpecified = false;
    
    private List<DCPlatform> platformsField;
    
    private bool platformsFieldSpecified = false;
    
    private List<DCLookupEntity> servicePacksField;
    
    private bool servicePacksFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number 7229610 is also the field id used by every switch further down.
    /// Changing it means updating getFieldValue, setFieldValue, getElementInstance,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together, and keeping the
    /// new id in the bucket that matches its last digit.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("productVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCLookupEntity")]
    [LocaleMsg(messageId=36310705)]
    [ProtoMember(7229610)]
    public List<DCLookupEntity> productVersions {
        get {
            return this.productVersionsField;
        }
        // The flag is raised even when value is null. Nothing in this class ever lowers it again,
        // so once a field is assigned it stays marked as set.
        set {
            this.productVersionsField = value;
            this.productVersionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assignments are silently dropped, and the
    /// getter reports only whether the property setter has run.
    /// </summary>
    public bool isproductVersionsSet {
        get {
            return productVersionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 2477315 ends in 5, so in the id switches it shares the fieldId % 10 == 5 bucket with
    /// errorDetail and servicePacks.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serversForBrowse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCLookupEntity")]
    [LocaleMsg(messageId=36310708)]
    [ProtoMember(2477315)]
    public List<DCLookupEntity> serversForBrowse {
        get {
            return this.serversForBrowseField;
        }
        set {
            this.serversForBrowseField = value;
            this.serversForBrowseFieldSpecified = true;
        }
    }
    
    public bool isserversForBrowseSet {
        get {
            return serversForBrowseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// No element name is given, so the XML element name comes from the property name. There is no
    /// List attribute because this is a single object, not a collection.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36310709)]
    [ProtoMember(6303865)]
    public GenericResp errorDetail {
        get {
            return this.errorDetailField;
        }
        set {
            this.errorDetailField = value;
            this.errorDetailFieldSpecified = true;
        }
    }
    
    public bool iserrorDetailSet {
        get {
            return errorDetailFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only list of DCUserEntity. Its id 14163299 sits in the % 10 == 9 bucket alongside
    /// vendors.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("usersAndGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCUserEntity")]
    [LocaleMsg(messageId=36310700)]
    [ProtoMember(14163299)]
    public List<DCUserEntity> usersAndGroups {
        get {
            return this.usersAndGroupsField;
        }
        set {
            this.usersAndGroupsField = value;
            this.usersAndGroupsFieldSpecified = true;
        }
    }
    
    public bool isusersAndGroupsSet {
        get {
            return usersAndGroupsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("categories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCLookupEntity")]
    [LocaleMsg(messageId=36310701)]
    [ProtoMember(4671004)]
    public List<DCLookupEntity> categories {
        get {
            return this.categoriesField;
        }
        set {
            this.categoriesField = value;
            this.categoriesFieldSpecified = true;
        }
    }
    
    public bool iscategoriesSet {
        get {
            return categoriesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("downloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCLookupEntity")]
    [LocaleMsg(messageId=36310704)]
    [ProtoMember(5092561)]
    public List<DCLookupEntity> downloadTypes {
        get {
            return this.downloadTypesField;
        }
        set {
            this.downloadTypesField = value;
            this.downloadTypesFieldSpecified = true;
        }
    }
    
    public bool isdownloadTypesSet {
        get {
            return downloadTypesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The id 466971 is the only one here with fewer than seven digits. It still lands in bucket 1
    /// because only the last digit matters: 466971 % 10 = 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("recutNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCLookupEntity")]
    [LocaleMsg(messageId=36310706)]
    [ProtoMember(466971)]
    public List<DCLookupEntity> recutNumbers {
        get {
            return this.recutNumbersField;
        }
        set {
            this.recutNumbersField = value;
            this.recutNumbersFieldSpecified = true;
        }
    }
    
    public bool isrecutNumbersSet {
        get {
            return recutNumbersFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCLookupEntity")]
    [LocaleMsg(messageId=36310707)]
    [ProtoMember(11928619)]
    public List<DCLookupEntity> vendors {
        get {
            return this.vendorsField;
        }
        set {
            this.vendorsField = value;
            this.vendorsFieldSpecified = true;
        }
    }
    
    public bool isvendorsSet {
        get {
            return vendorsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A list of DCSubCategory whose id ends in 8, and it is the only field in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCSubCategory")]
    [LocaleMsg(messageId=36310702)]
    [ProtoMember(11669628)]
    public List<DCSubCategory> subCategories {
        get {
            return this.subCategoriesField;
        }
        set {
            this.subCategoriesField = value;
            this.subCategoriesFieldSpecified = true;
        }
    }
    
    public bool issubCategoriesSet {
        get {
            return subCategoriesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A list of DCPlatform whose id ends in 6, and it is the only field in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCPlatform")]
    [LocaleMsg(messageId=36310703)]
    [ProtoMember(15705696)]
    public List<DCPlatform> platforms {
        get {
            return this.platformsField;
        }
        set {
            this.platformsField = value;
            this.platformsFieldSpecified = true;
        }
    }
    
    public bool isplatformsSet {
        get {
            return platformsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as the other lookup lists. Its id 10097605 ends in 5, which places it in the
    /// bucket with serversForBrowse and errorDetail.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("servicePacks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DCLookupEntity")]
    [LocaleMsg(messageId=36316482)]
    [ProtoMember(10097605)]
    public List<DCLookupEntity> servicePacks {
        get {
            return this.servicePacksField;
        }
        set {
            this.servicePacksField = value;
            this.servicePacksFieldSpecified = true;
        }
    }
    
    public bool isservicePacksSet {
        get {
            return servicePacksFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a new Cdef on every call, using the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
		return new Cdef("DCGetDataToCreatePackageResp", "AppMsg", 511248638);
	}
	
	/// <summary>
	/// Puts the field's value into fieldValue and returns its specified flag. A null field yields a
	/// new empty list, or a new GenericResp for errorDetail, and returns false, so the caller never
	/// gets null for this class's ids. A field explicitly set to null still reports false here,
	/// because the null check runs before the flag is read. For example, fieldId 466971 gives
	/// 466971 % 10 = 1, goes to bucket 1, and matches recutNumbers.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder only picks a bucket, and the inner switch still compares the exact id.
		// Buckets 2, 3 and 7 have no fields, so ids ending in those digits go straight to the base
		// call.
		int fieldIdMod10 = fieldId % 10;
		switch (fieldIdMod10) {
			case 0:
				switch (fieldId) {
					case 7229610:
						if ((productVersions == null)) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						fieldValue = productVersions;
						return productVersionsFieldSpecified;
				}
				// An id with a matching last digit but no exact match, such as 10, leaves the
				// bucket here and falls through to the base class.
				break;
			case 1:
				switch (fieldId) {
					case 5092561:
						if ((downloadTypes == null)) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						fieldValue = downloadTypes;
						return downloadTypesFieldSpecified;
					case 466971:
						if ((recutNumbers == null)) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						fieldValue = recutNumbers;
						return recutNumbersFieldSpecified;
				}
				break;
			// Only categories, with id 4671004, ends in 4.
			case 4:
				switch (fieldId) {
					case 4671004:
						if ((categories == null)) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						fieldValue = categories;
						return categoriesFieldSpecified;
				}
				break;
			// This bucket holds three ids ending in 5: 2477315, 6303865 and 10097605.
			case 5:
				switch (fieldId) {
					case 2477315:
						if ((serversForBrowse == null)) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						fieldValue = serversForBrowse;
						return serversForBrowseFieldSpecified;
					// Unlike the list fields, errorDetail falls back to a new GenericResp rather
					// than an empty list.
					case 6303865:
						if ((this.errorDetail == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = errorDetail;
						return errorDetailFieldSpecified;
					case 10097605:
						if ((servicePacks == null)) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						fieldValue = servicePacks;
						return servicePacksFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
					case 15705696:
						if ((platforms == null)) {
							fieldValue = new List<DCPlatform>();
							return false;
						}
						fieldValue = platforms;
						return platformsFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
					case 11669628:
						if ((subCategories == null)) {
							fieldValue = new List<DCSubCategory>();
							return false;
						}
						fieldValue = subCategories;
						return subCategoriesFieldSpecified;
				}
				break;
			// This bucket holds two ids ending in 9: 14163299 (usersAndGroups) and 11928619
			// (vendors).
			case 9:
				switch (fieldId) {
					case 14163299:
						if ((usersAndGroups == null)) {
							fieldValue = new List<DCUserEntity>();
							return false;
						}
						fieldValue = usersAndGroups;
						return usersAndGroupsFieldSpecified;
					case 11928619:
						if ((vendors == null)) {
							fieldValue = new List<DCLookupEntity>();
							return false;
						}
						fieldValue = vendors;
						return vendorsFieldSpecified;
				}
				break;
		}
		// Any id not matched above is resolved by ProcessingInfoBase, which covers fields declared
		// there.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the public properties, so each successful call raises the field's specified
	/// flag. A null fieldValue casts without error, stores null and still marks the field as set. A
	/// value of the wrong type throws InvalidCastException from the cast, and the field stays
	/// unchanged.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldIdMod10 = fieldId % 10;
		switch (fieldIdMod10) {
			case 0:
				switch (fieldId) {
					// An id of 7229610 gives 7229610 % 10 = 0, so it goes to bucket 0 and assigns
					// productVersions.
					case 7229610:
						productVersions = ((List<DCLookupEntity>)(fieldValue));
						return ;
				}
				break;
			case 1:
				switch (fieldId) {
					case 5092561:
						downloadTypes = ((List<DCLookupEntity>)(fieldValue));
						return ;
					case 466971:
						recutNumbers = ((List<DCLookupEntity>)(fieldValue));
						return ;
				}
				break;
			case 4:
				switch (fieldId) {
					case 4671004:
						categories = ((List<DCLookupEntity>)(fieldValue));
						return ;
				}
				break;
			case 5:
				switch (fieldId) {
					case 2477315:
						serversForBrowse = ((List<DCLookupEntity>)(fieldValue));
						return ;
					// errorDetail is cast to GenericResp, while its bucket neighbours are cast to
					// List<DCLookupEntity>. Passing a list for 6303865 therefore throws.
					case 6303865:
						this.errorDetail = ((GenericResp)(fieldValue));
						return ;
					case 10097605:
						servicePacks = ((List<DCLookupEntity>)(fieldValue));
						return ;
				}
				break;
			case 6:
				switch (fieldId) {
					case 15705696:
						platforms = ((List<DCPlatform>)(fieldValue));
						return ;
				}
				break;
			case 8:
				switch (fieldId) {
					case 11669628:
						subCategories = ((List<DCSubCategory>)(fieldValue));
						return ;
				}
				break;
			case 9:
				switch (fieldId) {
					case 14163299:
						usersAndGroups = ((List<DCUserEntity>)(fieldValue));
						return ;
					case 11928619:
						vendors = ((List<DCLookupEntity>)(fieldValue));
						return ;
				}
				break;
		}
		// Ids not found in this class, including valid ids ending in 2, 3 or 7, are handed to the
		// base implementation.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// This class declares no map fields, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns a new, empty element of the type held by a list field, matching the List attribute
	/// on that property. errorDetail (6303865) has no case and returns null. Unlike the other
	/// lookups, unknown ids also return null here instead of being passed to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fieldIdMod10 = fieldId % 10;
		switch (fieldIdMod10) {
			case 0:
				switch (fieldId) {
					case 7229610:
						return new DCLookupEntity();
				}
				break;
			case 1:
				switch (fieldId) {
					case 5092561:
						return new DCLookupEntity();
					case 466971:
						return new DCLookupEntity();
				}
				break;
			case 4:
				switch (fieldId) {
					case 4671004:
						return new DCLookupEntity();
				}
				break;
			case 5:
				switch (fieldId) {
					case 2477315:
						return new DCLookupEntity();
					case 10097605:
						return new DCLookupEntity();
				}
				break;
			case 6:
				switch (fieldId) {
					case 15705696:
						return new DCPlatform();
				}
				break;
			case 8:
				switch (fieldId) {
					case 11669628:
						return new DCSubCategory();
				}
				break;
			case 9:
				switch (fieldId) {
					case 14163299:
						return new DCUserEntity();
					case 11928619:
						return new DCLookupEntity();
				}
				break;
		}
		return null;
	}
	/// <summary>
	/// No field in this class is a map, so every id gives null, and the base class is not
	/// consulted.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	/// <summary>
	/// Returns null for every id for the same reason, with no base fallback.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	
	/// <summary>
	/// The string cases match the XML element names and the names used in getFieldDef, which lets a
	/// name resolved here feed directly into the id-based methods. Unknown names are resolved by
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "productVersions":
				return 7229610;
			case "serversForBrowse":
				return 2477315;
			case "errorDetail":
				return 6303865;
			case "usersAndGroups":
				return 14163299;
			case "categories":
				return 4671004;
			case "downloadTypes":
				return 5092561;
			case "recutNumbers":
				return 466971;
			case "vendors":
				return 11928619;
			case "subCategories":
				return 11669628;
			case "platforms":
				return 15705696;
			case "servicePacks":
				return 10097605;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Builds a new Fdef for each call, with the same name and id as getNameToFieldId. The fourth
	/// argument is true for every list field and false only for errorDetail. Example: 15705696 % 10
	/// = 6 goes to bucket 6 and returns the platforms definition.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		int fieldIdMod10 = fieldId % 10;
		switch (fieldIdMod10) {
			case 0:
				switch (fieldId) {
					case 7229610:
						return new Fdef("productVersions", PrimitiveType.CLASS, 7229610, true, false);
				}
				break;
			case 1:
				switch (fieldId) {
					case 5092561:
						return new Fdef("downloadTypes", PrimitiveType.CLASS, 5092561, true, false);
					case 466971:
						return new Fdef("recutNumbers", PrimitiveType.CLASS, 466971, true, false);
				}
				break;
			case 4:
				switch (fieldId) {
					case 4671004:
						return new Fdef("categories", PrimitiveType.CLASS, 4671004, true, false);
				}
				break;
			case 5:
				switch (fieldId) {
					case 2477315:
						return new Fdef("serversForBrowse", PrimitiveType.CLASS, 2477315, true, false);
					case 6303865:
						return new Fdef("errorDetail", PrimitiveType.CLASS, 6303865, false, false);
					case 10097605:
						return new Fdef("servicePacks", PrimitiveType.CLASS, 10097605, true, false);
				}
				break;
			case 6:
				switch (fieldId) {
					case 15705696:
						return new Fdef("platforms", PrimitiveType.CLASS, 15705696, true, false);
				}
				break;
			case 8:
				switch (fieldId) {
					case 11669628:
						return new Fdef("subCategories", PrimitiveType.CLASS, 11669628, true, false);
				}
				break;
			case 9:
				switch (fieldId) {
					case 14163299:
						return new Fdef("usersAndGroups", PrimitiveType.CLASS, 14163299, true, false);
					case 11928619:
						return new Fdef("vendors", PrimitiveType.CLASS, 11928619, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Takes the base list first, then appends this class's eleven definitions in property
	/// declaration order, so inherited fields come before these. The Fdef values must stay equal to
	/// those returned by getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("productVersions", PrimitiveType.CLASS, 7229610, true, false));
		list.Add(new Fdef("serversForBrowse", PrimitiveType.CLASS, 2477315, true, false));
		list.Add(new Fdef("errorDetail", PrimitiveType.CLASS, 6303865, false, false));
		list.Add(new Fdef("usersAndGroups", PrimitiveType.CLASS, 14163299, true, false));
		list.Add(new Fdef("categories", PrimitiveType.CLASS, 4671004, true, false));
		list.Add(new Fdef("downloadTypes", PrimitiveType.CLASS, 5092561, true, false));
		list.Add(new Fdef("recutNumbers", PrimitiveType.CLASS, 466971, true, false));
		list.Add(new Fdef("vendors", PrimitiveType.CLASS, 11928619, true, false));
		list.Add(new Fdef("subCategories", PrimitiveType.CLASS, 11669628, true, false));
		list.Add(new Fdef("platforms", PrimitiveType.CLASS, 15705696, true, false));
		list.Add(new Fdef("servicePacks", PrimitiveType.CLASS, 10097605, true, false));
		return list;
	}
	
	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on each property. For an id found here, an
	/// attribute kind that field lacks returns null without asking the base class. For example,
	/// asking for AttributeEnum.List on errorDetail returns null, since that field has no List
	/// attribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int fieldIdMod10 = fieldId % 10;
		switch (fieldIdMod10) {
			case 0:
				switch (fieldId) {
					case 7229610:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("productVersions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310705 };
							case AttributeEnum.Protomember:
								return new ProtoMember(7229610);
						}
						return null;
				}
				break;
			case 1:
				switch (fieldId) {
					case 5092561:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("downloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310704 };
							case AttributeEnum.Protomember:
								return new ProtoMember(5092561);
						}
						return null;
					case 466971:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("recutNumbers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310706 };
							case AttributeEnum.Protomember:
								return new ProtoMember(466971);
						}
						return null;
				}
				break;
			case 4:
				switch (fieldId) {
					case 4671004:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("categories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310701 };
							case AttributeEnum.Protomember:
								return new ProtoMember(4671004);
						}
						return null;
				}
				break;
			case 5:
				switch (fieldId) {
					case 2477315:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("serversForBrowse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310708 };
							case AttributeEnum.Protomember:
								return new ProtoMember(2477315);
						}
						return null;
					case 6303865:
						switch (attributeName) {
							// The XmlElementAttribute is built with no name, mirroring the unnamed
							// attribute on the errorDetail property.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310709 };
							case AttributeEnum.Protomember:
								return new ProtoMember(6303865);
						}
						return null;
					case 10097605:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("servicePacks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36316482 };
							case AttributeEnum.Protomember:
								return new ProtoMember(10097605);
						}
						return null;
				}
				break;
			case 6:
				switch (fieldId) {
					case 15705696:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("platforms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCPlatform");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310703 };
							case AttributeEnum.Protomember:
								return new ProtoMember(15705696);
						}
						return null;
				}
				break;
			case 8:
				switch (fieldId) {
					case 11669628:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCSubCategory");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310702 };
							case AttributeEnum.Protomember:
								return new ProtoMember(11669628);
						}
						return null;
				}
				break;
			case 9:
				switch (fieldId) {
					case 14163299:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("usersAndGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCUserEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310700 };
							case AttributeEnum.Protomember:
								return new ProtoMember(14163299);
						}
						return null;
					case 11928619:
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("vendors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.DCLookupEntity");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36310707 };
							case AttributeEnum.Protomember:
								return new ProtoMember(11928619);
						}
						return null;
				}
				break;
		}
		// Only ids not found in any bucket above reach the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four attributes on the class declaration, with the same class id and root name.
	/// Any other attribute kind returns null, and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.Protocontract:
				return new ProtoContract();
			case AttributeEnum.Protoclass:
				return new ProtoClass(511248638);
			case AttributeEnum.Serialize:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageResp") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}

}
