/*
 * Gives LINQ to SQL a class to turn rows of a promotion table into objects. A DataContext reads
 * each column straight into the private field named by that column's Storage, and the public
 * properties only get and set those fields. Nub is the only value the database generates; every
 * other member is text that callers fill in and parse. No column sets IsPrimaryKey, so LINQ to SQL
 * treats this entity as read-only: a DataContext can query it, but SubmitChanges cannot insert,
 * update or delete it.
 */
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PromoRule through LINQ to SQL attributes. Every column except
	/// Nub is a string, so dates, times, quantities and flags are stored as text and must be parsed
	/// by whoever reads them.
	/// </summary>
	[global::System.Data.Linq.Mapping.Table(Name="dbo.Belrator_PromoRule")]
	public class Belrator_PromoRule
	{
		private int _Nub;

		/// <summary>
		/// Belrator_PromoRule_list and Belrator_PromoStock rows repeat this text to attach to a
		/// rule. Nothing here marks it unique, so two rules can hold the same value.
		/// </summary>
		private string _BillNumberID;

		private string _BillCode;

		private string _PromoName;

		private string _PromoType;

		private string _Loginid;

		/// <summary>
		/// CreateDate, StartDate and EndDate are VarChar text, so SQL compares and orders them as
		/// characters, not as dates: '10' sorts before '9'.
		/// </summary>
		private string _CreateDate;

		private string _StartDate;

		private string _EndDate;

		private string _PromoDays;

		private string _PromoDayDetail;

		/// <summary>
		/// StartTime and EndTime follow the same rule, so a time range check needs both values
		/// parsed first.
		/// </summary>
		private string _StartTime;

		private string _EndTime;

		/// <summary>
		/// This is a quantity held as text, so it must be parsed before any arithmetic. A null or
		/// empty value has no number at all.
		/// </summary>
		private string _PromoPtypeQty;

		private string _Commet;

		/// <summary>
		/// deleted and isstop are flags stored as VarChar(500) rather than bit. Which strings count
		/// as set is decided by the code that reads them, not by this class.
		/// </summary>
		private string _deleted;

		private string _isstop;

		/// <summary>
		/// PConfig, BConfig, SConfig and EConfig share one VarChar(500) shape, and their contents
		/// are plain text to this class.
		/// </summary>
		private string _PConfig;

		private string _BConfig;

		private string _SConfig;

		private string _EConfig;

		/// <summary>
		/// obligate2 to obligate6 are unconstrained VarChar(100) columns with no logic attached
		/// here.
		/// </summary>
		private string _obligate2;

		private string _obligate3;

		private string _obligate4;

		private string _obligate5;

		private string _obligate6;

		/// <summary>
		/// At VarChar(1000), this is the widest column in the table.
		/// </summary>
		private string _xiwamaxtime;

		/// <summary>
		/// IsDbGenerated leaves the column out of generated INSERT statements, so its value comes
		/// from the IDENTITY column. AutoSync.Always asks the DataContext to read it back after a
		/// write. A value set through the property is not what the database stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_Nub", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			// Setters only store the value. LINQ to SQL loads rows through the Storage fields, so
			// checks added here would not run on loaded data.
			set
			{
				this._Nub = value;
			}
		}

		/// <summary>
		/// VarChar is non-Unicode in SQL Server, so characters outside the database code page are
		/// not kept exactly. The length in DbType is not checked by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				this._BillNumberID = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_BillCode", DbType="VarChar(500)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				this._BillCode = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_PromoName", DbType="VarChar(100)")]
		public string PromoName
		{
			get
			{
				return this._PromoName;
			}
			set
			{
				this._PromoName = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_PromoType", DbType="VarChar(100)")]
		public string PromoType
		{
			get
			{
				return this._PromoType;
			}
			set
			{
				this._PromoType = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_Loginid", DbType="VarChar(100)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				this._Loginid = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_CreateDate", DbType="VarChar(100)")]
		public string CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				this._CreateDate = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_StartDate", DbType="VarChar(100)")]
		public string StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				this._StartDate = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_EndDate", DbType="VarChar(100)")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				this._EndDate = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_PromoDays", DbType="VarChar(100)")]
		public string PromoDays
		{
			get
			{
				return this._PromoDays;
			}
			set
			{
				this._PromoDays = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_PromoDayDetail", DbType="VarChar(100)")]
		public string PromoDayDetail
		{
			get
			{
				return this._PromoDayDetail;
			}
			set
			{
				this._PromoDayDetail = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_StartTime", DbType="VarChar(100)")]
		public string StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				this._StartTime = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_EndTime", DbType="VarChar(100)")]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				this._EndTime = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_PromoPtypeQty", DbType="VarChar(100)")]
		public string PromoPtypeQty
		{
			get
			{
				return this._PromoPtypeQty;
			}
			set
			{
				this._PromoPtypeQty = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_Commet", DbType="VarChar(500)")]
		public string Commet
		{
			get
			{
				return this._Commet;
			}
			set
			{
				this._Commet = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_deleted", DbType="VarChar(500)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				this._deleted = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_isstop", DbType="VarChar(500)")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				this._isstop = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_PConfig", DbType="VarChar(500)")]
		public string PConfig
		{
			get
			{
				return this._PConfig;
			}
			set
			{
				this._PConfig = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_BConfig", DbType="VarChar(500)")]
		public string BConfig
		{
			get
			{
				return this._BConfig;
			}
			set
			{
				this._BConfig = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_SConfig", DbType="VarChar(500)")]
		public string SConfig
		{
			get
			{
				return this._SConfig;
			}
			set
			{
				this._SConfig = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_EConfig", DbType="VarChar(500)")]
		public string EConfig
		{
			get
			{
				return this._EConfig;
			}
			set
			{
				this._EConfig = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				this._obligate2 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				this._obligate3 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				this._obligate4 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				this._obligate5 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				this._obligate6 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				this._xiwamaxtime = value;
			}
		}
	}
}
