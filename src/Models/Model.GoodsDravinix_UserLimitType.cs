/*
 * Maps rows of the dbo.GoodsDravinix_UserLimitType table to objects for LINQ to SQL. Each property
 * has a ColumnAttribute that names a private field as its Storage, and a DataContext fills that
 * field straight from the matching column. Queries written against the properties are translated
 * into SQL over those columns. The class holds no logic beyond field access and shares no state
 * with other types.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No property sets IsPrimaryKey, so a DataContext can query this table but refuses to insert,
	/// update or delete these objects on SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_UserLimitType")]
	public class GoodsDravinix_UserLimitType
	{
		
		private long _Num;
		
		private string _Sort;
		
		private string _SortName;
		
		private string _LimitType;
		
		private string _LimitName;
		
		private System.Nullable<int> _LimitValue;
		
		private System.Nullable<int> _IsUsed;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;



		public GoodsDravinix_UserLimitType()
		{
		}

		/// <summary>
		/// IsDbGenerated and AutoSync.Always make the database the only source of this value, which
		/// LINQ to SQL writes into _Num through Storage; a new instance reads 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			// The empty setter drops any assigned value, so application code cannot choose Num.
			set
			{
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
				// String != compares by value, so assigning an equal string, or null over null,
				// leaves the field as it was; no change notification is raised in either case.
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

		/// <summary>
		/// NVarChar stores Unicode text, unlike the VarChar columns around it; nothing here
		/// enforces the 120-character length, which is left to the database.
		/// </summary>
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

		/// <summary>
		/// The lifted != on int? treats null and 5 as different, so setting 5 over null stores it;
		/// a NULL in the row reads back as null.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="Int")]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this._IsUsed = value;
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

		/// <summary>
		/// Feld1 to Feld5 are five identical VarChar(120) columns with no logic of their own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
