/*
 * Builds a lookup table from numeric class ids to class descriptors for the message types in the
 * CommonMsg namespace, and returns it through the getHashClass override of ProcessingInfoBase.
 * Each key repeats the id stored inside its Cdef, so a caller holding only an id can recover the
 * class name and namespace.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Net;
using System.Web;
using System.Net.Sockets;

namespace CommonMsg
{
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Public and filled once by the constructor, so any code that edits it changes what every
        /// later getHashClass call on this instance returns.
        /// </summary>
        public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();

        public hashClass()
        { 
			// Dictionary.Add throws ArgumentException on a repeated key, so a new entry needs an
			// id not already listed here or construction fails. Keep each key equal to the third
			// Cdef argument so that the key and the descriptor agree.
			classHash.Add(344941478, new Cdef("UserPassword", "CommonMsg", 344941478));
			classHash.Add(351887192, new Cdef("CvPath", "CommonMsg", 351887192));
			classHash.Add(339678146, new Cdef("UserAccount", "CommonMsg", 339678146));
			classHash.Add(336447556, new Cdef("SessionInfo", "CommonMsg", 336447556));
			classHash.Add(340442347, new Cdef("Script", "CommonMsg", 340442347));
			classHash.Add(344500991, new Cdef("XMLFeature", "CommonMsg", 344500991));
			classHash.Add(335554328, new Cdef("ConnectDisconnectDC", "CommonMsg", 335554328));
			classHash.Add(350239170, new Cdef("DaysOfWeek", "CommonMsg", 350239170));
			classHash.Add(336415481, new Cdef("PageData", "CommonMsg", 336415481));
			classHash.Add(343377453, new Cdef("PagedDataStub", "CommonMsg", 343377453));
			classHash.Add(348228946, new Cdef("PagingReq", "CommonMsg", 348228946));
			classHash.Add(350281840, new Cdef("WindowsPackages", "CommonMsg", 350281840));
			classHash.Add(336584373, new Cdef("UnixPackages", "CommonMsg", 336584373));
			classHash.Add(335544421, new Cdef("BaseMsg", "CommonMsg", 335544421));
			classHash.Add(335544422, new Cdef("Init", "CommonMsg", 335544422));
			classHash.Add(335544423, new Cdef("Ack", "CommonMsg", 335544423));
			classHash.Add(335544424, new Cdef("RemoteIndexingCmd", "CommonMsg", 335544424));
			classHash.Add(335544425, new Cdef("SendFileReady", "CommonMsg", 335544425));
			classHash.Add(335544426, new Cdef("AttachToMe", "CommonMsg", 335544426));
			classHash.Add(335544427, new Cdef("ReceiveFileReady", "CommonMsg", 335544427));
			classHash.Add(335544428, new Cdef("DetachFromMe", "CommonMsg", 335544428));
			classHash.Add(347201741, new Cdef("IPAddress", "CommonMsg", 347201741));
			classHash.Add(351276781, new Cdef("AggregateInfo", "CommonMsg", 351276781));
			classHash.Add(351361757, new Cdef("AggregateList", "CommonMsg", 351361757));
			classHash.Add(346826920, new Cdef("Query", "CommonMsg", 346826920));
			classHash.Add(345292150, new Cdef("GetBackUpList", "CommonMsg", 345292150));
			classHash.Add(340863673, new Cdef("ColumnPref", "CommonMsg", 340863673));
			classHash.Add(349593268, new Cdef("TableDetails", "CommonMsg", 349593268));
			classHash.Add(337123600, new Cdef("GeneralPreferences", "CommonMsg", 337123600));
			classHash.Add(348338490, new Cdef("CVUserPreferences", "CommonMsg", 348338490));
			classHash.Add(342734744, new Cdef("Filter", "CommonMsg", 342734744));
			classHash.Add(348771153, new Cdef("UserPreferencesReq", "CommonMsg", 348771153));
			classHash.Add(342923133, new Cdef("UserPreferencesResp", "CommonMsg", 342923133));
			classHash.Add(352034662, new Cdef("FileData", "CommonMsg", 352034662));
			classHash.Add(344619776, new Cdef("ArrayInterface", "CommonMsg", 344619776));
			classHash.Add(337128279, new Cdef("EventArgument", "CommonMsg", 337128279));
			classHash.Add(349780013, new Cdef("EventMessage", "CommonMsg", 349780013));
			classHash.Add(341835529, new Cdef("BLRFSVolumePair", "CommonMsg", 341835529));
			classHash.Add(343316491, new Cdef("DAGEWSDetails", "CommonMsg", 343316491));
			classHash.Add(346763974, new Cdef("TestConnectivityRequest", "CommonMsg", 346763974));
			classHash.Add(350411498, new Cdef("TestConnectivityResponse", "CommonMsg", 350411498));
		}

        /// <summary>
        /// Returns the instance's own dictionary rather than a copy, so changes a caller makes to
        /// it show up in later calls.
        /// </summary>
        public override Dictionary<int, Cdef> getHashClass()
        {
            return classHash;
        }
    }

	
}
