/*
 * Maps rows of dbo.GoodsDravinix_LocalReport for LINQ to SQL: an identity number, two
 * NVarChar(100) text columns, a nullable Int, three Decimal(28,2) amounts and a comment. Unlike
 * the other entity classes, it has no rowversion column and sets no UpdateCheck on any column, so
 * each mapping keeps the default, UpdateCheck.Always. Setters follow the same guarded Changing,
 * store, Changed sequence.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.GoodsDravinix_LocalReport")]
	public partial class GoodsDravinix_LocalReport
	{
		/// <summary>
		/// Num is a long to match the BigInt identity column, and it remains 0 until an insert
		/// reads the generated value back.
		/// </summary>
		private long _Num;
		
		private string _BillType;
		
		private string _BillName;
		
		private System.Nullable<int> _BillSum;
		
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _BillTotal;
		
		private System.Nullable<decimal> _BillPayTotal;
		
		private string _Comment;

		/// <summary>
		/// The hooks fire only when a setter sees a different value. Changing gets the new value
		/// before the store, and Changed runs after it.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnBillTypeChanging(string value);
		partial void OnBillTypeChanged();
		partial void OnBillNameChanging(string value);
		partial void OnBillNameChanged();
		partial void OnBillSumChanging(System.Nullable<int> value);
		partial void OnBillSumChanged();
		partial void OnBillQtyChanging(System.Nullable<decimal> value);
		partial void OnBillQtyChanged();
		partial void OnBillTotalChanging(System.Nullable<decimal> value);
		partial void OnBillTotalChanged();
		partial void OnBillPayTotalChanging(System.Nullable<decimal> value);
		partial void OnBillPayTotalChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();

		public GoodsDravinix_LocalReport()
		{
			// Only calls OnCreated, so every amount starts as null rather than zero.
			OnCreated();
		}

		/// <summary>
		/// This is a database-generated identity that AutoSync.Always reads back. With no
		/// UpdateCheck given, it keeps the default.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}

		/// <summary>
		/// BillType and BillName are NVarChar(100), so each holds Unicode text up to 100
		/// characters.
		/// </summary>
		[Column(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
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

		[Column(Storage="_BillName", DbType="NVarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.OnBillNameChanging(value);
					this._BillName = value;
					this.OnBillNameChanged();
				}
			}
		}

		/// <summary>
		/// BillSum is a nullable Int, not a decimal like the three amounts after it.
		/// </summary>
		[Column(Storage="_BillSum", DbType="Int")]
		public System.Nullable<int> BillSum
		{
			get
			{
				return this._BillSum;
			}
			set
			{
				if ((this._BillSum != value))
				{
					this.OnBillSumChanging(value);
					this._BillSum = value;
					this.OnBillSumChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(28,2) keeps two places after the point and up to 26 digits before it. For
		/// example, 1234.56 fits exactly. BillQty, BillTotal and BillPayTotal share this type.
		/// </summary>
		[Column(Storage="_BillQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				// Nullable decimals compare by value, so 1.50 set over 1.5 counts as equal and
				// fires no hooks.
				if ((this._BillQty != value))
				{
					this.OnBillQtyChanging(value);
					this._BillQty = value;
					this.OnBillQtyChanged();
				}
			}
		}

		[Column(Storage="_BillTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillTotal
		{
			get
			{
				return this._BillTotal;
			}
			set
			{
				if ((this._BillTotal != value))
				{
					this.OnBillTotalChanging(value);
					this._BillTotal = value;
					this.OnBillTotalChanged();
				}
			}
		}

		[Column(Storage="_BillPayTotal", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillPayTotal
		{
			get
			{
				return this._BillPayTotal;
			}
			set
			{
				if ((this._BillPayTotal != value))
				{
					this.OnBillPayTotalChanging(value);
					this._BillPayTotal = value;
					this.OnBillPayTotalChanged();
				}
			}
		}

		/// <summary>
		/// Comment is NVarChar(200), and like every column here it has no UpdateCheck setting, so
		/// it keeps the default.
		/// </summary>
		[Column(Storage="_Comment", DbType="NVarChar(200)")]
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
	}
}
