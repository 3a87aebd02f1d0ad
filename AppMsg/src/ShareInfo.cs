/*
 * Holds one share record as a message object with 25 optional fields, and lets a generic message
 * layer read, write and describe those fields by integer id instead of by property name. Each
 * public property writes its backing field and raises a matching private flag; the isXSet
 * properties and getFieldValue report that flag as whether the field was ever assigned.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id through an outer switch on id % 10 and then an inner switch on
 * the exact id, and hand any id they do not match to ProcessingInfoBase. getElementInstance
 * supplies empty items for the two list fields, and the attribute methods rebuild the same XML,
 * locale and proto attributes that decorate the class and its properties, so the decorations and
 * these switch tables must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
	/// <summary>
	/// Message type whose XML root element is App_ShareInfo with an empty namespace and nulls
	/// disallowed at the root. The ProtoClass id 505495821 here is the same number that getClassDef
	/// and getClassAttribute return, so a change to it has to be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ShareInfo", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(505495821)]
	

	public class ShareInfo:ProcessingInfoBase{
		/// <summary>
		/// Backing fields hold raw values only. Whether a value was supplied is tracked by the
		/// matching ...FieldSpecified flag declared at the end of the class, because value-typed
		/// fields such as ciEnabled, pendingInvitations or fileSize cannot show absence through
		/// their own defaults of false or 0.
		/// </summary>
		private CvEntitiesMsg.ShareFolderEntity parentShareField;
		private string  descriptionField;
		private ShareType  shareTypeField;
		private CvEntitiesMsg.SubClientEntity  clientField;
		private ListOperationType  sharedToOperationTypeField;
		private CvEntitiesMsg.UserEntity  ownerField;
		private System.Collections.Generic.List<ShareEntity>  childSharesField;
		private bool  ciEnabledField;
		private SharePermission  userPermissionField;
		private CvEntitiesMsg.CVDate  createdField;
		private EdgeSystemDriveTypes  driveTypeField;
		private System.Collections.Generic.List<ShareUserInfo>  sharedToField;
		private bool  isVisibleField;
		private bool  canReshareField;
		private CvEntitiesMsg.SyncWebFolderEntity  shareFolderField;
		private bool  isNotificationEnabledField;
		private int  pendingInvitationsField;
		private int  hasResharesField;
		private long  fileSizeField;
		private ShareBrowseInfo  browseInfoField;
		private CvEntitiesMsg.CVDate  lastModifiedField;
		private bool  canUserEditField;
		private bool  isExpiredField;
		private ShareStatus  statusField;
		private ReshareOperationType  reshareOperationTypeField;

		/// <summary>
		/// Serialized as an unqualified child element. The ProtoMember number is the id that every
		/// switch below and getNameToFieldId use for this field, so renumbering it means moving its
		/// cases to the branch for the new last digit.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313509)]
		[global::XmlManagedMsg.ProtoMember(13906261)]
		public CvEntitiesMsg.ShareFolderEntity parentShare
		 {
		   get 
		   {
		     return this.parentShareField; 
		   }
		   set 
		   {
		     this.parentShareField = value;
			 // The flag is raised even when value is null. After parentShare = null,
			 // isparentShareSet is true, but getFieldValue still returns false because its null
			 // check runs before the flag is read.
			 this.parentShareFieldSpecified = true; 
		   }
		 }
		 /// <summary>
		 /// Reports the flag raised by the parentShare setter. The empty setter discards anything
		 /// written to it, so the flag changes only by assigning parentShare or calling
		 /// setFieldValue, and nothing in this class lowers it again.
		 /// </summary>
		 public bool isparentShareSet 
		 {
			 set{}
			 get{return this.parentShareFieldSpecified;}
		 }
		/// <summary>
		/// Serialized as an XML attribute. Unlike the other reference-typed fields, getFieldValue
		/// gives description no null branch, so a null description is passed out as null together
		/// with its flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311444)]
		[global::XmlManagedMsg.ProtoMember(3507196)]
		public string description
		 {
		   get 
		   {
		     return this.descriptionField; 
		   }
		   set 
		   {
		     this.descriptionField = value;
			 this.descriptionFieldSpecified = true; 
		   }
		 }
		 public bool isdescriptionSet 
		 {
			 set{}
			 get{return this.descriptionFieldSpecified;}
		 }
		/// <summary>
		/// Enum field written as an attribute. getFieldDef and getAllFields tag it
		/// PrimitiveType.Enum with true as the last Fdef argument, as they do for each of the six
		/// enum properties.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313860)]
		[global::XmlManagedMsg.ProtoMember(11815865)]
		public ShareType shareType
		 {
		   get 
		   {
		     return this.shareTypeField; 
		   }
		   set 
		   {
		     this.shareTypeField = value;
			 this.shareTypeFieldSpecified = true; 
		   }
		 }
		 public bool isshareTypeSet 
		 {
			 set{}
			 get{return this.shareTypeFieldSpecified;}
		 }
		/// <summary>
		/// Its id, 1242059, ends in 9, so every id switch lists it under case 9 with owner and
		/// shareFolder. An unset or null client comes out of getFieldValue as a new SubClientEntity
		/// with the result false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311447)]
		[global::XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.SubClientEntity client
		 {
		   get 
		   {
		     return this.clientField; 
		   }
		   set 
		   {
		     this.clientField = value;
			 this.clientFieldSpecified = true; 
		   }
		 }
		 public bool isclientSet 
		 {
			 set{}
			 get{return this.clientFieldSpecified;}
		 }
		/// <summary>
		/// Written as an attribute beside the sharedTo list. Its setter stores only this value and
		/// leaves sharedTo and its flag untouched.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311446)]
		[global::XmlManagedMsg.ProtoMember(4105057)]
		public ListOperationType sharedToOperationType
		 {
		   get 
		   {
		     return this.sharedToOperationTypeField; 
		   }
		   set 
		   {
		     this.sharedToOperationTypeField = value;
			 this.sharedToOperationTypeFieldSpecified = true; 
		   }
		 }
		 public bool issharedToOperationTypeSet 
		 {
			 set{}
			 get{return this.sharedToOperationTypeFieldSpecified;}
		 }
		/// <summary>
		/// Same element and null handling as client; 5501619 % 10 = 9 places it in case 9 of each
		/// id switch.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311441)]
		[global::XmlManagedMsg.ProtoMember(5501619)]
		public CvEntitiesMsg.UserEntity owner
		 {
		   get 
		   {
		     return this.ownerField; 
		   }
		   set 
		   {
		     this.ownerField = value;
			 this.ownerFieldSpecified = true; 
		   }
		 }
		 public bool isownerSet 
		 {
			 set{}
			 get{return this.ownerFieldSpecified;}
		 }
		/// <summary>
		/// The explicit element name, together with the List attribute naming AppMsg.ShareEntity,
		/// is what getFieldAttribute reproduces for this id. getElementInstance creates the blank
		/// ShareEntity items for it, and getFieldDef marks it with true as the fourth Fdef
		/// argument, as it does only for the two list fields.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("childShares", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.ShareEntity")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315051)]
		[global::XmlManagedMsg.ProtoMember(13650096)]
		public System.Collections.Generic.List<ShareEntity> childShares
		 {
		   // Returns null until a list is assigned. Nothing in this class creates one on read, so
		   // callers must check for null before adding items.
		   get 
		   {
		     return this.childSharesField; 
		   }
		   set 
		   {
		     this.childSharesField = value;
			 // The setter stores the caller's list reference itself, so later changes to that list
			 // show through this property. Adding or removing items never touches the flag; only
			 // assigning a list does.
			 this.childSharesFieldSpecified = true; 
		   }
		 }
		 public bool ischildSharesSet 
		 {
			 set{}
			 get{return this.childSharesFieldSpecified;}
		 }
		/// <summary>
		/// For this and the other bool fields, false is both the default and a legal value.
		/// isciEnabledSet is the only way to tell an unset field from an explicit false.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311835)]
		[global::XmlManagedMsg.ProtoMember(1734651)]
		public bool ciEnabled
		 {
		   get 
		   {
		     return this.ciEnabledField; 
		   }
		   set 
		   {
		     this.ciEnabledField = value;
			 this.ciEnabledFieldSpecified = true; 
		   }
		 }
		 public bool isciEnabledSet 
		 {
			 set{}
			 get{return this.ciEnabledFieldSpecified;}
		 }
		/// <summary>
		/// Enum written as an attribute. setFieldValue unboxes straight to SharePermission, so it
		/// needs a boxed SharePermission or a boxed value of exactly that enum's underlying type.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311450)]
		[global::XmlManagedMsg.ProtoMember(2001914)]
		public SharePermission userPermission
		 {
		   get 
		   {
		     return this.userPermissionField; 
		   }
		   set 
		   {
		     this.userPermissionField = value;
			 this.userPermissionFieldSpecified = true; 
		   }
		 }
		 public bool isuserPermissionSet 
		 {
			 set{}
			 get{return this.userPermissionFieldSpecified;}
		 }
		/// <summary>
		/// CVDate is handled as a message object. getFieldValue hands back a new CVDate and false
		/// when created is null, and lastModified follows the same pattern.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315047)]
		[global::XmlManagedMsg.ProtoMember(5144296)]
		public CvEntitiesMsg.CVDate created
		 {
		   get 
		   {
		     return this.createdField; 
		   }
		   set 
		   {
		     this.createdField = value;
			 this.createdFieldSpecified = true; 
		   }
		 }
		 public bool iscreatedSet 
		 {
			 set{}
			 get{return this.createdFieldSpecified;}
		 }
		/// <summary>
		/// Enum attribute whose id 8570852 ends in 2, which places it in case 2 of each switch
		/// alongside sharedTo and isNotificationEnabled.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315054)]
		[global::XmlManagedMsg.ProtoMember(8570852)]
		public EdgeSystemDriveTypes driveType
		 {
		   get 
		   {
		     return this.driveTypeField; 
		   }
		   set 
		   {
		     this.driveTypeField = value;
			 this.driveTypeFieldSpecified = true; 
		   }
		 }
		 public bool isdriveTypeSet 
		 {
			 set{}
			 get{return this.driveTypeFieldSpecified;}
		 }
		/// <summary>
		/// Same list pattern as childShares but with ShareUserInfo items. getElementInstance
		/// returns a new ShareUserInfo for id 11219392, and an unset list is read through
		/// getFieldValue as a new empty List with false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("sharedTo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.ShareUserInfo")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311445)]
		[global::XmlManagedMsg.ProtoMember(11219392)]
		public System.Collections.Generic.List<ShareUserInfo> sharedTo
		 {
		   get 
		   {
		     return this.sharedToField; 
		   }
		   set 
		   {
		     this.sharedToField = value;
			 this.sharedToFieldSpecified = true; 
		   }
		 }
		 public bool issharedToSet 
		 {
			 set{}
			 get{return this.sharedToFieldSpecified;}
		 }
		/// <summary>
		/// Bool attribute; a never-assigned isVisible reads as false both here and from
		/// getFieldValue, with only isisVisibleSet telling the two apart.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315055)]
		[global::XmlManagedMsg.ProtoMember(4405224)]
		public bool isVisible
		 {
		   get 
		   {
		     return this.isVisibleField; 
		   }
		   set 
		   {
		     this.isVisibleField = value;
			 this.isVisibleFieldSpecified = true; 
		   }
		 }
		 public bool isisVisibleSet 
		 {
			 set{}
			 get{return this.isVisibleFieldSpecified;}
		 }
		/// <summary>
		/// Its id 11786140 is the only one ending in 0, so case 0 of each id switch holds just this
		/// field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313508)]
		[global::XmlManagedMsg.ProtoMember(11786140)]
		public bool canReshare
		 {
		   get 
		   {
		     return this.canReshareField; 
		   }
		   set 
		   {
		     this.canReshareField = value;
			 this.canReshareFieldSpecified = true; 
		   }
		 }
		 public bool iscanReshareSet 
		 {
			 set{}
			 get{return this.canReshareFieldSpecified;}
		 }
		/// <summary>
		/// Message-object element. A null shareFolder is replaced by a new SyncWebFolderEntity only
		/// in the value getFieldValue passes out; the property itself stays null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311440)]
		[global::XmlManagedMsg.ProtoMember(6141229)]
		public CvEntitiesMsg.SyncWebFolderEntity shareFolder
		 {
		   get 
		   {
		     return this.shareFolderField; 
		   }
		   set 
		   {
		     this.shareFolderField = value;
			 this.shareFolderFieldSpecified = true; 
		   }
		 }
		 public bool isshareFolderSet 
		 {
			 set{}
			 get{return this.shareFolderFieldSpecified;}
		 }
		/// <summary>
		/// Bool attribute in case 2 of the id switches; setFieldValue unboxes it with (bool), so a
		/// null fieldValue throws NullReferenceException.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315056)]
		[global::XmlManagedMsg.ProtoMember(3969612)]
		public bool isNotificationEnabled
		 {
		   get 
		   {
		     return this.isNotificationEnabledField; 
		   }
		   set 
		   {
		     this.isNotificationEnabledField = value;
			 this.isNotificationEnabledFieldSpecified = true; 
		   }
		 }
		 public bool isisNotificationEnabledSet 
		 {
			 set{}
			 get{return this.isNotificationEnabledFieldSpecified;}
		 }
		/// <summary>
		/// Int attribute. A default 0 and an assigned 0 differ only in ispendingInvitationsSet.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315048)]
		[global::XmlManagedMsg.ProtoMember(1148387)]
		public int pendingInvitations
		 {
		   get 
		   {
		     return this.pendingInvitationsField; 
		   }
		   set 
		   {
		     this.pendingInvitationsField = value;
			 this.pendingInvitationsFieldSpecified = true; 
		   }
		 }
		 public bool ispendingInvitationsSet 
		 {
			 set{}
			 get{return this.pendingInvitationsFieldSpecified;}
		 }
		/// <summary>
		/// Typed int throughout: getFieldDef says PrimitiveType.Int and setFieldValue unboxes with
		/// (int). The boxed value passed in must therefore be exactly an int; a boxed bool or long
		/// throws InvalidCastException.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315050)]
		[global::XmlManagedMsg.ProtoMember(9749793)]
		public int hasReshares
		 {
		   get 
		   {
		     return this.hasResharesField; 
		   }
		   set 
		   {
		     this.hasResharesField = value;
			 this.hasResharesFieldSpecified = true; 
		   }
		 }
		 public bool ishasResharesSet 
		 {
			 set{}
			 get{return this.hasResharesFieldSpecified;}
		 }
		/// <summary>
		/// Long attribute. setFieldValue unboxes with (long), so a boxed int such as 5 throws
		/// InvalidCastException even though the number fits; the caller has to box 5L.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315052)]
		[global::XmlManagedMsg.ProtoMember(2632605)]
		public long fileSize
		 {
		   get 
		   {
		     return this.fileSizeField; 
		   }
		   set 
		   {
		     this.fileSizeField = value;
			 this.fileSizeFieldSpecified = true; 
		   }
		 }
		 public bool isfileSizeSet 
		 {
			 set{}
			 get{return this.fileSizeFieldSpecified;}
		 }
		/// <summary>
		/// Element holding a ShareBrowseInfo. Its id 3025496 ends in 6 and shares case 6 with
		/// description, childShares and created.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311443)]
		[global::XmlManagedMsg.ProtoMember(3025496)]
		public ShareBrowseInfo browseInfo
		 {
		   get 
		   {
		     return this.browseInfoField; 
		   }
		   set 
		   {
		     this.browseInfoField = value;
			 this.browseInfoFieldSpecified = true; 
		   }
		 }
		 public bool isbrowseInfoSet 
		 {
			 set{}
			 get{return this.browseInfoFieldSpecified;}
		 }
		/// <summary>
		/// Same CVDate handling as created. Its id 12845951 ends in 1, so it is found in case 1.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311448)]
		[global::XmlManagedMsg.ProtoMember(12845951)]
		public CvEntitiesMsg.CVDate lastModified
		 {
		   get 
		   {
		     return this.lastModifiedField; 
		   }
		   set 
		   {
		     this.lastModifiedField = value;
			 this.lastModifiedFieldSpecified = true; 
		   }
		 }
		 public bool islastModifiedSet 
		 {
			 set{}
			 get{return this.lastModifiedFieldSpecified;}
		 }
		/// <summary>
		/// Bool attribute in case 3 beside hasReshares; as with every property here, assigning it
		/// through setFieldValue also raises its flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311449)]
		[global::XmlManagedMsg.ProtoMember(10355813)]
		public bool canUserEdit
		 {
		   get 
		   {
		     return this.canUserEditField; 
		   }
		   set 
		   {
		     this.canUserEditField = value;
			 this.canUserEditFieldSpecified = true; 
		   }
		 }
		 public bool iscanUserEditSet 
		 {
			 set{}
			 get{return this.canUserEditFieldSpecified;}
		 }
		/// <summary>
		/// Bool attribute; 6811291 % 10 = 1 places it in case 1 with parentShare, ciEnabled and
		/// lastModified.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315053)]
		[global::XmlManagedMsg.ProtoMember(6811291)]
		public bool isExpired
		 {
		   get 
		   {
		     return this.isExpiredField; 
		   }
		   set 
		   {
		     this.isExpiredField = value;
			 this.isExpiredFieldSpecified = true; 
		   }
		 }
		 public bool isisExpiredSet 
		 {
			 set{}
			 get{return this.isExpiredFieldSpecified;}
		 }
		/// <summary>
		/// Enum attribute; 13488114 % 10 = 4 puts it in case 4 with userPermission and isVisible.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36311442)]
		[global::XmlManagedMsg.ProtoMember(13488114)]
		public ShareStatus status
		 {
		   get 
		   {
		     return this.statusField; 
		   }
		   set 
		   {
		     this.statusField = value;
			 this.statusFieldSpecified = true; 
		   }
		 }
		 public bool isstatusSet 
		 {
			 set{}
			 get{return this.statusFieldSpecified;}
		 }
		/// <summary>
		/// Enum attribute; 6993685 % 10 = 5 puts it in case 5 with shareType and fileSize.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36315049)]
		[global::XmlManagedMsg.ProtoMember(6993685)]
		public ReshareOperationType reshareOperationType
		 {
		   get 
		   {
		     return this.reshareOperationTypeField; 
		   }
		   set 
		   {
		     this.reshareOperationTypeField = value;
			 this.reshareOperationTypeFieldSpecified = true; 
		   }
		 }
		 public bool isreshareOperationTypeSet 
		 {
			 set{}
			 get{return this.reshareOperationTypeFieldSpecified;}
		 }

		 /// <summary>
		 /// Describes this type by name, namespace and the same class id as the ProtoClass
		 /// attribute. A new Cdef is built on every call.
		 /// </summary>
		 public override Cdef getClassDef(){
			return new Cdef("ShareInfo","AppMsg", 505495821);
		}
		 /// <summary>
		 /// Passes out the field's value through fieldValue and returns its specified flag. The
		 /// outer switch on fieldId % 10 narrows the search to ids with the same last digit: for
		 /// example, 1734651 % 10 = 1, so only the four ids ending in 1 are compared. An id that
		 /// matches nothing drops out of both switches to the base class.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref object fieldValue){
		  switch (fieldId % 10){
		    case 0:
		      switch (fieldId){
				// Value-typed fields have no null branch. fieldValue receives the boxed current
				// value, which is the type's default if the field was never assigned, and the flag
				// says whether that value counts.
				case 11786140: { fieldValue= this.canReshare; return this.canReshareFieldSpecified;}
			  
		      }
			  break;
		    case 1:
		      switch (fieldId){
				// Object-valued fields are null-checked first. When the field is null, the caller
				// gets a fresh empty instance and false, never null, so the return value rather
				// than fieldValue tells whether there is data; the new instance is not stored back
				// into the field.
				case 13906261: { if(this.parentShare==null){fieldValue=new CvEntitiesMsg.ShareFolderEntity(); return false;} fieldValue= this.parentShare; return this.parentShareFieldSpecified;}
				case 1734651: { fieldValue= this.ciEnabled; return this.ciEnabledFieldSpecified;}
				case 12845951: { if(this.lastModified==null){fieldValue=new CvEntitiesMsg.CVDate(); return false;} fieldValue= this.lastModified; return this.lastModifiedFieldSpecified;}
				case 6811291: { fieldValue= this.isExpired; return this.isExpiredFieldSpecified;}
			  
		      }
			  break;
		    case 2:
		      switch (fieldId){
				case 8570852: { fieldValue= this.driveType; return this.driveTypeFieldSpecified;}
				case 11219392: { if(this.sharedTo==null){fieldValue=new System.Collections.Generic.List<ShareUserInfo>(); return false;} fieldValue= this.sharedTo; return this.sharedToFieldSpecified;}
				case 3969612: { fieldValue= this.isNotificationEnabled; return this.isNotificationEnabledFieldSpecified;}
			  
		      }
			  break;
		    case 3:
		      switch (fieldId){
				case 9749793: { fieldValue= this.hasReshares; return this.hasResharesFieldSpecified;}
				case 10355813: { fieldValue= this.canUserEdit; return this.canUserEditFieldSpecified;}
			  
		      }
			  break;
		    case 4:
		      switch (fieldId){
				case 2001914: { fieldValue= this.userPermission; return this.userPermissionFieldSpecified;}
				case 4405224: { fieldValue= this.isVisible; return this.isVisibleFieldSpecified;}
				case 13488114: { fieldValue= this.status; return this.statusFieldSpecified;}
			  
		      }
			  break;
		    case 5:
		      switch (fieldId){
				case 11815865: { fieldValue= this.shareType; return this.shareTypeFieldSpecified;}
				case 2632605: { fieldValue= this.fileSize; return this.fileSizeFieldSpecified;}
				case 6993685: { fieldValue= this.reshareOperationType; return this.reshareOperationTypeFieldSpecified;}
			  
		      }
			  break;
		    case 6:
		      switch (fieldId){
				// description is a reference field with no null check, so a null description is
				// passed out as null with whatever its flag holds.
				case 3507196: { fieldValue= this.description; return this.descriptionFieldSpecified;}
				case 13650096: { if(this.childShares==null){fieldValue=new System.Collections.Generic.List<ShareEntity>(); return false;} fieldValue= this.childShares; return this.childSharesFieldSpecified;}
				case 5144296: { if(this.created==null){fieldValue=new CvEntitiesMsg.CVDate(); return false;} fieldValue= this.created; return this.createdFieldSpecified;}
				case 3025496: { if(this.browseInfo==null){fieldValue=new ShareBrowseInfo(); return false;} fieldValue= this.browseInfo; return this.browseInfoFieldSpecified;}
			  
		      }
			  break;
		    case 7:
		      switch (fieldId){
				case 4105057: { fieldValue= this.sharedToOperationType; return this.sharedToOperationTypeFieldSpecified;}
				case 1148387: { fieldValue= this.pendingInvitations; return this.pendingInvitationsFieldSpecified;}
			  
		      }
			  break;
		    case 9:
		      switch (fieldId){
				case 1242059: { if(this.client==null){fieldValue=new CvEntitiesMsg.SubClientEntity(); return false;} fieldValue= this.client; return this.clientFieldSpecified;}
				case 5501619: { if(this.owner==null){fieldValue=new CvEntitiesMsg.UserEntity(); return false;} fieldValue= this.owner; return this.ownerFieldSpecified;}
				case 6141229: { if(this.shareFolder==null){fieldValue=new CvEntitiesMsg.SyncWebFolderEntity(); return false;} fieldValue= this.shareFolder; return this.shareFolderFieldSpecified;}
			  
		      }
			  break;
		  
		  }
		  // Reached for any id not listed above, including every id whose last digit is 8, because
		  // no field here ends in 8 and that case is absent.
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
		 /// <summary>
		 /// Writes a field by id through its property, so the flag is raised exactly as a direct
		 /// assignment would raise it. Each case casts fieldValue to the property's type: a wrong
		 /// boxed type throws InvalidCastException, and null throws NullReferenceException for
		 /// value-typed fields, while for object, list and string fields null is stored and marked
		 /// specified.
		 /// </summary>
		 public override void setFieldValue(int fieldId, object fieldValue){
		  switch (fieldId % 10){
		    case 0:
		      switch (fieldId){
				case 11786140: { this.canReshare= (bool)fieldValue; return;}
			  
		      }
			  break;
		    case 1:
		      switch (fieldId){
				case 13906261: { this.parentShare= (CvEntitiesMsg.ShareFolderEntity)fieldValue; return;}
				case 1734651: { this.ciEnabled= (bool)fieldValue; return;}
				case 12845951: { this.lastModified= (CvEntitiesMsg.CVDate)fieldValue; return;}
				case 6811291: { this.isExpired= (bool)fieldValue; return;}
			  
		      }
			  break;
		    case 2:
		      switch (fieldId){
				// Enum cases unbox directly, so a string name such as the enum member's text is
				// not parsed here and fails the cast.
				case 8570852: { this.driveType= (EdgeSystemDriveTypes)fieldValue; return;}
				case 11219392: { this.sharedTo= (System.Collections.Generic.List<ShareUserInfo>)fieldValue; return;}
				case 3969612: { this.isNotificationEnabled= (bool)fieldValue; return;}
			  
		      }
			  break;
		    case 3:
		      switch (fieldId){
				case 9749793: { this.hasReshares= (int)fieldValue; return;}
				case 10355813: { this.canUserEdit= (bool)fieldValue; return;}
			  
		      }
			  break;
		    case 4:
		      switch (fieldId){
				case 2001914: { this.userPermission= (SharePermission)fieldValue; return;}
				case 4405224: { this.isVisible= (bool)fieldValue; return;}
				case 13488114: { this.status= (ShareStatus)fieldValue; return;}
			  
		      }
			  break;
		    case 5:
		      switch (fieldId){
				case 11815865: { this.shareType= (ShareType)fieldValue; return;}
				case 2632605: { this.fileSize= (long)fieldValue; return;}
				case 6993685: { this.reshareOperationType= (ReshareOperationType)fieldValue; return;}
			  
		      }
			  break;
		    case 6:
		      switch (fieldId){
				case 3507196: { this.description= (string)fieldValue; return;}
				case 13650096: { this.childShares= (System.Collections.Generic.List<ShareEntity>)fieldValue; return;}
				case 5144296: { this.created= (CvEntitiesMsg.CVDate)fieldValue; return;}
				case 3025496: { this.browseInfo= (ShareBrowseInfo)fieldValue; return;}
			  
		      }
			  break;
		    case 7:
		      switch (fieldId){
				case 4105057: { this.sharedToOperationType= (ListOperationType)fieldValue; return;}
				case 1148387: { this.pendingInvitations= (int)fieldValue; return;}
			  
		      }
			  break;
		    case 9:
		      switch (fieldId){
				case 1242059: { this.client= (CvEntitiesMsg.SubClientEntity)fieldValue; return;}
				case 5501619: { this.owner= (CvEntitiesMsg.UserEntity)fieldValue; return;}
				case 6141229: { this.shareFolder= (CvEntitiesMsg.SyncWebFolderEntity)fieldValue; return;}
			  
		      }
			  break;
		  
		  }
		  // Ids matched by neither switch are passed on unchanged to ProcessingInfoBase.
		  base.setFieldValue(fieldId, fieldValue);
		}
		 /// <summary>
		 /// No field of this class is a map, so the switch has no cases and every call goes
		 /// straight to the base class.
		 /// </summary>
		 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		  switch (fieldId % 10){
		   
		  
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		# pragma warning disable 108
		 /// <summary>
		 /// Returns a new, empty item of the element type for the two list fields. 11219392 % 10 =
		 /// 2 leads to sharedTo and a ShareUserInfo, and 13650096 % 10 = 6 leads to childShares and
		 /// a ShareEntity.
		 /// </summary>
		 public override object getElementInstance(int fieldId){
		  switch (fieldId % 10){ 
		    case 2:
		      switch (fieldId){
				case 11219392: { return new ShareUserInfo();}
			  
		      }
			  break;
		    case 6:
		      switch (fieldId){
				case 13650096: { return new ShareEntity();}
			  
		      }
			  break;
		  
		  }
		  // Every other id gets null here, including ids that belong to the base class, since this
		  // method does not call base.
		  return null;
		}
		# pragma warning restore 108
		# pragma warning disable 108
		 /// <summary>
		 /// Always null: with no map fields there is no key type to create, and the base is not
		 /// asked.
		 /// </summary>
		 public override object getMapKeyInstance(int fieldId){
		  switch (fieldId % 10){
		   
		  
		  }
		  return null;
		}
		# pragma warning restore 108
		# pragma warning disable 108
		 /// <summary>
		 /// Always null for the same reason as getMapKeyInstance; no map value type exists here and
		 /// base is not consulted.
		 /// </summary>
		 public override object getMapValueInstance(int fieldId){
		  switch (fieldId % 10){
		   
		  
		  }
		  return null;
		}
		# pragma warning restore 108
		 /// <summary>
		 /// Maps the exact, case-sensitive property name to the id used by the other lookups. For
		 /// example, "fileSize" gives 2632605, whose last digit 5 selects case 5 in getFieldValue
		 /// and setFieldValue. Names not listed, such as "FileSize", are passed to the base class.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "parentShare":
					return 13906261;
				case "description":
					return 3507196;
				case "shareType":
					return 11815865;
				case "client":
					return 1242059;
				case "sharedToOperationType":
					return 4105057;
				case "owner":
					return 5501619;
				case "childShares":
					return 13650096;
				case "ciEnabled":
					return 1734651;
				case "userPermission":
					return 2001914;
				case "created":
					return 5144296;
				case "driveType":
					return 8570852;
				case "sharedTo":
					return 11219392;
				case "isVisible":
					return 4405224;
				case "canReshare":
					return 11786140;
				case "shareFolder":
					return 6141229;
				case "isNotificationEnabled":
					return 3969612;
				case "pendingInvitations":
					return 1148387;
				case "hasReshares":
					return 9749793;
				case "fileSize":
					return 2632605;
				case "browseInfo":
					return 3025496;
				case "lastModified":
					return 12845951;
				case "canUserEdit":
					return 10355813;
				case "isExpired":
					return 6811291;
				case "status":
					return 13488114;
				case "reshareOperationType":
					return 6993685;
			}
			return base.getNameToFieldId( fieldName);
		}
		 /// <summary>
		 /// Builds a field description from the name, primitive kind and id. The fourth argument is
		 /// true only for the two List fields and the fifth only for the six enum fields; all nine
		 /// object and list fields, the CVDate ones included, are PrimitiveType.MsgBase.
		 /// </summary>
		 public override Fdef getFieldDef(int fieldId){
		  switch (fieldId % 10){
		    case 0:
		      switch (fieldId){
				case 11786140: { return new Fdef("canReshare", PrimitiveType.Bool, 11786140, false, false);}
			  
		      }
			  break;
		    case 1:
		      switch (fieldId){
				case 13906261: { return new Fdef("parentShare", PrimitiveType.MsgBase, 13906261, false, false);}
				case 1734651: { return new Fdef("ciEnabled", PrimitiveType.Bool, 1734651, false, false);}
				case 12845951: { return new Fdef("lastModified", PrimitiveType.MsgBase, 12845951, false, false);}
				case 6811291: { return new Fdef("isExpired", PrimitiveType.Bool, 6811291, false, false);}
			  
		      }
			  break;
		    case 2:
		      switch (fieldId){
				case 8570852: { return new Fdef("driveType", PrimitiveType.Enum, 8570852, false, true);}
				case 11219392: { return new Fdef("sharedTo", PrimitiveType.MsgBase, 11219392, true, false);}
				case 3969612: { return new Fdef("isNotificationEnabled", PrimitiveType.Bool, 3969612, false, false);}
			  
		      }
			  break;
		    case 3:
		      switch (fieldId){
				case 9749793: { return new Fdef("hasReshares", PrimitiveType.Int, 9749793, false, false);}
				case 10355813: { return new Fdef("canUserEdit", PrimitiveType.Bool, 10355813, false, false);}
			  
		      }
			  break;
		    case 4:
		      switch (fieldId){
				case 2001914: { return new Fdef("userPermission", PrimitiveType.Enum, 2001914, false, true);}
				case 4405224: { return new Fdef("isVisible", PrimitiveType.Bool, 4405224, false, false);}
				case 13488114: { return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);}
			  
		      }
			  break;
		    case 5:
		      switch (fieldId){
				case 11815865: { return new Fdef("shareType", PrimitiveType.Enum, 11815865, false, true);}
				case 2632605: { return new Fdef("fileSize", PrimitiveType.Long, 2632605, false, false);}
				case 6993685: { return new Fdef("reshareOperationType", PrimitiveType.Enum, 6993685, false, true);}
			  
		      }
			  break;
		    case 6:
		      switch (fieldId){
				case 3507196: { return new Fdef("description", PrimitiveType.String, 3507196, false, false);}
				case 13650096: { return new Fdef("childShares", PrimitiveType.MsgBase, 13650096, true, false);}
				case 5144296: { return new Fdef("created", PrimitiveType.MsgBase, 5144296, false, false);}
				case 3025496: { return new Fdef("browseInfo", PrimitiveType.MsgBase, 3025496, false, false);}
			  
		      }
			  break;
		    case 7:
		      switch (fieldId){
				case 4105057: { return new Fdef("sharedToOperationType", PrimitiveType.Enum, 4105057, false, true);}
				case 1148387: { return new Fdef("pendingInvitations", PrimitiveType.Int, 1148387, false, false);}
			  
		      }
			  break;
		    case 9:
		      switch (fieldId){
				case 1242059: { return new Fdef("client", PrimitiveType.MsgBase, 1242059, false, false);}
				case 5501619: { return new Fdef("owner", PrimitiveType.MsgBase, 5501619, false, false);}
				case 6141229: { return new Fdef("shareFolder", PrimitiveType.MsgBase, 6141229, false, false);}
			  
		      }
			  break;
		  
		  }
		  // A new Fdef is created per call for known ids; anything else is resolved by the base.
		  return base.getFieldDef(fieldId);
		}
		 /// <summary>
		 /// Starts from the base class's list and appends one entry per field of this class, 25 in
		 /// all. The 16 scalar and enum fields come first and then the 9 MsgBase fields, which is
		 /// not declaration order. Each entry must match what getFieldDef returns for the same id.
		 /// </summary>
		 public override List<Fdef> getAllFields(){
			// Entries are appended to the list object the base call returns rather than to a new
			// list.
			List<Fdef> lA = base.getAllFields();
			lA.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
			lA.Add(new Fdef("shareType", PrimitiveType.Enum, 11815865, false, true));
			lA.Add(new Fdef("sharedToOperationType", PrimitiveType.Enum, 4105057, false, true));
			lA.Add(new Fdef("ciEnabled", PrimitiveType.Bool, 1734651, false, false));
			lA.Add(new Fdef("userPermission", PrimitiveType.Enum, 2001914, false, true));
			lA.Add(new Fdef("driveType", PrimitiveType.Enum, 8570852, false, true));
			lA.Add(new Fdef("isVisible", PrimitiveType.Bool, 4405224, false, false));
			lA.Add(new Fdef("canReshare", PrimitiveType.Bool, 11786140, false, false));
			lA.Add(new Fdef("isNotificationEnabled", PrimitiveType.Bool, 3969612, false, false));
			lA.Add(new Fdef("pendingInvitations", PrimitiveType.Int, 1148387, false, false));
			lA.Add(new Fdef("hasReshares", PrimitiveType.Int, 9749793, false, false));
			lA.Add(new Fdef("fileSize", PrimitiveType.Long, 2632605, false, false));
			lA.Add(new Fdef("canUserEdit", PrimitiveType.Bool, 10355813, false, false));
			lA.Add(new Fdef("isExpired", PrimitiveType.Bool, 6811291, false, false));
			lA.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
			lA.Add(new Fdef("reshareOperationType", PrimitiveType.Enum, 6993685, false, true));
			lA.Add(new Fdef("parentShare", PrimitiveType.MsgBase, 13906261, false, false));
			lA.Add(new Fdef("client", PrimitiveType.MsgBase, 1242059, false, false));
			lA.Add(new Fdef("owner", PrimitiveType.MsgBase, 5501619, false, false));
			lA.Add(new Fdef("childShares", PrimitiveType.MsgBase, 13650096, true, false));
			lA.Add(new Fdef("created", PrimitiveType.MsgBase, 5144296, false, false));
			lA.Add(new Fdef("sharedTo", PrimitiveType.MsgBase, 11219392, true, false));
			lA.Add(new Fdef("shareFolder", PrimitiveType.MsgBase, 6141229, false, false));
			lA.Add(new Fdef("browseInfo", PrimitiveType.MsgBase, 3025496, false, false));
			lA.Add(new Fdef("lastModified", PrimitiveType.MsgBase, 12845951, false, false));
			return lA;
		}
		# pragma warning disable 108
		 /// <summary>
		 /// Rebuilds, on request, one attribute placed on a property, so callers working by id see
		 /// the same metadata. For a known id it answers only the attribute kinds that property
		 /// carries and gives null for any other kind without asking the base. For example, id
		 /// 11219392 answers XmlElement named sharedTo, List with AppMsg.ShareUserInfo, LocaleMsg
		 /// 36311445 and ProtoMember 11219392, but gives null for XmlAttribute.
		 /// </summary>
		 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		  switch (fieldId % 10){
		    case 0:
		      switch (fieldId){
				case 11786140: {
					switch (attributeName){
						// Attribute-style fields answer XmlAttribute and never XmlElement,
						// matching how the property is decorated; the locale message id must equal
						// the one on the property.
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36313508};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(11786140);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 1:
		      switch (fieldId){
				case 13906261: {
					switch (attributeName){
						// Element-style fields return an unqualified XmlElementAttribute with no
						// explicit name, except the two list fields, which name their element.
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36313509};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(13906261);}
						default: return null;
					}
				}
				case 1734651: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311835};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(1734651);}
						default: return null;
					}
				}
				case 12845951: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311448};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(12845951);}
						default: return null;
					}
				}
				case 6811291: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315053};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(6811291);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 2:
		      switch (fieldId){
				case 8570852: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315054};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(8570852);}
						default: return null;
					}
				}
				case 11219392: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("sharedTo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.List: { return new ListAttribute("AppMsg.ShareUserInfo");}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311445};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(11219392);}
						default: return null;
					}
				}
				case 3969612: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315056};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(3969612);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 3:
		      switch (fieldId){
				case 9749793: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315050};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(9749793);}
						default: return null;
					}
				}
				case 10355813: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311449};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(10355813);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 4:
		      switch (fieldId){
				case 2001914: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311450};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(2001914);}
						default: return null;
					}
				}
				case 4405224: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315055};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(4405224);}
						default: return null;
					}
				}
				case 13488114: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311442};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(13488114);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 5:
		      switch (fieldId){
				case 11815865: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36313860};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(11815865);}
						default: return null;
					}
				}
				case 2632605: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315052};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(2632605);}
						default: return null;
					}
				}
				case 6993685: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315049};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(6993685);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 6:
		      switch (fieldId){
				case 3507196: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311444};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(3507196);}
						default: return null;
					}
				}
				case 13650096: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("childShares"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.List: { return new ListAttribute("AppMsg.ShareEntity");}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315051};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(13650096);}
						default: return null;
					}
				}
				case 5144296: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315047};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(5144296);}
						default: return null;
					}
				}
				case 3025496: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311443};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(3025496);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 7:
		      switch (fieldId){
				case 4105057: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311446};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(4105057);}
						default: return null;
					}
				}
				case 1148387: {
					switch (attributeName){
						case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36315048};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(1148387);}
						default: return null;
					}
				}
			  
		      }
			  break;
		    case 9:
		      switch (fieldId){
				case 1242059: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311447};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(1242059);}
						default: return null;
					}
				}
				case 5501619: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311441};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(5501619);}
						default: return null;
					}
				}
				case 6141229: {
					switch (attributeName){
						case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute(){ messageId=36311440};}
						case AttributeEnum.ProtoMember: { return new ProtoMember(6141229);}
						default: return null;
					}
				}
			  
		      }
			  break;
		  
		  }
		  // Only ids matched by neither switch reach the base class.
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		# pragma warning restore 108
		 /// <summary>
		 /// Returns a fresh copy of one class-level attribute. XmlRoot, ProtoContract, ProtoClass
		 /// and Serializable mirror the class decoration, and any other kind gives null without
		 /// consulting the base.
		 /// </summary>
		 public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_ShareInfo"){ Namespace="", IsNullable=false};}
				case AttributeEnum.ProtoContract: { return new ProtoContract();}
				case AttributeEnum.ProtoClass: { return new ProtoClass( 505495821);}
				case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
			}
			return null;
		}

		/// <summary>
		/// One flag per field, all false at construction. Property setters raise them and nothing
		/// in this class lowers them, so once a field is assigned this instance cannot report it as
		/// unset again. getFieldValue returns these flags and the isXSet properties expose them.
		/// </summary>
		private bool parentShareFieldSpecified=false;
		private bool descriptionFieldSpecified=false;
		private bool shareTypeFieldSpecified=false;
		private bool clientFieldSpecified=false;
		private bool sharedToOperationTypeFieldSpecified=false;
		private bool ownerFieldSpecified=false;
		private bool childSharesFieldSpecified=false;
		private bool ciEnabledFieldSpecified=false;
		private bool userPermissionFieldSpecified=false;
		private bool createdFieldSpecified=false;
		private bool driveTypeFieldSpecified=false;
		private bool sharedToFieldSpecified=false;
		private bool isVisibleFieldSpecified=false;
		private bool canReshareFieldSpecified=false;
		private bool shareFolderFieldSpecified=false;
		private bool isNotificationEnabledFieldSpecified=false;
		private bool pendingInvitationsFieldSpecified=false;
		private bool hasResharesFieldSpecified=false;
		private bool fileSizeFieldSpecified=false;
		private bool browseInfoFieldSpecified=false;
		private bool lastModifiedFieldSpecified=false;
		private bool canUserEditFieldSpecified=false;
		private bool isExpiredFieldSpecified=false;
		private bool statusFieldSpecified=false;
		private bool reshareOperationTypeFieldSpecified=false;

		/// <summary>
		/// Leaves every field at its default and every flag false, so a new instance reports every
		/// field of this class as unset.
		/// </summary>
		public ShareInfo(){
		}
	}
}
