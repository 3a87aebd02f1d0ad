/*
 * Defines three message classes that derive from ProcessingInfoBase: a cluster browse response
 * holding a list of browse items, an application group list holding a count and a list, and worker
 * Pod resource options held as four strings. Besides the typed properties, each class exposes its
 * fields through integer field ids. getNameToFieldId turns a name into an id; getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute act on that id and pass ids they do not own
 * to the base class. Each property pairs a backing field with a Specified flag that starts false
 * and turns true when the property setter runs, and getFieldValue returns that flag. The same id
 * appears in the ProtoMember attribute and in every switch, so renumbering a field means editing
 * all of them together.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
/// <summary>
/// Response with a single list field, items, whose id is 16639936. The class id 2020953402 on
/// ProtoClass is repeated in getClassDef and getClassAttribute, and the three must stay equal.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2020953402)]
[XmlRoot("CVModels_KubernetesBrowseClusterResp", Namespace="", IsNullable=false)]
public class KubernetesBrowseClusterResp : ProcessingInfoBase {
		/// <summary>
		/// Null until assigned. getFieldValue treats a null list as unset whatever the flag says.
		/// </summary>
		private List<global::DraveMex.KubernetesClusterBrowseItem> itemsField;
		/// <summary>
		/// Turns true on any assignment to items, including null. Nothing in this class sets it
		/// back to false.
		/// </summary>
		private bool itemsFieldSpecified = false;

		///<summary>XmlElement List<global::CVModelsMsg.KubernetesClusterBrowseItem> itemsField 
		/// List of items discovered form a Kubernetes cluster browse</summary>
		[Text(
		text="List of items discovered form a Kubernetes cluster browse")]
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.KubernetesClusterBrowseItem")]
		[LocaleMsg(
		messageId=39982706)]
		[ProtoMember(16639936)]
		public  List<global::DraveMex.KubernetesClusterBrowseItem> items {
			get{return itemsField;}
			set
			{
				itemsField = value;
				
				
				// Assigning null still marks the field as specified. getFieldValue hides that case
				// by reporting an empty list with false.
				itemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Effectively read-only. The setter discards the value, so the flag changes only through
		/// the items setter.
		/// </summary>
		public bool isitemsSet
		{
				get
				{
					return this.itemsFieldSpecified;
				}
				// An empty setter: assigning isitemsSet has no effect on the flag.
				set{}
		}
	
	/// <summary>
	/// Reports the type name with the namespace string "CVModelsMsg" and the class id, not the C#
	/// namespace DraveMex.
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef() 
	   { return new global::XmlManagedMsg.Cdef("KubernetesBrowseClusterResp", "CVModelsMsg", 2020953402); }	
	   
	/// <summary>
	/// Writes the value into fieldValue and returns whether it was set. Example: after items =
	/// null, the call yields a new empty list and false. After items is given a two-element list,
	/// the call yields that same list object and true, so changes to it change this message. Ids
	/// this class does not own go to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	     {
	        switch(fieldId)
	        {	
		        case 16639936: //CVModels_KubernetesBrowseClusterResp_items
			        if (this.items == null)
			        {
				        // A fresh list is handed out on each call, so callers never receive null
				        // for this field.
				        fieldValue = new List<global::DraveMex.KubernetesClusterBrowseItem>();
				        return false;
			        }
			        else
			        {
				        fieldValue = this.items;
				        return this.itemsFieldSpecified;
			        }
	
			        default:
				        return base.getFieldValue(fieldId, ref fieldValue);
	        }	            
	    }
	    
	        	     
	/// <summary>
	/// Stores a value by id through the typed property, so the Specified flag is set as a side
	/// effect. A value that is not a KubernetesClusterBrowseItem list throws InvalidCastException,
	/// while null is accepted and stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	     {
	       switch(fieldId)
	        {
		        case 16639936: //CVModels_KubernetesBrowseClusterResp_items
			        this.items = (List<global::DraveMex.KubernetesClusterBrowseItem>)fieldValue;
			        break;
	
			        default:
				        base.setFieldValue(fieldId, fieldValue);
				        break;
	         }		             
	    }
	    
	
	
	/// <summary>
	/// This class has no map fields, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	     {
	       switch(fieldId)
	        {
			        default:
				        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				        break;
	        }		             
	    }
	    
	
	/// <summary>
	/// Returns a new, empty KubernetesClusterBrowseItem for the items id. Any other id gets null,
	/// and unlike getFieldValue the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	     {
	        switch(fieldId)
	        {
		        case 16639936: //CVModels_KubernetesBrowseClusterResp_items
			        return new KubernetesClusterBrowseItem();
	
			        default:
				       return null;
	                  }
			      
	    }
	    
	/// <summary>
	/// No field here is a map, so this returns null for every id, as getMapValueInstance below
	/// does.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	    {
	        switch(fieldId)
	        {
					        default:
				       return null;
	                  }
			      
	    }
	    
	public override object getMapValueInstance(int fieldId)
	    {
	        switch(fieldId)
	        {
					        default:
				       return null;
	                  }
			      
	    }
	    
	/// <summary>
	/// Matches the exact, case-sensitive name "items" to 16639936. Other names, such as "Items",
	/// fall through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	     {
	        switch(fieldName)
	        {
		        case "items": //CVModels_KubernetesBrowseClusterResp_items
			        return 16639936;
	
			        default:
				        return base.getNameToFieldId(fieldName);}
	    }
	
	
	/// <summary>
	/// The Fdef for items is class-typed, with true in its fourth argument. Its arguments must stay
	/// identical to the entry that getAllFields adds.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	        { 
	            switch(fieldId)
	        {
		        case 16639936: //CVModels_KubernetesBrowseClusterResp_items
			        return new global::XmlManagedMsg.Fdef("items", global::XmlManagedMsg.PrimitiveType.class_, 16639936, true, false);
	
			        default:
			        	return base.getFieldDef(fieldId);
	        } 
	        }
	        
	        
	    	/// <summary>
	    	/// Starts from the base class list and appends this class's field, so inherited fields
	    	/// come first. The inner braces only group the additions.
	    	/// </summary>
	    	public override List<Fdef> getAllFields() 
	      {
	            List<Fdef> allFields = base.getAllFields();
	                   { 
		        	allFields.Add(new global::XmlManagedMsg.Fdef("items", global::XmlManagedMsg.PrimitiveType.class_, 16639936, true, false));
		         }         
				return allFields;
				}	        
	
	
	/// <summary>
	/// Builds new attribute objects on each call that mirror those on the items property, including
	/// the same text and messageId 39982706. An attribute kind the field lacks returns null. Only
	/// unknown field ids reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	        {
	            switch(fieldId)
	        {
		        case 16639936: //CVModels_KubernetesBrowseClusterResp_items
			        switch(attributeName)
			        {
				        case AttributeEnum.TextAttribute:
					        return new global::XmlManagedMsg.TextAttribute()
			                 {
			                     // Must stay word for word equal to the Text attribute on the
			                     // items property.
			                     text = "List of items discovered form a Kubernetes cluster browse"
			                 		             };
				
				        case AttributeEnum.XmlElementAttribute:
					        return new global::System.Xml.Serialization.XmlElementAttribute("items")
			                 {
			                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			                 		             };
				
				        case AttributeEnum.ListAttribute:
					        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesClusterBrowseItem");
				
				        case AttributeEnum.LocaleMsgAttribute:
					        return new LocaleMsgAttribute()
			                 {
			                     messageId=39982706
			                 		             };
				
				        case AttributeEnum.ProtoMember:
					        return new global::XmlManagedMsg.ProtoMember(16639936);
				
									default:
				          return null;
	                  }
			      
	
			        default:
			        	return base.getFieldAttribute(fieldId, attributeName);
	        } 
	        }
	
	/// <summary>
	/// Rebuilds the four class-level attributes declared on this class. Any other kind returns null
	/// without asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	        {
	            switch(attributeName)
	        {
				        case AttributeEnum.ProtoContract:
					        return new global::XmlManagedMsg.ProtoContract();
				
				        case AttributeEnum.ProtoClass:
					        return new global::XmlManagedMsg.ProtoClass(2020953402);
				
				        case AttributeEnum.SerializableAttribute:
					        return new global::System.SerializableAttribute();
				
				        case AttributeEnum.XmlRootAttribute:
					        return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesBrowseClusterResp")
			                 {
			                     // An empty Namespace and IsNullable false match the XmlRoot
			                     // attribute on the class.
			                     Namespace = "", 
			                     IsNullable=false
			                 		             };
				
				       default:
				       return null;
	        } 
	        }
	
	}

/// <summary>
/// Holds an application group count, written as an XML attribute, and the groups themselves,
/// written as repeated applicationGroups elements. The count and the list are set separately, and
/// nothing here keeps the count equal to the list length.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2019453036)]
[XmlRoot("CVModels_GetApplicationGroupsList", Namespace="", IsNullable=false)]
public class GetApplicationGroupsList : ProcessingInfoBase {
		/// <summary>
		/// Defaults to 0 and stays 0 until assigned.
		/// </summary>
		private int applicationGroupCountField;
		private List<global::DraveMex.KubernetesApplicationGroupItem> applicationGroupsField;
		/// <summary>
		/// Each flag tracks one property and turns true only in that property's setter.
		/// </summary>
		private bool applicationGroupCountFieldSpecified = false;
		private bool applicationGroupsFieldSpecified = false;

		///<summary>XmlAttribute int applicationGroupCountField </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5250880)]
		public  int applicationGroupCount {
			get{return applicationGroupCountField;}
			set
			{
				applicationGroupCountField = value;
				
				
				// Runs even when the value assigned is 0, so an explicit zero is told apart from
				// the default only by this flag.
				applicationGroupCountFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards the value; the flag changes only through applicationGroupCount.
		/// </summary>
		public bool isapplicationGroupCountSet
		{
				get
				{
					return this.applicationGroupCountFieldSpecified;
				}
				set{}
		}
	
		///<summary>XmlElement List<global::CVModelsMsg.KubernetesApplicationGroupItem> applicationGroupsField </summary>
		[System.Xml.Serialization.XmlElementAttribute("applicationGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.KubernetesApplicationGroupItem")]
		[ProtoMember(6393668)]
		public  List<global::DraveMex.KubernetesApplicationGroupItem> applicationGroups {
			get{return applicationGroupsField;}
			set
			{
				applicationGroupsField = value;
				
				
				applicationGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the count, assigning this property does nothing; only the applicationGroups
		/// setter changes the flag.
		/// </summary>
		public bool isapplicationGroupsSet
		{
				get
				{
					return this.applicationGroupsFieldSpecified;
				}
				set{}
		}
	
	public override global::XmlManagedMsg.Cdef getClassDef() 
	   { return new global::XmlManagedMsg.Cdef("GetApplicationGroupsList", "CVModelsMsg", 2019453036); }	
	   
	/// <summary>
	/// For the count, the current int is boxed even when unset, so an unset count comes back as 0
	/// with false. Example: after applicationGroupCount = 3, id 5250880 gives 3 and true. The list
	/// follows the same null rule as items in the browse response.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	     {
	        switch(fieldId)
	        {	
		        case 5250880: //CVModels_GetApplicationGroupsList_applicationGroupCount
			        fieldValue = this.applicationGroupCount;
			        return this.applicationGroupCountFieldSpecified;
	
		        case 6393668: //CVModels_GetApplicationGroupsList_applicationGroups
			        if (this.applicationGroups == null)
			        {
				        // A null list is reported as a new empty list with false, even if null was
				        // assigned explicitly.
				        fieldValue = new List<global::DraveMex.KubernetesApplicationGroupItem>();
				        return false;
			        }
			        else
			        {
				        fieldValue = this.applicationGroups;
				        return this.applicationGroupsFieldSpecified;
			        }
	
			        default:
				        return base.getFieldValue(fieldId, ref fieldValue);
	        }	            
	    }
	    
	        	     
	/// <summary>
	/// Stores a value by id through the typed properties.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	     {
	       switch(fieldId)
	        {
		        case 5250880: //CVModels_GetApplicationGroupsList_applicationGroupCount
			        // Unboxes to int. Null throws NullReferenceException, and a boxed long such as
			        // 3L throws InvalidCastException, so callers must pass a boxed int.
			        this.applicationGroupCount = (int)fieldValue;
			        break;
	
		        case 6393668: //CVModels_GetApplicationGroupsList_applicationGroups
			        // Null is accepted here and marks the list as specified.
			        this.applicationGroups = (List<global::DraveMex.KubernetesApplicationGroupItem>)fieldValue;
			        break;
	
			        default:
				        base.setFieldValue(fieldId, fieldValue);
				        break;
	         }		             
	    }
	    
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	     {
	       switch(fieldId)
	        {
			        default:
				        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				        break;
	        }		             
	    }
	    
	
	/// <summary>
	/// Only the applicationGroups id has list elements, so the count id and every unknown id get
	/// null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	     {
	        switch(fieldId)
	        {
		        case 6393668: //CVModels_GetApplicationGroupsList_applicationGroups
			        return new KubernetesApplicationGroupItem();
	
			        default:
				       return null;
	                  }
			      
	    }
	    
	public override object getMapKeyInstance(int fieldId)
	    {
	        switch(fieldId)
	        {
					        default:
				       return null;
	                  }
			      
	    }
	    
	public override object getMapValueInstance(int fieldId)
	    {
	        switch(fieldId)
	        {
					        default:
				       return null;
	                  }
			      
	    }
	    
	/// <summary>
	/// Names must match exactly. These are the same strings used in the XmlAttribute and XmlElement
	/// declarations.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	     {
	        switch(fieldName)
	        {
		        case "applicationGroupCount": //CVModels_GetApplicationGroupsList_applicationGroupCount
			        return 5250880;
	
		        case "applicationGroups": //CVModels_GetApplicationGroupsList_applicationGroups
			        return 6393668;
	
			        default:
				        return base.getNameToFieldId(fieldName);}
	    }
	
	
	/// <summary>
	/// The count is described as int_ with false in its fourth argument, and the list as class_
	/// with true, the same pattern used for items.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	        { 
	            switch(fieldId)
	        {
		        case 5250880: //CVModels_GetApplicationGroupsList_applicationGroupCount
			        return new global::XmlManagedMsg.Fdef("applicationGroupCount", global::XmlManagedMsg.PrimitiveType.int_, 5250880, false, false);
	
		        case 6393668: //CVModels_GetApplicationGroupsList_applicationGroups
			        return new global::XmlManagedMsg.Fdef("applicationGroups", global::XmlManagedMsg.PrimitiveType.class_, 6393668, true, false);
	
			        default:
			        	return base.getFieldDef(fieldId);
	        } 
	        }
	        
	        
	    	/// <summary>
	    	/// Appends the count and then the groups after the inherited fields. The entries must
	    	/// match getFieldDef argument for argument.
	    	/// </summary>
	    	public override List<Fdef> getAllFields() 
	      {
	            List<Fdef> allFields = base.getAllFields();
	                   { 
		        	allFields.Add(new global::XmlManagedMsg.Fdef("applicationGroupCount", global::XmlManagedMsg.PrimitiveType.int_, 5250880, false, false));
		        	allFields.Add(new global::XmlManagedMsg.Fdef("applicationGroups", global::XmlManagedMsg.PrimitiveType.class_, 6393668, true, false));
		         }         
				return allFields;
				}	        
	
	
	/// <summary>
	/// The count carries only XmlAttribute and ProtoMember, so asking it for Text or LocaleMsg
	/// returns null. The list answers XmlElement, List and ProtoMember.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	        {
	            switch(fieldId)
	        {
		        case 5250880: //CVModels_GetApplicationGroupsList_applicationGroupCount
			        switch(attributeName)
			        {
				        case AttributeEnum.XmlAttributeAttribute:
					        return new global::System.Xml.Serialization.XmlAttributeAttribute();
				
				        case AttributeEnum.ProtoMember:
					        return new global::XmlManagedMsg.ProtoMember(5250880);
				
									default:
				          return null;
	                  }
			      
	
		        case 6393668: //CVModels_GetApplicationGroupsList_applicationGroups
			        switch(attributeName)
			        {
				        case AttributeEnum.XmlElementAttribute:
					        return new global::System.Xml.Serialization.XmlElementAttribute("applicationGroups")
			                 {
			                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
			                 		             };
				
				        case AttributeEnum.ListAttribute:
					        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesApplicationGroupItem");
				
				        case AttributeEnum.ProtoMember:
					        return new global::XmlManagedMsg.ProtoMember(6393668);
				
									default:
				          return null;
	                  }
			      
	
			        default:
			        	return base.getFieldAttribute(fieldId, attributeName);
	        } 
	        }
	
	/// <summary>
	/// Mirrors the class-level attributes with id 2019453036 and root name
	/// "CVModels_GetApplicationGroupsList". Other kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	        {
	            switch(attributeName)
	        {
				        case AttributeEnum.ProtoContract:
					        return new global::XmlManagedMsg.ProtoContract();
				
				        case AttributeEnum.ProtoClass:
					        return new global::XmlManagedMsg.ProtoClass(2019453036);
				
				        case AttributeEnum.SerializableAttribute:
					        return new global::System.SerializableAttribute();
				
				        case AttributeEnum.XmlRootAttribute:
					        return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationGroupsList")
			                 {
			                     Namespace = "", 
			                     IsNullable=false
			                 		             };
				
				       default:
				       return null;
	        } 
	        }
	
	}

/// <summary>
/// Carries CPU and memory requests and limits for the worker Pod as four independent string
/// attributes. Values are stored exactly as given with no parsing or range checks, and an unset one
/// stays null with its flag false.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2028838502)]
[XmlRoot("CVModels_ApplicationGroupWorkerResourcesOptions", Namespace="", IsNullable=false)]
public class ApplicationGroupWorkerResourcesOptions : ProcessingInfoBase {
		private string memoryRequestsField;
		private string memoryLimitsField;
		private string cpuLimitsField;
		private string cpuRequestsField;
		/// <summary>
		/// One flag per string. Each starts false and turns true only in its own property setter.
		/// </summary>
		private bool memoryRequestsFieldSpecified = false;
		private bool memoryLimitsFieldSpecified = false;
		private bool cpuLimitsFieldSpecified = false;
		private bool cpuRequestsFieldSpecified = false;

		///<summary>XmlAttribute string memoryRequestsField 
		/// Define requests.memory to set on the worker Pod</summary>
		[Text(
		text="Define requests.memory to set on the worker Pod")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(
		messageId=39982710)]
		[ProtoMember(6549477)]
		public  string memoryRequests {
			get{return memoryRequestsField;}
			set
			{
				memoryRequestsField = value;
				
				
				// Assigning null or an empty string still sets the flag, so a set flag does not
				// mean a usable value.
				memoryRequestsFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the other is...Set properties, the setter discards the value.
		/// </summary>
		public bool ismemoryRequestsSet
		{
				get
				{
					return this.memoryRequestsFieldSpecified;
				}
				set{}
		}
	
		///<summary>XmlAttribute string memoryLimitsField 
		/// Define limits.memory to set on the worker Pod</summary>
		[Text(
		text="Define limits.memory to set on the worker Pod")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(
		messageId=39982709)]
		[ProtoMember(9588857)]
		public  string memoryLimits {
			get{return memoryLimitsField;}
			set
			{
				memoryLimitsField = value;
				
				
				memoryLimitsFieldSpecified = true;
			}
		}

		public bool ismemoryLimitsSet
		{
				get
				{
					return this.memoryLimitsFieldSpecified;
				}
				set{}
		}
	
		///<summary>XmlAttribute string cpuLimitsField 
		/// Define limits.cpu to set on the worker Pod</summary>
		[Text(
		text="Define limits.cpu to set on the worker Pod")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(
		messageId=39982707)]
		[ProtoMember(14597088)]
		public  string cpuLimits {
			get{return cpuLimitsField;}
			set
			{
				cpuLimitsField = value;
				
				
				cpuLimitsFieldSpecified = true;
			}
		}

		public bool iscpuLimitsSet
		{
				get
				{
					return this.cpuLimitsFieldSpecified;
				}
				set{}
		}
	
		///<summary>XmlAttribute string cpuRequestsField 
		/// Define requests.cpu to set on the worker Pod</summary>
		[Text(
		text="Define requests.cpu to set on the worker Pod")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(
		messageId=39982708)]
		[ProtoMember(4398476)]
		public  string cpuRequests {
			get{return cpuRequestsField;}
			set
			{
				cpuRequestsField = value;
				
				
				cpuRequestsFieldSpecified = true;
			}
		}

		public bool iscpuRequestsSet
		{
				get
				{
					return this.cpuRequestsFieldSpecified;
				}
				set{}
		}
	
	public override global::XmlManagedMsg.Cdef getClassDef() 
	   { return new global::XmlManagedMsg.Cdef("ApplicationGroupWorkerResourcesOptions", "CVModelsMsg", 2028838502); }	
	   
	/// <summary>
	/// Cases are ordered by id here, while getAllFields uses declaration order; order inside a
	/// switch has no effect. Example: getFieldValue(4398476) gives cpuRequests and its flag, and an
	/// unset field gives null and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	     {
	        switch(fieldId)
	        {	
		        case 4398476: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuRequests
			        fieldValue = this.cpuRequests;
			        return this.cpuRequestsFieldSpecified;
	
		        case 6549477: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryRequests
			        fieldValue = this.memoryRequests;
			        return this.memoryRequestsFieldSpecified;
	
		        case 9588857: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryLimits
			        fieldValue = this.memoryLimits;
			        return this.memoryLimitsFieldSpecified;
	
		        case 14597088: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuLimits
			        fieldValue = this.cpuLimits;
			        return this.cpuLimitsFieldSpecified;
	
			        default:
				        return base.getFieldValue(fieldId, ref fieldValue);
	        }	            
	    }
	    
	        	     
	/// <summary>
	/// Each case casts to string. Null is stored and marks the field specified, and a non-string
	/// value throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	     {
	       switch(fieldId)
	        {
		        case 4398476: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuRequests
			        this.cpuRequests = (string)fieldValue;
			        break;
	
		        case 6549477: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryRequests
			        this.memoryRequests = (string)fieldValue;
			        break;
	
		        case 9588857: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryLimits
			        this.memoryLimits = (string)fieldValue;
			        break;
	
		        case 14597088: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuLimits
			        this.cpuLimits = (string)fieldValue;
			        break;
	
			        default:
				        base.setFieldValue(fieldId, fieldValue);
				        break;
	         }		             
	    }
	    
	
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	     {
	       switch(fieldId)
	        {
			        default:
				        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				        break;
	        }		             
	    }
	    
	
	/// <summary>
	/// None of these fields is a list, so no element instance exists for any id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	     {
	        switch(fieldId)
	        {
					        default:
				       return null;
	                  }
			      
	    }
	    
	public override object getMapKeyInstance(int fieldId)
	    {
	        switch(fieldId)
	        {
					        default:
				       return null;
	                  }
			      
	    }
	    
	public override object getMapValueInstance(int fieldId)
	    {
	        switch(fieldId)
	        {
					        default:
				       return null;
	                  }
			      
	    }
	    
	/// <summary>
	/// Maps each of the four attribute names to its id. For example, "cpuLimits" gives 14597088,
	/// which getFieldDef then turns into a string_ Fdef named "cpuLimits".
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	     {
	        switch(fieldName)
	        {
		        case "memoryRequests": //CVModels_ApplicationGroupWorkerResourcesOptions_memoryRequests
			        return 6549477;
	
		        case "memoryLimits": //CVModels_ApplicationGroupWorkerResourcesOptions_memoryLimits
			        return 9588857;
	
		        case "cpuLimits": //CVModels_ApplicationGroupWorkerResourcesOptions_cpuLimits
			        return 14597088;
	
		        case "cpuRequests": //CVModels_ApplicationGroupWorkerResourcesOptions_cpuRequests
			        return 4398476;
	
			        default:
				        return base.getNameToFieldId(fieldName);}
	    }
	
	
	/// <summary>
	/// All four fields are described as string_ with false in both flag arguments, the pattern used
	/// here for scalar fields.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	        { 
	            switch(fieldId)
	        {
		        case 4398476: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuRequests
			        return new global::XmlManagedMsg.Fdef("cpuRequests", global::XmlManagedMsg.PrimitiveType.string_, 4398476, false, false);
	
		        case 6549477: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryRequests
			        return new global::XmlManagedMsg.Fdef("memoryRequests", global::XmlManagedMsg.PrimitiveType.string_, 6549477, false, false);
	
		        case 9588857: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryLimits
			        return new global::XmlManagedMsg.Fdef("memoryLimits", global::XmlManagedMsg.PrimitiveType.string_, 9588857, false, false);
	
		        case 14597088: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuLimits
			        return new global::XmlManagedMsg.Fdef("cpuLimits", global::XmlManagedMsg.PrimitiveType.string_, 14597088, false, false);
	
			        default:
			        	return base.getFieldDef(fieldId);
	        } 
	        }
	        
	        
	    	/// <summary>
	    	/// Appends memoryRequests, memoryLimits, cpuLimits and cpuRequests in the order the
	    	/// properties are declared, not in id order. A caller that walks this list sees
	    	/// inherited fields first, then these four.
	    	/// </summary>
	    	public override List<Fdef> getAllFields() 
	      {
	            List<Fdef> allFields = base.getAllFields();
	                   { 
		        	allFields.Add(new global::XmlManagedMsg.Fdef("memoryRequests", global::XmlManagedMsg.PrimitiveType.string_, 6549477, false, false));
		        	allFields.Add(new global::XmlManagedMsg.Fdef("memoryLimits", global::XmlManagedMsg.PrimitiveType.string_, 9588857, false, false));
		        	allFields.Add(new global::XmlManagedMsg.Fdef("cpuLimits", global::XmlManagedMsg.PrimitiveType.string_, 14597088, false, false));
		        	allFields.Add(new global::XmlManagedMsg.Fdef("cpuRequests", global::XmlManagedMsg.PrimitiveType.string_, 4398476, false, false));
		         }         
				return allFields;
				}	        
	
	
	/// <summary>
	/// Each of the four fields answers Text, XmlAttribute, LocaleMsg and ProtoMember with values
	/// copied from its property attributes. Editing a text or messageId on a property needs the
	/// same edit here.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	        {
	            switch(fieldId)
	        {
		        case 4398476: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuRequests
			        switch(attributeName)
			        {
				        case AttributeEnum.TextAttribute:
					        return new global::XmlManagedMsg.TextAttribute()
			                 {
			                     text = "Define requests.cpu to set on the worker Pod"
			                 		             };
				
				        case AttributeEnum.XmlAttributeAttribute:
					        return new global::System.Xml.Serialization.XmlAttributeAttribute();
				
				        case AttributeEnum.LocaleMsgAttribute:
					        return new LocaleMsgAttribute()
			                 {
			                     messageId=39982708
			                 		             };
				
				        case AttributeEnum.ProtoMember:
					        return new global::XmlManagedMsg.ProtoMember(4398476);
				
									default:
				          return null;
	                  }
			      
	
		        case 6549477: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryRequests
			        switch(attributeName)
			        {
				        case AttributeEnum.TextAttribute:
					        return new global::XmlManagedMsg.TextAttribute()
			                 {
			                     text = "Define requests.memory to set on the worker Pod"
			                 		             };
				
				        case AttributeEnum.XmlAttributeAttribute:
					        return new global::System.Xml.Serialization.XmlAttributeAttribute();
				
				        case AttributeEnum.LocaleMsgAttribute:
					        return new LocaleMsgAttribute()
			                 {
			                     messageId=39982710
			                 		             };
				
				        case AttributeEnum.ProtoMember:
					        return new global::XmlManagedMsg.ProtoMember(6549477);
				
									default:
				          return null;
	                  }
			      
	
		        case 9588857: //CVModels_ApplicationGroupWorkerResourcesOptions_memoryLimits
			        switch(attributeName)
			        {
				        case AttributeEnum.TextAttribute:
					        return new global::XmlManagedMsg.TextAttribute()
			                 {
			                     text = "Define limits.memory to set on the worker Pod"
			                 		             };
				
				        case AttributeEnum.XmlAttributeAttribute:
					        return new global::System.Xml.Serialization.XmlAttributeAttribute();
				
				        case AttributeEnum.LocaleMsgAttribute:
					        return new LocaleMsgAttribute()
			                 {
			                     messageId=39982709
			                 		             };
				
				        case AttributeEnum.ProtoMember:
					        return new global::XmlManagedMsg.ProtoMember(9588857);
				
									default:
				          return null;
	                  }
			      
	
		        case 14597088: //CVModels_ApplicationGroupWorkerResourcesOptions_cpuLimits
			        switch(attributeName)
			        {
				        case AttributeEnum.TextAttribute:
					        return new global::XmlManagedMsg.TextAttribute()
			                 {
			                     text = "Define limits.cpu to set on the worker Pod"
			                 		             };
				
				        case AttributeEnum.XmlAttributeAttribute:
					        return new global::System.Xml.Serialization.XmlAttributeAttribute();
				
				        case AttributeEnum.LocaleMsgAttribute:
					        return new LocaleMsgAttribute()
			                 {
			                     messageId=39982707
			                 		             };
				
				        case AttributeEnum.ProtoMember:
					        return new global::XmlManagedMsg.ProtoMember(14597088);
				
									default:
				          return null;
	                  }
			      
	
			        default:
			        	return base.getFieldAttribute(fieldId, attributeName);
	        } 
	        }
	
	/// <summary>
	/// Returns the class-level attributes with id 2028838502 and root name
	/// "CVModels_ApplicationGroupWorkerResourcesOptions". Other kinds return null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
	        {
	            switch(attributeName)
	        {
				        case AttributeEnum.ProtoContract:
					        return new global::XmlManagedMsg.ProtoContract();
				
				        case AttributeEnum.ProtoClass:
					        return new global::XmlManagedMsg.ProtoClass(2028838502);
				
				        case AttributeEnum.SerializableAttribute:
					        return new global::System.SerializableAttribute();
				
				        case AttributeEnum.XmlRootAttribute:
					        return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupWorkerResourcesOptions")
			                 {
			                     Namespace = "", 
			                     IsNullable=false
			                 		             };
				
				       default:
				       return null;
	        } 
	        }
	
	}
}
#pragma warning restore 1591
