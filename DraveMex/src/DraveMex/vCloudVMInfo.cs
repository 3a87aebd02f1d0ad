/*
 * Holds the restore settings for one vCloud VM as a message class that can be read and written
 * both through ordinary properties and through numeric field ids. Each of the thirteen properties
 * pairs a backing field with a Specified flag that its setter raises, so callers can tell an
 * explicit value, even false or null, from one never assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on fieldId % 10 and then compare the exact id.
 * Any id they do not recognise goes to ProcessingInfoBase. The ids, names, types and attributes
 * repeated across these methods must stay identical to the ProtoMember numbers and attributes on
 * the properties, or the two ways of reaching a field will disagree.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace DraveMex {
/// <summary>
/// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
/// XmlRoot settings are repeated in getClassAttribute, so a change to either attribute has to be
/// made in both places.
/// </summary>
[ProtoContract]
[ProtoClass(2019439652)]
[Serializable]
[XmlRoot("TorlaTia_vCloudVMInfo", Namespace="", IsNullable=false)]
public class vCloudVMInfo : ProcessingInfoBase
{

    /// <summary>
    /// Backing fields for the thirteen properties. Each is read and written through its property,
    /// and whether it has been assigned is tracked separately by the matching FieldSpecified flag
    /// declared at the end of the class.
    /// </summary>
    private bool addToFailoverClusterField;
    
    private string esxHostField;
    
    private string vCloudOwnerField;
    
    private string vCloudOrgNameField;
    
    private string storagePolicyField;
    
    private string sourceVMGuidField;
    
    private string newNameField;
    
    private bool restoreVappConfigField;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null list as an empty list that is not
    /// set.
    /// </summary>
    private List<vCloudDestinationInfoNic> nicsField;
    
    private string vAppNameField;
    
    private bool isStandAloneRestoreField;
    
    private string vCloudCatalogNameField;
    
    private string orgVDCNameField;

    /// <summary>
    /// Setting the value, even to false, raises addToFailoverClusterFieldSpecified. That flag is
    /// how an explicit false is told apart from the default false of a bool that was never
    /// assigned.
    /// </summary>
    [Text(text="If set to true the VM is added to the failover cluster")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981967)]
    [ProtoMember(901644)]
    public bool addToFailoverCluster {
        get {
            return this.addToFailoverClusterField;
        }
        set {
            this.addToFailoverClusterField = value;
            this.addToFailoverClusterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether the setter has run. The flag is raised by the setter and no code in this
    /// class lowers it, so once set it stays set for the life of the object.
    /// </summary>
    public bool isaddToFailoverClusterSet {
        get {
            return this.addToFailoverClusterFieldSpecified;
        }
        // The empty setter makes any assignment to this property a no-op; the flag changes only
        // through addToFailoverCluster.
        set {}
    }

    /// <summary>
    /// A null assignment still counts as specified, because the setter raises the flag without
    /// looking at the value.
    /// </summary>
    [Text(text="Destination esx host of the VM. Defaults to source VM esx host.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981962)]
    [ProtoMember(13639250)]
    public string esxHost {
        get {
            return this.esxHostField;
        }
        set {
            this.esxHostField = value;
            this.esxHostFieldSpecified = true;
        }
    }

    public bool isesxHostSet {
        get {
            return this.esxHostFieldSpecified;
        }
        set {}
    }

    [Text(text="Name of the owner of the VM. Defaults to source VM owner.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981961)]
    [ProtoMember(9633428)]
    public string vCloudOwner {
        get {
            return this.vCloudOwnerField;
        }
        set {
            this.vCloudOwnerField = value;
            this.vCloudOwnerFieldSpecified = true;
        }
    }

    public bool isvCloudOwnerSet {
        get {
            return this.vCloudOwnerFieldSpecified;
        }
        set {}
    }

    [Text(text="Name of the destination vCloud Organisation. Defaults to source VM organistation.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981958)]
    [ProtoMember(14164784)]
    public string vCloudOrgName {
        get {
            return this.vCloudOrgNameField;
        }
        set {
            this.vCloudOrgNameField = value;
            this.vCloudOrgNameFieldSpecified = true;
        }
    }

    public bool isvCloudOrgNameSet {
        get {
            return this.vCloudOrgNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Accepts any string; the GUID form named in the description is not checked when the value is
    /// assigned.
    /// </summary>
    [Text(text="Destination Storage Policy GUID of the VM. Defaults to source VM Storage Policy.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981963)]
    [ProtoMember(6802317)]
    public string storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }

    public bool isstoragePolicySet {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Stored as a plain string with no format check, and marked as set even when assigned null or
    /// empty.
    /// </summary>
    [Text(text="Source VM GUID.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981957)]
    [ProtoMember(690619)]
    public string sourceVMGuid {
        get {
            return this.sourceVMGuidField;
        }
        set {
            this.sourceVMGuidField = value;
            this.sourceVMGuidFieldSpecified = true;
        }
    }

    public bool issourceVMGuidSet {
        get {
            return this.sourceVMGuidFieldSpecified;
        }
        set {}
    }

    [Text(text="New name of the VM. Defaults to source VM name. Required if namePrefix or nameSuffix is set.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981964)]
    [ProtoMember(16304203)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// This flag is stored independently of isStandAloneRestore; nothing in this class checks the
    /// two together.
    /// </summary>
    [Text(text="If set to true and it is not a standalone restore, vapp configurations will also be restored")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981966)]
    [ProtoMember(14911035)]
    public bool restoreVappConfig {
        get {
            return this.restoreVappConfigField;
        }
        set {
            this.restoreVappConfigField = value;
            this.restoreVappConfigFieldSpecified = true;
        }
    }

    public bool isrestoreVappConfigSet {
        get {
            return this.restoreVappConfigFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Serialized as repeated nics elements rather than as an XML attribute, unlike every other
    /// property here. Assigning a list stores the reference itself, so later changes to that list
    /// show through this property.
    /// </summary>
    [Text(text="vCloud VM network interface list. Defaults to source VM networks.")]
    [XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DraveMex.vCloudDestinationInfoNic")]
    [LocaleMsg(messageId=39981969)]
    [ProtoMember(3381099)]
    public List<vCloudDestinationInfoNic> nics {
        get {
            return this.nicsField;
        }
        set {
            this.nicsField = value;
            this.nicsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Can be true while nics is null, if null was assigned; getFieldValue reports false in that
    /// case.
    /// </summary>
    public bool isnicsSet {
        get {
            return this.nicsFieldSpecified;
        }
        set {}
    }

    [Text(text="Name of the destination vApp. Defaults to source VM vApp.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981960)]
    [ProtoMember(11384566)]
    public string vAppName {
        get {
            return this.vAppNameField;
        }
        set {
            this.vAppNameField = value;
            this.vAppNameFieldSpecified = true;
        }
    }

    public bool isvAppNameSet {
        get {
            return this.vAppNameFieldSpecified;
        }
        set {}
    }

    [Text(text="If set to true a standalone restore will be performed")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981965)]
    [ProtoMember(8708767)]
    public bool isStandAloneRestore {
        get {
            return this.isStandAloneRestoreField;
        }
        set {
            this.isStandAloneRestoreField = value;
            this.isStandAloneRestoreFieldSpecified = true;
        }
    }

    public bool isisStandAloneRestoreSet {
        get {
            return this.isStandAloneRestoreFieldSpecified;
        }
        set {}
    }

    [Text(text="Name of vCloud catalog")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981968)]
    [ProtoMember(14252389)]
    public string vCloudCatalogName {
        get {
            return this.vCloudCatalogNameField;
        }
        set {
            this.vCloudCatalogNameField = value;
            this.vCloudCatalogNameFieldSpecified = true;
        }
    }

    public bool isvCloudCatalogNameSet {
        get {
            return this.vCloudCatalogNameFieldSpecified;
        }
        set {}
    }

    [Text(text="Name of the destination vCloud Org VDC. Defaults to source VM org VDC.")]
    [XmlAttribute]
    [LocaleMsg(messageId=39981959)]
    [ProtoMember(2166812)]
    public string orgVDCName {
        get {
            return this.orgVDCNameField;
        }
        set {
            this.orgVDCNameField = value;
            this.orgVDCNameFieldSpecified = true;
        }
    }

    public bool isorgVDCNameSet {
        get {
            return this.orgVDCNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same number given
    /// to ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("vCloudVMInfo", "DraveMex", 2019439652);
    }

    
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// For example, 13639250 % 10 is 0, so the id lands in case 0, matches, and returns esxHost
    /// with esxHostFieldSpecified. An id with a known last digit but no exact match, such as 10,
    /// breaks out to the base class. So does any id ending in 1, which has no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
         case 0 : {
            if (!(fieldId==13639250)) break;
            fieldValue = this.esxHost;
            return this.esxHostFieldSpecified;
        }
         case 2 : {
            if (!(fieldId==2166812)) break;
            fieldValue = this.orgVDCName;
            return this.orgVDCNameFieldSpecified;
        }
         case 3 : {
            if (!(fieldId==16304203)) break;
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
        }
         case 4 : {
            // Two ids end in 4, so 901644 is tested first; anything else in this case must equal
            // 14164784 or go to the base class.
            if (fieldId==901644) { fieldValue = this.addToFailoverCluster; return this.addToFailoverClusterFieldSpecified; }
            if (!(fieldId==14164784)) break;
            fieldValue = this.vCloudOrgName;
            return this.vCloudOrgNameFieldSpecified;
        }
         case 5 : {
            if (!(fieldId==14911035)) break;
            fieldValue = this.restoreVappConfig;
            return this.restoreVappConfigFieldSpecified;
        }
         case 6 : {
            if (!(fieldId==11384566)) break;
            fieldValue = this.vAppName;
            return this.vAppNameFieldSpecified;
        }
         case 7 : {
            // Ids 6802317 and 8708767 both end in 7 and share this case.
            if (fieldId==6802317) { fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified; }
            if (!(fieldId==8708767)) break;
            fieldValue = this.isStandAloneRestore;
            return this.isStandAloneRestoreFieldSpecified;
        }
         case 8 : {
            if (!(fieldId==9633428)) break;
            fieldValue = this.vCloudOwner;
            return this.vCloudOwnerFieldSpecified;
        }
         case 9 : {
            // Three ids end in 9: 690619, 3381099 and 14252389, tested in that order.
            if (fieldId==690619) { fieldValue = this.sourceVMGuid; return this.sourceVMGuidFieldSpecified; }
            if (fieldId==3381099) {
                // A null list comes back as a fresh empty List with false, even when
                // nicsFieldSpecified is true after an explicit null assignment, so callers never
                // receive null for this field. The empty list is not stored back into nics.
                if (this.nics==null) { fieldValue = new System.Collections.Generic.List<DraveMex.vCloudDestinationInfoNic>(); return false; }
                fieldValue = this.nics; return this.nicsFieldSpecified;
            }
            if (!(fieldId==14252389)) break;
            fieldValue = this.vCloudCatalogName;
            return this.vCloudCatalogNameFieldSpecified;
        }
        }
        // Ids not matched above fall through to ProcessingInfoBase, so inherited fields are
        // reached by the same call.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters, so every id handled here also raises that field's
    /// Specified flag. A value of the wrong type throws InvalidCastException. Null for one of the
    /// three bool fields throws NullReferenceException when it is unboxed. Null for a string or for
    /// the nics list is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
         case 0 : {
            if (!(fieldId==13639250)) break;
            this.esxHost = (System.String)fieldValue;
            return;
        }
         case 2 : {
            if (!(fieldId==2166812)) break;
            this.orgVDCName = (System.String)fieldValue;
            return;
        }
         case 3 : {
            if (!(fieldId==16304203)) break;
            this.newName = (System.String)fieldValue;
            return;
        }
         case 4 : {
            // A boxed bool is required here; passing the string "true" for 901644, for example,
            // throws instead of converting.
            if (fieldId==901644) { this.addToFailoverCluster = (System.Boolean)fieldValue; return; }
            if (!(fieldId==14164784)) break;
            this.vCloudOrgName = (System.String)fieldValue;
            return;
        }
         case 5 : {
            if (!(fieldId==14911035)) break;
            this.restoreVappConfig = (System.Boolean)fieldValue;
            return;
        }
         case 6 : {
            if (!(fieldId==11384566)) break;
            this.vAppName = (System.String)fieldValue;
            return;
        }
         case 7 : {
            if (fieldId==6802317) { this.storagePolicy = (System.String)fieldValue; return; }
            if (!(fieldId==8708767)) break;
            this.isStandAloneRestore = (System.Boolean)fieldValue;
            return;
        }
         case 8 : {
            if (!(fieldId==9633428)) break;
            this.vCloudOwner = (System.String)fieldValue;
            return;
        }
         case 9 : {
            if (fieldId==690619) { this.sourceVMGuid = (System.String)fieldValue; return; }
            // The value must be a List<vCloudDestinationInfoNic>; a list of any other element type
            // fails the cast. The list is stored by reference, not copied.
            if (fieldId==3381099) { this.nics = (System.Collections.Generic.List<DraveMex.vCloudDestinationInfoNic>)fieldValue; return; }
            if (!(fieldId==14252389)) break;
            this.vCloudCatalogName = (System.String)fieldValue;
            return;
        }
        }
        // Unmatched ids, including those whose last digit matches a case here, are handed to the
        // base class.
        base.setFieldValue(fieldId,fieldValue);
    }

    
    /// <summary>
    /// None of this class's fields is a map, so the switch has only a default and every call goes
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int f = fieldId%10;
        switch(f) {
        
        default : break;
        }
        base.addMapEntryInField (fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Supplies an element object only for the nics list id 3381099. Every other id gets null,
    /// including ids handled by the base class, because this method does not call the base.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        int f = fieldId%10;
        switch(f) {
         case 9 : {
            // A new instance is returned on each call; nothing is added to nics here.
            if (fieldId==3381099) return new DraveMex.vCloudDestinationInfoNic();
            break;
        }
        
        default : break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) {
        int f = fieldId%10;
        switch(f) {
        
        default : break;
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance (int fieldId) {
        int f = fieldId%10;
        switch(f) {
        
        default : break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other id-based methods, and each id equals the
    /// ProtoMember number on the property of the same name. The match is exact and case-sensitive,
    /// so "EsxHost" does not map to 13639250 and is passed to the base class instead.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
         case "addToFailoverCluster": return 901644;
         case "esxHost": return 13639250;
         case "vCloudOwner": return 9633428;
         case "vCloudOrgName": return 14164784;
         case "storagePolicy": return 6802317;
         case "sourceVMGuid": return 690619;
         case "newName": return 16304203;
         case "restoreVappConfig": return 14911035;
         case "nics": return 3381099;
         case "vAppName": return 11384566;
         case "isStandAloneRestore": return 8708767;
         case "vCloudCatalogName": return 14252389;
         case "orgVDCName": return 2166812;
        
        default: break; 
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef holding the field's name, primitive type and id, chosen by the same
    /// last-digit switch as getFieldValue. For example, 2166812 % 10 is 2, so case 2 returns the
    /// string definition for orgVDCName.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
         case 0 : {
            if (fieldId==13639250) return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_,13639250,false,false);
            break;
        }
         case 2 : {
            if (fieldId==2166812) return new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.string_,2166812,false,false);
            break;
        }
         case 3 : {
            if (fieldId==16304203) return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_,16304203,false,false);
            break;
        }
         case 4 : {
            if (fieldId==901644) return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_,901644,false,false);
            if (fieldId==14164784) return new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.string_,14164784,false,false);
            break;
        }
         case 5 : {
            if (fieldId==14911035) return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.boolean_,14911035,false,false);
            break;
        }
         case 6 : {
            if (fieldId==11384566) return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_,11384566,false,false);
            break;
        }
         case 7 : {
            if (fieldId==6802317) return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.string_,6802317,false,false);
            if (fieldId==8708767) return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.boolean_,8708767,false,false);
            break;
        }
         case 8 : {
            if (fieldId==9633428) return new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.string_,9633428,false,false);
            break;
        }
         case 9 : {
            if (fieldId==690619) return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_,690619,false,false);
            // nics is the only field described with PrimitiveType.class_, and the only one given
            // true as the fourth argument; the other twelve pass false.
            if (fieldId==3381099) return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_,3381099,true,false);
            if (fieldId==14252389) return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.string_,14252389,false,false);
            break;
        }
        }
        // An id not found above goes to the base class.
        return base.getFieldDef(fieldId);
    }
	
	/// <summary>
	/// Starts from the base class's list and appends one Fdef for each of the thirteen fields here,
	/// so inherited fields come first in the result. The definitions repeat those in getFieldDef
	/// and must be kept identical to them. The order follows the property declarations, except that
	/// nics is added last.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// The entries are added to the list the base returns rather than to a new list.
		List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
		parentFields.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_,901644,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_,13639250,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.string_,9633428,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.string_,14164784,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.string_,6802317,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_,690619,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_,16304203,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.boolean_,14911035,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.string_,11384566,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.boolean_,8708767,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.string_,14252389,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.string_,2166812,false,false));
        parentFields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_,3381099,true,false));
		return parentFields;
	}

    /// <summary>
    /// Rebuilds, as a new object on each call, the attribute of the requested kind that is declared
    /// on the field's property, using the same last-digit routing as the other id-based methods.
    /// For a matching id, it returns null when the field has no attribute of that kind, without
    /// asking the base. Only unmatched ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
         case 0 : {
            if (fieldId==13639250) {
                switch (attributeName) {
                 // Text, XmlAttribute, LocaleMsg and ProtoMember are the four kinds answered for
                 // each string or bool field. Any other kind, such as XmlElementAttribute, gives
                 // null.
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Destination esx host of the VM. Defaults to source VM esx host."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981962
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(13639250);
                }
                return null;
            }
            break;
        }
         case 2 : {
            if (fieldId==2166812) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Name of the destination vCloud Org VDC. Defaults to source VM org VDC."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981959
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(2166812);
                }
                return null;
            }
            break;
        }
         case 3 : {
            if (fieldId==16304203) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="New name of the VM. Defaults to source VM name. Required if namePrefix or nameSuffix is set."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981964
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(16304203);
                }
                return null;
            }
            break;
        }
         case 4 : {
            if (fieldId==901644) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="If set to true the VM is added to the failover cluster"
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981967
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(901644);
                }
                return null;
            }
            if (fieldId==14164784) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Name of the destination vCloud Organisation. Defaults to source VM organistation."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981958
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(14164784);
                }
                return null;
            }
            break;
        }
         case 5 : {
            if (fieldId==14911035) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="If set to true and it is not a standalone restore, vapp configurations will also be restored"
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981966
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(14911035);
                }
                return null;
            }
            break;
        }
         case 6 : {
            if (fieldId==11384566) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Name of the destination vApp. Defaults to source VM vApp."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981960
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(11384566);
                }
                return null;
            }
            break;
        }
         case 7 : {
            if (fieldId==6802317) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Destination Storage Policy GUID of the VM. Defaults to source VM Storage Policy."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981963
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(6802317);
                }
                return null;
            }
            if (fieldId==8708767) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="If set to true a standalone restore will be performed"
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981965
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(8708767);
                }
                return null;
            }
            break;
        }
         case 8 : {
            if (fieldId==9633428) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Name of the owner of the VM. Defaults to source VM owner."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981961
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(9633428);
                }
                return null;
            }
            break;
        }
         case 9 : {
            if (fieldId==690619) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Source VM GUID."
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981957
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(690619);
                }
                return null;
            }
            if (fieldId==3381099) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="vCloud VM network interface list. Defaults to source VM networks."
                };
                 // nics answers XmlElementAttribute and ListAttribute instead of
                 // XmlAttributeAttribute, following the attributes on the nics property; asking
                 // for XmlAttributeAttribute for this id returns null.
                 case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("nics"){
                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                 case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DraveMex.vCloudDestinationInfoNic");
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981969
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(3381099);
                }
                return null;
            }
            if (fieldId==14252389) {
                switch (attributeName) {
                 case AttributeEnum.TextAttribute : return new TextAttribute() {
                    text="Name of vCloud catalog"
                };
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId=39981968
                };
                 case AttributeEnum.ProtoMember : return new ProtoMember(14252389);
                }
                return null;
            }
            break;
        }
        }
        // Only ids not matched by any block above reach the base class.
        return base.getFieldAttribute(fieldId,attributeName);
    }
	
    /// <summary>
    /// Returns a new instance of the requested class-level attribute, matching the four declared on
    /// the class, with the same ProtoClass number and XmlRoot settings. Any other kind gives null,
    /// and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
         case AttributeEnum.ProtoContract : return new ProtoContract();
         case AttributeEnum.ProtoClass  : return new ProtoClass(2019439652);
         case AttributeEnum.SerializableAttribute  : return new System.SerializableAttribute();
         // The root element name and the empty, non-nullable namespace settings must match the
         // XmlRoot attribute on the class.
         case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vCloudVMInfo") {Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// Presence flags for the thirteen fields, all false on construction. Each is raised only by
    /// its property's setter, read by the matching Set property and returned by getFieldValue, and
    /// never lowered by this class.
    /// </summary>
    private bool addToFailoverClusterFieldSpecified = false;
    
    private bool esxHostFieldSpecified = false;
    
    private bool vCloudOwnerFieldSpecified = false;
    
    private bool vCloudOrgNameFieldSpecified = false;
    
    private bool storagePolicyFieldSpecified = false;
    
    private bool sourceVMGuidFieldSpecified = false;
    
    private bool newNameFieldSpecified = false;
    
    private bool restoreVappConfigFieldSpecified = false;
    
    private bool nicsFieldSpecified = false;
    
    private bool vAppNameFieldSpecified = false;
    
    private bool isStandAloneRestoreFieldSpecified = false;
    
    private bool vCloudCatalogNameFieldSpecified = false;
    
    private bool orgVDCNameFieldSpecified = false;
    

    }
}
