/*
 * Maps rows of dbo.Belrator_PriceType for LINQ to SQL. It has an identity column, Num, and nine
 * text columns, all NVarChar(150) except isDiscount, which is VarChar(100). No column is marked as
 * primary key, so LINQ to SQL can read these rows but will not insert, update or delete them
 * through this mapping.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PriceType")]
	public partial class Belrator_PriceType
	{
		
		private int _Num;
		
		private string _PriceTypeID;
		
		private string _PriceType;
		
		private string _PriceName;
		
		private string _Type;
		
		private string _SaleOrBuy;
		
		private string _FullName;
		
		private string _IsUsed;
		
		private string _Comment;
		
		private string _isDiscount;
		
    #region 可扩展性方法定义
    /// <summary>
    /// Partial hook called from the constructor; it does nothing unless another part of the class
    /// supplies a body.
    /// </summary>
    partial void OnCreated();
    #endregion
		
		public Belrator_PriceType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Num is assigned by the database as an identity, and IsDbGenerated keeps it out of the
		/// values LINQ to SQL writes. With AutoSync.Always it is read back after every insert and
		/// update, but it is not the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return default(int);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// NVarChar stores Unicode text, so these columns keep any character, up to 150 per value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTypeID", DbType="NVarChar(150)")]
		public string PriceTypeID
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(150)")]
		public string PriceType
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceName", DbType="NVarChar(150)")]
		public string PriceName
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(150)")]
		public string Type
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrBuy", DbType="NVarChar(150)")]
		public string SaleOrBuy
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(150)")]
		public string FullName
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		/// <summary>
		/// IsUsed and isDiscount are text columns rather than bit columns, so any string fits and a
		/// query filtering on them compares strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsed", DbType="NVarChar(150)")]
		public string IsUsed
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDiscount", DbType="VarChar(100)")]
		public string isDiscount
		{
			get
			{
				return null;
			}
			set
			{
            }
		}
	}
}
#pragma warning restore 1591
