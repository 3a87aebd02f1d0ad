using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using System.Linq;

// Library to have the interface definition and dumb data structures for the Infomation retrieval framework.
namespace Pelvevel.InfoRetrieval
{
	/* This class is used to facilitate disambiguation on the receiving side when multiple agents return results back. It contains the results
	 * from a particular search engine agent.
	 * 
	 * GRAMMER:
	 * 
	 * IRResult items:- it is a span the has a number of IRResult items aggregated to form a logical unit.
	 *  
	 */
	[DataContract]
	public class IRResultCollection
	{
		/// <summary>
		/// Builds the whole nested response, down to an empty result item list, so an engine agent
		/// can append to IndividualResponse.resultItems.resultItem without null checks.
		/// DataContractSerializer does not run this constructor, so a deserialized instance holds
		/// only what the wire carried.
		/// </summary>
		public IRResultCollection()
		{
			IndividualResponse = new DM2ContentIndexingMsg.ResponsePerEngine();
			IndividualResponse.resultItems = new DM2ContentIndexingMsg.GResultItems();
			IndividualResponse.proccessingInfo = new DM2ContentIndexingMsg.GProcessingInfo();
			IndividualResponse.resultItems.resultItem = new List<DM2ContentIndexingMsg.GResultItem>();
		}

		[DataMember]
		public DM2ContentIndexingMsg.ResponsePerEngine IndividualResponse { set; get; }

		[DataMember]
		public string rawQuerySansGalaxySecurity { set; get; }
		/// <summary>
		/// This has no DataMember attribute, so it is not part of the serialized contract and is
		/// not carried across the wire.
		/// </summary>
		public string ID { set; get; }

		[DataMember]
		public string EngineID { set; get; }

		[DataMember]
		public IRResultTransform resultXformation { get; set; }

	}

	/* This class is used to facilitate disambiguation on the receiving side when multiple agents return results back. It aggregates the results
	 * from the search engine agents.
	 * 
	 * GRAMMER:
	 * 
	 * IRResult items:- it is a span the has a number of IRResult items aggregated to form a logical unit.
	 *  
	 */
	public class IRResultAggregate
	{
		/// <summary>
		/// This has the same pre-built shape as IRResultCollection, plus an empty federated
		/// traversal context list, so merged items and per-engine traversal contexts can be
		/// appended straight away.
		/// </summary>
		public IRResultAggregate()
		{
			AggregateResponse = new DM2ContentIndexingMsg.CVSearchResp();
			AggregateResponse.searchResult = new DM2ContentIndexingMsg.GResultItems();
			AggregateResponse.proccessingInfo = new DM2ContentIndexingMsg.GProcessingInfo();
			AggregateResponse.searchResult.resultItem = new List<DM2ContentIndexingMsg.GResultItem>();
			AggregateResponse.federatedTraversalContext = new DM2ContentIndexingMsg.QueryResultsContextList();
			AggregateResponse.federatedTraversalContext.traversalContextList = new List<DM2ContentIndexingMsg.QueryResultsContext>();

		}
		[DataMember]
		public DM2ContentIndexingMsg.CVSearchResp AggregateResponse { set; get; }

		[DataMember]
		public string ID { set; get; }

		[DataMember]
		public IRResultTransform resultXformation { get; set; }
	}


	[DataContract]
	public class IRResults
	{
		[DataMember]
		public IRResultProcessingInfo ProcessingInfo { set; get; }

		[DataMember]
		public List<IRResultItem> ResultItemCollection { set; get; }

		public IRResults()
		{ }
	}

	[DataContract]
	public class IRResultProcessingInfo
	{
		[DataMember]
		public long SearchRequestID { set; get; }

		[DataMember]
		// Paged Search or Federated Traversal
		public ResultsAccumulationMode Mode { set; get; }

		[DataMember]
		// Total number of hits found for the query
		public long TotalHits { set; get; }

		[DataMember]
		// Start Offset from which result items are to be detailed
		public long Offset { set; get; }

		[DataMember]
		// For iterating through a huge set of results, an index may want to not look at every CvSearchRequest.PageSize results.
		// Setting the sampling interval to a value n looks ahead to the next nth item after returning every pagesizeth item.
		public long SamplingInterval { set; get; }

