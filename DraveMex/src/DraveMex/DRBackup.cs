/*
 * Defines three message types: a region entry with a code and display name, a response with a list
 * of those entries and a default region code, and a request that carries media agents, a workload
 * location and type, a region, a dynamic-region flag and a plan. Every property setter stores the
 * value, raises a per-field "specified" flag and then calls a partial hook. That flag is what
 * getFieldValue reports. The overrides let inherited ProcessingInfoBase code read and write
 * fields, create list elements, list definitions and fetch attributes by numeric field id instead
 * of by property. Any id or name that a class does not declare is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;    
using System.Dynamic;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex {  

    [ Serializable ]
    [ XmlRoot( "CVModels_DRBackupRegionEntity", Namespace = "", IsNullable = false ) ]
    [ ProtoContract ]
    [ ProtoClass( 2024416263L ) ]
    public partial class DRBackupRegionEntity: ProcessingInfoBase {

        /// <summary>
        /// Becomes true on any assignment through the regionCode setter, including an assignment of
        /// null. Nothing in this class clears it, so once set it stays true for the life of the
        /// object.
        /// </summary>
        private bool regionCodeFieldSpecified = false;
        /// <summary>
        /// Runs after every regionCode assignment. If no other part of this partial class gives it
        /// a body, the call does nothing.
        /// </summary>
        partial void postSetregionCode();

        /// <summary>
        /// Null both before any assignment and after an explicit null assignment. Only
        /// regionCodeFieldSpecified tells those two states apart.
        /// </summary>
        private string regionCodeField;
        /// <summary>
        /// 5484289 is this field's id. The same number is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change here must
        /// be made in all of them. XmlAttribute makes the value serialize as regionCode="..." on
        /// the root element.
        /// </summary>
        [ ProtoMember( 5484289 ) ]
        [ Text( text = "Region code" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983449L ) ]
        [ XmlAttribute() ]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            // The order is store, flag, hook. The hook therefore sees the new value and a flag
            // that is already true.
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
                this.postSetregionCode();
            }
        }
    
        /// <summary>
        /// Exposes the specified flag. The empty setter throws away any assignment, so this only
        /// turns true by assigning regionCode.
        /// </summary>
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Same contract as regionCodeFieldSpecified: set by the displayName setter, never reset.
        /// </summary>
        private bool displayNameFieldSpecified = false;
        partial void postSetdisplayName();

        /// <summary>
        /// Null until assigned. An assigned null is kept as null with the flag raised.
        /// </summary>
        private string displayNameField;
        /// <summary>
        /// Id 2872941 must stay identical in every id-based lookup below.
        /// </summary>
        [ ProtoMember( 2872941 ) ]
        [ Text( text = "Display name of region" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983450L ) ]
        [ XmlAttribute() ]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Store, flag, then hook, in the same order as regionCode.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
                this.postSetdisplayName();
            }
        }
    
        /// <summary>
        /// Read-only in effect: assignments are discarded and the value mirrors
        /// displayNameFieldSpecified.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The Cdef holds the class name, the package name "CVModelsMsg" and 2024416263. That
        /// number also appears in the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DRBackupRegionEntity", "CVModelsMsg", 2024416263 );
        }

        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was ever assigned. The switch on the last decimal digit picks a small group of
        /// candidates, and an exact comparison follows. Example: 2872941 % 10 = 1 goes to case 1,
        /// which is displayName. 5484289 % 10 = 9 goes to case 9, which is regionCode. An id such
        /// as 11 reaches case 1, fails the comparison and goes to base. A negative id has a
        /// negative remainder in C#, matches no case, and also goes to base.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            
            switch( fieldId % 10 ) {
 
                case 1:
                
                    if( fieldId == 2872941 ) {
                        fieldValue = this.displayName;
                        // Returns the flag rather than a null test. An explicitly assigned null
                        // gives (null, true); a field never assigned gives (null, false).
                        return this.displayNameFieldSpecified;
                    
                    }
                    break;
                
 
 
                case 9:
                
                    if( fieldId == 5484289 ) {
                        fieldValue = this.regionCode;
                        return this.regionCodeFieldSpecified;
                    
                    }
                    break;
                

            }
            // Any id not declared here, inherited ones included, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

         
        /// <summary>
        /// Writes through the public properties, so the specified flag and postSet hook fire
        /// exactly as they do for a direct assignment. It uses the same last-digit dispatch as
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {


            switch( fieldId % 10 ) {
 
                case 1:
                
                    if( fieldId == 2872941 ) {
                        // The cast throws InvalidCastException if the value is not a string. A
                        // null fieldValue is accepted, stored as null, and still marks displayName
                        // as set.
                        this.displayName = ( string ) fieldValue;
                        return;
                    }
                    break;
                
 
 
                case 9:
                
                    if( fieldId == 5484289 ) {
                        // Same rules as displayName: a non-string throws, and null is stored and
                        // counted as set.
                        this.regionCode = ( string ) fieldValue;
                        return;
                    }
                    break;
                

            }            
            // Ids not matched above, including ids that share a bucket digit, are handed to the
            // base class.
            base.setFieldValue( fieldId, fieldValue );
        }


        /// <summary>
        /// No map-typed fields are declared here, so the empty switch matches nothing and every
        /// call goes to base.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {

            switch( fieldId % 10) {
             
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }



        /// <summary>
        /// No field in this class is a list, so every id returns null. Unlike most lookups here, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {

            switch( fieldId % 10 ) {
                

                   
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null because the class has no map fields. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
               

            }
            return null;
        }


        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {

            switch( fieldId % 10 ) {
                

            }
            return null;
        }
   
        /// <summary>
        /// Translates a property name into its field id, the reverse of the name stored in
        /// getFieldDef. The match is exact and case-sensitive, so "RegionCode" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {

            switch( fieldName ) {
                
                case "regionCode":
                    return 5484289;
                
                
                case "displayName":
                    return 2872941;
                
                default:
                    return base.getNameToFieldId( fieldName );

            }
        }

        /// <summary>
        /// Builds a definition from the name, the primitive type, the id and two flags. Both flags
        /// are false here. In this file the fourth argument is true only for the list fields
        /// regions and mediaAgents.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {

            switch( fieldId % 10) {
                
                case 1:
                    if( fieldId == 2872941 ) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                

                
                case 9:
                    if( fieldId == 5484289 ) {
                        return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.string_, 5484289, false, false);
                    }
                    break;
                

            }
            return base.getFieldDef( fieldId );
        }

 
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, so inherited
        /// definitions come first. Appended entries are built fresh on every call.
        /// </summary>
        public override List< XmlManagedMsg.Fdef > getAllFields() {


            List< XmlManagedMsg.Fdef > l = base.getAllFields();

            // The Fdef values must match getFieldDef exactly, or the two views of the field
            // disagree.
            l.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.string_, 5484289, false, false));
            l.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));


            return l;
        }


        /// <summary>
        /// Returns a freshly built instance of the requested attribute kind for one field, matching
        /// the attributes on that property's declaration. If the field is known but lacks that kind
        /// of attribute, the result is null and the base class is not asked. Only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                
                case 1:
                
                    if( fieldId == 2872941 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                // The text matches the Text attribute on displayName.
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "Display name of region"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            
                                // Built without a name, so the XML attribute name comes from the
                                // property, displayName.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983450 must match the LocaleMsg attribute on the displayName
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983450L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 2872941 );
                        
                            default:
                                // displayName has no XmlElement or List attribute, so those
                                // requests end here with null.
                                return null;
                        }
                    
                    }
                    break;
                
 
 
                case 9:
                
                    if( fieldId == 5484289 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                // The text matches the Text attribute on regionCode.
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "Region code"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983449 matches regionCode's LocaleMsg attribute. It is one
                                // lower than displayName's 39983450.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983449L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 5484289 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    break;
                

            }
            return base.getFieldAttribute( fieldId, attributeName );
        }


        /// <summary>
        /// Returns the class-level attributes declared on DRBackupRegionEntity. Any other kind
        /// gives null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)  {

            switch( attributeName ) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024416263);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is CVModels_DRBackupRegionEntity with an empty namespace.
                    // This must agree with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "CVModels_DRBackupRegionEntity" , Namespace = "" , IsNullable = false };
                

                default:
                    return null;
            }
        }
    }
 
    
    
    [ Serializable ]
    [ XmlRoot( "CVModels_DRBackupRegionsResponse", Namespace = "", IsNullable = false ) ]
    [ ProtoContract ]
    [ ProtoClass( 2021217104L ) ]
    public partial class DRBackupRegionsResponse: ProcessingInfoBase {

        /// <summary>
        /// Raised by the regions setter even when the assigned list is null or empty.
        /// </summary>
        private bool regionsFieldSpecified = false;
        partial void postSetregions();

        /// <summary>
        /// The list reference the caller assigned. Items added to that list later show up here
        /// without touching the flag.
        /// </summary>
        private List< DraveMex.DRBackupRegionEntity > regionsField;
        /// <summary>
        /// XmlElement on a List, with no XmlArray, makes XmlSerializer write each entity as its own
        /// &lt;regions&gt; element directly under the root, with no wrapping element.
        /// </summary>
        [ ProtoMember( 12367871 ) ]
        [ Text( text = "List of regions" ) ]
        [ XmlElement( "regions", Form = XmlSchemaForm.Unqualified ) ]
        [ XmlManagedMsg.List( "CVModelsMsg.DRBackupRegionEntity" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983451L ) ]
        public List< DraveMex.DRBackupRegionEntity > regions {
            get {
                return this.regionsField;
            }
            set {
                // Stores the caller's list reference as is, with no copy. The flag becomes true
                // even for null.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
                this.postSetregions();
            }
        }
    
        /// <summary>
        /// Mirrors regionsFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Set by the defaultRegion setter and never cleared.
        /// </summary>
        private bool defaultRegionFieldSpecified = false;
        partial void postSetdefaultRegion();

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string defaultRegionField;
        /// <summary>
        /// Id 8221845 is repeated in every id-based lookup of this class.
        /// </summary>
        [ ProtoMember( 8221845 ) ]
        [ Text( text = "default region code" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983452L ) ]
        [ XmlAttribute() ]
        public string defaultRegion {
            get {
                return this.defaultRegionField;
            }
            set {
                // Store, flag, hook, in the same order as the other setters.
                this.defaultRegionField = value;
                this.defaultRegionFieldSpecified = true;
                this.postSetdefaultRegion();
            }
        }
    
        public bool isdefaultRegionSet {
            get {
                return this.defaultRegionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// 2021217104 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DRBackupRegionsResponse", "CVModelsMsg", 2021217104 );
        }

        
        /// <summary>
        /// Dispatches by last digit. 12367871 % 10 = 1 selects regions; 8221845 % 10 = 5 selects
        /// defaultRegion. Any other id goes to base.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            
            switch( fieldId % 10 ) {
 
 
                case 1:
                
                    if( fieldId == 12367871 ) { 
                        // A null list produces a new empty list and false, so the caller always
                        // receives a non-null list. That list is not stored, so filling it does
                        // not change this object. This returns false even when null was explicitly
                        // assigned and the flag is true.
                        if( this.regions == null ) {
                            fieldValue = new List< DraveMex.DRBackupRegionEntity >();
                            return false;
                        }
                        
                        // regionsField is written only by the setter, which also raises the flag.
                        // A non-null list here therefore always comes back with true.
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    
                    }
                    break;
                
 
 
 
                case 5:
                
                    if( fieldId == 8221845 ) {
                        // Returns null with false when defaultRegion was never assigned.
                        fieldValue = this.defaultRegion;
                        return this.defaultRegionFieldSpecified;
                    
                    }
                    break;
                

            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

         
        public override void setFieldValue( int fieldId, object fieldValue ) {


            switch( fieldId % 10 ) {
 
                case 1:
                
                    if( fieldId == 12367871 ) {
                        // The cast requires exactly List<DRBackupRegionEntity>. Any other
                        // collection type throws InvalidCastException. The whole list is replaced,
                        // not merged.
                        this.regions = ( List< DraveMex.DRBackupRegionEntity >) fieldValue;
                        return;
                    }
                    break;
                
 
 
 
                case 5:
                
                    if( fieldId == 8221845 ) {
                        // A non-string throws InvalidCastException. Null is stored and marked as
                        // set.
                        this.defaultRegion = ( string ) fieldValue;
                        return;
                    }
                    break;
                

            }            
            base.setFieldValue( fieldId, fieldValue );
        }


        /// <summary>
        /// The switch is empty because there are no map fields. Every call is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {

            switch( fieldId % 10) {
             
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }



        /// <summary>
        /// For the regions id, returns a new blank DRBackupRegionEntity that a reader can fill as
        /// one list element. The method does not create or change the list itself. Every other id
        /// returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance( int fieldId ) {

            switch( fieldId % 10 ) {
                
                
                case 1:
                    if( fieldId == 12367871 ) {
                        return new DraveMex.DRBackupRegionEntity();
                    }
                    break;
                   
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no map fields and no base call.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
               

            }
            return null;
        }


        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {

            switch( fieldId % 10 ) {
                

            }
            return null;
        }
   
        /// <summary>
        /// Case-sensitive name-to-id mapping. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {

            switch( fieldName ) {
                
                case "regions":
                    return 12367871;
                
                
                case "defaultRegion":
                    return 8221845;
                
                default:
                    return base.getNameToFieldId( fieldName );

            }
        }

        /// <summary>
        /// regions is class_ with the fourth flag true, unlike the scalar defaultRegion. This
        /// matches the List attribute on the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {

            switch( fieldId % 10) {
                
                case 1:
                    if( fieldId == 12367871 ) {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871, true, false);
                    }
                    break;
                

                
                case 5:
                    if( fieldId == 8221845 ) {
                        return new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.string_, 8221845, false, false);
                    }
                    break;
                

            }
            return base.getFieldDef( fieldId );
        }

 
        /// <summary>
        /// defaultRegion is appended before regions, the reverse of their declaration order.
        /// Inherited fields still come first.
        /// </summary>
        public override List< XmlManagedMsg.Fdef > getAllFields() {


            List< XmlManagedMsg.Fdef > l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("defaultRegion", XmlManagedMsg.PrimitiveType.string_, 8221845, false, false));
            l.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.class_, 12367871, true, false));


            return l;
        }


        /// <summary>
        /// For regions, the available kinds are Text, XmlElement, List, LocaleMsg and ProtoMember.
        /// Asking for XmlAttributeAttribute on regions returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                
                case 1:
                
                    if( fieldId == 12367871 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "List of regions"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            
                                // ElementName "regions" and the Unqualified form match the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "regions" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            
                                // The element type name is the package and class name from
                                // DRBackupRegionEntity's getClassDef, "CVModelsMsg" plus
                                // "DRBackupRegionEntity". The two must stay aligned.
                                return new XmlManagedMsg.ListAttribute( "CVModelsMsg.DRBackupRegionEntity" );
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983451 matches the LocaleMsg attribute on regions.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983451L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 12367871 );
                        
                            default:
                                // Any kind not listed gives null for regions without consulting
                                // base.
                                return null;
                        }
                    
                    }
                    break;
                
 
 
 
                case 5:
                
                    if( fieldId == 8221845 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                // The text matches defaultRegion's Text attribute.
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "default region code"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983452 matches the LocaleMsg attribute on defaultRegion.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983452L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8221845 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    break;
                

            }
            return base.getFieldAttribute( fieldId, attributeName );
        }


        /// <summary>
        /// Class-level attribute lookup for DRBackupRegionsResponse. Any kind not listed gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)  {

            switch( attributeName ) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021217104);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name must agree with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "CVModels_DRBackupRegionsResponse" , Namespace = "" , IsNullable = false };
                

                default:
                    return null;
            }
        }
    }

    [ Serializable ]
    [ XmlRoot( "CVModels_CreateWorkloadServerPlanReq", Namespace = "", IsNullable = false ) ]
    [ ProtoContract ]
    [ ProtoClass( 2027960831L ) ]
    public partial class CreateWorkloadServerPlanReq: ProcessingInfoBase {

        /// <summary>
        /// Raised by the mediaAgents setter even for a null list.
        /// </summary>
        private bool mediaAgentsFieldSpecified = false;
        partial void postSetmediaAgents();

        /// <summary>
        /// Holds the caller's list reference directly.
        /// </summary>
        private List< DraveMex.IdName > mediaAgentsField;
        /// <summary>
        /// Id 7536402. Like regions, it is written as repeated &lt;mediaAgents&gt; elements with no
        /// wrapper.
        /// </summary>
        [ ProtoMember( 7536402 ) ]
        [ Text( text = "List of Media Agents required to create storage for customer provided MAs" ) ]
        [ XmlElement( "mediaAgents", Form = XmlSchemaForm.Unqualified ) ]
        [ XmlManagedMsg.List( "CVModelsMsg.IdName" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983455L ) ]
        public List< DraveMex.IdName > mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                // Stores the reference, raises the flag, then runs the hook.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
                this.postSetmediaAgents();
            }
        }
    
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Set by the workloadLocation setter and never reset.
        /// </summary>
        private bool workloadLocationFieldSpecified = false;
        partial void postSetworkloadLocation();

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string workloadLocationField;
        /// <summary>
        /// Id 5060684 shares last digit 4 with region's 4728564. Both land in case 4 of every digit
        /// switch below.
        /// </summary>
        [ ProtoMember( 5060684 ) ]
        [ Text( text = "Workload Location of the storage to be created" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983454L ) ]
        [ XmlAttribute() ]
        public string workloadLocation {
            get {
                return this.workloadLocationField;
            }
            set {
                // Store, flag, hook.
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
                this.postSetworkloadLocation();
            }
        }
    
        public bool isworkloadLocationSet {
            get {
                return this.workloadLocationFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Raised by the region setter, even when null is assigned.
        /// </summary>
        private bool regionFieldSpecified = false;
        partial void postSetregion();

        /// <summary>
        /// A single IdName, not a list. It has no Text or LocaleMsg attribute, so getFieldAttribute
        /// returns null for those kinds.
        /// </summary>
        private IdName regionField;
        /// <summary>
        /// XmlElement without a name serializes as a &lt;region&gt; child element named after the
        /// property.
        /// </summary>
        [ ProtoMember( 4728564 ) ]
        [ XmlElement( Form = XmlSchemaForm.Unqualified ) ]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                // Store, flag, hook.
                this.regionField = value;
                this.regionFieldSpecified = true;
                this.postSetregion();
            }
        }
    
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Needed because the bool itself cannot show whether it was assigned. An unset field and
        /// an explicit false both read as false.
        /// </summary>
        private bool dynamicBackupRegionFieldSpecified = false;
        partial void postSetdynamicBackupRegion();

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private bool dynamicBackupRegionField;
        /// <summary>
        /// Id 10091829 ends in 9, so it is handled in case 9 of each dispatch.
        /// </summary>
        [ ProtoMember( 10091829 ) ]
        [ Text( text = "Flag to indicate if dynamic backup region is enabled" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983456L ) ]
        [ XmlAttribute() ]
        public bool dynamicBackupRegion {
            get {
                return this.dynamicBackupRegionField;
            }
            set {
                // Store, flag, hook.
                this.dynamicBackupRegionField = value;
                this.dynamicBackupRegionFieldSpecified = true;
                this.postSetdynamicBackupRegion();
            }
        }
    
        public bool isdynamicBackupRegionSet {
            get {
                return this.dynamicBackupRegionFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Raised by the plan setter, including for null.
        /// </summary>
        private bool planFieldSpecified = false;
        partial void postSetplan();

        /// <summary>
        /// A single CreateServerPlan object. Like region, it carries only XmlElement and
        /// ProtoMember attributes.
        /// </summary>
        private CreateServerPlan planField;
        [ ProtoMember( 3443497 ) ]
        [ XmlElement( Form = XmlSchemaForm.Unqualified ) ]
        public CreateServerPlan plan {
            get {
                return this.planField;
            }
            set {
                // Store, flag, hook.
                this.planField = value;
                this.planFieldSpecified = true;
                this.postSetplan();
            }
        }
    
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Set by the workloadType setter and never reset.
        /// </summary>
        private bool workloadTypeFieldSpecified = false;
        partial void postSetworkloadType();

        private string workloadTypeField;
        /// <summary>
        /// Id 920401 ends in 1, so it is the only field in case 1.
        /// </summary>
        [ ProtoMember( 920401 ) ]
        [ Text( text = "Type of workload" ) ]
        [ XmlManagedMsg.LocaleMsg( messageId = 39983453L ) ]
        [ XmlAttribute() ]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                // Store, flag, hook.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
                this.postSetworkloadType();
            }
        }
    
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// 2027960831 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CreateWorkloadServerPlanReq", "CVModelsMsg", 2027960831 );
        }

        
        /// <summary>
        /// Buckets by last digit: 1 is workloadType (920401), 2 is mediaAgents (7536402), 4 is
        /// workloadLocation (5060684) and region (4728564), 7 is plan (3443497), and 9 is
        /// dynamicBackupRegion (10091829). Example: 4728564 % 10 = 4, fails the 5060684 test, then
        /// matches region.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            
            switch( fieldId % 10 ) {
 
                case 1:
                
                    if( fieldId == 920401 ) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    
                    }
                    break;
                
 
 
                case 2:
                
                    if( fieldId == 7536402 ) { 
                        // A null list yields a fresh empty list and false. The new list is not
                        // stored on this object.
                        if( this.mediaAgents == null ) {
                            fieldValue = new List< DraveMex.IdName >();
                            return false;
                        }
                        
                        // mediaAgentsField is written only by its setter, so a non-null list here
                        // comes with a true flag.
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    
                    }
                    break;
                
 
 
 
 
                case 4:
                
                    if( fieldId == 5060684 ) {
                        // Returns null with false when workloadLocation was never assigned.
                        fieldValue = this.workloadLocation;
                        return this.workloadLocationFieldSpecified;
                    
                    }
                    // The second id in bucket 4. It is reached only after the workloadLocation
                    // comparison fails.
                    if( fieldId == 4728564 ) {
                        // A null region yields a new blank IdName and false. That object is not
                        // kept, so changing it does not affect this request.
                        if( this.region == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;

                    }
                    break;
                
 
 
 
                case 7:
                
                    if( fieldId == 3443497 ) {
                        // Same as region: a null plan yields a new CreateServerPlan that is not
                        // stored, and false.
                        if( this.plan == null) {
                            fieldValue = new DraveMex.CreateServerPlan();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;

                    }
                    break;
                
 
 
                case 9:
                
                    if( fieldId == 10091829 ) {
                        // Boxed as an object. A field never assigned returns false as both the
                        // value and the result.
                        fieldValue = this.dynamicBackupRegion;
                        return this.dynamicBackupRegionFieldSpecified;
                    
                    }
                    break;
                

            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

         
        public override void setFieldValue( int fieldId, object fieldValue ) {


            switch( fieldId % 10 ) {
 
                case 1:
                
                    if( fieldId == 920401 ) {
                        // A non-string throws InvalidCastException. Null is stored and marked as
                        // set.
                        this.workloadType = ( string ) fieldValue;
                        return;
                    }
                    break;
                
 
 
                case 2:
                
                    if( fieldId == 7536402 ) {
                        // The cast requires exactly List<IdName>. The whole list is replaced.
                        this.mediaAgents = ( List< DraveMex.IdName >) fieldValue;
                        return;
                    }
                    break;
                
 
 
 
 
                case 4:
                
                    if( fieldId == 5060684 ) {
                        this.workloadLocation = ( string ) fieldValue;
                        return;
                    }
                    if( fieldId == 4728564 ) {
                        // Checked only after the workloadLocation id fails, since both share digit
                        // 4. A null is stored and marks region as set.
                        this.region = ( DraveMex.IdName ) fieldValue;
                        return;
                    }
                    break;        
                
 
 
 
                case 7:
                
                    if( fieldId == 3443497 ) {
                        // A non-CreateServerPlan value throws InvalidCastException. Null is
                        // accepted and marked as set.
                        this.plan = ( DraveMex.CreateServerPlan ) fieldValue;
                        return;
                    }
                    break;        
                
 
 
                case 9:
                
                    if( fieldId == 10091829 ) {
                        // Unboxing null to bool throws NullReferenceException, and a boxed
                        // non-bool throws InvalidCastException. The flag is raised only after a
                        // successful cast.
                        this.dynamicBackupRegion = (bool) fieldValue;
                        return;
                    }
                    break;
                

            }            
            base.setFieldValue( fieldId, fieldValue );
        }


        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {

            switch( fieldId % 10) {
             
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }



        /// <summary>
        /// Only mediaAgents is a list, so only its id yields a new blank IdName element. region and
        /// plan are single objects and get null here, as does every other id, without asking base.
        /// </summary>
        public override object getElementInstance( int fieldId ) {

            switch( fieldId % 10 ) {
                
                
                case 2:
                    if( fieldId == 7536402 ) {
                        return new DraveMex.IdName();
                    }
                    break;
                   
            }
            return null;
        }
        
        /// <summary>
        /// Always null, with no map fields and no base call.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
               

            }
            return null;
        }


        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {

            switch( fieldId % 10 ) {
                

            }
            return null;
        }
   
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for all six fields. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {

            switch( fieldName ) {
                
                case "mediaAgents":
                    return 7536402;
                
                
                case "workloadLocation":
                    return 5060684;
                
                
                case "region":
                    return 4728564;
                
                
                case "dynamicBackupRegion":
                    return 10091829;
                
                
                case "plan":
                    return 3443497;
                
                
                case "workloadType":
                    return 920401;
                
                default:
                    return base.getNameToFieldId( fieldName );

            }
        }

        /// <summary>
        /// mediaAgents is the only entry with the fourth flag true. region and plan are class_ with
        /// false, because they are single objects. dynamicBackupRegion is boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {

            switch( fieldId % 10) {
                
                case 1:
                    if( fieldId == 920401 ) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);
                    }
                    break;
                
 
                
                case 2:
                    if( fieldId == 7536402 ) {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, true, false);
                    }
                    break;
                

                
                case 4:
                    if( fieldId == 5060684 ) {
                        return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.string_, 5060684, false, false);
                    }
                    if( fieldId == 4728564 ) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                

                
                case 7:
                    if( fieldId == 3443497 ) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                

                
                case 9:
                    if( fieldId == 10091829 ) {
                        return new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.boolean_, 10091829, false, false);
                    }
                    break;
                

            }
            return base.getFieldDef( fieldId );
        }

 
        /// <summary>
        /// Inherited definitions come first. The six appended entries follow an order unrelated to
        /// declaration order, so positions in this list are not stable across the classes.
        /// </summary>
        public override List< XmlManagedMsg.Fdef > getAllFields() {


            List< XmlManagedMsg.Fdef > l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.string_, 5060684, false, false));
            l.Add(new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.boolean_, 10091829, false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
            l.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, true, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));


            return l;
        }


        /// <summary>
        /// Per-field attribute lookup. A known field asked for a kind it lacks returns null, and
        /// only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                
                case 1:
                
                    if( fieldId == 920401 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                // The text matches workloadType's Text attribute.
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "Type of workload"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983453 matches workloadType's LocaleMsg attribute.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983453L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 920401 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    break;
                
 
 
                case 2:
                
                    if( fieldId == 7536402 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                // The text must match the Text attribute on mediaAgents.
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "List of Media Agents required to create storage for customer provided MAs"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            
                                return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "mediaAgents" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            
                                // The element type name is "CVModelsMsg.IdName", which matches the
                                // List attribute on mediaAgents.
                                return new XmlManagedMsg.ListAttribute( "CVModelsMsg.IdName" );
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983455 matches mediaAgents' LocaleMsg attribute.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983455L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 7536402 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    break;
                
 
 
 
 
                case 4:
                
                    // The first of the two bucket-4 ids. region is checked after it fails.
                    if( fieldId == 5060684 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "Workload Location of the storage to be created"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983454 matches workloadLocation's LocaleMsg attribute.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983454L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 5060684 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    // region declares only XmlElement and ProtoMember, so Text and LocaleMsg
                    // requests for it return null.
                    if( fieldId == 4728564 ) {
                        
                        switch( attributeName ) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            
                                // No ElementName is set, so the element name comes from the
                                // property, matching the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 4728564 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    break;
                
 
 
 
                case 7:
                
                    // plan has the same reduced attribute set as region.
                    if( fieldId == 3443497 ) {
                        
                        switch( attributeName ) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 3443497 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    break;
                
 
 
                case 9:
                
                    if( fieldId == 10091829 ) {
                        
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            
                                // The text matches dynamicBackupRegion's Text attribute.
                                return new XmlManagedMsg.TextAttribute() {
                                   
                                   text = "Flag to indicate if dynamic backup region is enabled"
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            
                                // 39983456 matches dynamicBackupRegion's LocaleMsg attribute.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                   
                                   messageId = 39983456L
                                    
                                };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 10091829 );
                        
                            default:
                                return null;
                        }
                    
                    }
                    break;
                

            }
            return base.getFieldAttribute( fieldId, attributeName );
        }


        /// <summary>
        /// Class-level attributes for CreateWorkloadServerPlanReq. Any other kind gives null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)  {

            switch( attributeName ) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027960831);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name must agree with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "CVModels_CreateWorkloadServerPlanReq" , Namespace = "" , IsNullable = false };
                

                default:
                    return null;
            }
        }
    }
}   
