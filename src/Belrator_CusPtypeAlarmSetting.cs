/*
 * Maps rows of dbo.Belrator_CusPtypeAlarmSetting for LINQ to SQL, using the short Table and Column
 * attribute names that the System.Data.Linq.Mapping import makes available. Nub is the identity
 * key that the database generates. The other eleven columns are nullable VarChar(100) text,
 * including deleted and isstop, which are strings rather than bit columns. The Storage of each
 * Column attribute names the private field that the mapping reads and writes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;


namespace EVTAVIA
{
	[Table(Name="dbo.Belrator_CusPtypeAlarmSetting")]
	public partial class Belrator_CusPtypeAlarmSetting
	{
		
		private int _Nub;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _BillNumberID;
		
		private string _Btypeid;
		
		private string _deleted;
		
		private string _isstop;
		
		/// <summary>
		/// Hook for another part of this partial class; the constructor calls it, and if no part
		/// implements it, the call does nothing.
		/// </summary>
		partial void OnCreated();
		
		public Belrator_CusPtypeAlarmSetting()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Nub is left out of inserts because the database assigns it, and it is read back after
		/// every insert and update.
		/// </summary>
		[Column(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}

		[Column(Storage="_BillNumberID", DbType="VarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_Btypeid", DbType="VarChar(100)")]
		public string Btypeid
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// These flags are stored as text, so a query must match the exact strings that callers
		/// write; nothing here limits which values are allowed.
		/// </summary>
		[Column(Storage="_deleted", DbType="VarChar(100)")]
		public string deleted
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_isstop", DbType="VarChar(100)")]
		public string isstop
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// obligate through obligate6 are seven identical VarChar(100) columns, each bound by
		/// Storage to its matching private field; the properties appear in a different order from
		/// the fields, which has no effect because the binding is by name.
		/// </summary>
		[Column(Storage="_obligate", DbType="VarChar(100)")]
		public string obligate
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[Column(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
	}
}
