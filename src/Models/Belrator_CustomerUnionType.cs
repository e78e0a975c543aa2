namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps one row of dbo.Belrator_CustomerUnionType, the link between a customer and a category.
	/// Like the set-type class it has no key column and raises no change events, so it can only be
	/// read or inserted. Nothing in the mapping keeps the same pair of BTypeid and TypeID from
	/// being stored twice.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerUnionType")]
	public class Belrator_CustomerUnionType
	{
		private int _Nub;
		private string _BTypeid;
		private string _TypeID;
		private string _comment;
		private string _obligate1;
		private string _xiwamaxtime;
		public Belrator_CustomerUnionType()
		{
		}
		/// <summary>
		/// Nub is filled in by the database and read back after each save. Any value set before
		/// insert is ignored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		/// <summary>
		/// BTypeid and TypeID are free text of up to 1000 characters. They are not declared as
		/// associations, so rows that point to missing customers or types are not rejected by this
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeid", DbType="VarChar(1000)")]
		public string BTypeid
		{
			get
			{
				return this._BTypeid;
			}
			set
			{
				if ((this._BTypeid != value))
				{
					this._BTypeid = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(1000)")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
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
					this._obligate1 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
