/*
 * Maps each row of the dbo.Belrator_Employee table to an object for LINQ to SQL, with one private
 * field per column and one attribute-tagged property that reads and writes it. A DataContext fills
 * these objects from query results and, on submit, turns changed properties into INSERT or UPDATE
 * statements. Every property setter raises PropertyChanging before storing its value, so a
 * subscribed change tracker can copy the row before the first edit. Concurrency checks rest on the
 * rowversion column alone, because every other column is marked UpdateCheck.Never.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Data.Linq.SqlClient;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Employee")]
	public partial class Belrator_Employee : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every change, so setters
		/// allocate nothing per assignment; listeners learn that the object is about to change, not
		/// which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; on a new object it stays 0 until an insert reads the value
		/// generated by the database back into it.
		/// </summary>
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParID;
		
		/// <summary>
		/// Nullable because the column allows NULL; Decimal(5,0) holds whole numbers of up to five
		/// digits, so 99999 is the largest value the column accepts.
		/// </summary>
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _Rec;
		
		private string _ParRec;
		
		private System.Nullable<int> _IsUsed;
		
		private string _Address;
		
		private string _Tel;
		
		private string _MoPhone;
		
		private string _Explain;
		
		/// <summary>
		/// Carries the server-assigned rowversion bytes that identify which version of the row this
		/// object was read from.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _obligate7;
		
		private string _obligate8;
		
		private string _obligate9;
		
		private PropertyChangingEventHandler PropertyChangingEvent;
		
		private PropertyChangedEventHandler PropertyChangedEvent;
		
		public Belrator_Employee()
		{
			// Running the OnCreated hook is the only construction step, so fields keep their
			// defaults, null for strings and nullables and 0 for Num, unless the hook sets them.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns Num and LINQ to SQL
		/// copies it into the object right after the insert; IsPrimaryKey makes it the value that
		/// identifies the row in updates and deletes.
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
				// The changing notification goes out before the assignment so a tracker can still
				// copy the old value; it fires on every set, including one that writes the value
				// already stored.
				this.SendPropertyChanging();
				this._Num = value;
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL means a row whose TypeID_ is null cannot be
		/// stored; the setter itself accepts null without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				this.SendPropertyChanging();
				this._TypeID_ = value;
			}
		}
		
		/// <summary>
		/// Mapped like TypeID_: required by the table, up to 100 characters, with no check in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				this.SendPropertyChanging();
				this._ParID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				this.SendPropertyChanging();
				this._Leveal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				this.SendPropertyChanging();
				this._Sonnum = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				this.SendPropertyChanging();
				this._Soncount = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this.SendPropertyChanging();
				this._UserCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this.SendPropertyChanging();
				this._FullName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				this.SendPropertyChanging();
				this._NamePy = value;
			}
		}
		
		/// <summary>
		/// Rec and ParRec are limited to 20 characters by the column type, far shorter than the
		/// other text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Rec
		{
			get
			{
				return this._Rec;
			}
			set
			{
				this.SendPropertyChanging();
				this._Rec = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParRec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string ParRec
		{
			get
			{
				return this._ParRec;
			}
			set
			{
				this.SendPropertyChanging();
				this._ParRec = value;
			}
		}
		
		/// <summary>
		/// A nullable int column; the property passes null and any integer straight through to the
		/// field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				this.SendPropertyChanging();
				this._IsUsed = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				this.SendPropertyChanging();
				this._Address = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				this.SendPropertyChanging();
				this._Tel = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoPhone", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string MoPhone
		{
			get
			{
				return this._MoPhone;
			}
			set
			{
				this.SendPropertyChanging();
				this._MoPhone = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				this.SendPropertyChanging();
				this._Explain = value;
			}
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token: updates and deletes put its value
		/// in the WHERE clause, and if another writer changed the row first no row matches and
		/// SubmitChanges reports a change conflict. AutoSync.Always reloads the new value after
		/// every insert and update.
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
				this.SendPropertyChanging();
				this._DBTimesTamp = value;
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
				this.SendPropertyChanging();
				this._Comment = value;
			}
		}
		
		/// <summary>
		/// obligate through obligate9 are ten VarChar(200) columns with identical mapping; each is
		/// nullable and its setter stores the value as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				this.SendPropertyChanging();
				this._obligate = value;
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
				this.SendPropertyChanging();
				this._obligate1 = value;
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
				this.SendPropertyChanging();
				this._obligate2 = value;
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
				this.SendPropertyChanging();
				this._obligate3 = value;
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
				this.SendPropertyChanging();
				this._obligate4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				this.SendPropertyChanging();
				this._obligate5 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				this.SendPropertyChanging();
				this._obligate6 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate7", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate7
		{
			get
			{
				return this._obligate7;
			}
			set
			{
				this.SendPropertyChanging();
				this._obligate7 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate8", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate8
		{
			get
			{
				return this._obligate8;
			}
			set
			{
				this.SendPropertyChanging();
				this._obligate8 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate9", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate9
		{
			get
			{
				return this._obligate9;
			}
			set
			{
				this.SendPropertyChanging();
				this._obligate9 = value;
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging from every setter; a DataContext attaches here to learn
		/// that the entity is about to be edited.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected virtual so a subclass can change how notifications go out; the null check
		/// skips the raise when no handler is attached, as for an object not yet tracked by a
		/// DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The body is empty and no setter in this class calls it, so subscribers to
		/// PropertyChanged receive nothing when a property is set.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}
}
#pragma warning restore 1591
