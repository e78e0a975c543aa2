#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pos_PicUpdateRecord")]
	public partial class Pos_PicUpdateRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pid;
		
		private decimal _updatenumber;

		#region 可扩展性方法定义
    partial void OnCreated();
    partial void OnpidChanging(int value);
    partial void OnpidChanged();
    partial void OnupdatenumberChanging(decimal value);
    partial void OnupdatenumberChanged();
		#endregion
		
		public Pos_PicUpdateRecord()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int pid
		{
			get
			{
				return this._pid;
			}
			set
			{
				if ((this._pid != value))
				{
					this.OnpidChanging(value);
					this.SendPropertyChanging();
					this._pid = value;
					this.SendPropertyChanged("pid");
					this.OnpidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updatenumber", DbType="Decimal(18,0) NOT NULL")]
		public decimal updatenumber
		{
			get
			{
				return this._updatenumber;
			}
			set
			{
				if ((this._updatenumber != value))
				{
					this.OnupdatenumberChanging(value);
					this.SendPropertyChanging();
					this._updatenumber = value;
					this.SendPropertyChanged("updatenumber");
					this.OnupdatenumberChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pos_UploadPicRecord")]
	public partial class Pos_UploadPicRecord
	{
		
		private int _posid;
		
		private int _pid;
		
		private decimal _lastupdatenumber;

		#region 可扩展性方法定义
    partial void OnCreated();
    partial void OnposidChanging(int value);
    partial void OnposidChanged();
    partial void OnpidChanging(int value);
    partial void OnpidChanged();
    partial void OnlastupdatenumberChanging(decimal value);
    partial void OnlastupdatenumberChanged();
    #endregion
		
		public Pos_UploadPicRecord()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_posid", DbType="Int NOT NULL")]
		public int posid
		{
			get
			{
				return this._posid;
			}
			set
			{
				if ((this._posid != value))
				{
					this.OnposidChanging(value);
					this._posid = value;
					this.OnposidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pid", DbType="Int NOT NULL")]
		public int pid
		{
			get
			{
				return this._pid;
			}
			set
			{
				if ((this._pid != value))
				{
					this.OnpidChanging(value);
					this._pid = value;
					this.OnpidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastupdatenumber", DbType="Decimal(18,0) NOT NULL")]
		public decimal lastupdatenumber
		{
			get
			{
				return this._lastupdatenumber;
			}
			set
			{
				if ((this._lastupdatenumber != value))
				{
					this.OnlastupdatenumberChanging(value);
					this._lastupdatenumber = value;
					this.OnlastupdatenumberChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosAllotApplyBill")]
	public partial class PosAllotApplyBill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private decimal _BillNumberId;
		
		private string _ptypeid;
		
		private decimal _qty;
		
		private System.Nullable<int> _BaseUnitid;
		
		private string _KtypeId;
		
		private string _InKtypeId;
		
		private System.Nullable<int> _ItemId;
		
		private System.Nullable<int> _IsCombined;
		
		private string _comment;
		
		private System.Nullable<int> _unitid;

		#region 可扩展性方法定义
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnBillNumberIdChanging(decimal value);
    partial void OnBillNumberIdChanged();
    partial void OnptypeidChanging(string value);
    partial void OnptypeidChanged();
    partial void OnqtyChanging(decimal value);
    partial void OnqtyChanged();
    partial void OnBaseUnitidChanging(System.Nullable<int> value);
    partial void OnBaseUnitidChanged();
    partial void OnKtypeIdChanging(string value);
    partial void OnKtypeIdChanged();
    partial void OnInKtypeIdChanging(string value);
    partial void OnInKtypeIdChanged();
    partial void OnItemIdChanging(System.Nullable<int> value);
    partial void OnItemIdChanged();
    partial void OnIsCombinedChanging(System.Nullable<int> value);
    partial void OnIsCombinedChanged();
    partial void OncommentChanging(string value);
    partial void OncommentChanged();
    partial void OnunitidChanging(System.Nullable<int> value);
    partial void OnunitidChanged();
    #endregion
		
		public PosAllotApplyBill()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this.OnptypeidChanging(value);
					this.SendPropertyChanging();
					this._ptypeid = value;
					this.SendPropertyChanged("ptypeid");
					this.OnptypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="Decimal(24,10) NOT NULL")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this.OnqtyChanging(value);
					this.SendPropertyChanging();
					this._qty = value;
					this.SendPropertyChanged("qty");
					this.OnqtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseUnitid", DbType="Int")]
		public System.Nullable<int> BaseUnitid
		{
			get
			{
				return this._BaseUnitid;
			}
			set
			{
				if ((this._BaseUnitid != value))
				{
					this.OnBaseUnitidChanging(value);
					this.SendPropertyChanging();
					this._BaseUnitid = value;
					this.SendPropertyChanged("BaseUnitid");
					this.OnBaseUnitidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.OnKtypeIdChanging(value);
					this.SendPropertyChanging();
					this._KtypeId = value;
					this.SendPropertyChanged("KtypeId");
					this.OnKtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeId", DbType="VarChar(50)")]
		public string InKtypeId
		{
			get
			{
				return this._InKtypeId;
			}
			set
			{
				if ((this._InKtypeId != value))
				{
					this.OnInKtypeIdChanging(value);
					this.SendPropertyChanging();
					this._InKtypeId = value;
					this.SendPropertyChanged("InKtypeId");
					this.OnInKtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemId", DbType="Int")]
		public System.Nullable<int> ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				if ((this._ItemId != value))
				{
					this.OnItemIdChanging(value);
					this.SendPropertyChanging();
					this._ItemId = value;
					this.SendPropertyChanged("ItemId");
					this.OnItemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this.OnIsCombinedChanging(value);
					this.SendPropertyChanging();
					this._IsCombined = value;
					this.SendPropertyChanged("IsCombined");
					this.OnIsCombinedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(250)")]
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
					this.OncommentChanging(value);
					this.SendPropertyChanging();
					this._comment = value;
					this.SendPropertyChanged("comment");
					this.OncommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="Int")]
		public System.Nullable<int> unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this.OnunitidChanging(value);
					this.SendPropertyChanging();
					this._unitid = value;
					this.SendPropertyChanged("unitid");
					this.OnunitidChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosAllotApplyBillIndex")]
	public partial class PosAllotApplyBillIndex
	{
		
		private decimal _BillNumberId;
		
		private int _BillType;
		
		private string _BillCode;
		
		private System.DateTime _BillDate;
		
		private string _ApplyEtypeId;
		
		private string _StypeId;
		
		private string _DtypeId;
		
		private string _KtypeId;
		
		private string _InKtypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private string _Comment;
		
		private string _Explain;
		
		private int _BillState;
		
		private string _checkE;
		
		private int _IsAutoGenerate;
		
		private System.Nullable<System.DateTime> _checkTime;

		#region 可扩展性方法定义
    partial void OnCreated();
    partial void OnBillNumberIdChanging(decimal value);
    partial void OnBillNumberIdChanged();
    partial void OnBillTypeChanging(int value);
    partial void OnBillTypeChanged();
    partial void OnBillCodeChanging(string value);
    partial void OnBillCodeChanged();
    partial void OnBillDateChanging(System.DateTime value);
    partial void OnBillDateChanged();
    partial void OnApplyEtypeIdChanging(string value);
    partial void OnApplyEtypeIdChanged();
    partial void OnStypeIdChanging(string value);
    partial void OnStypeIdChanged();
    partial void OnDtypeIdChanging(string value);
    partial void OnDtypeIdChanged();
    partial void OnKtypeIdChanging(string value);
    partial void OnKtypeIdChanged();
    partial void OnInKtypeIdChanging(string value);
    partial void OnInKtypeIdChanged();
    partial void OnQtyChanging(System.Nullable<decimal> value);
    partial void OnQtyChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnExplainChanging(string value);
    partial void OnExplainChanged();
    partial void OnBillStateChanging(int value);
    partial void OnBillStateChanged();
    partial void OncheckEChanging(string value);
    partial void OncheckEChanged();
    partial void OnIsAutoGenerateChanging(int value);
    partial void OnIsAutoGenerateChanged();
    partial void OncheckTimeChanging(System.Nullable<System.DateTime> value);
    partial void OncheckTimeChanged();
    #endregion
		
		public PosAllotApplyBillIndex()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.Always, DbType="Decimal(18,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this._BillType = value;
					this.OnBillTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this.OnBillCodeChanging(value);
					this._BillCode = value;
					this.OnBillCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.OnBillDateChanging(value);
					this._BillDate = value;
					this.OnBillDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplyEtypeId", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ApplyEtypeId
		{
			get
			{
				return this._ApplyEtypeId;
			}
			set
			{
				if ((this._ApplyEtypeId != value))
				{
					this.OnApplyEtypeIdChanging(value);
					this._ApplyEtypeId = value;
					this.OnApplyEtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this.OnStypeIdChanging(value);
					this._StypeId = value;
					this.OnStypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string DtypeId
		{
			get
			{
				return this._DtypeId;
			}
			set
			{
				if ((this._DtypeId != value))
				{
					this.OnDtypeIdChanging(value);
					this._DtypeId = value;
					this.OnDtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this.OnKtypeIdChanging(value);
					this._KtypeId = value;
					this.OnKtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InKtypeId", DbType="VarChar(50)")]
		public string InKtypeId
		{
			get
			{
				return this._InKtypeId;
			}
			set
			{
				if ((this._InKtypeId != value))
				{
					this.OnInKtypeIdChanging(value);
					this._InKtypeId = value;
					this.OnInKtypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(256)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this._Explain = value;
					this.OnExplainChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillState", DbType="Int NOT NULL")]
		public int BillState
		{
			get
			{
				return this._BillState;
			}
			set
			{
				if ((this._BillState != value))
				{
					this.OnBillStateChanging(value);
					this._BillState = value;
					this.OnBillStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkE", DbType="VarChar(200)")]
		public string checkE
		{
			get
			{
				return this._checkE;
			}
			set
			{
				if ((this._checkE != value))
				{
					this.OncheckEChanging(value);
					this._checkE = value;
					this.OncheckEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAutoGenerate", DbType="Int NOT NULL")]
		public int IsAutoGenerate
		{
			get
			{
				return this._IsAutoGenerate;
			}
			set
			{
				if ((this._IsAutoGenerate != value))
				{
					this.OnIsAutoGenerateChanging(value);
					this._IsAutoGenerate = value;
					this.OnIsAutoGenerateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checkTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
			set
			{
				if ((this._checkTime != value))
				{
					this.OncheckTimeChanging(value);
					this._checkTime = value;
					this.OncheckTimeChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
