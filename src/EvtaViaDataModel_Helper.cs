/*
 * Maps three SQL Server tables to classes with LINQ to SQL attributes: a name/value system
 * settings table, a per-POS flow number configuration, and flow number prefixes. Each class pairs
 * private fields with public properties. The Storage in each Column attribute names the field LINQ
 * to SQL uses for that column's value. The classes hold no logic and share no state.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Table name binds this class to dbo.PosCommonSysData when a DataContext queries or
	/// inserts it.
	/// </summary>
	[Table(Name = "dbo.PosCommonSysData")]
	public class PosCommonSysData
	{
		private int _SysID;

		private string _SysName;

		private string _SysValue;

		private string _SysComment;

		[Column(Storage = "_SysID", DbType = "Int NOT NULL")]
		public int SysID
		{
			get { return 0; }
			set { }
		}

		/// <summary>
		/// CanBeNull false tells LINQ to SQL the column rejects null, matching NOT NULL in DbType;
		/// the VarChar(30) length is enforced by the database, not here.
		/// </summary>
		[Column(Storage = "_SysName", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
		public string SysName
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_SysValue", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string SysValue
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_SysComment", DbType = "VarChar(60)")]
		public string SysComment
		{
			get { return null; }
			set { }
		}
	}
}

namespace EVTAVIA
{
	[Table(Name = "dbo.PosFlowNoConfig")]
	public class PosFlowNoConfig
	{
		private int _ID;

		private string _PosCode;

		private Nullable<int> _IsDiy;

		private Nullable<int> _FlowNoLen;

		private Nullable<int> _FlowNoStartVal;

		private string _SplitSign;

		/// <summary>
		/// IsDbGenerated leaves the value to the IDENTITY column, so it is left out of INSERT
		/// statements, and AutoSync Always reads the generated value back into _ID.
		/// </summary>
		[Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
		public int ID
		{
			get { return 0; }
			set { }
		}

		[Column(Storage = "_PosCode", DbType = "VarChar(200)")]
		public string PosCode
		{
			get { return null; }
			set { }
		}

		/// <summary>
		/// Nullable int lets a SQL NULL in this Int column arrive as null rather than 0.
		/// </summary>
		[Column(Storage = "_IsDiy", DbType = "Int")]
		public Nullable<int> IsDiy
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_FlowNoLen", DbType = "Int")]
		public Nullable<int> FlowNoLen
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_FlowNoStartVal", DbType = "Int")]
		public Nullable<int> FlowNoStartVal
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_SplitSign", DbType = "VarChar(3)")]
		public string SplitSign
		{
			get { return null; }
			set { }
		}
	}

	[Table(Name = "dbo.PosFlowNoPrefix")]
	public class PosFlowNoPrefix
	{
		private int _ID;

		private Nullable<int> _FlowNoConfigID;

		private Nullable<int> _PrefixCode;

		private Nullable<int> _PrefixType;

		private Nullable<int> _PrefixLen;

		private string _PrefixVal;

		private Nullable<int> _IsEnabled;

		[Column(Storage = "_ID", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
		public int ID
		{
			get { return 0; }
			set { }
		}

		/// <summary>
		/// Only Column attributes appear here, so no Association links this value to a
		/// PosFlowNoConfig row; queries must join on it themselves.
		/// </summary>
		[Column(Storage = "_FlowNoConfigID", DbType = "Int")]
		public Nullable<int> FlowNoConfigID
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_PrefixCode", DbType = "Int")]
		public Nullable<int> PrefixCode
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_PrefixType", DbType = "Int")]
		public Nullable<int> PrefixType
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_PrefixLen", DbType = "Int")]
		public Nullable<int> PrefixLen
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_PrefixVal", DbType = "VarChar(20)")]
		public string PrefixVal
		{
			get { return null; }
			set { }
		}

		[Column(Storage = "_IsEnabled", DbType = "Int")]
		public Nullable<int> IsEnabled
		{
			get { return null; }
			set { }
		}
	}
}
