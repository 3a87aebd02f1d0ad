/*
 * Holds one client record of cloud-configuration data and exposes it two ways: as ordinary
 * properties, and through a field-id interface that the XmlManagedMsg message layer uses to read,
 * write and describe fields. Each data field has a companion "specified" flag that its property
 * setter turns on. The is…Set properties report that flag, so callers can tell a value that was
 * assigned from one never touched, even when the assigned value equals the type default. The
 * override methods pick a branch by fieldId % 10, then compare the exact id, and pass any id they
 * do not recognize to ProcessingInfoBase. The same eleven ids recur in the ProtoMember attributes,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renaming a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
namespace DraveMex{

	 /// <summary>
	 /// getClassAttribute rebuilds these class attributes as fresh instances, and the ProtoClass
	 /// number matches the id given to the Cdef in getClassDef; change them in all three places at
	 /// once.
	 /// </summary>
	 [System.Serializable]
     [XmlManagedMsg.ProtoContract]
     [XmlManagedMsg.ProtoClass( 2015691648L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails", Namespace = "", IsNullable = false)]
    public class CloudConfigClientDetails : ProcessingInfoBase{

		/// <summary>
		/// Every data field is paired with a bool that starts false and is set true by the matching
		/// property setter. Nothing in this class sets it back to false, so a field stays reported
		/// as set even if it is later assigned null.
		/// </summary>
		private bool accessNodeListFieldSpecified =false;
		/// <summary>
		/// Items for this list are created one at a time by getElementInstance when the message
		/// layer fills it.
		/// </summary>
		private System.Collections.Generic.List<DraveMex.accessNodeModel> accessNodeListField;
		
		private bool lastBackupFieldSpecified =false;
		private LastBackupJobInfo lastBackupField;
		
		private bool associatedSubclientsFieldSpecified =false;
		private System.Collections.Generic.List<DraveMex.CloudConfigSubclient> associatedSubclientsField;
		
		private bool clientIdFieldSpecified =false;
		private int clientIdField;
		
		private bool instanceIdFieldSpecified =false;
		private int instanceIdField;
		
		private bool clientNameFieldSpecified =false;
		private string clientNameField;
		
		private bool displayNameFieldSpecified =false;
		private string displayNameField;
		
		private bool vendorFieldSpecified =false;
		/// <summary>
		/// The only enum-typed field; getFieldDef and getAllFields mark it by passing true as the
		/// last Fdef argument.
		/// </summary>
		private VSVendor vendorField;
		
		private bool discoverySubclientFieldSpecified =false;
		private DraveMex.CloudConfigSubclient discoverySubclientField;
		
		private bool companyFieldSpecified =false;
		private companyInfo companyField;
		
		private bool applicationIdFieldSpecified =false;
		/// <summary>
		/// Like clientId and instanceId, this int defaults to 0, so only its flag distinguishes an
		/// explicit 0 from an unassigned value.
		/// </summary>
		private int applicationIdField;	
			
		/// <summary>
		/// Serialized as repeated unqualified accessNodeList elements; the ProtoMember number
		/// 2455364 is also the field id that the dispatch methods switch on for this property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]	     
        [XmlManagedMsg.ProtoMember( 2455364L)]
		public System.Collections.Generic.List<DraveMex.accessNodeModel> accessNodeList
		{
			get
			{
				return this.accessNodeListField;
			}
			set
			{
				this.accessNodeListField = value;
				// Assigning null still sets the flag. After that, isaccessNodeListSet is true, yet
				// getFieldValue reports false and hands back an empty list, because it checks for
				// null before it reads the flag.
				this.accessNodeListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the specified flag. The setter is empty, so writes to this property are silently
		/// discarded and the flag changes only through accessNodeList itself; every is…Set property
		/// below follows this pattern.
		/// </summary>
		public bool isaccessNodeListSet
		{
			get
			{
				return accessNodeListFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// No element name is given here, so XmlSerializer uses the property name lastBackup for
		/// the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
        [XmlManagedMsg.ProtoMember( 8989688L)]
		public LastBackupJobInfo lastBackup
		{
			get
			{
				return this.lastBackupField;
			}
			set
			{
				this.lastBackupField = value;
				// getFieldValue treats a null lastBackup as unset and returns a new
				// LastBackupJobInfo rather than null.
				this.lastBackupFieldSpecified = true;
			}
		}
		
		public bool islastBackupSet
		{
			get
			{
				return lastBackupFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// The second list field; its Fdef entries pass true as the fourth argument, as
		/// accessNodeList's do.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigSubclient")]	     
        [XmlManagedMsg.ProtoMember( 14475630L)]
		public System.Collections.Generic.List<DraveMex.CloudConfigSubclient> associatedSubclients
		{
			get
			{
				return this.associatedSubclientsField;
			}
			set
			{
				this.associatedSubclientsField = value;
				this.associatedSubclientsFieldSpecified = true;
			}
		}
		
		public bool isassociatedSubclientsSet
		{
			get
			{
				return associatedSubclientsFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// Written as an XML attribute rather than an element, as are instanceId, clientName,
		/// displayName, vendor and applicationId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	     
        [XmlManagedMsg.ProtoMember( 2438726L)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// For example, setting clientId = 0 leaves the value unchanged at 0, but
				// isclientIdSet turns true and getFieldValue then returns true for id 2438726.
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
			
		[System.Xml.Serialization.XmlAttributeAttribute()]	     
        [XmlManagedMsg.ProtoMember( 12831888L)]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet
		{
			get
			{
				return instanceIdFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// A null string is stored as-is; getFieldValue makes no empty-string substitution for
		/// string fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	     
        [XmlManagedMsg.ProtoMember( 11732214L)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				// The flag is set even when value is null, so isclientNameSet can be true while
				// clientName is null.
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet
		{
			get
			{
				return clientNameFieldSpecified;
			}
			set
			{
			}
		}
			
		[System.Xml.Serialization.XmlAttributeAttribute()]	     
        [XmlManagedMsg.ProtoMember( 2872941L)]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// Assigned by an unboxing cast in setFieldValue, so the object passed there must be a
		/// boxed VSVendor.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	     
        [XmlManagedMsg.ProtoMember( 2008392L)]
		public VSVendor vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}
		
		public bool isvendorSet
		{
			get
			{
				return vendorFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// The only field that carries TextAttribute and LocaleMsgAttribute; getFieldAttribute
		/// returns copies of both for id 9175611, so keep the text and message id identical in both
		/// places.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[XmlManagedMsg.TextAttribute(text = "Cloud Config Subclient details")]	
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980314L)]	     
        [XmlManagedMsg.ProtoMember( 9175611L)]
		public DraveMex.CloudConfigSubclient discoverySubclient
		{
			get
			{
				return this.discoverySubclientField;
			}
			set
			{
				this.discoverySubclientField = value;
				// A null discoverySubclient makes getFieldValue return a new CloudConfigSubclient
				// and false, whatever this flag holds.
				this.discoverySubclientFieldSpecified = true;
			}
		}
		
		public bool isdiscoverySubclientSet
		{
			get
			{
				return discoverySubclientFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// Also returned by getFieldValue as a freshly constructed companyInfo when the field is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	     
        [XmlManagedMsg.ProtoMember( 10959997L)]
		public companyInfo company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}
			
		/// <summary>
		/// Listed last in the field declarations, but getAllFields places it among the
		/// attribute-style fields, before the element-style ones.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]	     
        [XmlManagedMsg.ProtoMember( 12057227L)]
		public int applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		
		public bool isapplicationIdSet
		{
			get
			{
				return applicationIdFieldSpecified;
			}
			set
			{
			}
		}
			

		/// <summary>
		/// Identifies the class to the message layer by name, message namespace and the same number
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
               
                return new XmlManagedMsg.Cdef("CloudConfigClientDetails", "CVModelsMsg", 2015691648);
		}

        /// <summary>
        /// Returns true only when the field has been assigned and, for class or list fields, is not
        /// null. A null class or list field yields a new empty instance in fieldValue and returns
        /// false, so callers never receive null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9175611 % 10 is 1, so case 1 is taken; it fails the 2872941 check, matches
            // 9175611 and returns discoverySubclient. An id such as 2438727 lands in case 7,
            // matches neither test, breaks out, and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        // The null check comes before the flag test, so a list explicitly set to
                        // null reports false even though isassociatedSubclientsSet is true.
                        if (this.associatedSubclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DraveMex.CloudConfigSubclient>();
                            return false;
                        }

                        fieldValue = this.associatedSubclients;
                        return associatedSubclientsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        // Scalar and string fields return the stored value unconditionally; the
                        // returned bool alone tells whether it was assigned.
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    else if (fieldId == 9175611) {
                        if (this.discoverySubclient == null)
                        {
                            fieldValue = new DraveMex.CloudConfigSubclient();
                            return false;
                        }

                        fieldValue = this.discoverySubclient;
                        return discoverySubclientFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        if (this.accessNodeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DraveMex.accessNodeModel>();
                            return false;
                        }

                        fieldValue = this.accessNodeList;
                        return accessNodeListFieldSpecified;
                    }
                    else if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // The int is boxed into fieldValue; when the field was never assigned, the
                        // 0 default is returned together with false.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        if (this.company == null)
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }

                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    else if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        if (this.lastBackup == null)
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }

                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    else if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not define, including ids whose remainder has
            // no case here, such as 3, 5 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        /// <summary>
        /// Assigns through the public property setters, so every field written here also gets its
        /// specified flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        // Direct cast: a value of another type throws InvalidCastException, and a
                        // null fieldValue is stored as null with the flag still set.
                        this.associatedSubclients = (System.Collections.Generic.List<DraveMex.CloudConfigSubclient>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9175611) {
                        this.discoverySubclient = (DraveMex.CloudConfigSubclient)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        // Same unboxing rule as the int fields: only a boxed VSVendor (or
                        // null-free value of that enum type) is accepted.
                        this.vendor = (VSVendor)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        this.accessNodeList = (System.Collections.Generic.List<DraveMex.accessNodeModel>)fieldValue;
                        return;
                    }
                    else if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        // Unboxing null to int throws NullReferenceException, and a boxed long or
                        // short throws InvalidCastException; the value must be a boxed int
                        // exactly.
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        this.company = (companyInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 12057227) {
                        this.applicationId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        this.lastBackup = (LastBackupJobInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 12831888) {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId,fieldValue);
		}

        /// <summary>
        /// The switch has no cases because this class declares no map fields; every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }


/// <summary>
/// Supplies a blank element for the two list fields so a reader can fill it and append it: id
/// 14475630 (remainder 0) gives a CloudConfigSubclient, and id 2455364 (remainder 4) gives an
/// accessNodeModel.
/// </summary>
public override Object getElementInstance(int fieldId){
                       switch (fieldId % 10){
                                                       case 0:{
                                       if ( fieldId == 14475630 )
                                       {
                                           return new DraveMex.CloudConfigSubclient();
                                       }
                               break;
                       }

                                                      case 4:{
                                       if ( fieldId == 2455364 )
                                       {
                                           return new DraveMex.accessNodeModel();
                                       }
                               break;
                       }

                       }

            // Unlike the other dispatch methods, this one does not call the base class, so any
            // other id, including inherited ones, gets null.
            return null;
		}

        /// <summary>
        /// Returns null for every id, since there are no map fields and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

/// <summary>
/// Converts a property name to its field id using an exact, case-sensitive string match; "ClientId"
/// would not match here and would be passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                            case "accessNodeList":
                                return 2455364;
                            case "lastBackup":
                                return 8989688;
                            case "associatedSubclients":
                                return 14475630;
                            case "clientId":
                                return 2438726;
                            case "instanceId":
                                return 12831888;
                            case "clientName":
                                return 11732214;
                            case "displayName":
                                return 2872941;
                            case "vendor":
                                return 2008392;
                            case "discoverySubclient":
                                return 9175611;
                            case "company":
                                return 10959997;
                            case "applicationId":
                                return 12057227;


                        }

                        // Unknown names fall through to the base, which resolves the inherited
                        // field names.
                        return base.getNameToFieldId(fieldName);

		}

        /// <summary>
        /// Builds a new Fdef on every call, with the name, primitive kind and id; the fourth
        /// argument is true only for the two list fields, and the fifth is true only for the enum
        /// field vendor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        // List fields are described by the kind of their elements (class_), with
                        // the list marked by the fourth argument.
                        return new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.class_, 14475630, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    else if (fieldId == 9175611) {
                        return new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.class_, 9175611, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        // The enum kind and the last argument true are the only markers separating
                        // vendor from the other scalar fields.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364, true, false);
                    }
                    else if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }


                    break;
                case 7:
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    else if (fieldId == 12057227) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
                    }
                    else if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
            }

            // Unmatched ids go to the base, so inherited fields are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven fields: first
        /// the six XML-attribute fields, then the five element fields. Ids are written as uint
        /// literals here but as int elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            // These entries must match getFieldDef exactly; the two methods build their Fdefs
            // separately and share no code.
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
            l.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            l.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            l.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392u, false, true));
            l.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227u, false, false));
            l.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364u, true, false));
            l.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688u, false, false));
            l.Add(new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.class_, 14475630u, true, false));
            l.Add(new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.class_, 9175611u, false, false));
            l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
            
            return l;
		}


        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property, so the message
        /// layer can read metadata without reflection. A known id asked for an attribute it does
        /// not carry returns null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14475630) {
                        // Element-style fields answer to XmlElementAttribute, attribute-style
                        // fields to XmlAttributeAttribute; asking a field for the other kind falls
                        // into default.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedSubclients"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigSubclient");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 14475630L);
                            // Returns null here instead of breaking out, so the base class is
                            // never asked about ids this class owns.
                            default:
                                return null;
                        }

                    }
                    break;
                case 1:
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 2872941L);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 9175611) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Carries the same text as the TextAttribute declared on
                                // discoverySubclient.
                                return new XmlManagedMsg.TextAttribute(){text = "Cloud Config Subclient details"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Holds the same message id as the LocaleMsgAttribute on the
                                // property, kept as a long literal.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980314L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 9175611L);
                            default:
                                return null;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 2008392L);
                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 2455364) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodeList"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 2455364L);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 11732214L);
                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 2438726L);
                            default:
                                return null;
                        }

                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 10959997L);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 12057227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 12057227L);
                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 8989688) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 8989688L);
                            default:
                                return null;
                        }

                    }
                    else if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember( 12831888L);
                            default:
                                return null;
                        }

                    }
                    break;
            }

            // Reached only for ids outside this class's eleven, and for ids whose remainder has no
            // case here.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Answers only the four attributes declared on the class, each as a new instance; any
        /// other attribute request returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                                                return new XmlManagedMsg.ProtoContract();
						
                                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                                                return new XmlManagedMsg.ProtoClass(2015691648L);
						
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Namespace is empty and IsNullable is false, matching the
                        // XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails"){Namespace = "",IsNullable = false};

            }
            return null;
        }

	}




}
