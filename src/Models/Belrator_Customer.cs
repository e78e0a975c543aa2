/*
 * Holds the LINQ to SQL entity for customer rows, where each mapped property wraps a private field
 * and checks whether the new value differs. When it does, the property raises PropertyChanging
 * before the write and PropertyChanged with its own name after it. These events let a tracking
 * context note that the object has changed without keeping a copy of its original values. The
 * database fills two columns itself: Num after an insert only, and DBTimesTamp after every insert
 * and update.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps one row of dbo.Belrator_Customer. Every column sets UpdateCheck.Never, so LINQ to SQL
	/// checks for conflicting edits only against the rowversion column DBTimesTamp and never
	/// compares the other columns' original values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_Customer")]
	public class Belrator_Customer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every setter, so no object is allocated per change.
		/// PropertyChanging handlers therefore never get the property's name; only PropertyChanged
		/// carries it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Holds the identity key. It stays 0 on a new object until an insert is submitted and the
		/// generated value is read back.
		/// </summary>
		private int _Num;
		/// <summary>
		/// Maps a NOT NULL column, as does _ParID. Both must hold a value before the row is
		/// inserted, because nothing in this class fills them.
		/// </summary>
		private string _TypeID_;
		private string _ParID;
		/// <summary>
		/// The three decimal columns below are Decimal(5,0), so the database holds whole numbers
		/// from -99999 to 99999. C# decimal allows more, and the setters do not check the range.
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
		/// Holds the server-generated rowversion that marks the row's version; code is not expected
		/// to set it before an insert.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		private string _Comment;
		private string _BtypeLode;
		private string _MonSignNum;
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
		private System.Nullable<int> _RowIndex;
		/// <summary>
		/// Leaves every field at its default: Num is 0, and every string, nullable number and the
		/// version are null.
		/// </summary>
		public Belrator_Customer()
		{
		}
		/// <summary>
		/// IsDbGenerated keeps any value set here out of the INSERT, and AutoSync.OnInsert copies
		/// the new identity into Num afterwards. An update does not re-read Num.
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
				// Assigning an equal value writes nothing and raises no event, so the object is
				// not reported as changed. For strings != compares text, so an equal string in a
				// different instance also counts as unchanged.
				if ((this._Num != value))
				{
					// This must run before the field is overwritten, so a listener that reacts to
					// it still sees the old value.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		/// <summary>
		/// The declared lengths, here VarChar(100), are not checked by the setter. An over-long
		/// string is passed unchanged to the database.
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
				if ((this._TypeID_ != value))
				{
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
				}
			}
		}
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
					this.SendPropertyChanging();
					this._ParID = value;
					this.SendPropertyChanged("ParID");
				}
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
				// This uses lifted nullable comparison: null to 0 counts as a change, and null to
				// null does not. Decimal equality ignores scale, so setting 5.00m over 5m raises
				// no event.
				if ((this._Leveal != value))
				{
					this.SendPropertyChanging();
					this._Leveal = value;
					this.SendPropertyChanged("Leveal");
				}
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
				if ((this._Sonnum != value))
				{
					this.SendPropertyChanging();
					this._Sonnum = value;
					this.SendPropertyChanged("Sonnum");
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
					this.SendPropertyChanging();
					this._Soncount = value;
					this.SendPropertyChanged("Soncount");
				}
			}
		}
		/// <summary>
		/// This and the optional string columns below accept null, unlike TypeID_ and ParID.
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
					this.SendPropertyChanging();
					this._UserCode = value;
					this.SendPropertyChanged("UserCode");
				}
			}
		}
		/// <summary>
		/// FullName is limited to 160 characters, while the columns around it allow 100 or 200.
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
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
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
					this.SendPropertyChanging();
					this._NamePy = value;
					this.SendPropertyChanged("NamePy");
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
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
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
					this.SendPropertyChanging();
					this._ETypeID_ = value;
					this.SendPropertyChanged("ETypeID_");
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
					this.SendPropertyChanging();
					this._AreaID_ = value;
					this.SendPropertyChanged("AreaID_");
				}
			}
		}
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
					this.SendPropertyChanging();
					this._Rec = value;
					this.SendPropertyChanged("Rec");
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
					this.SendPropertyChanging();
					this._ParRec = value;
					this.SendPropertyChanged("ParRec");
				}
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
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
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
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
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
					this.SendPropertyChanging();
					this._Person = value;
					this.SendPropertyChanged("Person");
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
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
				}
			}
		}
		/// <summary>
		/// AutoSync.Always reloads the version after each insert and update. IsVersion puts the
		/// loaded version into the UPDATE's WHERE clause. If another writer changed the row in the
		/// meantime, the version no longer matches, no row is updated, and the context reports a
		/// change conflict.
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
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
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
					this.SendPropertyChanging();
					this._BtypeLode = value;
					this.SendPropertyChanged("BtypeLode");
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
					this.SendPropertyChanging();
					this._MonSignNum = value;
					this.SendPropertyChanged("MonSignNum");
				}
			}
		}
		/// <summary>
		/// The ten obligate columns share one pattern: an optional VarChar(200) with no check on
		/// the value.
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
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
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
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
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
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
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
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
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
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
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
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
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
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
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
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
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
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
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
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
				}
			}
		}
		/// <summary>
		/// RowIndex is a nullable int column; null and 0 count as different values in the setter.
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
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}
		/// <summary>
		/// A tracking context or a data-binding layer can subscribe here. With no subscriber, the
		/// setters still store values, but nothing records the change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual, so a subclass can add work; the null check skips raising the event when there
		/// are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// The name passed in is a string literal written in each setter, so renaming a property
		/// means changing its literal too, or subscribers will get a stale name.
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
