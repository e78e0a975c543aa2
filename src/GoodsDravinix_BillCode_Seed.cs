/*
 * Maps each row of the dbo.GoodsDravinix_BillCode_Seed table to one LINQ to SQL entity object,
 * with a private field and a public property for each column. The DataContext fills the fields
 * directly through each column's Storage name, while application code goes through the property
 * setters. Each setter skips values that have not changed and wraps every real change in a
 * Changing/Changed hook pair. The database supplies the identity key and the rowversion, and both
 * are read back after writes.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCode_Seed")]
	public partial class GoodsDravinix_BillCode_Seed
	{
		
		/// <summary>
		/// Backing field for the identity key; it stays zero on a new object until an insert reads
		/// the generated value back.
		/// </summary>
		private int __ID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _STypeID_;
		
		private string _KTypeID_;
		
		private string _ETypeID_;
		
		private string _BillDate;
		
		/// <summary>
		/// Non-nullable decimal, so a new object starts at 0 and the NOT NULL column always
		/// receives a value.
		/// </summary>
		private decimal _Seed;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
	#region Extensibility Method Definitions
	/// <summary>
	/// A partial method with no implementing declaration is removed together with every call to it,
	/// so these hooks cost nothing unless some part of the class gives them a body.
	/// </summary>
	partial void OnCreated();
	partial void On_IDChanging(int value);
	partial void On_IDChanged();
	partial void OnBillTypeChanging(string value);
	partial void OnBillTypeChanged();
	partial void OnBillTypeIDChanging(string value);
	partial void OnBillTypeIDChanged();
	partial void OnSTypeID_Changing(string value);
	partial void OnSTypeID_Changed();
	partial void OnKTypeID_Changing(string value);
	partial void OnKTypeID_Changed();
	partial void OnETypeID_Changing(string value);
	partial void OnETypeID_Changed();
	partial void OnBillDateChanging(string value);
	partial void OnBillDateChanged();
	partial void OnSeedChanging(decimal value);
	partial void OnSeedChanged();
	partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
	partial void OnDBTimesTampChanged();
	partial void OnCommentChanging(string value);
	partial void OnCommentChanged();
	#endregion
		
		public GoodsDravinix_BillCode_Seed()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the insert, and AutoSync.Always refreshes it from
		/// the database after each insert and update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[_ID]", Storage="__ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int _ID
		{
			get
			{
				return this.__ID;
			}
			set
			{
				// The inequality test keeps the hooks silent when the same value is assigned
				// again.
				if ((this.__ID != value))
				{
					this.On_IDChanging(value);
					this.__ID = value;
					this.On_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// String inequality compares text, so changing from null to an empty string still
				// counts as a change and fires both hooks.
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this.OnBillTypeIDChanging(value);
					this._BillTypeID = value;
					this.OnBillTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this.OnSTypeID_Changing(value);
					this._STypeID_ = value;
					this.OnSTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this.OnKTypeID_Changing(value);
					this._KTypeID_ = value;
					this.OnKTypeID_Changed();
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
					this._ETypeID_ = value;
					this.OnETypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// The date is held as text, so the setter accepts any string without parsing it, and the
		/// 100-character limit is checked only by the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this._BillDate = value;
					this.OnBillDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) gives the column whole numbers of up to 20 digits with no fractional part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seed", DbType="Decimal(20,0) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Seed
		{
			get
			{
				return this._Seed;
			}
			set
			{
				if ((this._Seed != value))
				{
					this.OnSeedChanging(value);
					this._Seed = value;
					this.OnSeedChanged();
				}
			}
		}
		
		/// <summary>
		/// The server writes the rowversion on every insert and update, and it is read back after
		/// each. With IsVersion set, LINQ to SQL compares this value on updates and deletes to
		/// detect a concurrent change. The other columns are marked UpdateCheck.Never, so they play
		/// no part in that check.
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
					this._DBTimesTamp = value;
					this.OnDBTimesTampChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the VarChar columns, Comment is NVarChar, so it stores Unicode text of up to 500
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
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
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
}
