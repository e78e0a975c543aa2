/*
 * Maps the dbo.UserPowerRange table for LINQ to SQL as four non-null columns. Like the other model
 * classes, its setters store a value only when it changes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserPowerRange")]
	public class UserPowerRange
	{
		
		private int _ListID;
		
		private string _EtypeID;
		
		private string _TypeID;
		
		private byte _BaseType;
		
		public UserPowerRange()
		{
		}
		
		/// <summary>
		/// Unlike the identity keys of the other tables, ListID is not database-generated. The
		/// caller has to supply it on insert, and an unset value stays 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ListID", DbType="Int NOT NULL")]
		public int ListID
		{
			get
			{
				return this._ListID;
			}
			set
			{
				if ((this._ListID != value))
				{
					this._ListID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if ((this._EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this._TypeID = value;
				}
			}
		}
		
		/// <summary>
		/// BaseType is a byte because the column is TinyInt, which limits it to values from 0 to
		/// 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseType", DbType="TinyInt NOT NULL")]
		public byte BaseType
		{
			get
			{
				return this._BaseType;
			}
			set
			{
				if ((this._BaseType != value))
				{
					this._BaseType = value;
				}
			}
		}
	}
}
