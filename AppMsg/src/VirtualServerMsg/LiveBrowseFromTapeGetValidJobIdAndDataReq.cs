/*
 * Request message carrying a long job id, an unsigned cell id and a unique-keys object, serialized
 * both as XML and through protobuf member tags. Each property setter also raises a matching public
 * flag, and the read-only "is...Set" properties report those flags. The overrides let a generic
 * message layer read, write and describe fields by numeric id: a switch on the id modulo 10 picks
 * a branch, an exact id comparison confirms it, and any id not matched falls through to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass ( 449661005 )]
    public class LiveBrowseFromTapeGetValidJobIdAndDataReq : ProcessingInfoBase {	    
		private long restoreToLBCJobIdField;
		private uint commCellIdField;
		private LiveBrowseFromTapeUniqueKeys UniqueKeysField;
		/// <summary>
		/// Assigning any value, including 0, marks the field as set, so the flag records an
		/// assignment, not a non-default value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember (16563412) ]
		public long restoreToLBCJobId
		{
			get { return this.restoreToLBCJobIdField; }  
			set 
			{ 
			this.restoreToLBCJobIdField = value; 
			restoreToLBCJobIdFieldSpecified = true; 
			}
		}
		/// <summary>
		/// The empty setter discards writes; the flag changes only through the value property's
		/// setter or the public flag field below.
		/// </summary>
		public bool isrestoreToLBCJobIdSet 
		{
			get{ return  restoreToLBCJobIdFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember (1107017) ]
		public uint commCellId
		{
			get { return this.commCellIdField; }  
			set 
			{ 
			this.commCellIdField = value; 
			commCellIdFieldSpecified = true; 
			}
		}
		public bool iscommCellIdSet 
		{
			get{ return  commCellIdFieldSpecified; }
			set {  }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (2079109) ]
		public LiveBrowseFromTapeUniqueKeys UniqueKeys
		{
			get { return this.UniqueKeysField; }  
			set 
			{ 
			this.UniqueKeysField = value; 
			UniqueKeysFieldSpecified = true; 
			}
		}
		public bool isUniqueKeysSet 
		{
			get{ return  UniqueKeysFieldSpecified; }
			set {  }
		}
		//END FIELDS
        public LiveBrowseFromTapeGetValidJobIdAndDataReq() { 
        }
		
		/// <summary>
		/// These flags start false and are public, so callers can clear or raise them directly
		/// without touching the stored value.
		/// </summary>
		public bool restoreToLBCJobIdFieldSpecified = false;		
		public bool commCellIdFieldSpecified = false;		
		public bool UniqueKeysFieldSpecified = false;		
		#region ManagedMsgCommonFunctions
		/// <summary>
		/// The numeric id matches the one in the class-level ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef ("LiveBrowseFromTapeGetValidJobIdAndDataReq","VirtualServerMsg",449661005);
		}		
		/// <summary>
		/// Returns whether the field was set, yet still writes the current value to fieldValue. For
		/// example, 1107017 % 10 is 7, so that id lands in case 7 and its exact check passes.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch (fieldId%10){
					case 2:
						if (fieldId== 16563412){
							fieldValue = restoreToLBCJobId;
							return restoreToLBCJobIdFieldSpecified;
						}
						break;
					case 7:
						if (fieldId== 1107017){
							fieldValue = commCellId;
							return commCellIdFieldSpecified;
						}
						break;
					case 9:
						if (fieldId== 2079109){
							// A null UniqueKeys yields a fresh empty instance and false, so this
							// id never hands back null.
							if (UniqueKeys == null){
								fieldValue = new LiveBrowseFromTapeUniqueKeys();
								return false;
							}
							fieldValue = UniqueKeys;
							return UniqueKeysFieldSpecified;
						}
						break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			} 			
			/// <summary>
			/// The casts unbox directly, so a boxed value of another type, such as an int for the
			/// long field, throws InvalidCastException. Going through the properties also sets each
			/// Specified flag, even when UniqueKeys is given null.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
				switch (fieldId%10){
					case 2:
						if (fieldId == 16563412){
							restoreToLBCJobId = (long)fieldValue;
							return;
						}
						break;
					case 7:
						if (fieldId == 1107017){
							commCellId = (uint)fieldValue;
							return;
						}
						break;
					case 9:
						if (fieldId == 2079109){
							UniqueKeys = (LiveBrowseFromTapeUniqueKeys)fieldValue;
							return;
						}
						break;
				}
				base.setFieldValue ( fieldId,fieldValue);
			}
		/// <summary>
		/// The empty switch means every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId%10){
			}
				base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The empty switch means this returns null for every id and, unlike the other lookups,
		/// does not consult the base class.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch (fieldId%10){
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId){
			switch (fieldId%10){
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId){
			switch (fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId ( String fieldName){
			switch (fieldName){
				case "restoreToLBCJobId":{
					return 16563412;
				}
				case "commCellId":{
					return 1107017;
				}
				case "UniqueKeys":{
					return 2079109;
				}
			}
			return base.getNameToFieldId ( fieldName);
		}
		/// <summary>
		/// Data types mirror the properties: long maps to longLongDataType, uint to
		/// unsignedIntType, and the class-typed UniqueKeys to objectType.
		/// </summary>
		public override Fdef getFieldDef ( int fieldId){
			switch (fieldId%10){
				case 2:
					if (fieldId == 16563412){
						return new Fdef ("restoreToLBCJobId",PrimitiveType.longLongDataType,16563412,false,false);
					}
					break;
				case 7:
					if (fieldId == 1107017){
						return new Fdef ("commCellId",PrimitiveType.unsignedIntType,1107017,false,false);
					}
					break;
				case 9:
					if (fieldId == 2079109){
						return new Fdef ("UniqueKeys",PrimitiveType.objectType,2079109,false,false);
					}
					break;
			}
			return base.getFieldDef ( fieldId) ;
		}
		/// <summary>
		/// Base fields come first in the list, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> flist = base.getAllFields ();
			flist.Add (new Fdef ("restoreToLBCJobId",PrimitiveType.longLongDataType,16563412,false,false));
			flist.Add (new Fdef ("commCellId",PrimitiveType.unsignedIntType,1107017,false,false));
			flist.Add (new Fdef ("UniqueKeys",PrimitiveType.objectType,2079109,false,false));
			return flist;
		}
		/// <summary>
		/// Only the attribute kinds actually declared on each property are returned; asking for
		/// XmlElement on an attribute-mapped field, for instance, gives null.
		/// </summary>
		public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName){
			switch (fieldId%10){
				case 2:
					if (fieldId== 16563412){
						switch ( attributeName ){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember (16563412);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId== 1107017){
						switch ( attributeName ){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember (1107017);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId== 2079109){
						switch ( attributeName ){
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember (2079109);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute ( fieldId, attributeName);
		}
		/// <summary>
		/// Attribute kinds not listed here return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute ( AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass ( 449661005);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq"){ Namespace="", IsNullable=false };
			}
			return null;
		}
#endregion
    }
	
};
