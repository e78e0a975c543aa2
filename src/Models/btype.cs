/*
 * Maps one row of the dbo.btype table to a LINQ to SQL entity, so a DataContext can turn rows into
 * btype objects and turn property edits into INSERT, UPDATE and DELETE statements. Each public
 * property has a private backing field named in its ColumnAttribute Storage. LINQ to SQL reads and
 * writes that field directly when loading and saving, so the setters do not run. The class raises
 * no change events, so the context finds edits on SubmitChanges by comparing each tracked object
 * with a copy of the values it had when loaded. typeId identifies the object and its row, while
 * Bid is filled in by the database.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Binds the class to dbo.btype. Only members that carry ColumnAttribute are mapped, and no
	/// AssociationAttribute appears in the class, so loading a btype never loads related rows
	/// through it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.btype")]
	public class btype
	{
		
		/// <summary>
		/// Backing field of the primary key; it stays null on a new instance until a caller assigns
		/// typeId.
		/// </summary>
		private string _typeId;
		
		private string _parid;
		
		/// <summary>
		/// A short to match the SmallInt column, so it holds -32768 through 32767. A new instance
		/// starts at 0, and that 0 is written on insert because the column is NOT NULL.
		/// </summary>
		private short _leveal;
		
		/// <summary>
		/// soncount and sonnum are non-nullable ints for Int NOT NULL columns. Both start at 0 on a
		/// new object, and that 0 is inserted unless a caller sets them.
		/// </summary>
		private int _soncount;
		
		private int _sonnum;
		//编码
		private string _UserCode;
		//全称
		private string _FullName;
		//缩写
		private string _Name;
		//地区
		private string _Area;
		//电话地址
		private string _TelAndAddress;
		//邮编
		private string _PostCode;
		//负责人
		private string _Person;
		//税号
		private string _TaxNumber;
		//开户行及帐号
		private string _BankAndAcount;
		//备注
		private string _Comment;
		
		/// <summary>
		/// Nullable, so a missing date round-trips as SQL NULL rather than as some DateTime
		/// placeholder.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateDate;
		
		/// <summary>
		/// ARTotal, APTotal, ARTotal00, APTotal00 and the other decimal? members map to
		/// Decimal(24,10): 14 digits before the point and 10 after, so magnitudes up to
		/// 99999999999999.9999999999 fit.
		/// </summary>
		private System.Nullable<decimal> _ARTotal;
		
		private System.Nullable<decimal> _APTotal;
		
		private System.Nullable<decimal> _ARTotal00;
		
		private System.Nullable<decimal> _APTotal00;
		
		/// <summary>
		/// A bool for a Bit NOT NULL column, so it can never be null and starts as false.
		/// </summary>
		private bool _deleted;
		
		/// <summary>
		/// bool? gives three states (true, false and unset), matching the nullable Bit column. A
		/// test such as Client == true yields false when the value is null, so null and false both
		/// fail it.
		/// </summary>
		private System.Nullable<bool> _Client;
		//往来额度
		private System.Nullable<decimal> _ARLimit;
		//往来单位初始化备注
		private string _initcomment;
		//往来单位注释说明
		private string _arapexplain;
		//固定电话
		private string _Tel1;
		//移动电话
		private string _Tel2;
		//传呼电话
		private string _Tel3;
		//传真电话
		private string _Fax;
		//网站
		private string _WWW;
		//开户银行
		private string _Bank;
		//开户名称
		private string _BankName;
		
		private string _Email;
		//联系人1
		private string _LinkMan1;
		//性别1
		private System.Nullable<bool> _LinkSex1;
		//生日1
		private System.Nullable<System.DateTime> _LinkBirthDay1;
		//职务1
		private string _LinkJob1;
		//称谓1
		private string _LinkCall1;
		//固定电话1
		private string _LinkTel1;
		//移动电话1
		private string _LinkMobile1;
		//邮编1
		private string _LinkPost1;
		//联系地址1
		private string _LinkAddress1;
		//电子邮件1
		private string _LinkEmail1;
		//备注1
		private string _LinkComment1;
		//联系人2
		private string _LinkMan2;
		//性别2
		private System.Nullable<bool> _LinkSex2;
		//生日2
		private System.Nullable<System.DateTime> _LinkBirthDay2;
		//职务2
		private string _LinkJob2;
		//称谓2
		private string _LinkCall2;
		//固定电话2
		private string _LinkTel2;
		//移动电话2
		private string _LinkMobile2;
		//邮编2
		private string _LinkPost2;
		//联系地址2
		private string _LinkAddress2;
		//电子邮件2
		private string _LinkEmail2;
		//备注2
		private string _LinkComment2;
		//往来帐期
		private System.Nullable<decimal> _ARLimitTime;
		//付款帐期
		private System.Nullable<decimal> _paymentLTime;
		//返点
		private System.Nullable<decimal> _SaleZekou;
		//返点
		private System.Nullable<decimal> _BuyZekou;
		//拼音查询主码
		private string _PyCode;
		//销售价
		private string _Price;
		
		/// <summary>
		/// A plain string id. No association is mapped from it, so nothing here loads or checks the
		/// row it names.
		/// </summary>
		private string _AreaTypeID;
		//手机号
		private string _smsMobile;
		//手机短信备注
		private string _smsComment;
		
		/// <summary>
		/// Nullable int: null and 0 are different values, and the lifted != in the setter counts a
		/// move from null to 0 as a change.
		/// </summary>
		private System.Nullable<int> _Cid;
		
		/// <summary>
		/// Decimal(18,0) keeps no fractional digits, unlike the Decimal(24,10) members, so a value
		/// such as 2.5 cannot be stored unchanged.
		/// </summary>
		private System.Nullable<decimal> _XiWaMaxNumber;
		//记录是否可以查询追踪价
		private int _PriceTrackEnable;
		
		/// <summary>
		/// cqdays and every field down to dzwarningdays is an int? mapped to a nullable Int column,
		/// and each starts as null, not 0.
		/// </summary>
		private System.Nullable<int> _cqdays;
		
		private System.Nullable<int> _chkskmonthday;
		
		private System.Nullable<int> _skmonthday;
		
		private System.Nullable<int> _chkfkmonthday;
		
		private System.Nullable<int> _fkmonthday;
		
		private System.Nullable<int> _dzdays;
		
		private System.Nullable<int> _dzwarningdays;
		
		private string _etypeid;
		
		/// <summary>
		/// A string in a VarChar(50) column rather than a number, so no numeric range or precision
		/// check happens on the .NET side.
		/// </summary>
		private string _buyprice;
		
		/// <summary>
		/// stopdate and the six lt-prefixed dates after it are nullable datetimes that stay null
		/// until assigned.
		/// </summary>
		private System.Nullable<System.DateTime> _stopdate;
		
		private System.Nullable<System.DateTime> _ltbuyinsday;
		
		private System.Nullable<System.DateTime> _ltbuyorderday;
		
		private System.Nullable<System.DateTime> _ltbuyrtday;
		
		private System.Nullable<System.DateTime> _ltsaleoutsday;
		
		private System.Nullable<System.DateTime> _ltsaleorderday;
		
		private System.Nullable<System.DateTime> _ltsalertday;
		//收货地址
		private string _ConsigneeAddress;
		//收货人
		private string _Consignee;
		//收货人电话
		private string _ConsigneeTel;
		//是否可以修改售价
		private bool _CanNotModifyPrice;
		
		/// <summary>
		/// BackLimitDay and BackPercent are both int?, so a fractional input such as 12.5 has no
		/// representation in them.
		/// </summary>
		private System.Nullable<int> _BackLimitDay;
		
		private System.Nullable<int> _BackPercent;
		//计价单位id
		private string _denominatedid;
		
		/// <summary>
		/// Filled by the database identity column, not by callers. See the Bid mapping for when the
		/// value arrives.
		/// </summary>
		private int _Bid;
		
		/// <summary>
		/// ckarlimittime and ckpaymentltime are int? on Int columns, while ARLimitTime and
		/// paymentLTime are Decimal(24,10). Values moved between the two kinds lose any fraction.
		/// </summary>
		private System.Nullable<int> _ckarlimittime;
		
		private System.Nullable<int> _ckpaymentltime;
		
		private System.Nullable<int> _fkcqdays;
		
		private System.Nullable<int> _fkdzdays;
		
		private System.Nullable<int> _fkdzwarningdays;
		//是否承运商
		private bool _iscarrier;
    /// <summary>
    /// Leaves every field at its CLR default: strings and nullable members null, ints and the short
    /// 0, bools false. FullName's mapping declares it non-nullable, so assign it before inserting
    /// or updating.
    /// </summary>
    public btype()
		{
		}
		
		/// <summary>
		/// Primary key: the DataContext uses it to tell tracked objects apart and to find the row
		/// for UPDATE and DELETE. No member is marked IsVersion and none sets UpdateCheck, so the
		/// WHERE clause also compares the original values of every mapped column. A row changed
		/// elsewhere since it was loaded then makes SubmitChanges raise ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeId", DbType="VarChar(50)", IsPrimaryKey=true)]
		public string typeId
		{
			get
			{
				// Getters in this class return the stored field directly, with no lazy loading or
				// computation.
				return this._typeId;
			}
			// LINQ to SQL refuses a change to an identity member on an object it already tracks.
			// Set typeId only before the object is attached or queued for insert.
			set
			{
				// string != compares contents, so assigning a different string instance with the
				// same text counts as no change and skips the write.
				if ((this._typeId != value))
				{
					this._typeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parid", DbType="VarChar(50)")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
				if ((this._parid != value))
				{
					this._parid = value;
				}
			}
		}
		
		/// <summary>
		/// The short cannot be null, so the column's NOT NULL needs no CanBeNull flag here, unlike
		/// FullName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="SmallInt NOT NULL")]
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
					this._leveal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int NOT NULL")]
		public int soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				// The guarded write has no other effect: no PropertyChanging or PropertyChanged
				// event exists on this class, so skipping equal values only saves a redundant
				// store. Every setter below follows the same pattern.
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int NOT NULL")]
		public int sonnum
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
		
		/// <summary>
		/// VarChar(26) counts bytes. Twenty-six single-byte characters fit, but under a double-byte
		/// code page each double-byte character takes two of those bytes, so fewer fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(26)")]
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
					this._UserCode = value;
				}
			}
		}
		
		/// <summary>
		/// The only string mapping declared NOT NULL with CanBeNull=false. A new instance leaves it
		/// null, so a caller must fill it before the object is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(66) NOT NULL", CanBeNull=false)]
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
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(30)")]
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
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="VarChar(30)")]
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
					this._Area = value;
				}
			}
		}
		
		/// <summary>
		/// Text widths vary from column to column (30, 66, 200, 256, 500, 1000, 2000). The CLR
		/// string has no limit of its own, so check the DbType here before accepting longer input.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelAndAddress", DbType="VarChar(256)")]
		public string TelAndAddress
		{
			get
			{
				return this._TelAndAddress;
			}
			set
			{
				if ((this._TelAndAddress != value))
				{
					this._TelAndAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostCode", DbType="VarChar(200)")]
		public string PostCode
		{
			get
			{
				return this._PostCode;
			}
			set
			{
				if ((this._PostCode != value))
				{
					this._PostCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(20)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this._Person = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxNumber", DbType="VarChar(20)")]
		public string TaxNumber
		{
			get
			{
				return this._TaxNumber;
			}
			set
			{
				if ((this._TaxNumber != value))
				{
					this._TaxNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAndAcount", DbType="VarChar(66)")]
		public string BankAndAcount
		{
			get
			{
				return this._BankAndAcount;
			}
			set
			{
				if ((this._BankAndAcount != value))
				{
					this._BankAndAcount = value;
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
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// SQL datetime rounds to steps of about 3 ms and cannot hold DateTime.MinValue. A value
		/// read back can therefore differ slightly from the one set, and an unset date should be
		/// left null rather than default(DateTime).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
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
					this._CreateDate = value;
				}
			}
		}
		
		/// <summary>
		/// Ten fractional digits are kept, so a value such as 1.00000000005 cannot be stored
		/// exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARTotal
		{
			get
			{
				return this._ARTotal;
			}
			set
			{
				if ((this._ARTotal != value))
				{
					this._ARTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> APTotal
		{
			get
			{
				return this._APTotal;
			}
			set
			{
				if ((this._APTotal != value))
				{
					this._APTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(24,10) shape as ARTotal. The two are separate columns, and nothing in this
		/// class keeps them in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARTotal00
		{
			get
			{
				return this._ARTotal00;
			}
			set
			{
				if ((this._ARTotal00 != value))
				{
					this._ARTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> APTotal00
		{
			get
			{
				return this._APTotal00;
			}
			set
			{
				if ((this._APTotal00 != value))
				{
					this._APTotal00 = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, so a new object is inserted with false. Setting it changes only this
		/// column; removing the row takes a separate DeleteOnSubmit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="Bit NOT NULL")]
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
					this._deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Client", DbType="Bit")]
		public System.Nullable<bool> Client
		{
			get
			{
				return this._Client;
			}
			set
			{
				// Lifted comparison on bool?: null to false counts as a change, and null to null
				// does not.
				if ((this._Client != value))
				{
					this._Client = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARLimit
		{
			get
			{
				return this._ARLimit;
			}
			set
			{
				if ((this._ARLimit != value))
				{
					this._ARLimit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_initcomment", DbType="VarChar(500)")]
		public string initcomment
		{
			get
			{
				return this._initcomment;
			}
			set
			{
				if ((this._initcomment != value))
				{
					this._initcomment = value;
				}
			}
		}
		
		/// <summary>
		/// At VarChar(2000), the widest text column in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arapexplain", DbType="VarChar(2000)")]
		public string arapexplain
		{
			get
			{
				return this._arapexplain;
			}
			set
			{
				if ((this._arapexplain != value))
				{
					this._arapexplain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel1", DbType="VarChar(50)")]
		public string Tel1
		{
			get
			{
				return this._Tel1;
			}
			set
			{
				if ((this._Tel1 != value))
				{
					this._Tel1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel2", DbType="VarChar(50)")]
		public string Tel2
		{
			get
			{
				return this._Tel2;
			}
			set
			{
				if ((this._Tel2 != value))
				{
					this._Tel2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel3", DbType="VarChar(50)")]
		public string Tel3
		{
			get
			{
				return this._Tel3;
			}
			set
			{
				if ((this._Tel3 != value))
				{
					this._Tel3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="VarChar(50)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this._Fax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WWW", DbType="VarChar(50)")]
		public string WWW
		{
			get
			{
				return this._WWW;
			}
			set
			{
				if ((this._WWW != value))
				{
					this._WWW = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bank", DbType="VarChar(50)")]
		public string Bank
		{
			get
			{
				return this._Bank;
			}
			set
			{
				if ((this._Bank != value))
				{
					this._Bank = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="VarChar(50)")]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this._BankName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		/// <summary>
		/// The contact members ending in 1 and those ending in 2 form two groups whose column
		/// mappings match member for member, from LinkMan through LinkComment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkMan1", DbType="VarChar(50)")]
		public string LinkMan1
		{
			get
			{
				return this._LinkMan1;
			}
			set
			{
				if ((this._LinkMan1 != value))
				{
					this._LinkMan1 = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit, so true, false and unset are all possible and callers must handle null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkSex1", DbType="Bit")]
		public System.Nullable<bool> LinkSex1
		{
			get
			{
				return this._LinkSex1;
			}
			set
			{
				if ((this._LinkSex1 != value))
				{
					this._LinkSex1 = value;
				}
			}
		}
		
		/// <summary>
		/// Same datetime limits as CreateDate; leave it null when no date is known.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkBirthDay1", DbType="DateTime")]
		public System.Nullable<System.DateTime> LinkBirthDay1
		{
			get
			{
				return this._LinkBirthDay1;
			}
			set
			{
				if ((this._LinkBirthDay1 != value))
				{
					this._LinkBirthDay1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkJob1", DbType="VarChar(50)")]
		public string LinkJob1
		{
			get
			{
				return this._LinkJob1;
			}
			set
			{
				if ((this._LinkJob1 != value))
				{
					this._LinkJob1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkCall1", DbType="VarChar(50)")]
		public string LinkCall1
		{
			get
			{
				return this._LinkCall1;
			}
			set
			{
				if ((this._LinkCall1 != value))
				{
					this._LinkCall1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkTel1", DbType="VarChar(50)")]
		public string LinkTel1
		{
			get
			{
				return this._LinkTel1;
			}
			set
			{
				if ((this._LinkTel1 != value))
				{
					this._LinkTel1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkMobile1", DbType="VarChar(50)")]
		public string LinkMobile1
		{
			get
			{
				return this._LinkMobile1;
			}
			set
			{
				if ((this._LinkMobile1 != value))
				{
					this._LinkMobile1 = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(10), far narrower than PostCode's VarChar(200), so text that fits PostCode can
		/// be too long here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkPost1", DbType="VarChar(10)")]
		public string LinkPost1
		{
			get
			{
				return this._LinkPost1;
			}
			set
			{
				if ((this._LinkPost1 != value))
				{
					this._LinkPost1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkAddress1", DbType="VarChar(256)")]
		public string LinkAddress1
		{
			get
			{
				return this._LinkAddress1;
			}
			set
			{
				if ((this._LinkAddress1 != value))
				{
					this._LinkAddress1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkEmail1", DbType="VarChar(50)")]
		public string LinkEmail1
		{
			get
			{
				return this._LinkEmail1;
			}
			set
			{
				if ((this._LinkEmail1 != value))
				{
					this._LinkEmail1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkComment1", DbType="VarChar(256)")]
		public string LinkComment1
		{
			get
			{
				return this._LinkComment1;
			}
			set
			{
				if ((this._LinkComment1 != value))
				{
					this._LinkComment1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkMan2", DbType="VarChar(50)")]
		public string LinkMan2
		{
			get
			{
				return this._LinkMan2;
			}
			set
			{
				if ((this._LinkMan2 != value))
				{
					this._LinkMan2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkSex2", DbType="Bit")]
		public System.Nullable<bool> LinkSex2
		{
			get
			{
				return this._LinkSex2;
			}
			set
			{
				if ((this._LinkSex2 != value))
				{
					this._LinkSex2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkBirthDay2", DbType="DateTime")]
		public System.Nullable<System.DateTime> LinkBirthDay2
		{
			get
			{
				return this._LinkBirthDay2;
			}
			set
			{
				if ((this._LinkBirthDay2 != value))
				{
					this._LinkBirthDay2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkJob2", DbType="VarChar(50)")]
		public string LinkJob2
		{
			get
			{
				return this._LinkJob2;
			}
			set
			{
				if ((this._LinkJob2 != value))
				{
					this._LinkJob2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkCall2", DbType="VarChar(50)")]
		public string LinkCall2
		{
			get
			{
				return this._LinkCall2;
			}
			set
			{
				if ((this._LinkCall2 != value))
				{
					this._LinkCall2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkTel2", DbType="VarChar(50)")]
		public string LinkTel2
		{
			get
			{
				return this._LinkTel2;
			}
			set
			{
				if ((this._LinkTel2 != value))
				{
					this._LinkTel2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkMobile2", DbType="VarChar(50)")]
		public string LinkMobile2
		{
			get
			{
				return this._LinkMobile2;
			}
			set
			{
				if ((this._LinkMobile2 != value))
				{
					this._LinkMobile2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkPost2", DbType="VarChar(10)")]
		public string LinkPost2
		{
			get
			{
				return this._LinkPost2;
			}
			set
			{
				if ((this._LinkPost2 != value))
				{
					this._LinkPost2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkAddress2", DbType="VarChar(256)")]
		public string LinkAddress2
		{
			get
			{
				return this._LinkAddress2;
			}
			set
			{
				if ((this._LinkAddress2 != value))
				{
					this._LinkAddress2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkEmail2", DbType="VarChar(50)")]
		public string LinkEmail2
		{
			get
			{
				return this._LinkEmail2;
			}
			set
			{
				if ((this._LinkEmail2 != value))
				{
					this._LinkEmail2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkComment2", DbType="VarChar(256)")]
		public string LinkComment2
		{
			get
			{
				return this._LinkComment2;
			}
			set
			{
				if ((this._LinkComment2 != value))
				{
					this._LinkComment2 = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) rather than Int, so fractional values are accepted here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARLimitTime", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARLimitTime
		{
			get
			{
				return this._ARLimitTime;
			}
			set
			{
				if ((this._ARLimitTime != value))
				{
					this._ARLimitTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paymentLTime", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> paymentLTime
		{
			get
			{
				return this._paymentLTime;
			}
			set
			{
				if ((this._paymentLTime != value))
				{
					this._paymentLTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleZekou", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SaleZekou
		{
			get
			{
				return this._SaleZekou;
			}
			set
			{
				if ((this._SaleZekou != value))
				{
					this._SaleZekou = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyZekou", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> BuyZekou
		{
			get
			{
				return this._BuyZekou;
			}
			set
			{
				if ((this._BuyZekou != value))
				{
					this._BuyZekou = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(500), wider than the 66-byte FullName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PyCode", DbType="VarChar(500)")]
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
					this._PyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as text, so a query that compares or sorts by it uses string order: "10" sorts
		/// before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="VarChar(50)")]
		public string Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaTypeID", DbType="VarChar(50)")]
		public string AreaTypeID
		{
			get
			{
				return this._AreaTypeID;
			}
			set
			{
				if ((this._AreaTypeID != value))
				{
					this._AreaTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsMobile", DbType="VarChar(50)")]
		public string smsMobile
		{
			get
			{
				return this._smsMobile;
			}
			set
			{
				if ((this._smsMobile != value))
				{
					this._smsMobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsComment", DbType="VarChar(256)")]
		public string smsComment
		{
			get
			{
				return this._smsComment;
			}
			set
			{
				if ((this._smsComment != value))
				{
					this._smsComment = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int with no association mapped, so it is just a number as far as this class is
		/// concerned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cid", DbType="Int")]
		public System.Nullable<int> Cid
		{
			get
			{
				return this._Cid;
			}
			set
			{
				if ((this._Cid != value))
				{
					this._Cid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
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
					this._XiWaMaxNumber = value;
				}
			}
		}
		
		/// <summary>
		/// An int on an Int NOT NULL column rather than a bool, so any integer can be stored. A new
		/// object inserts 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrackEnable", DbType="Int NOT NULL")]
		public int PriceTrackEnable
		{
			get
			{
				return this._PriceTrackEnable;
			}
			set
			{
				if ((this._PriceTrackEnable != value))
				{
					this._PriceTrackEnable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cqdays", DbType="Int")]
		public System.Nullable<int> cqdays
		{
			get
			{
				return this._cqdays;
			}
			set
			{
				if ((this._cqdays != value))
				{
					this._cqdays = value;
				}
			}
		}
		
		/// <summary>
		/// chkskmonthday, skmonthday, chkfkmonthday and fkmonthday are independent int? columns;
		/// this class does not check that their values agree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chkskmonthday", DbType="Int")]
		public System.Nullable<int> chkskmonthday
		{
			get
			{
				return this._chkskmonthday;
			}
			set
			{
				if ((this._chkskmonthday != value))
				{
					this._chkskmonthday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_skmonthday", DbType="Int")]
		public System.Nullable<int> skmonthday
		{
			get
			{
				return this._skmonthday;
			}
			set
			{
				if ((this._skmonthday != value))
				{
					this._skmonthday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chkfkmonthday", DbType="Int")]
		public System.Nullable<int> chkfkmonthday
		{
			get
			{
				return this._chkfkmonthday;
			}
			set
			{
				if ((this._chkfkmonthday != value))
				{
					this._chkfkmonthday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkmonthday", DbType="Int")]
		public System.Nullable<int> fkmonthday
		{
			get
			{
				return this._fkmonthday;
			}
			set
			{
				if ((this._fkmonthday != value))
				{
					this._fkmonthday = value;
				}
			}
		}
		
		/// <summary>
		/// dzdays and dzwarningdays are separate nullable Ints, and nothing here checks how the two
		/// relate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dzdays", DbType="Int")]
		public System.Nullable<int> dzdays
		{
			get
			{
				return this._dzdays;
			}
			set
			{
				if ((this._dzdays != value))
				{
					this._dzdays = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dzwarningdays", DbType="Int")]
		public System.Nullable<int> dzwarningdays
		{
			get
			{
				return this._dzwarningdays;
			}
			set
			{
				if ((this._dzwarningdays != value))
				{
					this._dzwarningdays = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_buyprice", DbType="VarChar(50)")]
		public string buyprice
		{
			get
			{
				return this._buyprice;
			}
			set
			{
				if ((this._buyprice != value))
				{
					this._buyprice = value;
				}
			}
		}
		
		/// <summary>
		/// Null until assigned. Like CreateDate, it cannot hold DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stopdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> stopdate
		{
			get
			{
				return this._stopdate;
			}
			set
			{
				if ((this._stopdate != value))
				{
					this._stopdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltbuyinsday", DbType="DateTime")]
		public System.Nullable<System.DateTime> ltbuyinsday
		{
			get
			{
				return this._ltbuyinsday;
			}
			set
			{
				if ((this._ltbuyinsday != value))
				{
					this._ltbuyinsday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltbuyorderday", DbType="DateTime")]
		public System.Nullable<System.DateTime> ltbuyorderday
		{
			get
			{
				return this._ltbuyorderday;
			}
			set
			{
				if ((this._ltbuyorderday != value))
				{
					this._ltbuyorderday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltbuyrtday", DbType="DateTime")]
		public System.Nullable<System.DateTime> ltbuyrtday
		{
			get
			{
				return this._ltbuyrtday;
			}
			set
			{
				if ((this._ltbuyrtday != value))
				{
					this._ltbuyrtday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltsaleoutsday", DbType="DateTime")]
		public System.Nullable<System.DateTime> ltsaleoutsday
		{
			get
			{
				return this._ltsaleoutsday;
			}
			set
			{
				if ((this._ltsaleoutsday != value))
				{
					this._ltsaleoutsday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltsaleorderday", DbType="DateTime")]
		public System.Nullable<System.DateTime> ltsaleorderday
		{
			get
			{
				return this._ltsaleorderday;
			}
			set
			{
				if ((this._ltsaleorderday != value))
				{
					this._ltsaleorderday = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ltsalertday", DbType="DateTime")]
		public System.Nullable<System.DateTime> ltsalertday
		{
			get
			{
				return this._ltsalertday;
			}
			set
			{
				if ((this._ltsalertday != value))
				{
					this._ltsalertday = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1000), the second widest text column after arapexplain.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsigneeAddress", DbType="VarChar(1000)")]
		public string ConsigneeAddress
		{
			get
			{
				return this._ConsigneeAddress;
			}
			set
			{
				if ((this._ConsigneeAddress != value))
				{
					this._ConsigneeAddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consignee", DbType="VarChar(100)")]
		public string Consignee
		{
			get
			{
				return this._Consignee;
			}
			set
			{
				if ((this._Consignee != value))
				{
					this._Consignee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsigneeTel", DbType="VarChar(100)")]
		public string ConsigneeTel
		{
			get
			{
				return this._ConsigneeTel;
			}
			set
			{
				if ((this._ConsigneeTel != value))
				{
					this._ConsigneeTel = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL on a bool, so a new object inserts false unless a caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanNotModifyPrice", DbType="Bit NOT NULL")]
		public bool CanNotModifyPrice
		{
			get
			{
				return this._CanNotModifyPrice;
			}
			set
			{
				if ((this._CanNotModifyPrice != value))
				{
					this._CanNotModifyPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int. Null is a distinct state from 0 and round-trips as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackLimitDay", DbType="Int")]
		public System.Nullable<int> BackLimitDay
		{
			get
			{
				return this._BackLimitDay;
			}
			set
			{
				if ((this._BackLimitDay != value))
				{
					this._BackLimitDay = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackPercent", DbType="Int")]
		public System.Nullable<int> BackPercent
		{
			get
			{
				return this._BackPercent;
			}
			set
			{
				if ((this._BackPercent != value))
				{
					this._BackPercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_denominatedid", DbType="VarChar(50)")]
		public string denominatedid
		{
			get
			{
				return this._denominatedid;
			}
			set
			{
				if ((this._denominatedid != value))
				{
					this._denominatedid = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves Bid out of the INSERT column list. AutoSync.Always makes LINQ to
		/// SQL read the column back after both inserts and updates, replacing whatever the object
		/// held. Because typeId, not Bid, is the primary key, two unsaved objects can both hold Bid
		/// 0 without clashing in the context.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bid", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Bid
		{
			get
			{
				return this._Bid;
			}
			set
			{
				if ((this._Bid != value))
				{
					this._Bid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ckarlimittime", DbType="Int")]
		public System.Nullable<int> ckarlimittime
		{
			get
			{
				return this._ckarlimittime;
			}
			set
			{
				if ((this._ckarlimittime != value))
				{
					this._ckarlimittime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ckpaymentltime", DbType="Int")]
		public System.Nullable<int> ckpaymentltime
		{
			get
			{
				return this._ckpaymentltime;
			}
			set
			{
				if ((this._ckpaymentltime != value))
				{
					this._ckpaymentltime = value;
				}
			}
		}
		
		/// <summary>
		/// fkcqdays, fkdzdays and fkdzwarningdays have the same nullable Int shape as cqdays,
		/// dzdays and dzwarningdays, but they are separate columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkcqdays", DbType="Int")]
		public System.Nullable<int> fkcqdays
		{
			get
			{
				return this._fkcqdays;
			}
			set
			{
				if ((this._fkcqdays != value))
				{
					this._fkcqdays = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkdzdays", DbType="Int")]
		public System.Nullable<int> fkdzdays
		{
			get
			{
				return this._fkdzdays;
			}
			set
			{
				if ((this._fkdzdays != value))
				{
					this._fkdzdays = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkdzwarningdays", DbType="Int")]
		public System.Nullable<int> fkdzwarningdays
		{
			get
			{
				return this._fkdzwarningdays;
			}
			set
			{
				if ((this._fkdzwarningdays != value))
				{
					this._fkdzwarningdays = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL on a bool, so it starts as false and is inserted as false unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iscarrier", DbType="Bit NOT NULL")]
		public bool iscarrier
		{
			get
			{
				return this._iscarrier;
			}
			set
			{
				if ((this._iscarrier != value))
				{
					this._iscarrier = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