		/// <summary>
		/// For example, with PageSize 50, successive calls use Offset 0, 50, 100 and so on until
		/// Offset reaches TotalHits.
		/// </summary>
		[DataMember]
		// This is the amount of results requested in a single call. To get all items, offset is increased by page size to get more
		public long PageSize { set; get; }

		[DataMember]
		// The keyword looked for
		public string Keyword { set; get; }

		[DataMember]
		// The Query String if any (Can be empty)
		public string QueryString { set; get; }

		// The transformed query that was actually used for the search
		[DataMember]
		public string TransformedQuery { set; get; }

		/// <summary>
		/// This is unsigned, unlike TotalHits, which is a signed long, so convert explicitly when
		/// comparing the two.
		/// </summary>
		[DataMember]
		// Current number of hits that are being returned. Incase of paged search, this value remains constant till the cursor reaches
		// the end of data
		public ulong CurrentHits { set; get; }

		[DataMember]
		// Time taken to look for the data and return it
		public ulong QueryExecutionTime { set; get; }

		//
		// Not Applicable for Federated traversal or Suggestion
		//
		[DataMember]
		// This is the registered offset from which the agent should start looking the query. e.g., CvSearchRequest.Offset
		private long CurrentStartOffset { set; get; }

		/// <summary>
		/// These private members are still serialized, because DataContractSerializer honours
		/// DataMember on private members, and only this class or deserialization can set them. For
		/// example, with Offset 100 and PageSize 50, CurrentEndOffset is 150.
		/// </summary>
		[DataMember]
		// This is the registered offset up to which the agent can look for the query. e.g., CvSearchRequest.Offset + CvSearchRequest.PageSize
		private long CurrentEndOffset { set; get; }

		[DataMember]
		// Same as CvSearchRequest.PageSize
		private long SampleSize { set; get; }

	}

	[DataContract]
	public class IRResultItem
	{
		[DataMember]
		public string ContentID { set; get; }

		[DataMember]
		public string ContentURI { set; get; }

		[DataMember]
		public string ContentName { set; get; }

		[DataMember]
		// In Search context, this attribute maps to the weight attribute on the search result item result
		public string ContentPath { set; get; }

		[DataMember]
		public string MIMEType { set; get; }

		[DataMember]
		public Int32 modifiedTime { set; get; }

		[DataMember]
		public Int32 createdTime { set; get; }

		[DataMember]
		public Int32 accessedTime { set; get; }

		[DataMember]
		public Int32 indexedState { set; get; }

		[DataMember]
		public long sizeKB { set; get; }

		[DataMember]
		public string viewSourceURL { set; get; }

		[DataMember]
		public string htmlSource { set; get; }

		[DataMember]
		public double rank { set; get; }

		[DataMember]
		public string pushError { set; get; }

		[DataMember]
		public UInt64 jobId { set; get; }

		[DataMember]
		public UInt64 ciJobId { set; get; }

		[DataMember]
		public long aFileId { set; get; }

		[DataMember]
		public long aFileOffset { set; get; }

		[DataMember]
		public long aFileLength { set; get; }

		[DataMember]
		public int commcellNo { set; get; }

		[DataMember]
		public int backupTime { set; get; }

		[DataMember]
		// Type of content source the item result originates from. In the Search scenario, this acts as synonym for
		// the clientType attribute on the wire format result
		public int appType { set; get; }

		[DataMember]
		// Identifier for the content source the item result originates from. In the Search scenario, this acts as synonym for
		// the agentType attribute on the wire format result
		public int appID { set; get; }

		[DataMember]
		public string processingError { set; get; }

		[DataMember]
		public string indexingServerURL { set; get; }

		[DataMember]
		public string viewSource { set; get; }

		[DataMember]
		public string teaserText { set; get; }

		[DataMember]
		public string contextualTeaser { set; get; }

		[DataMember]
		public UserInfo ContentSecurity { set; get; }

		[DataMember]
		public List<ContentTag> Tags { set; get; }

	}

	[DataContract]
	public class UserInfo
	{
		[DataMember]
		public string user { get; set; }

		[DataMember]
		public string group { get; set; }
	}

	[DataContract]
	public class ContentTag
	{
		[DataMember]
		public string tagID { get; set; }

		[DataMember]
		public string comment { get; set; }

		/// <summary>
		/// This is private but marked DataMember, so the user list travels on the wire while
		/// outside code can neither read nor set it.
		/// </summary>
		[DataMember]
		private List<UserInfo> UserList { get; set; }
	}
}
