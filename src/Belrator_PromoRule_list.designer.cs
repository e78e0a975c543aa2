#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoRule_list")]
	public class Belrator_PromoRule_list
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _PromoPrice;

		private string _BuyCoditionQty;

		private string _GiftId;

		private string _GiftUsercode;

		private string _GiftFullname;

		private string _GiftQty;

		private string _Commet;

		private string _obligate2;

		private string _obligate3;

		private string _obligate4;

		private string _obligate5;

		private string _obligate6;

		private string _unitid;

		private string _unitname;
		
		private string _xiwamaxtime;
		
		public Belrator_PromoRule_list()
		{
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoPrice", DbType="VarChar(100)")]
		public string PromoPrice
		{
			get
			{
				return this._PromoPrice;
			}
			set
			{
				if ((this._PromoPrice != value))
				{
					this._PromoPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyCoditionQty", DbType="VarChar(100)")]
		public string BuyCoditionQty
		{
			get
			{
				return this._BuyCoditionQty;
			}
			set
			{
				if ((this._BuyCoditionQty != value))
				{
					this._BuyCoditionQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftId", DbType="VarChar(100)")]
		public string GiftId
		{
			get
			{
				return this._GiftId;
			}
			set
			{
				if ((this._GiftId != value))
				{
					this._GiftId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftUsercode", DbType="VarChar(100)")]
		public string GiftUsercode
		{
			get
			{
				return this._GiftUsercode;
			}
			set
			{
				if ((this._GiftUsercode != value))
				{
					this._GiftUsercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftFullname", DbType="VarChar(100)")]
		public string GiftFullname
		{
			get
			{
				return this._GiftFullname;
			}
			set
			{
				if ((this._GiftFullname != value))
				{
					this._GiftFullname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftQty", DbType="VarChar(100)")]
		public string GiftQty
		{
			get
			{
				return this._GiftQty;
			}
			set
			{
				if ((this._GiftQty != value))
				{
					this._GiftQty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commet", DbType="VarChar(500)")]
		public string Commet
		{
			get
			{
				return this._Commet;
			}
			set
			{
				if ((this._Commet != value))
				{
					this._Commet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this._obligate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this._obligate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this._obligate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this._obligate5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this._obligate6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="VarChar(100)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this._unitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="VarChar(100)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if ((this._unitname != value))
				{
					this._unitname = value;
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
#pragma warning restore 1591
