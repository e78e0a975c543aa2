/*
 * Maps rows of the dbo.Qp_IntendingTalkBack_Bill table to objects for LINQ to SQL, with one
 * decimal key and six nullable varchar columns, each held in a private field and exposed through a
 * plain property. Each Column attribute names its field through Storage, so when a DataContext
 * loads a row it fills the fields directly, and the setters run only when application code assigns
 * them. No setter validates input or raises change notifications, so the DataContext must find
 * edits itself when changes are submitted.
 */
namespace EVTAVIA.Models
{
	/// <summary>
	/// BillNumberId is marked IsPrimaryKey, so a DataContext can insert, update and delete rows
	/// through this class.
	/// </summary>
	[global::System.Data.Linq.Mapping.Table(Name="dbo.Qp_IntendingTalkBack_Bill")]
	public class Qp_IntendingTalkBack_Bill
	{
		/// <summary>
		/// Starts at 0 on a new instance, and the key is not marked as database generated, so a
		/// caller must assign a distinct value before inserting or the row is sent with key 0.
		/// </summary>
		private decimal _BillNumberId;

		/// <summary>
		/// Null is allowed here and in every string column below, matching columns declared without
		/// NOT NULL.
		/// </summary>
		private string _ETypeID;

		private string _RepairContentmentDegree;

		private string _CompContentmentDegree;

		private string _CustomerQuestion;

		private string _DealResult;

		private string _Comment;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Qp_IntendingTalkBack_Bill()
		{
		}

		/// <summary>
		/// Decimal(18,0) has scale 0, so keys are whole numbers of up to 18 digits, and nothing in
		/// this class rounds or checks a value before it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL", IsPrimaryKey=true)]
		public decimal BillNumberId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._BillNumberId;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._BillNumberId = value;
			}
		}

		/// <summary>
		/// The length in DbType is not enforced by the setter, so a value over 50 characters passes
		/// through unchecked and is left to the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ETypeID;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ETypeID = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_RepairContentmentDegree", DbType="VarChar(200)")]
		public string RepairContentmentDegree
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._RepairContentmentDegree;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._RepairContentmentDegree = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_CompContentmentDegree", DbType="VarChar(200)")]
		public string CompContentmentDegree
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._CompContentmentDegree;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._CompContentmentDegree = value;
			}
		}

		/// <summary>
		/// This column and the two after it each allow up to 2000 characters, and a longer string
		/// is not trimmed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_CustomerQuestion", DbType="VarChar(2000)")]
		public string CustomerQuestion
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._CustomerQuestion;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._CustomerQuestion = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_DealResult", DbType="VarChar(2000)")]
		public string DealResult
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._DealResult;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._DealResult = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_Comment", DbType="VarChar(2000)")]
		public string Comment
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Comment;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._Comment = value;
			}
		}
	}
}
