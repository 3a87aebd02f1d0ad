#pragma warning disable 1591
using System;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass number here is the same class id that getClassDef and getClassAttribute
	/// return. The XmlRoot element name is also repeated in getClassAttribute, so a change to
	/// either value must be made in every place it appears.
	/// </summary>
	[System.Serializable()]
	[ XmlManagedMsg.ProtoContract()]
	[ XmlManagedMsg.ProtoClass(505195952)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageReq", Namespace="", IsNullable=false)]
	public class DCGetDataToCreatePackageReq : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag. The initializer must match the
		/// DefaultValueAttribute on its property and the defaultValue that getFieldAttribute
		/// returns. The flag stays false until the property setter runs, even when the assigned
		/// value equals the default.
		/// </summary>
		private bool getListOfGroupsField = true;
		private bool getListOfGroupsFieldSpecified = false;
		private bool getProductVersionsField = true;
		private bool getProductVersionsFieldSpecified = false;
		private bool getCategoriesField = true;
		private bool getCategoriesFieldSpecified = false;
		private bool getDownloadTypesField = true;
		private bool getDownloadTypesFieldSpecified = false;
		private bool getVendorsField = true;
		private bool getVendorsFieldSpecified = false;
		/// <summary>
		/// Unlike most flags here, server types default to false, matching defaultValue=false on
		/// the property and in getFieldAttribute.
		/// </summary>
		private bool getServerTypesField = false;
		private bool getServerTypesFieldSpecified = false;
		private bool getSubCategoriesField = true;
		private bool getSubCategoriesFieldSpecified = false;
		private bool getPlatformsField = true;
		private bool getPlatformsFieldSpecified = false;
		/// <summary>
		/// Downloaded-package users also default to false, in line with the DefaultValueAttribute
		/// on its property.
		/// </summary>
		private bool getDownloadedPackageUsersField = false;
		private bool getDownloadedPackageUsersFieldSpecified = false;
		private bool getListOfUsersField = true;
		private bool getListOfUsersFieldSpecified = false;
		private bool getRecutNumbersField = true;
		private bool getRecutNumbersFieldSpecified = false;
		/// <summary>
		/// packageId starts at 0 and, unlike the flags, has no DefaultValueAttribute, so
		/// getFieldAttribute returns null when asked for its default value.
		/// </summary>
		private int packageIdField = default(int);
		private bool packageIdFieldSpecified = false;
	
		/// <summary>
		/// Builds a new class definition on every call from the class name, the namespace and the
		/// same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DCGetDataToCreatePackageReq", "AppMsg", 505195952); }
		/// <summary>
		/// Looks up a field in two steps: the last decimal digit of the id picks a case, then exact
		/// comparisons pick the field. For example, 3505853 % 10 is 3; the test against 11366683
		/// fails and the next one selects getListOfUsers. The return value is the field's Specified
		/// flag, not whether the id was found. So a known but never-set field still stores its
		/// default in fieldValue and returns false. Ids with no match, including negative ids whose
		/// C# remainder is negative, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
		// Remainder 1 holds only getListOfGroups. Remainders 0 and 5 have no case at all, so ids
		// ending in those digits go straight to the base class.
		case 1:
		    if(fieldId == 9240511) {
		        fieldValue = getListOfGroups;
			return getListOfGroupsFieldSpecified;
		    }
		    break;
		case 2:
		    if(fieldId == 8912402) {
		        fieldValue = getCategories;
			return getCategoriesFieldSpecified;
		    }
		    break;
		case 3:
		    if(fieldId == 11366683) {
		        fieldValue = getDownloadTypes;
			return getDownloadTypesFieldSpecified;
		    }
		    if(fieldId == 3505853) {
		        fieldValue = getListOfUsers;
			return getListOfUsersFieldSpecified;
		    }
		    break;
		case 4:
		    if(fieldId == 1166534) {
		        fieldValue = getSubCategories;
			return getSubCategoriesFieldSpecified;
		    }
		    break;
		case 6:
		    if(fieldId == 6100906) {
		        fieldValue = getPlatforms;
			return getPlatformsFieldSpecified;
		    }
		    break;
		case 7:
		    if(fieldId == 16364177) {
		        fieldValue = getRecutNumbers;
			return getRecutNumbersFieldSpecified;
		    }
		    break;
		case 8:
		    if(fieldId == 13640308) {
		        fieldValue = getProductVersions;
			return getProductVersionsFieldSpecified;
		    }
		    // 430528 also ends in 8, so both ids in this bucket are compared one after another.
		    if(fieldId == 430528) {
		        fieldValue = getServerTypes;
			return getServerTypesFieldSpecified;
		    }
		    break;
		case 9:
		    if(fieldId == 8601589) {
		        fieldValue = getVendors;
			return getVendorsFieldSpecified;
		    }
		    // Three fields share remainder 9, the largest bucket here: getVendors,
		    // getDownloadedPackageUsers and packageId.
		    if(fieldId == 540959) {
		        fieldValue = getDownloadedPackageUsers;
			return getDownloadedPackageUsersFieldSpecified;
		    }
		    if(fieldId == 6898689) {
		        // packageId is boxed as an int, while every other field in this class is boxed as
		        // a bool.
		        fieldValue = packageId;
			return packageIdFieldSpecified;
		    }
		    break;
		}
		// Reached only when no exact id matched, so inherited fields are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue); }
		/// <summary>
		/// Uses the same digit-then-exact-id dispatch as getFieldValue and writes through the
		/// public properties, so every successful set also marks the field as specified. The value
		/// is unboxed with a direct cast. A null, or a boxed value of another type (for example an
		/// int for a bool field, or a long for packageId), throws instead of being converted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId % 10) {
		case 1:
		    if(fieldId == 9240511) {
		        getListOfGroups = (bool)fieldValue;
			return;
		    }
		    break;
		case 2:
		    if(fieldId == 8912402) {
		        getCategories = (bool)fieldValue;
			return;
		    }
		    break;
		case 3:
		    if(fieldId == 11366683) {
		        getDownloadTypes = (bool)fieldValue;
			return;
		    }
		    if(fieldId == 3505853) {
		        getListOfUsers = (bool)fieldValue;
			return;
		    }
		    break;
		case 4:
		    if(fieldId == 1166534) {
		        getSubCategories = (bool)fieldValue;
			return;
		    }
		    break;
		case 6:
		    if(fieldId == 6100906) {
		        getPlatforms = (bool)fieldValue;
			return;
		    }
		    break;
		case 7:
		    if(fieldId == 16364177) {
		        getRecutNumbers = (bool)fieldValue;
			return;
		    }
		    break;
		case 8:
		    if(fieldId == 13640308) {
		        getProductVersions = (bool)fieldValue;
			return;
		    }
		    if(fieldId == 430528) {
		        getServerTypes = (bool)fieldValue;
			return;
		    }
		    break;
		case 9:
		    if(fieldId == 8601589) {
		        getVendors = (bool)fieldValue;
			return;
		    }
		    if(fieldId == 540959) {
		        getDownloadedPackageUsers = (bool)fieldValue;
			return;
		    }
		    if(fieldId == 6898689) {
		        // The cast needs a boxed int exactly; it does not widen or narrow other numeric
		        // types.
		        packageId = (int)fieldValue;
			return;
		    }
		    break;
		}
		// Ids not handled above are forwarded so the base class can set its own fields.
		base.setFieldValue(fieldId, fieldValue); }
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every entry goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) {
		default:
		break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
		/// <summary>
		/// Returns null for every id without asking the base class; none of this class's fields is
		/// a collection.
		/// </summary>
		public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
		default:
		break;
		} return null; }
		/// <summary>
		/// Like getElementInstance, this yields null for any id, because no field here is
		/// map-typed.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) {
		default:
		break;
		} return null; }
		/// <summary>
		/// Also returns null for every id, without delegating to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) {
		default:
		break;
		} return null; }
		/// <summary>
		/// Translates a property name to its field id with a case-sensitive string match. These are
		/// the same ids tested in the other id-based methods, so all the tables must stay
		/// identical. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch(fieldName) {
		case "getListOfGroups": return 9240511;
		case "getProductVersions": return 13640308;
		case "getCategories": return 8912402;
		case "getDownloadTypes": return 11366683;
		case "getVendors": return 8601589;
		case "getServerTypes": return 430528;
		case "getSubCategories": return 1166534;
		case "getPlatforms": return 6100906;
		case "getDownloadedPackageUsers": return 540959;
		case "getListOfUsers": return 3505853;
		case "getRecutNumbers": return 16364177;
		case "packageId": return 6898689;
		} return base.getNameToFieldId(fieldName); }
		/// <summary>
		/// Returns a freshly built definition with the field name, primitive type and id, using the
		/// same dispatch as getFieldValue. packageId is the only field typed Int.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
		case 1:
		    if(fieldId == 9240511) {
		        // The two trailing false arguments are the same for every field in this class.
		        return new XmlManagedMsg.Fdef("getListOfGroups", XmlManagedMsg.PrimitiveType.Bool, 9240511, false, false);
		    }
		    break;
		case 2:
		    if(fieldId == 8912402) {
		        return new XmlManagedMsg.Fdef("getCategories", XmlManagedMsg.PrimitiveType.Bool, 8912402, false, false);
		    }
		    break;
		case 3:
		    if(fieldId == 11366683) {
		        return new XmlManagedMsg.Fdef("getDownloadTypes", XmlManagedMsg.PrimitiveType.Bool, 11366683, false, false);
		    }
		    if(fieldId == 3505853) {
		        return new XmlManagedMsg.Fdef("getListOfUsers", XmlManagedMsg.PrimitiveType.Bool, 3505853, false, false);
		    }
		    break;
		case 4:
		    if(fieldId == 1166534) {
		        return new XmlManagedMsg.Fdef("getSubCategories", XmlManagedMsg.PrimitiveType.Bool, 1166534, false, false);
		    }
		    break;
		case 6:
		    if(fieldId == 6100906) {
		        return new XmlManagedMsg.Fdef("getPlatforms", XmlManagedMsg.PrimitiveType.Bool, 6100906, false, false);
		    }
		    break;
		case 7:
		    if(fieldId == 16364177) {
		        return new XmlManagedMsg.Fdef("getRecutNumbers", XmlManagedMsg.PrimitiveType.Bool, 16364177, false, false);
		    }
		    break;
		case 8:
		    if(fieldId == 13640308) {
		        return new XmlManagedMsg.Fdef("getProductVersions", XmlManagedMsg.PrimitiveType.Bool, 13640308, false, false);
		    }
		    if(fieldId == 430528) {
		        return new XmlManagedMsg.Fdef("getServerTypes", XmlManagedMsg.PrimitiveType.Bool, 430528, false, false);
		    }
		    break;
		case 9:
		    if(fieldId == 8601589) {
		        return new XmlManagedMsg.Fdef("getVendors", XmlManagedMsg.PrimitiveType.Bool, 8601589, false, false);
		    }
		    if(fieldId == 540959) {
		        return new XmlManagedMsg.Fdef("getDownloadedPackageUsers", XmlManagedMsg.PrimitiveType.Bool, 540959, false, false);
		    }
		    if(fieldId == 6898689) {
		        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int, 6898689, false, false);
		    }
		    break;
		}
		return base.getFieldDef(fieldId); }
		/// <summary>
		/// Starts from the base class's list and appends all twelve definitions of this class in
		/// property declaration order, so inherited fields come first. The entries must agree with
		/// what getFieldDef returns for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
		 x.Add(new XmlManagedMsg.Fdef("getListOfGroups", XmlManagedMsg.PrimitiveType.Bool, 9240511, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getProductVersions", XmlManagedMsg.PrimitiveType.Bool, 13640308, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getCategories", XmlManagedMsg.PrimitiveType.Bool, 8912402, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getDownloadTypes", XmlManagedMsg.PrimitiveType.Bool, 11366683, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getVendors", XmlManagedMsg.PrimitiveType.Bool, 8601589, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getServerTypes", XmlManagedMsg.PrimitiveType.Bool, 430528, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getSubCategories", XmlManagedMsg.PrimitiveType.Bool, 1166534, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getPlatforms", XmlManagedMsg.PrimitiveType.Bool, 6100906, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getDownloadedPackageUsers", XmlManagedMsg.PrimitiveType.Bool, 540959, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getListOfUsers", XmlManagedMsg.PrimitiveType.Bool, 3505853, false, false));
		 x.Add(new XmlManagedMsg.Fdef("getRecutNumbers", XmlManagedMsg.PrimitiveType.Bool, 16364177, false, false));
		 x.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Int, 6898689, false, false));
		 return x; }
		/// <summary>
		/// Rebuilds, on each request, the attribute declared on the matching property. Once an id
		/// matches, an attribute kind not listed for it returns null without reaching the base
		/// class; only an id with no match falls through. Each field's ProtoMember number equals
		/// its field id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
		case 1:
		    if(fieldId == 9240511) {
		        switch(attributeName) {
			// Created without a name, matching the bare [XmlAttribute] on the property, so the XML
			// attribute name comes from the property name.
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			// The LocaleMsg message id differs per field and must match the attribute on the
			// property it describes.
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310689};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9240511);
		default: return null; } }
		break;
		case 2:
		    if(fieldId == 8912402) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310690};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8912402);
		default: return null; } }
		break;
		case 3:
		    if(fieldId == 11366683) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310693};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11366683);
		default: return null; } }
		    if(fieldId == 3505853) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310688};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3505853);
		default: return null; } }
		break;
		case 4:
		    if(fieldId == 1166534) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310691};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1166534);
		default: return null; } }
		break;
		case 6:
		    if(fieldId == 6100906) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310692};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6100906);
		default: return null; } }
		break;
		case 7:
		    if(fieldId == 16364177) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310695};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16364177);
		default: return null; } }
		break;
		case 8:
		    if(fieldId == 13640308) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310694};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13640308);
		default: return null; } }
		    if(fieldId == 430528) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			// defaultValue=false here mirrors the initializer of getServerTypesField.
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310699};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(430528);
		default: return null; } }
		break;
		case 9:
		    if(fieldId == 8601589) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310696};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8601589);
		default: return null; } }
		    if(fieldId == 540959) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310697};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(540959);
		default: return null; } }
		    // packageId has no defaultValue case, so that request ends at default and returns
		    // null.
		    if(fieldId == 6898689) {
		        switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310698};
			case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6898689);
		default: return null; } }
		break;
		}
		// Reached only for ids this class does not define.
		return base.getFieldAttribute(fieldId, attributeName); }
		/// <summary>
		/// Returns new instances matching the four attributes on the class declaration. Any other
		/// attribute kind yields null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {
		        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505195952);
		        case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageReq"){Namespace="", IsNullable=false};
		default: return null; } }
		
		/// <summary>
		/// The setter is the only code that raises the Specified flag. Assignments made through
		/// setFieldValue or by XmlSerializer deserialization therefore also mark the field as set.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310689)]
		[XmlManagedMsg.ProtoMember(9240511)]
		public bool getListOfGroups { 
			get { return this.getListOfGroupsField; }
			// Assigning the default value true still sets the flag, so an explicit true differs
			// from an untouched field.
			set { getListOfGroupsField = value; getListOfGroupsFieldSpecified = true; }
		}
		
		/// <summary>
		/// Reports whether getListOfGroups was assigned. The empty setter discards any value
		/// written to it, so the flag changes only through the main property. Once true, no member
		/// of this class resets it.
		/// </summary>
		public bool isgetListOfGroupsSet { 
			get { return this.getListOfGroupsFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310694)]
		[XmlManagedMsg.ProtoMember(13640308)]
		public bool getProductVersions { 
			get { return this.getProductVersionsField; }
			set { getProductVersionsField = value; getProductVersionsFieldSpecified = true; }
		}
		
		public bool isgetProductVersionsSet { 
			get { return this.getProductVersionsFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310690)]
		[XmlManagedMsg.ProtoMember(8912402)]
		public bool getCategories { 
			get { return this.getCategoriesField; }
			set { getCategoriesField = value; getCategoriesFieldSpecified = true; }
		}
		
		public bool isgetCategoriesSet { 
			get { return this.getCategoriesFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310693)]
		[XmlManagedMsg.ProtoMember(11366683)]
		public bool getDownloadTypes { 
			get { return this.getDownloadTypesField; }
			set { getDownloadTypesField = value; getDownloadTypesFieldSpecified = true; }
		}
		
		public bool isgetDownloadTypesSet { 
			get { return this.getDownloadTypesFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310696)]
		[XmlManagedMsg.ProtoMember(8601589)]
		public bool getVendors { 
			get { return this.getVendorsField; }
			set { getVendorsField = value; getVendorsFieldSpecified = true; }
		}
		
		public bool isgetVendorsSet { 
			get { return this.getVendorsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Setting this to false still marks it as specified, which is how an explicit false
		/// differs from the unset default of false.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310699)]
		[XmlManagedMsg.ProtoMember(430528)]
		public bool getServerTypes { 
			get { return this.getServerTypesField; }
			set { getServerTypesField = value; getServerTypesFieldSpecified = true; }
		}
		
		public bool isgetServerTypesSet { 
			get { return this.getServerTypesFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310691)]
		[XmlManagedMsg.ProtoMember(1166534)]
		public bool getSubCategories { 
			get { return this.getSubCategoriesField; }
			set { getSubCategoriesField = value; getSubCategoriesFieldSpecified = true; }
		}
		
		public bool isgetSubCategoriesSet { 
			get { return this.getSubCategoriesFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310692)]
		[XmlManagedMsg.ProtoMember(6100906)]
		public bool getPlatforms { 
			get { return this.getPlatformsField; }
			set { getPlatformsField = value; getPlatformsFieldSpecified = true; }
		}
		
		public bool isgetPlatformsSet { 
			get { return this.getPlatformsFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310697)]
		[XmlManagedMsg.ProtoMember(540959)]
		public bool getDownloadedPackageUsers { 
			get { return this.getDownloadedPackageUsersField; }
			set { getDownloadedPackageUsersField = value; getDownloadedPackageUsersFieldSpecified = true; }
		}
		
		public bool isgetDownloadedPackageUsersSet { 
			get { return this.getDownloadedPackageUsersFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310688)]
		[XmlManagedMsg.ProtoMember(3505853)]
		public bool getListOfUsers { 
			get { return this.getListOfUsersField; }
			set { getListOfUsersField = value; getListOfUsersFieldSpecified = true; }
		}
		
		public bool isgetListOfUsersSet { 
			get { return this.getListOfUsersFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310695)]
		[XmlManagedMsg.ProtoMember(16364177)]
		public bool getRecutNumbers { 
			get { return this.getRecutNumbersField; }
			set { getRecutNumbersField = value; getRecutNumbersFieldSpecified = true; }
		}
		
		public bool isgetRecutNumbersSet { 
			get { return this.getRecutNumbersFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Has no DefaultValueAttribute; the initializer's 0 is returned while ispackageIdSet is
		/// still false.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310698)]
		[XmlManagedMsg.ProtoMember(6898689)]
		public int packageId { 
			get { return this.packageIdField; }
			// Assigning 0 still marks packageId as specified.
			set { packageIdField = value; packageIdFieldSpecified = true; }
		}
		
		/// <summary>
		/// This flag is the only way to tell an unset packageId from one explicitly set to 0.
		/// </summary>
		public bool ispackageIdSet { 
			get { return this.packageIdFieldSpecified; }
			set { }
		}
	}
}
#pragma warning restore 1591
