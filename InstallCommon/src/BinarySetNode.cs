/*
 * Describes the install binary sets as an immutable value type plus one static lookup table,
 * OSlist, keyed by set id. In each table entry the key equals the node's BinarySetID. A nonzero
 * ChildBinarySetID names another key in the same table, so a caller can follow, for example, 39 to
 * 37 or 21 to 210. Child entries reached this way all have ShowToUser false. Top-level entries
 * have ShowToUser true, except the two Windows sets.
 */
using System.Collections.Generic;

namespace InstallCommon
{
	public struct binarySetNode
	{
		#region Data Members
		private string binarySetUpdateFolder;
		private string binarySetName;
		private int binarySetId;
		/// <summary>
		/// Zero means the set has no child; every nonzero value in OSlist resolves to another
		/// OSlist key.
		/// </summary>
		private int childBinarySetId;
		/// <summary>
		/// False on the child sets and on ids 1 and 3, so a list built from ShowToUser omits those
		/// entries.
		/// </summary>
		private bool showToUser;
		#endregion
		//-----------------------------------------------------------------------------------------------------------------
		#region Constructor
		public binarySetNode(string binarySetUpdateFolder, string binarySetName,
				int binarySetId, int childBinarySetId, bool showToUser)
		{
			this.binarySetUpdateFolder = binarySetUpdateFolder;
			this.binarySetName = binarySetName;
			this.binarySetId = binarySetId;
			this.childBinarySetId = childBinarySetId;
			this.showToUser = showToUser;
		}
		#endregion
		//-----------------------------------------------------------------------------------------------------------------
		#region Public Properties
		public string BinarySetUpdateFolder
		{
			get { return binarySetUpdateFolder; }
		}
		public string BinarySetName
		{
			get { return binarySetName; }
		}
		public int BinarySetID
		{
			get { return binarySetId; }
		}
		public int ChildBinarySetID
		{
			get { return childBinarySetId; }
		}
		public bool ShowToUser
		{
			get { return showToUser; }
		}
		#endregion
		//-----------------------------------------------------------------------------------------------------------------
		#region Public Functions
		public static bool isWindowsBinarySet(int binarySetID)
		{
			// Ids 1 and 3 are the Windows and WinX64 entries in OSlist. Any other id, including
			// ids missing from the table, returns false.
			return (binarySetID == 1 || binarySetID == 3);
		}
	   #endregion


	   /// <summary>
	   /// Populated once when the type is first used. A lookup with a key not listed here throws
	   /// with the indexer; TryGetValue can be used instead.
	   /// </summary>
	   public static Dictionary<int, binarySetNode> OSlist = new Dictionary<int, binarySetNode>{       
	   {39 , new binarySetNode( "aix-ppc" ,             "AIX-PPC",             39 , 37 , true )},
	   {37 , new binarySetNode( "aix-ppc-32" ,          "AIX-PPC-32" ,         37 , 0 , false )},       
	   {21  , new binarySetNode( "dwn-x86" ,              "Mac OSX" ,            21 , 210 , true )},
	   {210  , new binarySetNode( "Pelvevel.app" ,         "Pelvevel.app" ,      210 , 0 , false )},
	   {28  , new binarySetNode( "fbsd-x86" ,             "FreeBSD-x86" ,        28 , 0 , true )},
	   {30  , new binarySetNode( "fbsd-x8664" ,           "FreeBSD-x86-64" ,     30 , 0 , true )},
	   {14  , new binarySetNode( "hp-ia64" ,              "HP-IA64" ,            14 , 0 , true )},
	   {26  , new binarySetNode( "linux-ppc64" ,          "Linux-PPC" ,          26 , 0 , true )},
	   {29  , new binarySetNode( "linux-s390" ,           "Linux-S390" ,         29 , 38 , true )},
	   {38  , new binarySetNode( "linux-s390-31" ,        "Linux-S390-31" ,      38 , 0 , false )},
	   {17  , new binarySetNode( "linux-x86" ,            "Linux-x86" ,          17 , 0 , true )},
	   {18  , new binarySetNode( "linux-x8664" ,          "Linux-x86-64" ,       18 , 0 , true )},
	   {10  , new binarySetNode( "sol-sparc" ,            "Solaris-Sparc" ,      10 , 36 , true )},
	   {36  , new binarySetNode( "sol-sparc-x86" ,        "Solaris-Sparc-x86" ,  36 , 0 , false )},
	   {35  , new binarySetNode( "sol-x86" ,              "Solaris-x86" ,        35 , 0 , false )},
	   {11  , new binarySetNode( "sol-x8664" ,            "Solaris-x86-64" ,     11 , 35 , true )},
	   {1  , new binarySetNode( "Windows" ,              "Windows" ,            1 , 0 , false )},
	   {3  , new binarySetNode( "WinX64" ,               "WinX64" ,             3 , 0 , false )}};
	}
}
