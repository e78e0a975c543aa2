/*
 * Maps one row of the dbo.Belrator_BillCode_Seed table to an object for LINQ to SQL. Each column
 * has an attribute-mapped property backed by a private field. Every property setter follows the
 * same order: it skips equal values, calls a Changing hook with the new value, stores it, then
 * calls a Changed hook. The hooks and OnCreated are partial methods that other parts of this
 * partial class may implement to validate or react to edits.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCode_Seed")]
	public partial class Belrator_BillCode_Seed
	{
		
		/// <summary>
		/// Each backing field is named by the Storage setting of its column attribute, so renaming
		/// one without updating that string breaks the mapping.
		/// </summary>
		private int __ID;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _STypeID_;
		
		private string _KTypeID_;
		
		private string _ETypeID_;
		
		private string _BillDate;
		
		/// <summary>
		/// Seed is a non-nullable decimal, so a new object starts at 0 until it is set or loaded.
		/// </summary>
		private decimal _Seed;
		
		private string _Comment;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial method with no body anywhere in the class is removed together with every call to
    /// it, so these hooks cost nothing unless implemented.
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
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    #endregion
		
		public Belrator_BillCode_Seed()
		{
			// OnCreated runs on every construction, including when LINQ to SQL builds objects from
			// query results.
			OnCreated();
		}
		
		/// <summary>
		/// _ID is a database identity and is marked as the primary key; AutoSync.Always reloads it
		/// after every insert and update. The column name is bracketed because it begins with an
		/// underscore.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="__ID", Name="[_ID]", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int _ID
		{
			get
			{
				return this.__ID;
			}
			set
			{
				// Assigning the current value returns here, so neither hook runs.
				if ((this.__ID != value))
				{
					this.On_IDChanging(value);
					this.__ID = value;
					this.On_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// String != compares contents, so an equal string from another instance counts as
				// no change, and assigning null over null is also skipped.
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)")]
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
		/// BillDate is a VarChar(100) column, so the database sorts and compares it as text, not as
		/// a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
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
		/// Decimal(18,0) has scale zero, so the column holds whole numbers only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Seed", DbType="Decimal(18,0) NOT NULL")]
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
					// The Changing hook sees the new value while the field still holds the old
					// one, so it can compare both or throw to reject the edit before it is stored.
					this.OnSeedChanging(value);
					this._Seed = value;
					this.OnSeedChanged();
				}
			}
		}
		
		/// <summary>
		/// Comment is NVarChar(500), a Unicode column, unlike the VarChar(100) text columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(500)")]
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
#pragma warning restore 1591
