/*
 * Maps rows of dbo.tempbtypeinfo for LINQ to SQL: a typeId string, a parent id, a short leveal
 * value, nullable integers sonnum and soncount, a userid string of up to 500 characters and a
 * BTypeLx string. All seven columns allow null and none is a primary key, so rows can be queried
 * but not inserted, updated or deleted through a DataContext. Each setter writes its field only
 * when the value differs.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tempbtypeinfo")]
	public class tempbtypeinfo
	{
		
		private string _typeId;
		
		private string _ParId;
		
		private System.Nullable<short> _leveal;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private string _userid;
		
		private string _BTypeLx;
		
		public tempbtypeinfo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeId", DbType="VarChar(50)")]
		public string typeId
		{
			get
			{
				return this._typeId;
			}
			set
			{
				if ((this._typeId != value))
				{
					this._typeId = value;
				}
			}
		}
		
		/// <summary>
		/// The property is exposed as ParentId, but the Name setting binds it to the ParId column,
		/// which is the name the generated SQL uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ParId", Storage="_ParId", DbType="VarChar(50)")]
		public string ParentId
		{
			get
			{
				return this._ParId;
			}
			set
			{
				if ((this._ParId != value))
				{
					this._ParId = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so values must fall within -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="SmallInt")]
		public System.Nullable<short> leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				// The lifted != treats null and 0 as different, so changing null to 0 assigns the
				// field, while setting null over null skips the write.
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="VarChar(500)")]
		public string userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this._userid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeLx", DbType="VarChar(50)")]
		public string BTypeLx
		{
			get
			{
				return this._BTypeLx;
			}
			set
			{
				if ((this._BTypeLx != value))
				{
					this._BTypeLx = value;
				}
			}
		}
	}
}
