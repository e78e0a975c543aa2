/*
 * Maps rows of dbo.tempbtypeinfo for LINQ to SQL as seven nullable columns: five text codes, one
 * small integer and two integers. As in the other mapped classes, each property wraps a private
 * field named by its Storage attribute. Each setter writes the field only when the new value
 * differs, which uses string equality or lifted nullable comparison.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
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

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor so it can create an object for each
		/// row before filling its fields.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParId", DbType="VarChar(50)")]
		public string ParId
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
		/// SmallInt maps to short, so leveal holds a value from -32768 to 32767, or null. Assigning
		/// an int needs an explicit cast, and in an unchecked context that cast wraps: for example,
		/// 40000 becomes -25536.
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
		
		/// <summary>
		/// VarChar(500) gives userid ten times the width of the other text columns in this class.
		/// </summary>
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
