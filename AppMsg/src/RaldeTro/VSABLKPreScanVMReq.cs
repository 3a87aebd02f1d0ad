/*
 * Holds one request message of eighteen scalar fields: paging offset and size, several Int64 and
 * UInt64 ids, mount and path strings, and reserved slots. It exposes them both as XML-attribute
 * properties and through a numeric field-id interface overridden from ProcessingInfoBase. Each
 * property setter stores its value and raises a matching public Specified flag, which the is...Set
 * properties and getFieldValue report, so a field counts as present once anything has been
 * assigned to it. Generic code works by id: getNameToFieldId turns a name into an id, getFieldDef
 * or getAllFields describe fields, and getFieldValue and setFieldValue read and write them, with
 * ids and names not listed here handed to the base class. The class id 1750424804 and each field
 * id are repeated in the attributes and in every switch below, so changing one means changing all
 * of its copies.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace RaldeTro
{        
    /// <summary>
    /// The ProtoClass id here must equal the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. The root name must equal the one built in getClassAttribute, since both
    /// describe the same class to different consumers.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32) 1750424804)]
    [XmlRootAttribute("IXTETEC_VSABLKPreScanVMReq", Namespace="", IsNullable=false)]
    public class VSABLKPreScanVMReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every property in this class follows the same pattern. The setter writes the private
        /// backing field and then sets the Specified flag to true, even when the value equals the
        /// default. For example, assigning 0 to pagingOffset still marks it as present, so a reader
        /// can tell an explicit zero from an untouched field.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 16617279)]
        public UInt32 pagingOffset
        {
            get { return pagingOffsetField; }
            set { pagingOffsetField = value; pagingOffsetFieldSpecified = true; }
        }
            /// <summary>
            /// Starts at 0 for a new object, so reading pagingOffset before any assignment yields 0
            /// while the flag below stays false.
            /// </summary>
            private System.UInt32 pagingOffsetField ;
            /// <summary>
            /// Public and writable, so code can set it back to false to mark the field absent
            /// again. No property setter in this class ever clears it.
            /// </summary>
            public bool pagingOffsetFieldSpecified = false;

        /// <summary>
        /// The getter reports only the flag, and the setter discards whatever is assigned. Writing
        /// false here leaves the field marked as present; clear pagingOffsetFieldSpecified directly
        /// instead.
        /// </summary>
        public bool ispagingOffsetSet
        {
            get { return pagingOffsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A UInt32 field with protocol id 14116212. Like pagingOffset, it can hold 0 through
        /// 4294967295, and its Specified flag is raised on any assignment.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 14116212)]
        public UInt32 ixtetecRequestId
        {
            get { return ixtetecRequestIdField; }
            set { ixtetecRequestIdField = value; ixtetecRequestIdFieldSpecified = true; }
        }
            private System.UInt32 ixtetecRequestIdField ;
            public bool ixtetecRequestIdFieldSpecified = false;

        /// <summary>
        /// Despite its name, this property reports ixtetecRequestIdFieldSpecified, the presence
        /// flag of ixtetecRequestId; no other field is involved.
        /// </summary>
        public bool isfbrRequestIdSet
        {
            get { return ixtetecRequestIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool whose default is false. Assigning false still raises boolReserved1FieldSpecified,
        /// so getFieldValue then returns true along with a value of false.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 5924415)]
        public bool boolReserved1
        {
            get { return boolReserved1Field; }
            set { boolReserved1Field = value; boolReserved1FieldSpecified = true; }
        }
            private bool boolReserved1Field ;
            public bool boolReserved1FieldSpecified = false;

        public bool isboolReserved1Set
        {
            get { return boolReserved1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// A signed 64-bit field with id 2483491. Negative values are stored as given, since
        /// nothing here checks the range.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 2483491)]
        public Int64 numReserved1
        {
            get { return numReserved1Field; }
            set { numReserved1Field = value; numReserved1FieldSpecified = true; }
        }
            private System.Int64 numReserved1Field ;
            public bool numReserved1FieldSpecified = false;

        public bool isnumReserved1Set
        {
            get { return numReserved1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// An Int64 stored without validation. setFieldValue only accepts a boxed Int64 for it, so
        /// a boxed Int32 id must be widened before it is passed in.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 14860393)]
        public Int64 CommCellId
        {
            get { return CommCellIdField; }
            set { CommCellIdField = value; CommCellIdFieldSpecified = true; }
        }
            private System.Int64 CommCellIdField ;
            public bool CommCellIdFieldSpecified = false;

        public bool isCommCellIdSet
        {
            get { return CommCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a plain Int64 rather than an enum, so any 64-bit value is accepted and no
        /// mapping to named kinds happens in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 4098803)]
        public Int64 mountType
        {
            get { return mountTypeField; }
            set { mountTypeField = value; mountTypeFieldSpecified = true; }
        }
            private System.Int64 mountTypeField ;
            public bool mountTypeFieldSpecified = false;

        public bool ismountTypeSet
        {
            get { return mountTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An Int64 with id 15253638. Reading it while its flag is false yields 0, which
        /// getFieldValue marks as absent by returning false.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 15253638)]
        public Int64 SubClientId
        {
            get { return SubClientIdField; }
            set { SubClientIdField = value; SubClientIdFieldSpecified = true; }
        }
            private System.Int64 SubClientIdField ;
            public bool SubClientIdFieldSpecified = false;

        public bool isSubClientIdSet
        {
            get { return SubClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string field. Assigning null is allowed and still raises strReserved1FieldSpecified,
        /// so a field can be marked present while holding null.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 2663128)]
        public String strReserved1
        {
            get { return strReserved1Field; }
            set { strReserved1Field = value; strReserved1FieldSpecified = true; }
        }
            private System.String strReserved1Field ;
            public bool strReserved1FieldSpecified = false;

        public bool isstrReserved1Set
        {
            get { return strReserved1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second paging value, a UInt32 with id 10405293. It and pagingOffset are stored
        /// independently; nothing here checks their relationship or limits either one.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 10405293)]
        public UInt32 pagingSize
        {
            get { return pagingSizeField; }
            set { pagingSizeField = value; pagingSizeFieldSpecified = true; }
        }
            private System.UInt32 pagingSizeField ;
            public bool pagingSizeFieldSpecified = false;

        public bool ispagingSizeSet
        {
            get { return pagingSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a file path as an unparsed string; no path normalisation or existence check
        /// happens here.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 15374361)]
        public String strInodeDBFilePath
        {
            get { return strInodeDBFilePathField; }
            set { strInodeDBFilePathField = value; strInodeDBFilePathFieldSpecified = true; }
        }
            private System.String strInodeDBFilePathField ;
            public bool strInodeDBFilePathFieldSpecified = false;

        public bool isstrInodeDBFilePathSet
        {
            get { return strInodeDBFilePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An Int64 with id 10853264, stored and returned unchanged.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 10853264)]
        public Int64 CopyId
        {
            get { return CopyIdField; }
            set { CopyIdField = value; CopyIdFieldSpecified = true; }
        }
            private System.Int64 CopyIdField ;
            public bool CopyIdFieldSpecified = false;

        public bool isCopyIdSet
        {
            get { return CopyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The first unsigned 64-bit field. Values above Int64.MaxValue are valid here, and
        /// setFieldValue requires a boxed UInt64 rather than a boxed Int64.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 7365861)]
        public UInt64 refJobId
        {
            get { return refJobIdField; }
            set { refJobIdField = value; refJobIdFieldSpecified = true; }
        }
            private System.UInt64 refJobIdField ;
            public bool refJobIdFieldSpecified = false;

        public bool isrefJobIdSet
        {
            get { return refJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A path string kept exactly as assigned, including null or empty, with its own Specified
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 15353116)]
        public String strVolMountPath
        {
            get { return strVolMountPathField; }
            set { strVolMountPathField = value; strVolMountPathFieldSpecified = true; }
        }
            private System.String strVolMountPathField ;
            public bool strVolMountPathFieldSpecified = false;

        public bool isstrVolMountPathSet
        {
            get { return strVolMountPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string identifier rather than a number, unlike the Int64 ids above. Its value is not
        /// parsed.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 9720739)]
        public String strMountId
        {
            get { return strMountIdField; }
            set { strMountIdField = value; strMountIdFieldSpecified = true; }
        }
            private System.String strMountIdField ;
            public bool strMountIdFieldSpecified = false;

        public bool isstrMountIdSet
        {
            get { return strMountIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The options are held as one string and are not split or validated by this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 5773413)]
        public String MountOptions
        {
            get { return MountOptionsField; }
            set { MountOptionsField = value; MountOptionsFieldSpecified = true; }
        }
            private System.String MountOptionsField ;
            public bool MountOptionsFieldSpecified = false;

        public bool isMountOptionsSet
        {
            get { return MountOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An Int64 with id 15080667, stored without range checks; its presence is tracked
        /// separately from its value.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 15080667)]
        public Int64 AppType
        {
            get { return AppTypeField; }
            set { AppTypeField = value; AppTypeFieldSpecified = true; }
        }
            private System.Int64 AppTypeField ;
            public bool AppTypeFieldSpecified = false;

        public bool isAppTypeSet
        {
            get { return AppTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A UInt64 with id 13005561. Its default is 0 until assigned, and isArchiveFileIdSet tells
        /// the two cases apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 13005561)]
        public UInt64 ArchiveFileId
        {
            get { return ArchiveFileIdField; }
            set { ArchiveFileIdField = value; ArchiveFileIdFieldSpecified = true; }
        }
            private System.UInt64 ArchiveFileIdField ;
            public bool ArchiveFileIdFieldSpecified = false;

        public bool isArchiveFileIdSet
        {
            get { return ArchiveFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a string and never converted to System.Guid, so any text, including a malformed
        /// one or null, is accepted.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32) 2089440)]
        public String VMGuid
        {
            get { return VMGuidField; }
            set { VMGuidField = value; VMGuidFieldSpecified = true; }
        }
            private System.String VMGuidField ;
            public bool VMGuidFieldSpecified = false;

        public bool isVMGuidSet
        {
            get { return VMGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id. The id must
        /// match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSABLKPreScanVMReq", "RaldeTro", 1750424804);
        }
        /// <summary>
        /// Looks up a field by protocol id and copies its current value into fieldValue, boxing
        /// value types. The return value is that field's Specified flag, not whether the id was
        /// found. For example, on a new object, id 16617279 sets fieldValue to 0u and returns
        /// false; after pagingOffset = 5 the same call gives 5u and true.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                
                // The case labels must match the ProtoMember ids on the properties; a mismatch
                // would make the id interface read a different field than serialization writes.
                case 16617279:
                //Case if this is pagingOffset of type UInt32.
                fieldValue = pagingOffset;
                return (pagingOffsetFieldSpecified);
                

                case 14116212:
                //Case if this is ixtetecRequestId of type UInt32.
                fieldValue = ixtetecRequestId;
                return (ixtetecRequestIdFieldSpecified);
                

                case 5924415:
                //Case if this is boolReserved1 of type Bool.
                fieldValue = boolReserved1;
                return (boolReserved1FieldSpecified);
                

                case 2483491:
                //Case if this is numReserved1 of type Int64.
                fieldValue = numReserved1;
                return (numReserved1FieldSpecified);
                

                case 14860393:
                //Case if this is CommCellId of type Int64.
                fieldValue = CommCellId;
                return (CommCellIdFieldSpecified);
                

                case 4098803:
                //Case if this is mountType of type Int64.
                fieldValue = mountType;
                return (mountTypeFieldSpecified);
                

                case 15253638:
                //Case if this is SubClientId of type Int64.
                fieldValue = SubClientId;
                return (SubClientIdFieldSpecified);
                

                // For string fields, fieldValue may be set to null while the method returns true,
                // if null was assigned explicitly.
                case 2663128:
                //Case if this is strReserved1 of type String.
                fieldValue = strReserved1;
                return (strReserved1FieldSpecified);
                

                case 10405293:
                //Case if this is pagingSize of type UInt32.
                fieldValue = pagingSize;
                return (pagingSizeFieldSpecified);
                

                case 15374361:
                //Case if this is strInodeDBFilePath of type String.
                fieldValue = strInodeDBFilePath;
                return (strInodeDBFilePathFieldSpecified);
                

                case 10853264:
                //Case if this is CopyId of type Int64.
                fieldValue = CopyId;
                return (CopyIdFieldSpecified);
                

                case 7365861:
                //Case if this is refJobId of type UInt64.
                fieldValue = refJobId;
                return (refJobIdFieldSpecified);
                

                case 15353116:
                //Case if this is strVolMountPath of type String.
                fieldValue = strVolMountPath;
                return (strVolMountPathFieldSpecified);
                

                case 9720739:
                //Case if this is strMountId of type String.
                fieldValue = strMountId;
                return (strMountIdFieldSpecified);
                

                case 5773413:
                //Case if this is MountOptions of type String.
                fieldValue = MountOptions;
                return (MountOptionsFieldSpecified);
                

                case 15080667:
                //Case if this is AppType of type Int64.
                fieldValue = AppType;
                return (AppTypeFieldSpecified);
                

                case 13005561:
                //Case if this is ArchiveFileId of type UInt64.
                fieldValue = ArchiveFileId;
                return (ArchiveFileIdFieldSpecified);
                

                case 2089440:
                //Case if this is VMGuid of type String.
                fieldValue = VMGuid;
                return (VMGuidFieldSpecified);
                
            }//End of switch on fieldId
            // Ids not handled above go to the base class, which decides both the value and the
            // result for inherited or unknown fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field through its property, so a successful write always raises that field's
        /// Specified flag. Each case unboxes with an exact cast, so the boxed type must match the
        /// field. For example, (UInt32)50 for id 10405293 sets pagingSize to 50, but a boxed int 50
        /// throws InvalidCastException, and null for a value-type field throws before anything
        /// changes.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                
                case 16617279:
                //Case if this is pagingOffset of type UInt32.
                pagingOffset = ((UInt32) fieldValue);
                break;
                

                case 14116212:
                //Case if this is ixtetecRequestId of type UInt32.
                ixtetecRequestId = ((UInt32) fieldValue);
                break;
                

                case 5924415:
                //Case if this is boolReserved1 of type Bool.
                boolReserved1 = ((bool) fieldValue);
                break;
                

                case 2483491:
                //Case if this is numReserved1 of type Int64.
                numReserved1 = ((Int64) fieldValue);
                break;
                

                case 14860393:
                //Case if this is CommCellId of type Int64.
                CommCellId = ((Int64) fieldValue);
                break;
                

                case 4098803:
                //Case if this is mountType of type Int64.
                mountType = ((Int64) fieldValue);
                break;
                

                case 15253638:
                //Case if this is SubClientId of type Int64.
                SubClientId = ((Int64) fieldValue);
                break;
                

                // A string cast accepts null, so passing null stores null and still marks
                // strReserved1 as present.
                case 2663128:
                //Case if this is strReserved1 of type String.
                strReserved1 = ((String) fieldValue);
                break;
                

                case 10405293:
                //Case if this is pagingSize of type UInt32.
                pagingSize = ((UInt32) fieldValue);
                break;
                

                case 15374361:
                //Case if this is strInodeDBFilePath of type String.
                strInodeDBFilePath = ((String) fieldValue);
                break;
                

                case 10853264:
                //Case if this is CopyId of type Int64.
                CopyId = ((Int64) fieldValue);
                break;
                

                // refJobId needs a boxed UInt64. A boxed Int64, even a positive one, fails the
                // unbox.
                case 7365861:
                //Case if this is refJobId of type UInt64.
                refJobId = ((UInt64) fieldValue);
                break;
                

                case 15353116:
                //Case if this is strVolMountPath of type String.
                strVolMountPath = ((String) fieldValue);
                break;
                

                case 9720739:
                //Case if this is strMountId of type String.
                strMountId = ((String) fieldValue);
                break;
                

                case 5773413:
                //Case if this is MountOptions of type String.
                MountOptions = ((String) fieldValue);
                break;
                

                case 15080667:
                //Case if this is AppType of type Int64.
                AppType = ((Int64) fieldValue);
                break;
                

                case 13005561:
                //Case if this is ArchiveFileId of type UInt64.
                ArchiveFileId = ((UInt64) fieldValue);
                break;
                

                case 2089440:
                //Case if this is VMGuid of type String.
                VMGuid = ((String) fieldValue);
                break;
                
                // Ids not in this class go to the base class unchanged, so inherited fields stay
                // writable through this override.
                default:
                base.setFieldValue(fieldId, fieldValue);
                break;

            }//End of switch on fieldId
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class, which
        /// handles any inherited map field or rejects the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, because the switch has only a
        /// default branch and does not consult the base class.
        /// </summary>
        public override  object getElementInstance(Int32 fieldId)
        {
            switch (fieldId)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Also returns null for any id without calling the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for each id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its protocol id. The match is exact and case-sensitive; for
        /// example "pagingSize" gives 10405293, while "pagingsize" misses every case and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {


                case "pagingOffset":
                return 16617279;


                case "ixtetecRequestId":
                return 14116212;


                case "boolReserved1":
                return 5924415;


                case "numReserved1":
                return 2483491;


                case "CommCellId":
                return 14860393;


                case "mountType":
                return 4098803;


                case "SubClientId":
                return 15253638;


                case "strReserved1":
                return 2663128;


                case "pagingSize":
                return 10405293;


                case "strInodeDBFilePath":
                return 15374361;


                case "CopyId":
                return 10853264;


                case "refJobId":
                return 7365861;


                case "strVolMountPath":
                return 15353116;


                case "strMountId":
                return 9720739;


                case "MountOptions":
                return 5773413;


                case "AppType":
                return 15080667;


                case "ArchiveFileId":
                return 13005561;


                case "VMGuid":
                return 2089440;
                // Names not declared here, including names of inherited fields, are resolved by
                // the base class.
                default:
                return base.getNameToFieldId(fieldName);
            }//End of switch
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id. Case order here
        /// differs from declaration order, which does not matter for a switch, but each entry must
        /// agree with the matching line in getAllFields. Every field here passes false for both
        /// trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId)
            {

                case 5924415:
                //Case for boolReserved1 of type Bool.
                return (new XmlManagedMsg.Fdef("boolReserved1", PrimitiveType.Bool, 5924415, false, false));

                case 2483491:
                //Case for numReserved1 of type Int64.
                return (new XmlManagedMsg.Fdef("numReserved1", PrimitiveType.Int64, 2483491, false, false));

                case 14860393:
                //Case for CommCellId of type Int64.
                return (new XmlManagedMsg.Fdef("CommCellId", PrimitiveType.Int64, 14860393, false, false));

                case 4098803:
                //Case for mountType of type Int64.
                return (new XmlManagedMsg.Fdef("mountType", PrimitiveType.Int64, 4098803, false, false));

                case 15253638:
                //Case for SubClientId of type Int64.
                return (new XmlManagedMsg.Fdef("SubClientId", PrimitiveType.Int64, 15253638, false, false));

                case 2663128:
                //Case for strReserved1 of type String.
                return (new XmlManagedMsg.Fdef("strReserved1", PrimitiveType.String, 2663128, false, false));

                case 10853264:
                //Case for CopyId of type Int64.
                return (new XmlManagedMsg.Fdef("CopyId", PrimitiveType.Int64, 10853264, false, false));

                case 16617279:
                //Case for pagingOffset of type UInt32.
                return (new XmlManagedMsg.Fdef("pagingOffset", PrimitiveType.UInt32, 16617279, false, false));

                case 14116212:
                //Case for ixtetecRequestId of type UInt32.
                return (new XmlManagedMsg.Fdef("ixtetecRequestId", PrimitiveType.UInt32, 14116212, false, false));

                case 10405293:
                //Case for pagingSize of type UInt32.
                return (new XmlManagedMsg.Fdef("pagingSize", PrimitiveType.UInt32, 10405293, false, false));

                case 15374361:
                //Case for strInodeDBFilePath of type String.
                return (new XmlManagedMsg.Fdef("strInodeDBFilePath", PrimitiveType.String, 15374361, false, false));

                case 7365861:
                //Case for refJobId of type UInt64.
                return (new XmlManagedMsg.Fdef("refJobId", PrimitiveType.UInt64, 7365861, false, false));

                case 15353116:
                //Case for strVolMountPath of type String.
                return (new XmlManagedMsg.Fdef("strVolMountPath", PrimitiveType.String, 15353116, false, false));

                case 9720739:
                //Case for strMountId of type String.
                return (new XmlManagedMsg.Fdef("strMountId", PrimitiveType.String, 9720739, false, false));

                case 5773413:
                //Case for MountOptions of type String.
                return (new XmlManagedMsg.Fdef("MountOptions", PrimitiveType.String, 5773413, false, false));

                case 15080667:
                //Case for AppType of type Int64.
                return (new XmlManagedMsg.Fdef("AppType", PrimitiveType.Int64, 15080667, false, false));

                case 13005561:
                //Case for ArchiveFileId of type UInt64.
                return (new XmlManagedMsg.Fdef("ArchiveFileId", PrimitiveType.UInt64, 13005561, false, false));

                // VMGuid is described as PrimitiveType.String, matching its declared type, so
                // callers treat it as text.
                case 2089440:
                //Case for VMGuid of type String.
                return (new XmlManagedMsg.Fdef("VMGuid", PrimitiveType.String, 2089440, false, false));
                // Unknown ids go to the base class, so inherited fields can still be described
                // through this object.
                default:
                return (base.getFieldDef(fieldId));
            }//End of switch
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, so
        /// inherited fields come first and these eighteen follow in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base class and is extended in place, so its count afterwards
            // is the base count plus eighteen.
            List<XmlManagedMsg.Fdef> fieldList = (base.getAllFields());
            fieldList.Add(new XmlManagedMsg.Fdef("pagingOffset", PrimitiveType.UInt32, 16617279, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ixtetecRequestId", PrimitiveType.UInt32, 14116212, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("boolReserved1", PrimitiveType.Bool, 5924415, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numReserved1", PrimitiveType.Int64, 2483491, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("CommCellId", PrimitiveType.Int64, 14860393, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mountType", PrimitiveType.Int64, 4098803, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SubClientId", PrimitiveType.Int64, 15253638, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strReserved1", PrimitiveType.String, 2663128, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pagingSize", PrimitiveType.UInt32, 10405293, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strInodeDBFilePath", PrimitiveType.String, 15374361, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("CopyId", PrimitiveType.Int64, 10853264, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("refJobId", PrimitiveType.UInt64, 7365861, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strVolMountPath", PrimitiveType.String, 15353116, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strMountId", PrimitiveType.String, 9720739, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("MountOptions", PrimitiveType.String, 5773413, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("AppType", PrimitiveType.Int64, 15080667, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ArchiveFileId", PrimitiveType.UInt64, 13005561, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("VMGuid", PrimitiveType.String, 2089440, false, false));
            // Each appended entry repeats the name, type and id used in getFieldDef; the two lists
            // must be edited together when a field changes.
            return (fieldList);
        }
        /// This function returns an Attribute object for the requested field.
        /// Caller must typecast it to the expected Attribute type.
        /// For example, XmlElementAttribute xAttr = (XmlElementAttribute)msgObj.getFieldAttribute(100);
        /// Attribute type should be one of the supported values. Refer AttributeEnum declaration in XmlManagedMsgBase.cs
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, for a known field, the attribute that decorates its property: an
            // XmlAttributeAttribute or a ProtoMember carrying the field id. A known id with any
            // other attribute kind returns null, without asking the base class.
            switch (fieldId)
            {

                case 5924415:
                //boolReserved1
                switch (attributeName)
                {
                    // Every field in this class is serialized as an XML attribute, so this is the
                    // only XML attribute kind returned for them.
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    // The ProtoMember id must equal the case label and the attribute on the
                    // property, as with every case in this switch.
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(5924415);
                    default :
                    return null;
                }

                case 2483491:
                //numReserved1
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(2483491);
                    default :
                    return null;
                }

                case 14860393:
                //CommCellId
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(14860393);
                    default :
                    return null;
                }

                case 4098803:
                //mountType
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(4098803);
                    default :
                    return null;
                }

                case 15253638:
                //SubClientId
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(15253638);
                    default :
                    return null;
                }

                case 2663128:
                //strReserved1
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(2663128);
                    default :
                    return null;
                }

                case 10853264:
                //CopyId
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(10853264);
                    default :
                    return null;
                }

                case 16617279:
                //pagingOffset
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(16617279);
                    default :
                    return null;
                }

                case 14116212:
                //ixtetecRequestId
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(14116212);
                    default :
                    return null;
                }

                case 10405293:
                //pagingSize
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(10405293);
                    default :
                    return null;
                }

                case 15374361:
                //strInodeDBFilePath
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(15374361);
                    default :
                    return null;
                }

                case 7365861:
                //refJobId
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(7365861);
                    default :
                    return null;
                }

                case 15353116:
                //strVolMountPath
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(15353116);
                    default :
                    return null;
                }

                case 9720739:
                //strMountId
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(9720739);
                    default :
                    return null;
                }

                case 5773413:
                //MountOptions
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(5773413);
                    default :
                    return null;
                }

                case 15080667:
                //AppType
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(15080667);
                    default :
                    return null;
                }

                case 13005561:
                //ArchiveFileId
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(13005561);
                    default :
                    return null;
                }

                case 2089440:
                //VMGuid
                switch (attributeName)
                {
                    case AttributeEnum.xmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(2089440);
                    default :
                    return null;
                }
                // Unknown ids break out of the switch and are answered by the base class below.
                default:
                    break;
                }//End of switch on fieldId
            // Reached only for ids not listed above; a known id has already returned, possibly
            // null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// This function returns an Attribute object for the class.
        /// Caller must typecast it to the expected Attribute type.
        /// For example, XmlElementAttribute xAttr = (XmlElementAttribute)msgObj.getClassAttribute();
        /// Attribute type should be one of the supported values. Refer AttributeEnum declaration in XmlManagedMsgBase.cs
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of one of the four attributes declared on the class, chosen
            // by attributeName.
            switch(attributeName)
            {
                
                case AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.protoClass:
                // The class id here must stay equal to the one on the class and in getClassDef.
                return new ProtoClass(1750424804);

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    // Rebuilds the root attribute with the same element name, an empty namespace
                    // and IsNullable false, so it matches the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKPreScanVMReq") {Namespace="", IsNullable=false};
                // Any other attribute kind returns null; this method does not fall back to the
                // base class.
                default:
                    return null;
            }
        }
    }
}//End of namespace RaldeTro
