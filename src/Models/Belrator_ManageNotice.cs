/*
 * Maps rows of dbo.Belrator_ManageNotice to a LINQ to SQL entity that, unlike the plain mapped
 * classes, reports every property change. Each setter compares the new value with the stored one
 * and, on a real change, calls a partial Changing hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged with the property's name and calls a partial Changed hook. Num is the
 * database-generated primary key, and DBTimesTamp is a rowversion that LINQ to SQL uses as the
 * only concurrency check, since every other column opts out with UpdateCheck.Never. Both events go
 * through the two protected Send methods at the end of the class.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ManageNotice")]
	public partial class Belrator_ManageNotice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by all objects and reused on every PropertyChanging raise,
		/// so a change allocates no new args. As a result the args are the same whichever property
		/// is changing, and listeners learn which one changed only from PropertyChanged.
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
		/// System.Data.Linq.Binary wraps the rowversion bytes, whose value is produced by SQL
		/// Server rather than by this class.
		/// </summary>
		private Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _ReciveName;
		
		private string _ReciveID;
		
		#region 可扩展性方法定义
		/// <summary>
		/// These hooks are declared without a body. A partial method with no implementing
		/// declaration is dropped together with every call to it, so the hooks cost nothing unless
		/// another part of this partial class supplies a body. Changing hooks receive the incoming
		/// value before the field is replaced.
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
		partial void OnDBTimesTampChanging(Binary value);
		partial void OnDBTimesTampChanged();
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
		partial void OnReciveNameChanging(string value);
		partial void OnReciveNameChanged();
		partial void OnReciveIDChanging(string value);
		partial void OnReciveIDChanged();
		#endregion
		
		/// <summary>
		/// OnCreated runs on every construction, including when LINQ to SQL materializes a row
		/// before filling any column, so a body for it cannot read loaded values.
		/// </summary>
		public Belrator_ManageNotice()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsPrimaryKey identifies the row for updates and deletes. SQL Server assigns it as
		/// IDENTITY, and AutoSync.OnInsert copies the generated value back once the insert is
		/// submitted, so a newly created object holds 0 until then.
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
				// Equal values return early, so assigning the current value raises no events and
				// calls neither hook.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					// PropertyChanging must come before the assignment, because a LINQ to SQL
					// change tracker listening to it copies the entity's original values at this
					// point. Raising it afterwards would let the new value be taken as the
					// original.
					this.SendPropertyChanging();
					this._Num = value;
					// The name passed here must match the property name exactly, since listeners
					// use it to tell which property changed.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause of UPDATE and DELETE
		/// statements; the same setting on every column leaves DBTimesTamp as the sole conflict
		/// check.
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
		/// VarChar(3500) is non-Unicode and capped at 3500 characters; text outside the column's
		/// code page may not survive a round trip.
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
		/// A rowversion changes on every write to the row. IsVersion makes LINQ to SQL add the
		/// loaded value to each UPDATE and DELETE condition, so if another writer changed the row
		/// first, no row matches and SubmitChanges reports a ChangeConflictException.
		/// AutoSync.Always reloads the new version after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Binary overloads != to compare the wrapped bytes, so two instances holding equal
				// bytes count as unchanged.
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
					this.Onobligate1Changing(value);
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
					this.Onobligate1Changed();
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
					this.Onobligate2Changing(value);
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
					this.Onobligate2Changed();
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
					this.Onobligate3Changing(value);
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
					this.Onobligate3Changed();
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
					this.Onobligate4Changing(value);
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
					this.Onobligate4Changed();
				}
			}
		}
		
		/// <summary>
		/// ReciveName and ReciveID are the widest columns here, at 4000 VarChar characters each.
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
		/// This event is raised by SendPropertyChanging before a field is overwritten; LINQ to SQL
		/// subscribes to it when it tracks the entity.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// This event is raised after the new value is stored and carries the property name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The method is virtual so a derived class can change how the changing event is raised; it
		/// does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates a new args object per call, because each one
		/// carries the changed property's name.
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
