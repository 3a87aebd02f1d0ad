/*
 * Defines a request message of eleven integer settings, each serialized as an XML attribute. It
 * answers reflective queries about them by numeric id, so a generic message layer can read, write,
 * describe and name the values without the typed properties. Every property setter raises its own
 * private flag, which the matching is...Set property and getFieldValue report, so a caller can
 * tell a value assigned as 0 from one never assigned. The per-field methods bucket an id by its
 * last decimal digit, compare exact ids within that bucket, and pass anything unmatched to the
 * ProcessingInfoBase parent. The name table, field definitions, attribute lookups and getAllFields
 * list all repeat the same id for each field.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, XmlRoot(ElementName = "App_GetSetWindowsMSSQLPatchingReq", Namespace = "", IsNullable = false), XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(514666963L)]
    public class GetSetWindowsMSSQLPatchingReq : ProcessingInfoBase
    {
        /// <summary>
        /// One presence flag per property below; each starts false, and only its property setter
        /// turns it true, with no path in this class to clear it.
        /// </summary>
        private bool HyperScaleOSPatchingFieldSpecified = false;
		private bool HyperScaleSingleNodeOSPatchingFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool EligibleForWindowsOSPatchingFieldSpecified = false;
        private bool EligibleForMSSQLPatchingFieldSpecified = false;
        private bool MSSQLPatchingFieldSpecified = false;
        private bool WindowsPatchingFieldSpecified = false;
        private bool HSXStorageUpdatesPatchingFieldSpecified = false;
        private bool DiagsInCSCacheFieldSpecified = false;
        private bool UnixOSPatchingFieldSpecified = false;
        private bool optionFieldSpecified = false;
        /// <summary>
        /// Builds an empty request: every value is 0 and every presence flag is false until a
        /// setter runs.
        /// </summary>
        public GetSetWindowsMSSQLPatchingReq()
        {
        }
        /// <summary>
        /// Backing values default to 0, which getFieldValue still hands out for unassigned fields,
        /// paired with a false result.
        /// </summary>
        private int HyperScaleOSPatchingField;
		private int HyperScaleSingleNodeOSPatchingField;
        private int clientIdField;
        private int EligibleForWindowsOSPatchingField;
        private int EligibleForMSSQLPatchingField;
        private int MSSQLPatchingField;
        private int WindowsPatchingField;
        private int HSXStorageUpdatesPatchingField;
        private int DiagsInCSCacheField;
        private int UnixOSPatchingField;
        private int optionField;

        /// <summary>
        /// The ProtoMember id on each property recurs as a literal in getFieldAttribute,
        /// getFieldValue, getFieldDef, getNameToFieldId, getAllFields and setFieldValue; 10320252
        /// ends in 2, so it is looked up in bucket 2.
        /// </summary>
        [XmlAttribute, ProtoMember(10320252L)]
        public int HyperScaleOSPatching
        {
            get
            {
                return this.HyperScaleOSPatchingField;
            }
            set
            {
                this.HyperScaleOSPatchingField = value;
                // Marks the field present even when the assigned value is 0, which is the only way
                // a caller can tell a deliberate 0 from the default.
                this.HyperScaleOSPatchingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag is raised only through
        /// HyperScaleOSPatching or setFieldValue.
        /// </summary>
        public bool isHyperScaleOSPatchingSet
        {
            get
            {
                return this.HyperScaleOSPatchingFieldSpecified;
            }
            set
            {
            }
        }

     /// <summary>
     /// 14972422 ends in 2 and shares bucket 2 with three other ids, each compared exactly.
     /// </summary>
     [XmlAttribute, ProtoMember(14972422L)]
        public int HyperScaleSingleNodeOSPatching
        {
            get
            {
                return this.HyperScaleSingleNodeOSPatchingField;
            }
            set
            {
                this.HyperScaleSingleNodeOSPatchingField = value;
                this.HyperScaleSingleNodeOSPatchingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, its setter is empty, so only the value setter changes
        /// what it returns.
        /// </summary>
        public bool isHyperScaleSingleNodeOSPatchingSet
        {
            get
            {
                return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2438726 ends in 6 and is the only id in bucket 6.
        /// </summary>
        [XmlAttribute, ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised regardless of the value, so a clientId of 0 assigned on purpose still
                // reports as set.
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 3868207 ends in 7 and shares bucket 7 with 16714437.
        /// </summary>
        [XmlAttribute, ProtoMember(3868207L)]
        public int EligibleForWindowsOSPatching
        {
            get
            {
                return this.EligibleForWindowsOSPatchingField;
            }
            set
            {
                this.EligibleForWindowsOSPatchingField = value;
                this.EligibleForWindowsOSPatchingFieldSpecified = true;
            }
        }
        public bool isEligibleForWindowsOSPatchingSet
        {
            get
            {
                return this.EligibleForWindowsOSPatchingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 9843440 ends in 0 and is the only id in bucket 0.
        /// </summary>
        [XmlAttribute, ProtoMember(9843440L)]
        public int EligibleForMSSQLPatching
        {
            get
            {
                return this.EligibleForMSSQLPatchingField;
            }
            set
            {
                this.EligibleForMSSQLPatchingField = value;
                this.EligibleForMSSQLPatchingFieldSpecified = true;
            }
        }
        public bool isEligibleForMSSQLPatchingSet
        {
            get
            {
                return this.EligibleForMSSQLPatchingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 15064322 ends in 2, the third id checked in that bucket.
        /// </summary>
        [XmlAttribute, ProtoMember(15064322L)]
        public int MSSQLPatching
        {
            get
            {
                return this.MSSQLPatchingField;
            }
            set
            {
                this.MSSQLPatchingField = value;
                this.MSSQLPatchingFieldSpecified = true;
            }
        }
        public bool isMSSQLPatchingSet
        {
            get
            {
                return this.MSSQLPatchingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 7716381 ends in 1 and is the only id in bucket 1.
        /// </summary>
        [XmlAttribute, ProtoMember(7716381L)]
        public int WindowsPatching
        {
            get
            {
                return this.WindowsPatchingField;
            }
            set
            {
                this.WindowsPatchingField = value;
                this.WindowsPatchingFieldSpecified = true;
            }
        }
        public bool isWindowsPatchingSet
        {
            get
            {
                return this.WindowsPatchingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 15676054 ends in 4 and is the only id in bucket 4.
        /// </summary>
        [XmlAttribute, ProtoMember(15676054L)]
        public int HSXStorageUpdatesPatching
        {
            get
            {
                return this.HSXStorageUpdatesPatchingField;
            }
            set
            {
                this.HSXStorageUpdatesPatchingField = value;
                this.HSXStorageUpdatesPatchingFieldSpecified = true;
            }
        }
        public bool isHSXStorageUpdatesPatchingSet
        {
            get
            {
                return this.HSXStorageUpdatesPatchingFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// 16714437 ends in 7 and is checked after 3868207 in that bucket.
		/// </summary>
		[XmlAttribute, ProtoMember(16714437L)]
        public int DiagsInCSCache
        {
            get
            {
                return this.DiagsInCSCacheField;
            }
            set
            {
                this.DiagsInCSCacheField = value;
                this.DiagsInCSCacheFieldSpecified = true;
            }
        }
        public bool isDiagsInCSCacheSet
        {
            get
            {
                return this.DiagsInCSCacheFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 776262 ends in 2 and is the last id checked in bucket 2.
        /// </summary>
        [XmlAttribute, ProtoMember(776262L)]
        public int UnixOSPatching
        {
            get
            {
                return this.UnixOSPatchingField;
            }
            set
            {
                this.UnixOSPatchingField = value;
                this.UnixOSPatchingFieldSpecified = true;
            }
        }
        public bool isUnixOSPatchingSet
        {
            get
            {
                return this.UnixOSPatchingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 13273205 ends in 5 and is the only id in bucket 5.
        /// </summary>
        [XmlAttribute, ProtoMember(13273205L)]
        public int option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        public bool isoptionSet
        {
            get
            {
                return this.optionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new attribute object on each request, matching the attributes on the class
        /// declaration; Xml_TypeAttribute and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSetWindowsMSSQLPatchingReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };

                case XmlManagedMsg.AttributeEnum.Xml_TypeAttribute:
                    break;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                // The stored procedure name is attached only here; the class declaration carries
                // no such attribute.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                        {
                           name = "GetSetWindowsMSSQLPatching"
                        };

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514666963L);

                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                default:
                    break;
            }

            return null;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Repeats the class name, the namespace and the class number used in getClassAttribute
            // and on the declaration.
            return new XmlManagedMsg.Cdef("GetSetWindowsMSSQLPatchingReq", "AppMsg", 514666963);
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int protoMessageId = -1;

            // Reduces the id to its last digit so each case compares only the few ids that share
            // it; 15676054 leaves remainder 4. No field here ends in 3, 8 or 9, so those ids, and
            // any negative id with its negative remainder, go straight to the parent.
            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    if (fieldId == 9843440L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9843440L);

                            // A matched field asked for any kind besides XmlAttribute or
                            // ProtoMember gets null, not the parent's answer; the same holds in
                            // every bucket below.
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 7716381L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7716381L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    // Bucket 2 holds four fields, 10320252, 14972422, 15064322 and 776262; since
                    // each test is an exact comparison, their order does not change which field
                    // matches.
                    if (fieldId == 10320252L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10320252L);

                            default:
                                return null;
                        }
                    }
					if (fieldId == 14972422L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14972422L);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15064322L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15064322L);

                            default:
                                return null;
                        }
                    }
                    // 776262 is the last candidate in bucket 2; any other id ending in 2 leaves by
                    // the break below.
                    if (fieldId == 776262L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(776262L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 15676054L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15676054L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13273205L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13273205L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    // Bucket 7 holds two fields, 3868207 and 16714437, tested in that order.
                    if (fieldId == 3868207L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3868207L);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16714437L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16714437L);

                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached by ids this class does not declare, so fields inherited from the parent
            // still resolve.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int protoMessageId = -1;

            // Uses the same last-digit dispatch as getFieldAttribute; 2438726 leaves remainder 6
            // and reaches the clientId branch.
            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    if (fieldId == 9843440L)
                    {
                        // The int is boxed into fieldValue; the return value, not the 0 default,
                        // tells the caller whether the field was assigned.
                        fieldValue = this.EligibleForMSSQLPatching;
                        return this.EligibleForMSSQLPatchingFieldSpecified; 
                    }
                    break;

                case 1:
                    if (fieldId == 7716381L)
                    {
                        fieldValue = this.WindowsPatching;
                        return this.WindowsPatchingFieldSpecified; 
                    }
                    break;

                case 2:
                    if (fieldId == 10320252L)
                    {
                        // An unassigned field still overwrites fieldValue with 0 before returning
                        // false, so callers should check the result rather than the value.
                        fieldValue = this.HyperScaleOSPatching;
                        return this.HyperScaleOSPatchingFieldSpecified; 
                    }
					if (fieldId == 14972422L)
					{
						fieldValue = this.HyperScaleSingleNodeOSPatching;
						return this.HyperScaleSingleNodeOSPatchingFieldSpecified;
					}
                    if (fieldId == 15064322L)
                    {
                        fieldValue = this.MSSQLPatching;
                        return this.MSSQLPatchingFieldSpecified; 
                    }
                    if (fieldId == 776262L)
                    {
                        fieldValue = this.UnixOSPatching;
                        return this.UnixOSPatchingFieldSpecified; 
                    }
                    break;

                case 4:
                    if (fieldId == 15676054L)
                    {
                        fieldValue = this.HSXStorageUpdatesPatching;
                        return this.HSXStorageUpdatesPatchingFieldSpecified; 
                    }
                    break;

                case 5:
                    if (fieldId == 13273205L)
                    {
                        fieldValue = this.option;
                        return this.optionFieldSpecified; 
                    }
                    break;

                case 6:
                    if (fieldId == 2438726L)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified; 
                    }
                    break;

                case 7:
                    if (fieldId == 3868207L)
                    {
                        fieldValue = this.EligibleForWindowsOSPatching;
                        return this.EligibleForWindowsOSPatchingFieldSpecified; 
                    }
                    if (fieldId == 16714437L)
                    {
                        fieldValue = this.DiagsInCSCache;
                        return this.DiagsInCSCacheFieldSpecified; 
                    }
                    break;
            }

            // Unmatched ids leave fieldValue for the parent to fill.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int protoMessageId = -1;

            // Same bucketing as the other lookups; an id from the wrong bucket can never match,
            // since each branch compares the full id.
            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    if (fieldId == 9843440L)
                    {
                        // Each definition marks the field as a 32-bit integer and carries the same
                        // id as its ProtoMember attribute; identical definitions are rebuilt in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.ev_int32, 9843440, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 7716381L)
                    {
                        return new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.ev_int32, 7716381, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 10320252L)
                    {
                        return new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 10320252, false, false);
                    }
					if (fieldId == 14972422L)
					{
						return new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 14972422, false, false);
					}
                    if (fieldId == 15064322L)
                    {
                        return new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.ev_int32, 15064322, false, false);
                    }
                    if (fieldId == 776262L)
                    {
                        return new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 776262, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 15676054L)
                    {
                        return new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.ev_int32, 15676054, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13273205L)
                    {
                        return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.ev_int32, 13273205, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 2438726L)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ev_int32, 2438726, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3868207L)
                    {
                        return new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 3868207, false, false);
                    }
                    if (fieldId == 16714437L)
                    {
                        return new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.ev_int32, 16714437, false, false);
                    }
                    break;
            }

            // Ids not declared here get the parent's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// All ten buckets break, so every id returns null and the parent is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// As in getMapKeyInstance, every id ends at null without asking the parent.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name, returning the id the other lookups
            // accept; for example "option" gives 13273205, which setFieldValue routes to bucket 5.
            switch (fieldName)
            {
                case "HyperScaleOSPatching":
                    return 10320252;
				case "HyperScaleSingleNodeOSPatching":
					return 14972422;
                case "clientId":
                    return 2438726;
                case "EligibleForWindowsOSPatching":
                    return 3868207;
                case "EligibleForMSSQLPatching":
                    return 9843440;
                case "MSSQLPatching":
                    return 15064322;
                case "WindowsPatching":
                    return 7716381;
                case "HSXStorageUpdatesPatching":
                    return 15676054;
                case "DiagsInCSCache":
                    return 16714437;
                case "UnixOSPatching":
                    return 776262;
                case "option":
                    return 13273205;
            }

            // An unknown name, or null, is looked up by the parent.
            return base.getNameToFieldId(fieldName);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The parent's fields come first, then these eleven in the same order as the field
            // declarations.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 10320252, false, false));
            list.Add(new XmlManagedMsg.Fdef("HyperScaleSingleNodeOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 14972422, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ev_int32, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 3868207, false, false));
            list.Add(new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.ev_int32, 9843440, false, false));
            list.Add(new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.ev_int32, 15064322, false, false));
            list.Add(new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.ev_int32, 7716381, false, false));
            list.Add(new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.ev_int32, 15676054, false, false));
            list.Add(new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.ev_int32, 16714437, false, false));
            list.Add(new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.ev_int32, 776262, false, false));
            list.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.ev_int32, 13273205, false, false));
            
            return list;
        }

        /// <summary>
        /// Every bucket breaks, so each id yields null without asking the parent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Every bucket breaks, so map entries for any id are forwarded unchanged to the parent.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int protoMessageId = -1;

            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int protoMessageId = -1;

            // Dispatches like getFieldValue; 13273205 leaves remainder 5 and reaches the option
            // branch.
            protoMessageId = fieldId % 10;

            switch (protoMessageId)
            {
                case 0:
                    if (fieldId == 9843440L)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException. Assigning through the
                        // property also raises the field's presence flag.
                        this.EligibleForMSSQLPatching = (int)fieldValue;
                        
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 7716381L)
                    {
                        this.WindowsPatching = (int)fieldValue;
                        
                        return;
                    }
                    break;

                case 2:
                    // Bucket 2 tries its four ids in turn; each match returns at once, so at most
                    // one property is written per call.
                    if (fieldId == 10320252L)
                    {
                        this.HyperScaleOSPatching = (int)fieldValue;
                        
                        return;
                    }
					if (fieldId == 14972422L)
					{
						this.HyperScaleSingleNodeOSPatching = (int)fieldValue;

						return;
					}
                    if (fieldId == 15064322L)
                    {
                        this.MSSQLPatching = (int)fieldValue;
                        
                        return;
                    }
                    if (fieldId == 776262L)
                    {
                        this.UnixOSPatching = (int)fieldValue;
                        
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 15676054L)
                    {
                        this.HSXStorageUpdatesPatching = (int)fieldValue;
                        
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 13273205L)
                    {
                        this.option = (int)fieldValue;
                        
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726L)
                    {
                        this.clientId = (int)fieldValue;
                        
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3868207L)
                    {
                        this.EligibleForWindowsOSPatching = (int)fieldValue;
                        
                        return;
                    }
                    if (fieldId == 16714437L)
                    {
                        this.DiagsInCSCache = (int)fieldValue;
                        
                        return;
                    }
                    break;
            }

            // Ids outside these eleven fields, including ones that share a bucket, are set by the
            // parent.
            base.setFieldValue(fieldId, fieldValue);
        }
    }
}
