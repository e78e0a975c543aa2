/*
 * Maps each row of the dbo.GoodsDravinix_Employee table to one object for LINQ to SQL, with one
 * private field holding each column's value and one property reading and writing it. Every
 * property except Num runs the same setter: it compares the new value with the stored one and,
 * only when they differ, calls a Changing hook, assigns the field, then calls a Changed hook. The
 * hooks are partial methods, so they do nothing unless another part of this partial class
 * implements them. Num and DBTimesTamp get their values from the database, not from callers.
 * Warning CS1591 about missing XML documentation is turned off for the whole file and restored
 * after the class.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_Employee")]
	public partial class GoodsDravinix_Employee
	{
		
		/// <summary>
		/// Holds the identity primary key, which the database assigns. An object that has not been
		/// inserted yet keeps the default 0.
		/// </summary>
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParID;
		
		/// <summary>
		/// The three Decimal(5,0) columns hold whole numbers with at most five digits. They are
		/// null when the database value is NULL.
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
		/// Holds the row's rowversion bytes, which the database replaces on every insert and
		/// update.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// A partial method that no other part of the class implements is removed along with all calls
	/// to it, and the arguments of those calls are never evaluated.
	/// </summary>
	partial void OnCreated();
	/// <summary>
	/// Each Changing hook gets the incoming value while the field still holds the old one, so an
	/// implementation can compare the two.
	/// </summary>
	partial void OnTypeID_Changing(string value);
	partial void OnTypeID_Changed();
	partial void OnParIDChanging(string value);
	partial void OnParIDChanged();
	partial void OnLevealChanging(System.Nullable<decimal> value);
	partial void OnLevealChanged();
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
	partial void OnRecChanging(string value);
	partial void OnRecChanged();
	partial void OnParRecChanging(string value);
	partial void OnParRecChanged();
	partial void OnIsUsedChanging(System.Nullable<int> value);
	partial void OnIsUsedChanged();
	partial void OnAddressChanging(string value);
	partial void OnAddressChanged();
	partial void OnTelChanging(string value);
	partial void OnTelChanged();
	partial void OnMoPhoneChanging(string value);
	partial void OnMoPhoneChanged();
	partial void OnExplainChanging(string value);
	partial void OnExplainChanged();
	partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
	partial void OnDBTimesTampChanged();
	partial void OnCommentChanging(string value);
	partial void OnCommentChanged();
	#endregion
		
		/// <summary>
		/// Fields start at their defaults: null for strings, nullables and Binary, and 0 for Num.
		/// OnCreated runs after those defaults are in place.
		/// </summary>
		public GoodsDravinix_Employee()
		{
			OnCreated();
		}

		
		/// <summary>
		/// Because IsDbGenerated is set, Num is left out of INSERT statements. AutoSync.Always
		/// makes LINQ to SQL read the value back after each insert and update and write it through
		/// the _Num storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}

			// Assigning Num from code has no effect. The value changes only when LINQ to SQL
			// writes _Num directly through Storage.
			set
			{
			}
		}
		/// <summary>
		/// All columns use UpdateCheck.Never, so they are not compared during conflict checks.
		/// Concurrency rests on the DBTimesTamp version column instead.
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
				// String != compares contents ordinally, so assigning "A" when the field already
				// holds "A" fires no hooks. The same holds for assigning null over null.
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this._TypeID_ = value;
					this.OnTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// The database column is NOT NULL, so ParID must be non-null when the row is submitted.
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
					this._ParID = value;
					this.OnParIDChanged();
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
				// The comparison is lifted over Nullable<decimal>. Going from null to 5 counts as
				// a change and fires the hooks. Decimal equality ignores scale, so assigning 1.0m
				// over 1m fires nothing.
				if ((this._Leveal != value))
				{
					this.OnLevealChanging(value);
					this._Leveal = value;
					this.OnLevealChanged();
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
				// Follows the same rule as Leveal: null against null is equal, and null against
				// any number is a change.
				if ((this._Sonnum != value))
				{
					this.OnSonnumChanging(value);
					this._Sonnum = value;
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
					this._Soncount = value;
					this.OnSoncountChanged();
				}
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
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this._UserCode = value;
					this.OnUserCodeChanged();
				}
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
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this._FullName = value;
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
					this._NamePy = value;
					this.OnNamePyChanged();
				}
			}
		}
		
		/// <summary>
		/// Rec and ParRec are VarChar(20), a narrower limit than the other string columns.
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
					this._Rec = value;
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
					this._ParRec = value;
					this.OnParRecChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				// Lifted int comparison: replacing null with 0 is a change, and replacing 0 with 0
				// is not.
				if ((this._IsUsed != value))
				{
					this.OnIsUsedChanging(value);
					this._IsUsed = value;
					this.OnIsUsedChanged();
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
					this.OnAddressChanging(value);
					this._Address = value;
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
					this._Tel = value;
					this.OnTelChanged();
				}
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
				if ((this._MoPhone != value))
				{
					this.OnMoPhoneChanging(value);
					this._MoPhone = value;
					this.OnMoPhoneChanged();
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
					this._Explain = value;
					this.OnExplainChanged();
				}
			}
		}
		
		/// <summary>
		/// Because IsVersion is set, LINQ to SQL puts the stored value into the WHERE clause of
		/// UPDATE and DELETE statements. If the row changed in the database since it was read, no
		/// row matches and a change conflict is raised. AutoSync.Always reloads the new value after
		/// each submit.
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
				// Binary defines equality over its bytes, so a new Binary with identical contents
				// counts as no change.
				if ((this._DBTimesTamp != value))
				{
					this.OnDBTimesTampChanging(value);
					this._DBTimesTamp = value;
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
				// Follows the same compare, hook, assign and hook order as every other mapped
				// string. A Changing implementation that throws stops the assignment before the
				// field is touched.
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
