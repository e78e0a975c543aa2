/*
 * Maps one row of dbo.Belrator_AutoSignSet for LINQ to SQL. Each property reads and writes the
 * private field named in its Column attribute. Each setter calls a pair of partial hooks around
 * the assignment, but only when the value actually changes. The class raises no
 * change-notification events. All columns except Num are plain strings, and the mapping itself
 * does no parsing or length checking.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.CompilerServices;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_AutoSignSet")]
	public partial class Belrator_AutoSignSet
	{
		
		/// <summary>
		/// Holds 0 in a newly constructed object until the database supplies a value through the
		/// Num mapping below.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		/// <summary>
		/// The begin and end dates are free text of up to 500 characters, and nothing here enforces
		/// a date format, so any ordering or parsing depends on what writers store.
		/// </summary>
		private string _SignBeginDate;
		
		private string _SignEndDate;
		
		private string _SignWeeks;
		
		private string _Loginname;
		
		private string _Loginid;
		
		private string _xiwamaxtime;
		
		/// <summary>
		/// These are optional extension points: if no other part of this partial class implements
		/// them, the calls in the setters do nothing. Each Changing hook receives the incoming
		/// value while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnBillNumberIDChanging(string value);
		partial void OnBillNumberIDChanged();
		partial void OnSignBeginDateChanging(string value);
		partial void OnSignBeginDateChanged();
		partial void OnSignEndDateChanging(string value);
		partial void OnSignEndDateChanged();
		partial void OnSignWeeksChanging(string value);
		partial void OnSignWeeksChanged();
		partial void OnLoginnameChanging(string value);
		partial void OnLoginnameChanged();
		partial void OnLoginidChanging(string value);
		partial void OnLoginidChanged();
		partial void OnxiwamaxtimeChanging(string value);
		partial void OnxiwamaxtimeChanged();
		
		public Belrator_AutoSignSet()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always makes the database supply Num, and LINQ to SQL reads
		/// it back after both insert and update. No member here sets IsPrimaryKey, so LINQ to SQL
		/// will not insert, update or delete through this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// For an int this is a plain value comparison, so assigning the current number
				// again skips both hooks.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != compares contents, so assigning an equal string leaves the field and
				// the hooks untouched. Moving between null and a non-null string does count as a
				// change.
				if ((this._BillNumberID != value))
				{
					this.OnBillNumberIDChanging(value);
					this._BillNumberID = value;
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignBeginDate", DbType="NVarChar(500)")]
		public string SignBeginDate
		{
			get
			{
				return this._SignBeginDate;
			}
			set
			{
				if ((this._SignBeginDate != value))
				{
					this.OnSignBeginDateChanging(value);
					this._SignBeginDate = value;
					this.OnSignBeginDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignEndDate", DbType="NVarChar(500)")]
		public string SignEndDate
		{
			get
			{
				return this._SignEndDate;
			}
			set
			{
				if ((this._SignEndDate != value))
				{
					this.OnSignEndDateChanging(value);
					this._SignEndDate = value;
					this.OnSignEndDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignWeeks", DbType="NVarChar(500)")]
		public string SignWeeks
		{
			get
			{
				return this._SignWeeks;
			}
			set
			{
				if ((this._SignWeeks != value))
				{
					this.OnSignWeeksChanging(value);
					this._SignWeeks = value;
					this.OnSignWeeksChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginname", DbType="NVarChar(1000)")]
		public string Loginname
		{
			get
			{
				return this._Loginname;
			}
			set
			{
				if ((this._Loginname != value))
				{
					this.OnLoginnameChanging(value);
					this._Loginname = value;
					this.OnLoginnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loginid", DbType="NVarChar(1000)")]
		public string Loginid
		{
			get
			{
				return this._Loginid;
			}
			set
			{
				if ((this._Loginid != value))
				{
					this.OnLoginidChanging(value);
					this._Loginid = value;
					this.OnLoginidChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is mapped as VarChar rather than NVarChar like the other text columns, so
		/// characters outside the database code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.OnxiwamaxtimeChanging(value);
					this._xiwamaxtime = value;
					this.OnxiwamaxtimeChanged();
				}
			}
		}
    }
}
