/*
 * Maps five SQL Server tables to LINQ to SQL entity classes. Each ColumnAttribute gives a Storage
 * field, so a DataContext loading rows writes that private field directly instead of calling the
 * property setter. The first four classes only hold values: a setter writes its field only when
 * the new value differs, and none of these classes marks a primary key. Belrator_ManageNotice adds
 * change notification. Each of its setters calls a partial hook, raises PropertyChanging, writes
 * the field, raises PropertyChanged and calls a second hook, in that order. Its identity column
 * Num is the key, and its rowversion column DBTimesTamp is used for concurrency checks.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// No member is marked IsPrimaryKey, so LINQ to SQL treats this table as read-only through its
	/// DataContext: rows can be queried, but insert, update or delete through SubmitChanges throws.
	/// The class raises no change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_KRight")]
	public class Belrator_KRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		/// <summary>
		/// This column is declared VarChar(100) here, while the columns of the same name in the
		/// other classes in this document are VarChar(1000).
		/// </summary>
		private string _xiwamaxtime;
		
		private string _RState;
		
		public Belrator_KRight()
		{
		}
		
		/// <summary>
		/// Etypeid and RightID are NVarChar (Unicode), while xiwamaxtime and RState are VarChar.
		/// Text with characters outside the database code page keeps them only in the NVarChar
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				// The string != operator compares contents, so assigning equal text from a
				// different string instance leaves the field unchanged. Null and the empty string
				// count as different values here.
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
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
					this._xiwamaxtime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Belrator_Latitude also has no primary key, so it is read-only through a DataContext.
	/// Longitude and Latitude are stored as strings, not as numbers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Latitude")]
	public class Belrator_Latitude
	{
		
		private string _Btypeid;
		
		private string _Longitude;
		
		private string _Latitude;
		
		private string _xiwamaxtime;
		
		public Belrator_Latitude()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(150)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not parse the coordinate or check its range, so any format rule must be
		/// applied before assignment. Its comparison is textual: "12.5" and "12.50" count as
		/// different values and both are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Longitude", DbType="VarChar(150)")]
		public string Longitude
		{
			get
			{
				return this._Longitude;
			}
			set
			{
				if ((this._Longitude != value))
				{
					this._Longitude = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Latitude", DbType="VarChar(150)")]
		public string Latitude
		{
			get
			{
				return this._Latitude;
			}
			set
			{
				if ((this._Latitude != value))
				{
					this._Latitude = value;
				}
			}
		}
		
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
					this._xiwamaxtime = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Belrator_LimitGroup has an identity column, but no member is marked IsPrimaryKey. Rows of
	/// this class can be queried but not changed through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_LimitGroup")]
	public class Belrator_LimitGroup
	{
		
		private int _Num;
		
		private string _Id;
		
		private string _LimitCode;
		
		private string _LimitName;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;
		
		public Belrator_LimitGroup()
		{
		}
		
		/// <summary>
		/// IsDbGenerated keeps Num out of any INSERT the mapping would build. AutoSync.Always asks
		/// for the stored value to be read back after insert and update, so a number set in code is
		/// not the one the row receives.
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
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="VarChar(100)")]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitCode", DbType="VarChar(100)")]
		public string LimitCode
		{
			get
			{
				return this._LimitCode;
			}
			set
			{
				if ((this._LimitCode != value))
				{
					this._LimitCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="VarChar(120)")]
		public string LimitName
		{
			get
			{
				return this._LimitName;
			}
			set
			{
				if ((this._LimitName != value))
				{
					this._LimitName = value;
				}
			}
		}
		
		/// <summary>
		/// Deleted is a nullable int, so null and 0 are different states. The lifted != operator
		/// treats null-to-0 as a change and null-to-null as no change, so assigning 0 over null
		/// writes the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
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
					this._xiwamaxtime = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Belrator_LimitGroupSet uses a BigInt identity, so Num is a long here rather than an int.
	/// LimitId, Sort and SortName are VarChar, while LimitType, LimitName and Comment are NVarChar.
	/// Like the other plain classes, it has no primary key and raises no change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_LimitGroupSet")]
	public class Belrator_LimitGroupSet
	{
		
		private long _Num;
		
		private string _LimitId;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		/// <summary>
		/// A null LimitValue means no value is stored. A row with limit 0 is not null, and code
		/// reading this property must handle both cases separately.
		/// </summary>
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _xiwamaxtime;
		
		public Belrator_LimitGroupSet()
		{
		}
		
		/// <summary>
		/// Num is computed by the database and refreshed after each write, as in
		/// Belrator_LimitGroup. The setter's comparison is on 64-bit values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitId", DbType="VarChar(120)")]
		public string LimitId
		{
			get
			{
				return this._LimitId;
			}
			set
			{
				if ((this._LimitId != value))
				{
					this._LimitId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sort", DbType="VarChar(120)")]
		public string Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if ((this._Sort != value))
				{
					this._Sort = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortName", DbType="VarChar(120)")]
		public string SortName
		{
			get
			{
				return this._SortName;
			}
			set
			{
				if ((this._SortName != value))
				{
					this._SortName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitType", DbType="NVarChar(120)")]
		public string LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				if ((this._LimitType != value))
				{
					this._LimitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitName", DbType="NVarChar(120)")]
		public string LimitName
		{
			get
			{
				return this._LimitName;
			}
			set
			{
				if ((this._LimitName != value))
				{
					this._LimitName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitValue", DbType="Int")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				if ((this._LimitValue != value))
				{
					this._LimitValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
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
					this._xiwamaxtime = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ManageNotice")]
	public partial class Belrator_ManageNotice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every Belrator_ManageNotice object and every property,
		/// so raising PropertyChanging allocates nothing. Only PropertyChanged, built per call,
		/// carries the property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Num;
		
		private string _NoticeID_;
		
		private string _NoticeTitle;
		
		private string _Content;
		
		private string _NoticeTime;
		
		private string _Time;
		
		private string _EmployeeID;
		
		private string _EmployeeName;
		
		private string _Priority;
		
		/// <summary>
		/// The row version as returned by the database. Code should treat it as opaque and let the
		/// mapping refresh it.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _ReciveName;
		
		private string _ReciveID;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each hook is a partial method. If no other part of this partial class implements one, calls
    /// to it do nothing and its argument is not evaluated. An implementation must match the
    /// declared name and signature exactly.
    /// </summary>
    partial void OnCreated();
    partial void OnNumChanging(int value);
    partial void OnNumChanged();
    partial void OnNoticeID_Changing(string value);
    partial void OnNoticeID_Changed();
    partial void OnNoticeTitleChanging(string value);
    partial void OnNoticeTitleChanged();
    partial void OnContentChanging(string value);
    partial void OnContentChanged();
    partial void OnNoticeTimeChanging(string value);
    partial void OnNoticeTimeChanged();
    partial void OnTimeChanging(string value);
    partial void OnTimeChanged();
    partial void OnEmployeeIDChanging(string value);
    partial void OnEmployeeIDChanged();
    partial void OnEmployeeNameChanging(string value);
    partial void OnEmployeeNameChanged();
    partial void OnPriorityChanging(string value);
    partial void OnPriorityChanged();
    partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
    partial void OnDBTimesTampChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnobligateChanging(string value);
    partial void OnobligateChanged();
    /// <summary>
    /// These four hooks for obligate1 to obligate4 have no "On" prefix, unlike the others. An
    /// implementation named OnObligate1Changing would not be called by the setter.
    /// </summary>
    partial void Obligate1Changing(string value);
    partial void Obligate1Changed();
    partial void Obligate2Changing(string value);
    partial void Obligate2Changed();
    partial void Obligate3Changing(string value);
    partial void Obligate3Changed();
    partial void Obligate4Changing(string value);
    partial void Obligate4Changed();
    partial void OnReciveNameChanging(string value);
    partial void OnReciveNameChanged();
    partial void OnReciveIDChanging(string value);
    partial void OnReciveIDChanged();
    #endregion
		
		/// <summary>
		/// OnCreated runs inside the constructor, before any column value is set. This holds both
		/// for objects created in code and for objects built by a query, so a hook implementation
		/// cannot rely on loaded data.
		/// </summary>
		public Belrator_ManageNotice()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Num is the primary key, so this is the only class in this document that a DataContext
		/// can insert, update or delete. AutoSync.OnInsert reads the identity back after an insert
		/// only. UpdateCheck.Never keeps Num out of the concurrency WHERE clause beyond its role as
		/// the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					// Steps run in a fixed order: the Changing hook sees the new value while the
					// field still holds the old one. The Changed hook runs after listeners have
					// been told of the new value.
					this.OnNumChanging(value);
					// PropertyChanging must be raised before the field write. A tracking
					// DataContext listens for it to copy the original values, and reversing these
					// two lines would record the new value as the original.
					this.SendPropertyChanging();
					this._Num = value;
					// The string passed here must match the property name exactly. Listeners that
					// look up the property by this name would miss a change reported under a
					// different spelling.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Every ordinary column in this class uses UpdateCheck.Never, so optimistic concurrency
		/// relies only on the key and the version column DBTimesTamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NoticeID_
		{
			get
			{
				return this._NoticeID_;
			}
			set
			{
				if ((this._NoticeID_ != value))
				{
					this.OnNoticeID_Changing(value);
					this.SendPropertyChanging();
					this._NoticeID_ = value;
					this.SendPropertyChanged("NoticeID_");
					this.OnNoticeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeTitle", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string NoticeTitle
		{
			get
			{
				return this._NoticeTitle;
			}
			set
			{
				if ((this._NoticeTitle != value))
				{
					this.OnNoticeTitleChanging(value);
					this.SendPropertyChanging();
					this._NoticeTitle = value;
					this.SendPropertyChanged("NoticeTitle");
					this.OnNoticeTitleChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the 3500-character width of the column. Overlong text is only
		/// caught when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(3500)", UpdateCheck=UpdateCheck.Never)]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.OnContentChanging(value);
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
					this.OnContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoticeTime", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NoticeTime
		{
			get
			{
				return this._NoticeTime;
			}
			set
			{
				if ((this._NoticeTime != value))
				{
					this.OnNoticeTimeChanging(value);
					this.SendPropertyChanging();
					this._NoticeTime = value;
					this.SendPropertyChanged("NoticeTime");
					this.OnNoticeTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.OnTimeChanging(value);
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
					this.OnTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					this.OnEmployeeIDChanging(value);
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
					this.OnEmployeeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this.OnEmployeeNameChanging(value);
					this.SendPropertyChanging();
					this._EmployeeName = value;
					this.SendPropertyChanged("EmployeeName");
					this.OnEmployeeNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.OnPriorityChanging(value);
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
					this.OnPriorityChanged();
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token. An UPDATE or DELETE matches the
		/// row only if the stored version equals the one last read, and a mismatch raises
		/// ChangeConflictException from SubmitChanges. AutoSync.Always reloads the new version
		/// after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this.OnDBTimesTampChanging(value);
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
					this.OnDBTimesTampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this.OnobligateChanging(value);
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
					this.OnobligateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this.Obligate1Changing(value);
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
					this.Obligate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this.Obligate2Changing(value);
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
					this.Obligate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this.Obligate3Changing(value);
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
					this.Obligate3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this.Obligate4Changing(value);
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
					this.Obligate4Changed();
				}
			}
		}
		
		/// <summary>
		/// ReciveName and ReciveID share a 4000-character VarChar width, and neither setter checks
		/// the width. The setters do not check whether the two values match each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReciveName", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string ReciveName
		{
			get
			{
				return this._ReciveName;
			}
			set
			{
				if ((this._ReciveName != value))
				{
					this.OnReciveNameChanging(value);
					this.SendPropertyChanging();
					this._ReciveName = value;
					this.SendPropertyChanged("ReciveName");
					this.OnReciveNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReciveID", DbType="VarChar(4000)", UpdateCheck=UpdateCheck.Never)]
		public string ReciveID
		{
			get
			{
				return this._ReciveID;
			}
			set
			{
				if ((this._ReciveID != value))
				{
					this.OnReciveIDChanging(value);
					this.SendPropertyChanging();
					this._ReciveID = value;
					this.SendPropertyChanged("ReciveID");
					this.OnReciveIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised only through SendPropertyChanging, with the shared empty-name argument.
		/// Subscribers learn that this object is about to change, not which property.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how the event is raised. With no subscribers, nothing
		/// is raised and the setter still writes the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call, carrying the name passed by the
		/// setter. If nobody has subscribed, the method returns without creating it.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
