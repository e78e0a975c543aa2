/*
 * Maps three SQL Server tables to LINQ to SQL entity classes: a customer record, a customer type
 * record, and a record that pairs two type identifiers. Each column attribute names a private
 * Storage field, so rows loaded from the database are written straight into those fields and skip
 * the setters. Code that assigns the public properties goes through setters that ignore equal
 * values and call optional partial hooks. Only the customer class raises PropertyChanging before
 * each write and PropertyChanged after it, which lets a DataContext copy the original value before
 * it is replaced. Concurrency for customer updates rests on the rowversion column, since every
 * other customer column is excluded from the update check.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Customer")]
	public partial class Belrator_Customer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// raise, so no allocation happens per write. A handler cannot learn from these arguments
		/// which column is about to change; only the later PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// _Num backs the identity key. On a new object it stays at the int default of 0 until an
		/// insert returns the database value.
		/// </summary>
		private int _Num;
		
		/// <summary>
		/// _TypeID_ and _ParID back the two NOT NULL columns. A new customer holds null in both
		/// until they are set, and the database refuses an insert that still carries null here.
		/// </summary>
		private string _TypeID_;
		
		private string _ParID;
		
		/// <summary>
		/// _Leveal, _Sonnum and _Soncount are nullable, so a database NULL loads as null rather
		/// than 0.
		/// </summary>
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _CustomerID;
		
		private string _ETypeID_;
		
		private string _AreaID_;
		
		private string _Rec;
		
		private string _ParRec;
		
		private string _Address;
		
		private string _Tel;
		
		private string _Person;
		
		private string _Explain;
		
		/// <summary>
		/// _DBTimesTamp holds the row's rowversion bytes, which the database replaces on every
		/// insert and update.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private string _BtypeLode;
		
		private string _MonSignNum;
		
		/// <summary>
		/// _obligate through _obligate9 back ten columns that share one VarChar(200) mapping and
		/// have no logic of their own.
		/// </summary>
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
		
		/// <summary>
		/// _RowIndex is an ordinary nullable Int column, not generated by the database, so whatever
		/// value the object holds is what gets stored.
		/// </summary>
		private System.Nullable<int> _RowIndex;

#region 可扩展性方法定义
    /// <summary>
    /// Each hook below is an empty call unless another part of this partial class gives it a body.
    /// Without a body, C# removes the call entirely, including the evaluation of its argument.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// A Changing hook receives the incoming value while the field still holds the old one, so a
    /// body that throws rejects the assignment before any event fires. A Changed hook runs after
    /// both events.
    /// </summary>
    partial void OnNumChanging(int value);
    partial void OnNumChanged();
    partial void OnTypeID_Changing(string value);
    partial void OnTypeID_Changed();
    partial void OnParIDChanging(string value);
    partial void OnParIDChanged();
    /// <summary>
    /// Leveal's hooks are named OnLeaveal1Changing and OnLeaveal1Changed, so an implementation must
    /// use these names to attach to the Leveal setter.
    /// </summary>
    partial void OnLeaveal1Changing(System.Nullable<decimal> value);
    partial void OnLeaveal1Changed();
    partial void OnSonnumChanging(System.Nullable<decimal> value);
    partial void OnSonnumChanged();
    partial void OnSoncountChanging(System.Nullable<decimal> value);
    partial void OnSoncountChanged();
    partial void OnUserCodeChanging(string value);
    partial void OnUserCodeChanged();
    partial void OnFullNameChanging(string value);
    partial void OnFullNameChanged();
    partial void OnNamePyChanging(string value);
    partial void OnNamePyChanged();
    partial void OnCustomerIDChanging(string value);
    partial void OnCustomerIDChanged();
    partial void OnETypeID_Changing(string value);
    partial void OnETypeID_Changed();
    partial void OnAreaID_Changing(string value);
    partial void OnAreaID_Changed();
    partial void OnRecChanging(string value);
    partial void OnRecChanged();
    partial void OnParRecChanging(string value);
    partial void OnParRecChanged();
    partial void OnAddressChanging(string value);
    partial void OnAddressChanged();
    partial void OnTelChanging(string value);
    partial void OnTelChanged();
    partial void OnPersonChanging(string value);
    partial void OnPersonChanged();
    partial void OnExplainChanging(string value);
    partial void OnExplainChanged();
    partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
    partial void OnDBTimesTampChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnBtypeLodeChanging(string value);
    partial void OnBtypeLodeChanged();
    partial void OnMonSignNumChanging(string value);
    partial void OnMonSignNumChanged();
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
    partial void Onobligate7Changing(string value);
    partial void Onobligate7Changed();
    partial void Onobligate8Changing(string value);
    partial void Onobligate8Changed();
    partial void Onobligate9Changing(string value);
    partial void Onobligate9Changed();
    partial void OnRowIndexChanging(System.Nullable<int> value);
    partial void OnRowIndexChanged();
    #endregion
		/// <summary>
		/// The constructor only calls OnCreated and initialises no field. Strings therefore start
		/// as null and the nullable numbers start without a value.
		/// </summary>
		public Belrator_Customer()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Num is the primary key and an IDENTITY column. IsDbGenerated keeps it out of the INSERT,
		/// and AutoSync.OnInsert copies the new value back after an insert only, not after updates.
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
				// When the value is equal nothing is raised, so the DataContext sees no change and
				// the entity is not marked for update.
				if ((this._Num != value))
				{
					// The order matters. The hook can reject before anything is raised, and
					// PropertyChanging must fire while the old value is still in the field so a
					// tracking DataContext can copy it. PropertyChanged then follows the
					// assignment.
					this.OnNumChanging(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// TypeID_ is VarChar(100) NOT NULL, which stores non-Unicode text. The setter neither
		/// trims nor checks for null or length, so these limits are enforced only by the database.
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
				// String != compares contents rather than references, so assigning an equal string
				// held in a different instance raises nothing.
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// ParID carries the same NOT NULL, VarChar(100) rule as TypeID_ and has no check of its
		/// own in the setter.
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
				if ((this._ParID != value))
				{
					this.OnParIDChanging(value);
					this.SendPropertyChanging();
					this._ParID = value;
					this.SendPropertyChanged("ParID");
					this.OnParIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers from -99999 to 99999. The C# decimal the setter accepts
		/// has no such bound, so a value such as 123456 passes here even though the column cannot
		/// store it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				// This is a lifted comparison: null against null counts as equal and returns
				// early, while null against 0, or 0 against null, counts as a change and raises
				// both events.
				if ((this._Leveal != value))
				{
					// The hooks called here are the OnLeaveal1 pair, while the event below still
					// reports the property name Leveal.
					this.OnLeaveal1Changing(value);
					this.SendPropertyChanging();
					this._Leveal = value;
					this.SendPropertyChanged("Leveal");
					this.OnLeaveal1Changed();
				}
			}
		}
		
		/// <summary>
		/// Sonnum and Soncount share Leveal's Decimal(5,0) range and its null-against-value
		/// comparison rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				if ((this._Sonnum != value))
				{
					this.OnSonnumChanging(value);
					this.SendPropertyChanging();
					this._Sonnum = value;
					this.SendPropertyChanged("Sonnum");
					this.OnSonnumChanged();
				}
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
				if ((this._Soncount != value))
				{
					this.OnSoncountChanging(value);
					this.SendPropertyChanging();
					this._Soncount = value;
					this.SendPropertyChanged("Soncount");
					this.OnSoncountChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never, used on every customer column, keeps that column's original value out
		/// of the UPDATE's WHERE clause. Conflicting edits are detected through DBTimesTamp
		/// instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
					this.OnUserCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// FullName allows up to 160 characters, longer than most other text columns in this class.
		/// The setter does not enforce that limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
					this.OnFullNameChanged();
				}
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
				if ((this._NamePy != value))
				{
					this.OnNamePyChanging(value);
					this.SendPropertyChanging();
					this._NamePy = value;
					this.SendPropertyChanged("NamePy");
					this.OnNamePyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{
				if ((this._CustomerID != value))
				{
					this.OnCustomerIDChanging(value);
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this.OnETypeID_Changing(value);
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
					this.OnETypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string AreaID_
		{
			get
			{
				return this._AreaID_;
			}
			set
			{
				if ((this._AreaID_ != value))
				{
					this.OnAreaID_Changing(value);
					this.SendPropertyChanging();
					this._AreaID_ = value;
					this.SendPropertyChanged("AreaID_");
					this.OnAreaID_Changed();
				}
			}
		}
		
		/// <summary>
		/// Rec and ParRec are the narrowest text columns at VarChar(20). A longer string is
		/// accepted by the setter and meets the limit only when it is written.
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
				if ((this._Rec != value))
				{
					this.OnRecChanging(value);
					this.SendPropertyChanging();
					this._Rec = value;
					this.SendPropertyChanged("Rec");
					this.OnRecChanged();
				}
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
				if ((this._ParRec != value))
				{
					this.OnParRecChanging(value);
					this.SendPropertyChanging();
					this._ParRec = value;
					this.SendPropertyChanged("ParRec");
					this.OnParRecChanged();
				}
			}
		}
		
		/// <summary>
		/// Address, Explain, Comment and the later text columns allow up to 200 characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
					this.OnAddressChanged();
				}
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
				if ((this._Tel != value))
				{
					this.OnTelChanging(value);
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
					this.OnTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this.OnPersonChanging(value);
					this.SendPropertyChanging();
					this._Person = value;
					this.SendPropertyChanged("Person");
					this.OnPersonChanged();
				}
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
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
					this.OnExplainChanged();
				}
			}
		}
		
		/// <summary>
		/// DBTimesTamp is the version column. IsVersion makes LINQ to SQL put its original value in
		/// the WHERE clause of each UPDATE and DELETE. If another writer has changed the row since
		/// it was read, the statement matches nothing and SubmitChanges reports a change conflict.
		/// AutoSync.Always then reads the new value back after every insert and update.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeLode", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string BtypeLode
		{
			get
			{
				return this._BtypeLode;
			}
			set
			{
				if ((this._BtypeLode != value))
				{
					this.OnBtypeLodeChanging(value);
					this.SendPropertyChanging();
					this._BtypeLode = value;
					this.SendPropertyChanged("BtypeLode");
					this.OnBtypeLodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonSignNum", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string MonSignNum
		{
			get
			{
				return this._MonSignNum;
			}
			set
			{
				if ((this._MonSignNum != value))
				{
					this.OnMonSignNumChanging(value);
					this.SendPropertyChanging();
					this._MonSignNum = value;
					this.SendPropertyChanged("MonSignNum");
					this.OnMonSignNumChanged();
				}
			}
		}
		
		/// <summary>
		/// obligate through obligate9 are ten columns with identical VarChar(200) mappings. Each
		/// setter follows the same skip, hook, event, assign and event order as the other
		/// properties.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this.Onobligate5Changing(value);
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
					this.Onobligate5Changed();
				}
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
				if ((this._obligate6 != value))
				{
					this.Onobligate6Changing(value);
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
					this.Onobligate6Changed();
				}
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
				if ((this._obligate7 != value))
				{
					this.Onobligate7Changing(value);
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
					this.Onobligate7Changed();
				}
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
				if ((this._obligate8 != value))
				{
					this.Onobligate8Changing(value);
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
					this.Onobligate8Changed();
				}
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
				if ((this._obligate9 != value))
				{
					this.Onobligate9Changing(value);
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
					this.Onobligate9Changed();
				}
			}
		}
		
		/// <summary>
		/// RowIndex is written exactly as held, including null, because the column is neither
		/// generated nor NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
					this.OnRowIndexChanged();
				}
			}
		}
		
		/// <summary>
		/// PropertyChanging is the event a DataContext listens to for change tracking on this
		/// class. PropertyChanged serves other listeners, such as data binding, and fires only
		/// after the field already holds the new value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments when at least one handler
		/// is attached, and does nothing otherwise. It is virtual, so a subclass can change how the
		/// raise happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates fresh arguments on each call so the handler receives the property name the
		/// setter passed. Each setter passes its own property's name, for example "Num".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
    /// <summary>
	///客户档案类型
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerSetType")]
	public partial class Belrator_CustomerSetType
	{
		
		/// <summary>
		/// _Nub is filled by the database. On a new object it stays 0 until an insert reads the
		/// value back.
		/// </summary>
		private int _Nub;
		
		private string _TypeId_;
		
		private string _fullname;
		
		/// <summary>
		/// _TypeImage holds the raw bytes of an SQL Server image column.
		/// </summary>
		private System.Data.Linq.Binary _TypeImage;
		
		private string _comment;
		
		private string _deleted;
		
		private string _obligate1;
		
		private string _imageaddress;
		
		/// <summary>
		/// _xiwamaxtime is plain VarChar(1000) text, and nothing in this class parses or checks it.
		/// </summary>
		private string _xiwamaxtime;

#region 可扩展性方法定义
    partial void OnCreated();
    partial void OnNubChanging(int value);
    partial void OnNubChanged();
    partial void OnTypeId_Changing(string value);
    partial void OnTypeId_Changed();
    partial void OnfullnameChanging(string value);
    partial void OnfullnameChanged();
    partial void OnTypeImageChanging(System.Data.Linq.Binary value);
    partial void OnTypeImageChanged();
    partial void OncommentChanging(string value);
    partial void OncommentChanged();
    partial void OndeletedChanging(string value);
    partial void OndeletedChanged();
    partial void Onobligate1Changing(string value);
    partial void Onobligate1Changed();
    partial void OnimageaddressChanging(string value);
    partial void OnimageaddressChanged();
    partial void OnxiwamaxtimeChanging(string value);
    partial void OnxiwamaxtimeChanged();
    #endregion
		public Belrator_CustomerSetType()
		{
			this.OnCreated();
		}
		
		/// <summary>
		/// Nub uses AutoSync.Always, so unlike the customer key it is refreshed after updates as
		/// well as inserts. IsDbGenerated keeps it out of the INSERT column list.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// Unlike the customer class, this class implements no change-notification
				// interface and its setters raise no events. LINQ to SQL can therefore find its
				// changes only by comparing against a copy of the values it loaded.
				if ((this._Nub != value))
				{
					this.OnNubChanging(value);
					this._Nub = value;
					this.OnNubChanged();
				}
			}
		}
		
		/// <summary>
		/// The columns here keep the default update check, so their original values take part in an
		/// UPDATE's WHERE clause, because this table has no version column. Another writer's change
		/// to any of them makes the update match nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId_", DbType="VarChar(1000)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{
				if ((this._TypeId_ != value))
				{
					this.OnTypeId_Changing(value);
					this._TypeId_ = value;
					this.OnTypeId_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(1000)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this.OnfullnameChanging(value);
					this._fullname = value;
					this.OnfullnameChanged();
				}
			}
		}
		
		/// <summary>
		/// TypeImage opts out of that check because SQL Server cannot compare image values in a
		/// WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TypeImage
		{
			get
			{
				return this._TypeImage;
			}
			set
			{
				if ((this._TypeImage != value))
				{
					this.OnTypeImageChanging(value);
					this._TypeImage = value;
					this.OnTypeImageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.OncommentChanging(value);
					this._comment = value;
					this.OncommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(1000)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this.OndeletedChanging(value);
					this._deleted = value;
					this.OndeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// obligate1 is VarChar(100), a tenth of the width of this table's other text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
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
					this._obligate1 = value;
					this.Onobligate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imageaddress", DbType="VarChar(1000)")]
		public string imageaddress
		{
			get
			{
				return this._imageaddress;
			}
			set
			{
				if ((this._imageaddress != value))
				{
					this.OnimageaddressChanging(value);
					this._imageaddress = value;
					this.OnimageaddressChanged();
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
					// The hook sees the incoming text before the field changes, which is the only
					// place to validate it, since no event is raised.
					this.OnxiwamaxtimeChanging(value);
					this._xiwamaxtime = value;
					this.OnxiwamaxtimeChanged();
				}
			}
		}
	}

    /// <summary>
    ///客户类型与客户类型关系表
    /// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerUnionType")]
	public partial class Belrator_CustomerUnionType
	{
		
		/// <summary>
		/// _Nub is the database-generated number for each pairing row and stays 0 on a new object
		/// until an insert.
		/// </summary>
		private int _Nub;
		
		/// <summary>
		/// _BTypeid and _TypeID each hold a type identifier as text. This mapping declares no
		/// association to the other classes, so callers must match pairings on these strings
		/// themselves.
		/// </summary>
		private string _BTypeid;
		
		private string _TypeID;
		
		private string _comment;
		
		private string _obligate1;
		
		private string _xiwamaxtime;

    #region 可扩展性方法定义
    partial void OnCreated();
    partial void OnNubChanging(int value);
    partial void OnNubChanged();
    partial void OnBTypeidChanging(string value);
    partial void OnBTypeidChanged();
    partial void OnTypeIDChanging(string value);
    partial void OnTypeIDChanged();
    partial void OncommentChanging(string value);
    partial void OncommentChanged();
    partial void Onobligate1Changing(string value);
    partial void Onobligate1Changed();
    partial void OnxiwamaxtimeChanging(string value);
    partial void OnxiwamaxtimeChanged();
    #endregion
		/// <summary>
		/// Like the other constructors, this one only runs OnCreated, so every text column starts
		/// as null.
		/// </summary>
		public Belrator_CustomerUnionType()
		{
			this.OnCreated();
		}
		
		/// <summary>
		/// The same generated-key rules as Belrator_CustomerSetType.Nub apply: the value is kept
		/// out of the INSERT and read back after both inserts and updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// No events are raised here either, so changes to this class are tracked by
				// comparing against the loaded copy.
				if ((this._Nub != value))
				{
					this.OnNubChanging(value);
					this._Nub = value;
					this.OnNubChanged();
				}
			}
		}
		
		/// <summary>
		/// BTypeid declares no unique rule in this mapping, so the same pair of identifiers can be
		/// inserted twice unless the database itself prevents it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeid", DbType="VarChar(1000)")]
		public string BTypeid
		{
			get
			{
				return this._BTypeid;
			}
			set
			{
				if ((this._BTypeid != value))
				{
					this.OnBTypeidChanging(value);
					this._BTypeid = value;
					this.OnBTypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(1000)")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((this._TypeID != value))
				{
					this.OnTypeIDChanging(value);
					this._TypeID = value;
					this.OnTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this.OncommentChanging(value);
					this._comment = value;
					this.OncommentChanged();
				}
			}
		}
		
		/// <summary>
		/// obligate1 is VarChar(100) here too, narrower than the 1000-character text columns beside
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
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
					this._obligate1 = value;
					this.Onobligate1Changed();
				}
			}
		}
		
		/// <summary>
		/// xiwamaxtime is unparsed VarChar(1000) text, as in Belrator_CustomerSetType.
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
#pragma warning restore 1591
