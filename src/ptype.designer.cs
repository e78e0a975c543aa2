using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;
using System.Security.Cryptography;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ptype")]
	public partial class ptype
	{
		
		private string _typeId;
		
		private string _ParId;
		
		private short _leveal;
		
		private string _sonnum;
		
		private string _soncount;
		
		private System.Nullable<char> _CanModify;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Name;
		
		private string _Standard;
		
		private string _Type;
		
		private string _Area;
		
		private string _Unit1;
		
		private string _Unit2;
		
		private System.Nullable<decimal> _UnitRate1;
		
		private System.Nullable<decimal> _UnitRate2;
		
		private System.Nullable<decimal> _preprice1;
		
		private System.Nullable<decimal> _preprice2;
		
		private System.Nullable<decimal> _preprice3;
		
		private System.Nullable<decimal> _preprice4;
		
		private System.Nullable<decimal> _preprice5;
		
		private System.Nullable<short> _UsefulLifeMonth;
		
		private System.Nullable<short> _UsefulLifeDay;
		
		private string _Comment;
		
		private System.Nullable<decimal> _recPrice;
		
		private bool _deleted;
		
		private System.Nullable<int> _ColorGroupID;
		
		private System.Nullable<int> _SizeGroupID;
		
		private string _EntryCode;
		
		private System.Nullable<char> _IfSerial;
		
		private string _PyCode;
		
		private System.Nullable<int> _SerialCount;
		
		private System.Nullable<int> _ValidDays;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private string _DwgNo;
		
		private string _ImgURL;
		
		private System.Nullable<bool> _IsDownLoad;
		
		private System.Data.Linq.Binary _PosDataVersion;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private int _IsService;
		
		private int _SortID;
		
		private System.Nullable<bool> _OmUse;
		
		private System.Nullable<decimal> _OmPrice;

        private System.Nullable<decimal> _BuyDefaultRate;

        private System.Nullable<decimal> _SaleDefaultRate;

		private string _PtypeCategoryID;
		
		private System.Nullable<decimal> _weight;
		
		private System.Nullable<decimal> _volume;
		
		private System.Nullable<int> _InventoryTypeID;
		
		private System.Nullable<decimal> _Integral;
		
		private System.Nullable<int> _StopBuy;
		
		private System.Nullable<int> _IsOm;
		
		private string _customitemid;
		
		private string _customitemfrom;
		
		private string _customitemname;
		
		private string _customitemrefid;
		
		private System.Nullable<int> _UnitsType;
		
		private System.Nullable<int> _AssistantUnitId;
		
		private System.Nullable<int> _SaleUnitId;
		
		private System.Nullable<int> _BuyUnitId;
		
		private System.Nullable<int> _ProduceUnitId;
		
		private System.Nullable<int> _StockUnitId;
		
		private System.Nullable<int> _JobUnitId;
		
		private System.Nullable<int> _baseUnitId;
		
		private System.Nullable<bool> _IfUseEntryCode;
		
		private System.Nullable<bool> _IfUseGoodsNum;
		
		private int _Pid;
		
		private System.Nullable<bool> _isyapi;
		
		private int _iscombinationproduct;
		
		private bool _IsScaleWeight;
		
		private int _ScaleWeightType;
		
		#region 可扩展性方法定义
    partial void OnCreated();
    partial void OntypeIdChanging(string value);
    partial void OntypeIdChanged();
    partial void OnParIdChanging(string value);
    partial void OnParIdChanged();
    partial void OnleveaChanging(short value);
    partial void OnleveaChanged();
    partial void OnsonnumChanging(string value);
    partial void OnsonnumChanged();
    partial void OnsoncountChanging(string value);
    partial void OnsoncountChanged();
    partial void OnCanModifyChanging(char? value);
    partial void OnCanModifyChanged();
    partial void OnUserCodeChanging(string value);
    partial void OnUserCodeChanged();
    partial void OnFullNameChanging(string value);
    partial void OnFullNameChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    partial void OnStandardChanging(string value);
    partial void OnStandardChanged();
    partial void OnTypeChanging(string value);
    partial void OnTypeChanged();
    partial void OnAreaChanging(string value);
    partial void OnAreaChanged();
    partial void OnUnit1Changing(string value);
    partial void OnUnit1Changed();
    partial void OnUnit2Changing(string value);
    partial void OnUnit2Changed();
    partial void OnUnitRate1Changing(decimal? value);
    partial void OnUnitRate1Changed();
    partial void OnUnitRate2Changing(decimal? value);
    partial void OnUnitRate2Changed();
    partial void Onpreprice1Changing(decimal? value);
    partial void Onpreprice1Changed();
    partial void Onpreprice2Changing(decimal? value);
    partial void Onpreprice2Changed();
    partial void Onpreprice3Changing(decimal? value);
    partial void Onpreprice3Changed();
    partial void Onpreprice4Changing(decimal? value);
    partial void Onpreprice4Changed();
    partial void Onpreprice5Changing(decimal? value);
    partial void Onpreprice5Changed();
    partial void OnUsefulLifeMonthChanging(short? value);
    partial void OnUsefulLifeMonthChanged();
    partial void OnUsefulLifeDayChanging(short? value);
    partial void OnUsefulLifeDayChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnrecPriceChanging(decimal? value);
    partial void OnrecPriceChanged();
    partial void OndeletedChanging(bool value);
    partial void OndeletedChanged();
    partial void OnColorGroupIDChanging(int? value);
    partial void OnColorGroupIDChanged();
    partial void OnSizeGroupIDChanging(int? value);
    partial void OnSizeGroupIDChanged();
    partial void OnEntryCodeChanging(string value);
    partial void OnEntryCodeChanged();
    partial void OnIfSerialChanging(char? value);
    partial void OnIfSerialChanged();
    partial void OnPyCodeChanging(string value);
    partial void OnPyCodeChanged();
    partial void OnSerialCountChanging(int? value);
    partial void OnSerialCountChanged();
    partial void OnValidDaysChanging(int? value);
    partial void OnValidDaysChanged();
    partial void OnXiWaMaxNumberChanging(decimal? value);
    partial void OnXiWaMaxNumberChanged();
    partial void OnDwgNoChanging(string value);
    partial void OnDwgNoChanged();
    partial void OnImgURLChanging(string value);
    partial void OnImgURLChanged();
    partial void OnIsDownLoadChanging(bool? value);
    partial void OnIsDownLoadChanged();
    partial void OnPosDataVersionChanging(System.Data.Linq.Binary value);
    partial void OnPosDataVersionChanged();
    partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreateDateChanged();
    partial void OnIsServiceChanging(int value);
    partial void OnIsServiceChanged();
    partial void OnSortIDChanging(int value);
    partial void OnSortIDChanged();
    partial void OnOmUseChanging(bool? value);
    partial void OnOmUseChanged();
    partial void OnOmPriceChanging(decimal? value);
    partial void OnOmPriceChanged();
    partial void OnBuyDefaultRateChanging(decimal? value);
    partial void OnBuyDefaultRateChanged();
    partial void OnSaleDefaultRateChanging(decimal? value);
    partial void OnSaleDefaultRateChanged();
    partial void OnPtypeCategoryIDChanging(string value);
    partial void OnPtypeCategoryIDChanged();
    partial void OnweightChanging(decimal? value);
    partial void OnweightChanged();
    partial void OnvolumeChanging(decimal? value);
    partial void OnvolumeChanged();
    partial void OnInventoryTypeIDChanging(int? value);
    partial void OnInventoryTypeIDChanged();
    partial void OnIntegralChanging(decimal? value);
    partial void OnIntegralChanged();
    partial void OnStopBuyChanging(int? value);
    partial void OnStopBuyChanged();
    partial void OnIsOmChanging(int? value);
    partial void OnIsOmChanged();
    partial void OncustomitemidChanging(string value);
    partial void OncustomitemidChanged();
    partial void OncustomitemfromChanging(string value);
    partial void OncustomitemfromChanged();
    partial void OncustomitemnameChanging(string value);
    partial void OncustomitemnameChanged();
    partial void OncustomitemrefidChanging(string value);
    partial void OncustomitemrefidChanged();
    partial void OnUnitsTypeChanging(int? value);
    partial void OnUnitsTypeChanged();
    partial void OnAssistantUnitIdChanging(int? value);
    partial void OnAssistantUnitIdChanged();
    partial void OnSaleUnitIdChanging(int? value);
    partial void OnSaleUnitIdChanged();
    partial void OnBuyUnitIdChanging(int? value);
    partial void OnBuyUnitIdChanged();
    partial void OnProduceUnitIdChanging(int? value);
    partial void OnProduceUnitIdChanged();
    partial void OnStockUnitIdChanging(int? value);
    partial void OnStockUnitIdChanged();
    partial void OnJobUnitIdChanging(int? value);
    partial void OnJobUnitIdChanged();
    partial void OnbaseUnitIdChanging(int? value);
    partial void OnbaseUnitIdChanged();
    partial void OnIfUseEntryCodeChanging(bool? value);
    partial void OnIfUseEntryCodeChanged();
    partial void OnIfUseGoodsNumChanging(bool? value);
    partial void OnIfUseGoodsNumChanged();
    partial void OnPidChanging(int value);
    partial void OnPidChanged();
    partial void OnisyapiChanging(bool? value);
    partial void OnisyapiChanged();
    partial void OniscombinationproductChanging(int value);
    partial void OniscombinationproductChanged();
    partial void OnIsScaleWeightChanging(bool value);
    partial void OnIsScaleWeightChanged();
    partial void OnScaleWeightTypeChanging(int value);
    partial void OnScaleWeightTypeChanged();
    #endregion
		
		public ptype()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeId", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OntypeIdChanging(value);
					this._typeId = value;
					this.OntypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParId", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
					this.OnParIdChanging(value);
					this._ParId = value;
					this.OnParIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				if ((this._leveal != value))
				{
					this.OnleveaChanging(value);
					this._leveal = value;
					this.OnleveaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this.OnsonnumChanging(value);
					this._sonnum = value;
					this.OnsonnumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this.OnsoncountChanging(value);
					this._soncount = value;
					this.OnsoncountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanModify", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> CanModify
		{
			get
			{
				return this._CanModify;
			}
			set
			{
				if ((this._CanModify != value))
				{
					this.OnCanModifyChanging(value);
					this._CanModify = value;
					this.OnCanModifyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this._UserCode = value;
					this.OnUserCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this._FullName = value;
					this.OnFullNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this.OnStandardChanging(value);
					this._Standard = value;
					this.OnStandardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this._Type = value;
					this.OnTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this.OnAreaChanging(value);
					this._Area = value;
					this.OnAreaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="VarChar(8)", UpdateCheck=UpdateCheck.Never)]
		public string Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				if ((this._Unit1 != value))
				{
					this.OnUnit1Changing(value);
					this._Unit1 = value;
					this.OnUnit1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="VarChar(8)", UpdateCheck=UpdateCheck.Never)]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
					this.OnUnit2Changing(value);
					this._Unit2 = value;
					this.OnUnit2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UnitRate1
		{
			get
			{
				return this._UnitRate1;
			}
			set
			{
				if ((this._UnitRate1 != value))
				{
					this.OnUnitRate1Changing(value);
					this._UnitRate1 = value;
					this.OnUnitRate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> UnitRate2
		{
			get
			{
				return this._UnitRate2;
			}
			set
			{
				if ((this._UnitRate2 != value))
				{
					this.OnUnitRate2Changing(value);
					this._UnitRate2 = value;
					this.OnUnitRate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice1
		{
			get
			{
				return this._preprice1;
			}
			set
			{
				if ((this._preprice1 != value))
				{
					this.Onpreprice1Changing(value);
					this._preprice1 = value;
					this.Onpreprice1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice2
		{
			get
			{
				return this._preprice2;
			}
			set
			{
				if ((this._preprice2 != value))
				{
					this.Onpreprice2Changing(value);
					this._preprice2 = value;
					this.Onpreprice2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice3", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice3
		{
			get
			{
				return this._preprice3;
			}
			set
			{
				if ((this._preprice3 != value))
				{
					this.Onpreprice3Changing(value);
					this._preprice3 = value;
					this.Onpreprice3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice4", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice4
		{
			get
			{
				return this._preprice4;
			}
			set
			{
				if ((this._preprice4 != value))
				{
					this.Onpreprice4Changing(value);
					this._preprice4 = value;
					this.Onpreprice4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preprice5", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> preprice5
		{
			get
			{
				return this._preprice5;
			}
			set
			{
				if ((this._preprice5 != value))
				{
					this.Onpreprice5Changing(value);
					this._preprice5 = value;
					this.Onpreprice5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsefulLifeMonth", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> UsefulLifeMonth
		{
			get
			{
				return this._UsefulLifeMonth;
			}
			set
			{
				if ((this._UsefulLifeMonth != value))
				{
					this.OnUsefulLifeMonthChanging(value);
					this._UsefulLifeMonth = value;
					this.OnUsefulLifeMonthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsefulLifeDay", DbType="SmallInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<short> UsefulLifeDay
		{
			get
			{
				return this._UsefulLifeDay;
			}
			set
			{
				if ((this._UsefulLifeDay != value))
				{
					this.OnUsefulLifeDayChanging(value);
					this._UsefulLifeDay = value;
					this.OnUsefulLifeDayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(250)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_recPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> recPrice
		{
			get
			{
				return this._recPrice;
			}
			set
			{
				if ((this._recPrice != value))
				{
					this.OnrecPriceChanging(value);
					this._recPrice = value;
					this.OnrecPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this.OndeletedChanging(value);
					this._deleted = value;
					this.OndeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorGroupID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ColorGroupID
		{
			get
			{
				return this._ColorGroupID;
			}
			set
			{
				if ((this._ColorGroupID != value))
				{
					this.OnColorGroupIDChanging(value);
					this._ColorGroupID = value;
					this.OnColorGroupIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SizeGroupID
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				if ((this._SizeGroupID != value))
				{
					this.OnSizeGroupIDChanging(value);
					this._SizeGroupID = value;
					this.OnSizeGroupIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryCode", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
				if ((this._EntryCode != value))
				{
					this.OnEntryCodeChanging(value);
					this._EntryCode = value;
					this.OnEntryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfSerial", DbType="Char(1)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<char> IfSerial
		{
			get
			{
				return this._IfSerial;
			}
			set
			{
				if ((this._IfSerial != value))
				{
					this.OnIfSerialChanging(value);
					this._IfSerial = value;
					this.OnIfSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PyCode", DbType="VarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string PyCode
		{
			get
			{
				return this._PyCode;
			}
			set
			{
				if ((this._PyCode != value))
				{
					this.OnPyCodeChanging(value);
					this._PyCode = value;
					this.OnPyCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialCount", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SerialCount
		{
			get
			{
				return this._SerialCount;
			}
			set
			{
				if ((this._SerialCount != value))
				{
					this.OnSerialCountChanging(value);
					this._SerialCount = value;
					this.OnSerialCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDays", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ValidDays
		{
			get
			{
				return this._ValidDays;
			}
			set
			{
				if ((this._ValidDays != value))
				{
					this.OnValidDaysChanging(value);
					this._ValidDays = value;
					this.OnValidDaysChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this.OnXiWaMaxNumberChanging(value);
					this._XiWaMaxNumber = value;
					this.OnXiWaMaxNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DwgNo", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string DwgNo
		{
			get
			{
				return this._DwgNo;
			}
			set
			{
				if ((this._DwgNo != value))
				{
					this.OnDwgNoChanging(value);
					this._DwgNo = value;
					this.OnDwgNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((this._ImgURL != value))
				{
					this.OnImgURLChanging(value);
					this._ImgURL = value;
					this.OnImgURLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDownLoad", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IsDownLoad
		{
			get
			{
				return this._IsDownLoad;
			}
			set
			{
				if ((this._IsDownLoad != value))
				{
					this.OnIsDownLoadChanging(value);
					this._IsDownLoad = value;
					this.OnIsDownLoadChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosDataVersion", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				if ((this._PosDataVersion != value))
				{
					this.OnPosDataVersionChanging(value);
					this._PosDataVersion = value;
					this.OnPosDataVersionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this._CreateDate = value;
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsService", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int IsService
		{
			get
			{
				return this._IsService;
			}
			set
			{
				if ((this._IsService != value))
				{
					this.OnIsServiceChanging(value);
					this._IsService = value;
					this.OnIsServiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				if ((this._SortID != value))
				{
					this.OnSortIDChanging(value);
					this._SortID = value;
					this.OnSortIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OmUse", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> OmUse
		{
			get
			{
				return this._OmUse;
			}
			set
			{
				if ((this._OmUse != value))
				{
					this.OnOmUseChanging(value);
					this._OmUse = value;
					this.OnOmUseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OmPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> OmPrice
		{
			get
			{
				return this._OmPrice;
			}
			set
			{
				if ((this._OmPrice != value))
				{
					this.OnOmPriceChanging(value);
					this._OmPrice = value;
					this.OnOmPriceChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyDefaultRate", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> BuyDefaultRate
        {
            get
            {
                return this._BuyDefaultRate;
            }
            set
            {
                if ((this._BuyDefaultRate != value))
                {
                    this.OnBuyDefaultRateChanging(value);
                    this._BuyDefaultRate = value;
                    this.OnBuyDefaultRateChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleDefaultRate", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
        public System.Nullable<decimal> SaleDefaultRate
        {
            get
            {
                return this._SaleDefaultRate;
            }
            set
            {
                if ((this._SaleDefaultRate != value))
                {
                    this.OnSaleDefaultRateChanging(value);
                    this._SaleDefaultRate = value;
                    this.OnSaleDefaultRateChanged();
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeCategoryID", DbType="VarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string PtypeCategoryID
		{
			get
			{
				return this._PtypeCategoryID;
			}
			set
			{
				if ((this._PtypeCategoryID != value))
				{
					this.OnPtypeCategoryIDChanging(value);
					this._PtypeCategoryID = value;
					this.OnPtypeCategoryIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weight", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				if ((this._weight != value))
				{
					this.OnweightChanging(value);
					this._weight = value;
					this.OnweightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_volume", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> volume
		{
			get
			{
				return this._volume;
			}
			set
			{
				if ((this._volume != value))
				{
					this.OnvolumeChanging(value);
					this._volume = value;
					this.OnvolumeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryTypeID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> InventoryTypeID
		{
			get
			{
				return this._InventoryTypeID;
			}
			set
			{
				if ((this._InventoryTypeID != value))
				{
					this.OnInventoryTypeIDChanging(value);
					this._InventoryTypeID = value;
					this.OnInventoryTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Integral", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Integral
		{
			get
			{
				return this._Integral;
			}
			set
			{
				if ((this._Integral != value))
				{
					this.OnIntegralChanging(value);
					this._Integral = value;
					this.OnIntegralChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopBuy", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> StopBuy
		{
			get
			{
				return this._StopBuy;
			}
			set
			{
				if ((this._StopBuy != value))
				{
					this.OnStopBuyChanging(value);
					this._StopBuy = value;
					this.OnStopBuyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOm", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsOm
		{
			get
			{
				return this._IsOm;
			}
			set
			{
				if ((this._IsOm != value))
				{
					this.OnIsOmChanging(value);
					this._IsOm = value;
					this.OnIsOmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customitemid", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string customitemid
		{
			get
			{
				return this._customitemid;
			}
			set
			{
				if ((this._customitemid != value))
				{
					this.OncustomitemidChanging(value);
					this._customitemid = value;
					this.OncustomitemidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customitemfrom", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string customitemfrom
		{
			get
			{
				return this._customitemfrom;
			}
			set
			{
				if ((this._customitemfrom != value))
				{
					this.OncustomitemfromChanging(value);
					this._customitemfrom = value;
					this.OncustomitemfromChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customitemname", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string customitemname
		{
			get
			{
				return this._customitemname;
			}
			set
			{
				if ((this._customitemname != value))
				{
					this.OncustomitemnameChanging(value);
					this._customitemname = value;
					this.OncustomitemnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customitemrefid", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string customitemrefid
		{
			get
			{
				return this._customitemrefid;
			}
			set
			{
				if ((this._customitemrefid != value))
				{
					this.OncustomitemrefidChanging(value);
					this._customitemrefid = value;
					this.OncustomitemrefidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitsType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> UnitsType
		{
			get
			{
				return this._UnitsType;
			}
			set
			{
				if ((this._UnitsType != value))
				{
					this.OnUnitsTypeChanging(value);
					this._UnitsType = value;
					this.OnUnitsTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssistantUnitId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> AssistantUnitId
		{
			get
			{
				return this._AssistantUnitId;
			}
			set
			{
				if ((this._AssistantUnitId != value))
				{
					this.OnAssistantUnitIdChanging(value);
					this._AssistantUnitId = value;
					this.OnAssistantUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SaleUnitId
		{
			get
			{
				return this._SaleUnitId;
			}
			set
			{
				if ((this._SaleUnitId != value))
				{
					this.OnSaleUnitIdChanging(value);
					this._SaleUnitId = value;
					this.OnSaleUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyUnitId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> BuyUnitId
		{
			get
			{
				return this._BuyUnitId;
			}
			set
			{
				if ((this._BuyUnitId != value))
				{
					this.OnBuyUnitIdChanging(value);
					this._BuyUnitId = value;
					this.OnBuyUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceUnitId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> ProduceUnitId
		{
			get
			{
				return this._ProduceUnitId;
			}
			set
			{
				if ((this._ProduceUnitId != value))
				{
					this.OnProduceUnitIdChanging(value);
					this._ProduceUnitId = value;
					this.OnProduceUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockUnitId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> StockUnitId
		{
			get
			{
				return this._StockUnitId;
			}
			set
			{
				if ((this._StockUnitId != value))
				{
					this.OnStockUnitIdChanging(value);
					this._StockUnitId = value;
					this.OnStockUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> JobUnitId
		{
			get
			{
				return this._JobUnitId;
			}
			set
			{
				if ((this._JobUnitId != value))
				{
					this.OnJobUnitIdChanging(value);
					this._JobUnitId = value;
					this.OnJobUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_baseUnitId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> baseUnitId
		{
			get
			{
				return this._baseUnitId;
			}
			set
			{
				if ((this._baseUnitId != value))
				{
					this.OnbaseUnitIdChanging(value);
					this._baseUnitId = value;
					this.OnbaseUnitIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfUseEntryCode", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IfUseEntryCode
		{
			get
			{
				return this._IfUseEntryCode;
			}
			set
			{
				if ((this._IfUseEntryCode != value))
				{
					this.OnIfUseEntryCodeChanging(value);
					this._IfUseEntryCode = value;
					this.OnIfUseEntryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfUseGoodsNum", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> IfUseGoodsNum
		{
			get
			{
				return this._IfUseGoodsNum;
			}
			set
			{
				if ((this._IfUseGoodsNum != value))
				{
					this.OnIfUseGoodsNumChanging(value);
					this._IfUseGoodsNum = value;
					this.OnIfUseGoodsNumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Pid
		{
			get
			{
				return this._Pid;
			}
			set
			{
				if ((this._Pid != value))
				{
					this.OnPidChanging(value);
					this._Pid = value;
					this.OnPidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isyapi", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> isyapi
		{
			get
			{
				return this._isyapi;
			}
			set
			{
				if ((this._isyapi != value))
				{
					this.OnisyapiChanging(value);
					this._isyapi = value;
					this.OnisyapiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iscombinationproduct", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int iscombinationproduct
		{
			get
			{
				return this._iscombinationproduct;
			}
			set
			{
				if ((this._iscombinationproduct != value))
				{
					this.OniscombinationproductChanging(value);
					this._iscombinationproduct = value;
					this.OniscombinationproductChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsScaleWeight", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsScaleWeight
		{
			get
			{
				return this._IsScaleWeight;
			}
			set
			{
				if ((this._IsScaleWeight != value))
				{
					this.OnIsScaleWeightChanging(value);
					this._IsScaleWeight = value;
					this.OnIsScaleWeightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleWeightType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ScaleWeightType
		{
			get
			{
				return this._ScaleWeightType;
			}
			set
			{
				if ((this._ScaleWeightType != value))
				{
					this.OnScaleWeightTypeChanging(value);
					this._ScaleWeightType = value;
					this.OnScaleWeightTypeChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
