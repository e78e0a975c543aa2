#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PType")]
	public partial class GoodsDravinix_PType
	{
		
		private int _Num;
		
		private string _STypeID_;
		
		private string _TypeID_;
		
		private string _ParID;
		
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _BarCode;
		
		private string _Standard;
		
		private string _Type;
		
		private string _Area;
		
		private string _NamePy;
		
		private string _Unit1;
		
		private string _Unit2;
		
		private string _ColorIdList;
		
		private string _SizeIdList;
		
		private System.Nullable<decimal> _Preprice1;
		
		private System.Nullable<decimal> _Preprice2;
		
		private System.Nullable<decimal> _Preprice3;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _BuyPrice;
		
		private System.Nullable<decimal> _MinSalePrice;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		partial void OnCreated();
		
		public GoodsDravinix_PType()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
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
				this._STypeID_ = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				this._TypeID_ = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				this._ParID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				this._Leveal = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				this._Sonnum = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				this._Soncount = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				this._BarCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				this._Standard = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				this._Area = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				this._NamePy = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				this._Unit1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				this._Unit2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorIdList", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string ColorIdList
		{
			get
			{
				return this._ColorIdList;
			}
			set
			{
				this._ColorIdList = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeIdList", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string SizeIdList
		{
			get
			{
				return this._SizeIdList;
			}
			set
			{
				this._SizeIdList = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice1", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice1
		{
			get
			{
				return this._Preprice1;
			}
			set
			{
				this._Preprice1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice2", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice2
		{
			get
			{
				return this._Preprice2;
			}
			set
			{
				this._Preprice2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice3", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice3
		{
			get
			{
				return this._Preprice3;
			}
			set
			{
				this._Preprice3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				this._RetailPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				this._BuyPrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinSalePrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> MinSalePrice
		{
			get
			{
				return this._MinSalePrice;
			}
			set
			{
				this._MinSalePrice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				this._DBTimesTamp = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
	}
}
#pragma warning restore 1591
