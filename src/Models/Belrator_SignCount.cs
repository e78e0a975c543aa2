/*
 * Maps each row of the dbo.Belrator_SignCount table to an object through LINQ to SQL attributes,
 * holding each column in a plain field behind a property. Each setter only skips equal values and
 * calls its partial Changing and Changed hooks around the store; no change events are raised. A
 * DataContext tracking such objects therefore finds changes by comparing them with a copy of their
 * original values when changes are submitted. Every column except Nub is a string, including the
 * time and count columns, so the setters accept any text and nothing is parsed here.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SignCount")]
	public partial class Belrator_SignCount
	{
		/// <summary>
		/// _Nub is the only non-string field, and it holds 0 on a new object.
		/// </summary>
		private int _Nub;
		private string _EmployeeID;
		private string _EmployeeName;
		private string _DepartmentID;
		private string _DepartmentName;
		private string _Time;
		private string _BtypeId;
		private string _CountNum;
		private string _Comment;
		private string _obligate;
		private string _obligate1;
		private string _obligate2;
		private string _obligate3;
		private string _obligate4;
		private string _obligate5;
		private string _obligate6;

		#region 可扩展性方法定义
		/// <summary>
		/// Hooks with no implementing declaration are not called. A Changing hook sees the new
		/// value while the field still holds the old one.
		/// </summary>
		partial void OnCreated();
		partial void OnNubChanging(int value);
		partial void OnNubChanged();
		partial void OnEmployeeIDChanging(string value);
		partial void OnEmployeeIDChanged();
		partial void OnEmployeeNameChanging(string value);
		partial void OnEmployeeNameChanged();
		partial void OnDepartmentIDChanging(string value);
		partial void OnDepartmentIDChanged();
		partial void OnDepartmentNameChanging(string value);
		partial void OnDepartmentNameChanged();
		partial void OnTimeChanging(string value);
		partial void OnTimeChanged();
		partial void OnBtypeIdChanging(string value);
		partial void OnBtypeIdChanged();
		partial void OnCountNumChanging(string value);
		partial void OnCountNumChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnobligateChanging(string value);
		partial void OnobligateChanged();
		partial void Onobligate1Changing(string value);
		partial void Onobligate1Changed();
		partial void Onobligate2Changing(string value);
		partial void Onobligate2Changed();
		partial void Onobligate3Changing(string value);
		partial void Onobligate3Changed();
		partial void Onobligate4Changing(string value);
		partial void Onobligate4Changed();
		partial void Onobligate5Changing(string value);
		partial void Onobligate5Changed();
		partial void Onobligate6Changing(string value);
		partial void Onobligate6Changed();
		#endregion

		/// <summary>
		/// Runs only OnCreated; every string field starts as null.
		/// </summary>
		public Belrator_SignCount()
		{
			OnCreated();
		}

		/// <summary>
		/// Filled by the database: IsDbGenerated keeps it out of inserts, and AutoSync.Always reads
		/// it back after every insert and update. No member of this class is marked IsPrimaryKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get { return this._Nub; }
			set
			{
				// An equal value skips both hooks, so setting 0 on a new object does nothing.
				if ((this._Nub != value))
				{
					this.OnNubChanging(value);
					this._Nub = value;
					this.OnNubChanged();
				}
			}
		}

		/// <summary>
		/// All of the string columns in this class are VarChar(100), so only the database, not the
		/// setter, can reject text longer than 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(100)")]
		public string EmployeeID
		{
			get { return this._EmployeeID; }
			set
			{
				// Contents are compared, so an equal string skips the hooks, but null and the
				// empty string count as different.
				if ((this._EmployeeID != value))
				{
					this.OnEmployeeIDChanging(value);
					this._EmployeeID = value;
					this.OnEmployeeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(100)")]
		public string EmployeeName
		{
			get { return this._EmployeeName; }
			set
			{
				if ((this._EmployeeName != value))
				{
					this.OnEmployeeNameChanging(value);
					this._EmployeeName = value;
					this.OnEmployeeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(100)")]
		public string DepartmentID
		{
			get { return this._DepartmentID; }
			set
			{
				if ((this._DepartmentID != value))
				{
					this.OnDepartmentIDChanging(value);
					this._DepartmentID = value;
					this.OnDepartmentIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(100)")]
		public string DepartmentName
		{
			get { return this._DepartmentName; }
			set
			{
				if ((this._DepartmentName != value))
				{
					this.OnDepartmentNameChanging(value);
					this._DepartmentName = value;
					this.OnDepartmentNameChanged();
				}
			}
		}

		/// <summary>
		/// Time is stored as text; the setter neither parses it nor checks its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(100)")]
		public string Time
		{
			get { return this._Time; }
			set
			{
				if ((this._Time != value))
				{
					this.OnTimeChanging(value);
					this._Time = value;
					this.OnTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(100)")]
		public string BtypeId
		{
			get { return this._BtypeId; }
			set
			{
				if ((this._BtypeId != value))
				{
					this.OnBtypeIdChanging(value);
					this._BtypeId = value;
					this.OnBtypeIdChanged();
				}
			}
		}

		/// <summary>
		/// CountNum is text as well, so a value such as "3" is stored as a string and never treated
		/// as a number here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountNum", DbType="VarChar(100)")]
		public string CountNum
		{
			get { return this._CountNum; }
			set
			{
				if ((this._CountNum != value))
				{
					this.OnCountNumChanging(value);
					this._CountNum = value;
					this.OnCountNumChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
		public string Comment
		{
			get { return this._Comment; }
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}

		/// <summary>
		/// obligate and obligate1 through obligate6 share the same VarChar(100) mapping and setter
		/// pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
		public string obligate
		{
			get { return this._obligate; }
			set
			{
				if ((this._obligate != value))
				{
					this.OnobligateChanging(value);
					this._obligate = value;
					this.OnobligateChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get { return this._obligate1; }
			set
			{
				if ((this._obligate1 != value))
				{
					this.Onobligate1Changing(value);
					this._obligate1 = value;
					this.Onobligate1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get { return this._obligate2; }
			set
			{
				if ((this._obligate2 != value))
				{
					this.Onobligate2Changing(value);
					this._obligate2 = value;
					this.Onobligate2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get { return this._obligate3; }
			set
			{
				if ((this._obligate3 != value))
				{
					this.Onobligate3Changing(value);
					this._obligate3 = value;
					this.Onobligate3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get { return this._obligate4; }
			set
			{
				if ((this._obligate4 != value))
				{
					this.Onobligate4Changing(value);
					this._obligate4 = value;
					this.Onobligate4Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get { return this._obligate5; }
			set
			{
				if ((this._obligate5 != value))
				{
					this.Onobligate5Changing(value);
					this._obligate5 = value;
					this.Onobligate5Changed();
				}
			}
		}

		/// <summary>
		/// Like every other column, its hooks run only when the new value differs from the stored
		/// one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get { return this._obligate6; }
			set
			{
				if ((this._obligate6 != value))
				{
					this.Onobligate6Changing(value);
					this._obligate6 = value;
					this.Onobligate6Changed();
				}
			}
		}
	}
}
