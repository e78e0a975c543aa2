/*
 * Maps rows of dbo.Plug_UserGroup to objects for LINQ to SQL. Each row holds four required
 * integers, and the database generates none of them. Every value, including UgId, comes from the
 * caller and is 0 when unset.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Plug_UserGroup")]
	public class Plug_UserGroup
	{
		
		private int _UgId;
		
		private int _plugid;
		
		private int _limitid;
		
		private int _lim;
		
		public Plug_UserGroup()
		{
		}
		
		/// <summary>
		/// Name="UgId" maps this property to the UgId column even though the property has a
		/// different name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UgId", Name="UgId", DbType="Int NOT NULL")]
		public int UserGroupId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				if ((this._UgId != value))
				{
					this._UgId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_plugid", DbType="Int NOT NULL")]
		public int plugid
		{
			get
			{
				return this._plugid;
			}
			set
			{
				if ((this._plugid != value))
				{
					this._plugid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_limitid", DbType="Int NOT NULL")]
		public int limitid
		{
			get
			{
				return this._limitid;
			}
			set
			{
				if ((this._limitid != value))
				{
					this._limitid = value;
				}
			}
		}
		
		/// <summary>
		/// The lim column appears here as Limit and is stored as a required integer like the other
		/// three.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lim", Name="lim", DbType="Int NOT NULL")]
		public int Limit
		{
			get
			{
				return this._lim;
			}
			set
			{
				if ((this._lim != value))
				{
					this._lim = value;
				}
			}
		}
	}
}
