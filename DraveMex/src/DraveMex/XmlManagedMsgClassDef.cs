/*
 * Defines two message types on ProcessingInfoBase that can be read and written either through
 * typed properties or through a generic numeric field-id interface (getFieldValue, setFieldValue,
 * getFieldDef, getNameToFieldId, getAllFields, getFieldAttribute, getClassAttribute). Each field
 * has one numeric id that appears in its ProtoMember attribute and again in every lookup method,
 * so a field's id and name must be changed in all of these places together. Id lookups first
 * switch on the id's last decimal digit, then compare the exact id, and pass any id they don't
 * recognise to the base class. Every property setter also raises a private Specified flag, which
 * is how getFieldValue reports whether a value was actually assigned rather than left at its
 * default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace DraveMex
{
    /// <summary>
    /// Message with ten int fields, each paired with a Specified flag; the class-level attributes
    /// here are rebuilt at run time by getClassAttribute, so the two must stay in step.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024612022L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg", Namespace="", IsNullable=false)]
    public class GetSetWindowsMSSQLPatchingMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field; it holds 0 until assigned, and an assigned 0 can be told apart from an
        /// unassigned one only through HyperScaleOSPatchingFieldSpecified.
        /// </summary>
        private int HyperScaleOSPatchingField;
        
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
        /// The setter marks the field as specified even when the value is 0, and no code in this
        /// class ever clears the flag again; the id 10320252 must match the id used in every lookup
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10320252L)]
        public int HyperScaleOSPatching {
            get {
                return this.HyperScaleOSPatchingField;
            }
            set {
                this.HyperScaleOSPatchingField = value;
                this.HyperScaleOSPatchingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so assigning false does not
        /// unmark the field.
        /// </summary>
        public bool isHyperScaleOSPatchingSet {
            get {
                return HyperScaleOSPatchingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as HyperScaleOSPatching, with id 2438726 (last digit 6, so it sits under
        /// case 6 in the lookup switches).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; only assigning clientId changes what this returns.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 3868207; it shares last digit 7 with DiagsInCSCache, so both sit
        /// under case 7 in the lookup switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3868207L)]
        public int EligibleForWindowsOSPatching {
            get {
                return this.EligibleForWindowsOSPatchingField;
            }
            set {
                this.EligibleForWindowsOSPatchingField = value;
                this.EligibleForWindowsOSPatchingFieldSpecified = true;
            }
        }

        public bool isEligibleForWindowsOSPatchingSet {
            get {
                return EligibleForWindowsOSPatchingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 9843440, the only id here ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9843440L)]
        public int EligibleForMSSQLPatching {
            get {
                return this.EligibleForMSSQLPatchingField;
            }
            set {
                this.EligibleForMSSQLPatchingField = value;
                this.EligibleForMSSQLPatchingFieldSpecified = true;
            }
        }

        public bool isEligibleForMSSQLPatchingSet {
            get {
                return EligibleForMSSQLPatchingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 15064322; it is one of three ids ending in 2, together with
        /// HyperScaleOSPatching and UnixOSPatching.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15064322L)]
        public int MSSQLPatching {
            get {
                return this.MSSQLPatchingField;
            }
            set {
                this.MSSQLPatchingField = value;
                this.MSSQLPatchingFieldSpecified = true;
            }
        }

        public bool isMSSQLPatchingSet {
            get {
                return MSSQLPatchingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 7716381, the only id here ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7716381L)]
        public int WindowsPatching {
            get {
                return this.WindowsPatchingField;
            }
            set {
                this.WindowsPatchingField = value;
                this.WindowsPatchingFieldSpecified = true;
            }
        }

        public bool isWindowsPatchingSet {
            get {
                return WindowsPatchingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 15676054, the only id here ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15676054L)]
        public int HSXStorageUpdatesPatching {
            get {
                return this.HSXStorageUpdatesPatchingField;
            }
            set {
                this.HSXStorageUpdatesPatchingField = value;
                this.HSXStorageUpdatesPatchingFieldSpecified = true;
            }
        }

        public bool isHSXStorageUpdatesPatchingSet {
            get {
                return HSXStorageUpdatesPatchingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 16714437, the second id ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16714437L)]
        public int DiagsInCSCache {
            get {
                return this.DiagsInCSCacheField;
            }
            set {
                this.DiagsInCSCacheField = value;
                this.DiagsInCSCacheFieldSpecified = true;
            }
        }

        public bool isDiagsInCSCacheSet {
            get {
                return DiagsInCSCacheFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 776262, the third id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(776262L)]
        public int UnixOSPatching {
            get {
                return this.UnixOSPatchingField;
            }
            set {
                this.UnixOSPatchingField = value;
                this.UnixOSPatchingFieldSpecified = true;
            }
        }

        public bool isUnixOSPatchingSet {
            get {
                return UnixOSPatchingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern, with id 13273205, the only id here ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13273205L)]
        public int option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }

        public bool isoptionSet {
            get {
                return optionFieldSpecified;
            }
            set {}
        }
        


        /// <summary>
        /// Builds a new descriptor on every call; the class id 2024612022 is the same number given
        /// to the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSetWindowsMSSQLPatchingMsg", "CVModelsMsg", 2024612022);
        }

        /// <summary>
        /// The first switch narrows the search by last digit, then exact comparisons pick the
        /// field. For example, 776262 % 10 = 2 leads to case 2, where 10320252 and 15064322 fail
        /// and 776262 matches, returning UnixOSPatching and its Specified flag. An untouched field
        /// therefore yields 0 and false. An unmatched id such as 12345 (digit 5, but not 13273205)
        /// breaks out of the switch to the base class. Negative ids give a negative remainder in C#
        /// and also fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id in this class ends in 3, 8 or 9, so those cases are absent; a new field goes
            // under the case for its own last digit, and that case is added if it does not exist
            // yet.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==9843440) { fieldValue = EligibleForMSSQLPatching; return EligibleForMSSQLPatchingFieldSpecified;}
                    break;
                case 1:
                    if (fieldId==7716381) { fieldValue = WindowsPatching; return WindowsPatchingFieldSpecified;}
                    break;
                case 2:
                    if (fieldId==10320252) { fieldValue = HyperScaleOSPatching; return HyperScaleOSPatchingFieldSpecified;}
                    else if (fieldId==15064322) { fieldValue = MSSQLPatching; return MSSQLPatchingFieldSpecified;}
                    else if (fieldId==776262) { fieldValue = UnixOSPatching; return UnixOSPatchingFieldSpecified;}
                    break;
                case 4:
                    if (fieldId==15676054) { fieldValue = HSXStorageUpdatesPatching; return HSXStorageUpdatesPatchingFieldSpecified;}
                    break;
                case 5:
                    if (fieldId==13273205) { fieldValue = option; return optionFieldSpecified;}
                    break;
                case 6:
                    if (fieldId==2438726) { fieldValue = clientId; return clientIdFieldSpecified;}
                    break;
                case 7:
                    if (fieldId==3868207) { fieldValue = EligibleForWindowsOSPatching; return EligibleForWindowsOSPatchingFieldSpecified;}
                    else if (fieldId==16714437) { fieldValue = DiagsInCSCache; return DiagsInCSCacheFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Assignment goes through the
        /// property, so the Specified flag is raised. The (int) unboxing throws
        /// InvalidCastException if the boxed value is not exactly an int (a boxed long fails, for
        /// instance) and NullReferenceException on null; ids with no match are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==9843440) {EligibleForMSSQLPatching = (int)fieldValue; return;}
                    break;
                case 1:
                    if (fieldId==7716381) {WindowsPatching = (int)fieldValue; return;}
                    break;
                case 2:
                    if (fieldId==10320252) {HyperScaleOSPatching = (int)fieldValue; return;}
                    else if (fieldId==15064322) {MSSQLPatching = (int)fieldValue; return;}
                    else if (fieldId==776262) {UnixOSPatching = (int)fieldValue; return;}
                    break;
                case 4:
                    if (fieldId==15676054) {HSXStorageUpdatesPatching = (int)fieldValue; return;}
                    break;
                case 5:
                    if (fieldId==13273205) {option = (int)fieldValue; return;}
                    break;
                case 6:
                    if (fieldId==2438726) {clientId = (int)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId==3868207) {EligibleForWindowsOSPatching = (int)fieldValue; return;}
                    else if (fieldId==16714437) {DiagsInCSCache = (int)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no element type to create, so this returns null for every
        /// id and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key instance; returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since there is no map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "clientId" gives 2438726, while "ClientId" is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "HyperScaleOSPatching":
                return 10320252;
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
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor on each call. All ten fields are described as int_, with both
        /// trailing flags false; the list field in SnapForceReq passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==9843440) { return new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.int_ , 9843440, false, false);}
                    break;
                case 1:
                    if (fieldId==7716381) { return new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.int_ , 7716381, false, false);}
                    break;
                case 2:
                    if (fieldId==10320252) { return new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.int_ , 10320252, false, false);}
                    else if (fieldId==15064322) { return new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.int_ , 15064322, false, false);}
                    else if (fieldId==776262) { return new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.int_ , 776262, false, false);}
                    break;
                case 4:
                    if (fieldId==15676054) { return new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.int_ , 15676054, false, false);}
                    break;
                case 5:
                    if (fieldId==13273205) { return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.int_ , 13273205, false, false);}
                    break;
                case 6:
                    if (fieldId==2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_ , 2438726, false, false);}
                    break;
                case 7:
                    if (fieldId==3868207) { return new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.int_ , 3868207, false, false);}
                    else if (fieldId==16714437) { return new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.int_ , 16714437, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list, appends these ten descriptors in declaration order and
        /// returns that same list, so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

        			allFields.Add(new XmlManagedMsg.Fdef("HyperScaleOSPatching", XmlManagedMsg.PrimitiveType.int_ , 10320252, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_ , 2438726, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("EligibleForWindowsOSPatching", XmlManagedMsg.PrimitiveType.int_ , 3868207, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("EligibleForMSSQLPatching", XmlManagedMsg.PrimitiveType.int_ , 9843440, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("MSSQLPatching", XmlManagedMsg.PrimitiveType.int_ , 15064322, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("WindowsPatching", XmlManagedMsg.PrimitiveType.int_ , 7716381, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("HSXStorageUpdatesPatching", XmlManagedMsg.PrimitiveType.int_ , 15676054, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("DiagsInCSCache", XmlManagedMsg.PrimitiveType.int_ , 16714437, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("UnixOSPatching", XmlManagedMsg.PrimitiveType.int_ , 776262, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.int_ , 13273205, false, false));
			return allFields;
        }

        /// <summary>
        /// For a known id, only XmlAttributeAttribute and ProtoMember produce an attribute; any
        /// other attribute name returns null without asking the base class. Only unknown ids fall
        /// through to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==9843440) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9843440L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId==7716381) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7716381L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId==10320252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10320252L);
                        }
                        return null;
                    }
                    else if (fieldId==15064322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15064322L);
                        }
                        return null;
                    }
                    else if (fieldId==776262) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(776262L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==15676054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15676054L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==13273205) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13273205L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId==2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==3868207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3868207L);
                        }
                        return null;
                    }
                    else if (fieldId==16714437) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16714437L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, including root name, empty namespace and
        /// IsNullable=false. Any other name returns null, and the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024612022L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSetWindowsMSSQLPatchingMsg"){Namespace="", IsNullable=false}; 
            }
            return null;
        }

        /// <summary>
        /// Specified flags start false and become true only through the property setters, which
        /// setFieldValue also goes through; getFieldValue returns them as its result.
        /// </summary>
        private bool HyperScaleOSPatchingFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool EligibleForWindowsOSPatchingFieldSpecified = false;

        private bool EligibleForMSSQLPatchingFieldSpecified = false;

        private bool MSSQLPatchingFieldSpecified = false;

        private bool WindowsPatchingFieldSpecified = false;

        private bool HSXStorageUpdatesPatchingFieldSpecified = false;

        private bool DiagsInCSCacheFieldSpecified = false;

        private bool UnixOSPatchingFieldSpecified = false;

        private bool optionFieldSpecified = false;
    }

    
    /// <summary>
    /// Request message holding one list field, volumes, whose items are SnapVolumes; it follows the
    /// same field-id pattern as the message above.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016577469L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq", Namespace="", IsNullable=false)]
    public class SnapForceReq : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue hides the null by handing out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<SnapVolumes> volumesField;

        /// <summary>
        /// Assigning null here still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.SnapVolumes")]
        [XmlManagedMsg.ProtoMember(11664537L)]
        public System.Collections.Generic.List<SnapVolumes> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can't be reset through this property.
        /// </summary>
        public bool isvolumesSet {
            get {
                return volumesFieldSpecified;
            }
            set {}
        }
        


        /// <summary>
        /// Class id 2016577469 matches the ProtoClass attribute on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapForceReq", "CVModelsMsg", 2016577469);
        }

        /// <summary>
        /// The only field id, 11664537, ends in 7. If volumes is null, the caller receives a new
        /// empty list and false, even when the Specified flag is true (for example after volumes =
        /// null). Otherwise the caller receives the list object itself, so changes made through
        /// fieldValue also change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId==11664537) {
                        if (volumes==null) {fieldValue = new List<SnapVolumes>(); return false;}
                        fieldValue = volumes; return volumesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null, which still marks the field specified; a value of any other type
        /// throws InvalidCastException, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId==11664537) {volumes = (List<SnapVolumes>)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty SnapVolumes for the volumes id, matching the item type of that list.
        /// Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId==11664537) {
                        return new SnapVolumes();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, as there is no map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "volumes"; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "volumes":
                return 11664537;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Unlike the int fields above, volumes is described as class_ with the fourth argument
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId==11664537) { return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_ , 11664537, true, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single volumes descriptor after whatever the base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            			allFields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_ , 11664537, true, false));
			return allFields;
        }

        /// <summary>
        /// For volumes, this answers three attribute names: the unqualified "volumes" XmlElement,
        /// the list item type name, and ProtoMember with the same id. Other names return null, and
        /// only unknown ids fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId==11664537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapVolumes");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11664537L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds this class's four attributes; any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2016577469L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq"){Namespace="", IsNullable=false}; 
            }
            return null;
        }

        /// <summary>
        /// Set true by the volumes setter, including when null is assigned; it is read by
        /// isvolumesSet and getFieldValue.
        /// </summary>
        private bool volumesFieldSpecified = false;
    }
}
