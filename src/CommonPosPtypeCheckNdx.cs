/*
 * Maps rows of the dbo.CommonPosPtypeCheckNdx table to objects for LINQ to SQL. Each property is a
 * plain get/set over a private field named in its Column attribute's Storage, so LINQ to SQL reads
 * and writes the fields directly. There is no change notification or validation.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name = "dbo.CommonPosPtypeCheckNdx")]
	public class CommonPosPtypeCheckNdx
	{
		private int _CheckCode;

		private string _KtypeID;

		private string _OperatorID;

		private string _PDDate;

		private string _PosID;

		private int _IsUpSend;

		private string _PDNumber;

		private int _PDVchCode;

		private int _UpLoadPosVchCode;

		private string _UniqueID;

		/// <summary>
		/// The database assigns this identity value. It is left out of inserts, and AutoSync.Always
		/// reloads it after each insert or update, so any value set before inserting is replaced.
		/// </summary>
		[Column(Storage = "_CheckCode", AutoSync = AutoSync.Always, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true)]
		public int CheckCode
		{
			get
			{
				return _CheckCode;
			}
			set
			{
				_CheckCode = value;
			}
		}

		[Column(Storage = "_KtypeID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string KtypeID
		{
			get
			{
				return _KtypeID;
			}
			set
			{
				_KtypeID = value;
			}
		}

		[Column(Storage = "_OperatorID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string OperatorID
		{
			get
			{
				return _OperatorID;
			}
			set
			{
				_OperatorID = value;
			}
		}

		/// <summary>
		/// The date is stored as text with at most 10 characters, and nothing here checks its
		/// format or length.
		/// </summary>
		[Column(Storage = "_PDDate", DbType = "VarChar(10) NOT NULL", CanBeNull = false)]
		public string PDDate
		{
			get
			{
				return _PDDate;
			}
			set
			{
				_PDDate = value;
			}
		}

		[Column(Storage = "_PosID", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
		public string PosID
		{
			get
			{
				return _PosID;
			}
			set
			{
				_PosID = value;
			}
		}

		/// <summary>
		/// This is an int rather than a bit, and it is 0 on a new object unless set.
		/// </summary>
		[Column(Storage = "_IsUpSend", DbType = "Int NOT NULL")]
		public int IsUpSend
		{
			get
			{
				return _IsUpSend;
			}
			set
			{
				_IsUpSend = value;
			}
		}

		[Column(Storage = "_PDNumber", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string PDNumber
		{
			get
			{
				return _PDNumber;
			}
			set
			{
				_PDNumber = value;
			}
		}

		[Column(Storage = "_PDVchCode", DbType = "Int NOT NULL")]
		public int PDVchCode
		{
			get
			{
				return _PDVchCode;
			}
			set
			{
				_PDVchCode = value;
			}
		}

		[Column(Storage = "_UpLoadPosVchCode", DbType = "Int NOT NULL")]
		public int UpLoadPosVchCode
		{
			get
			{
				return _UpLoadPosVchCode;
			}
			set
			{
				_UpLoadPosVchCode = value;
			}
		}

		[Column(Storage = "_UniqueID", DbType = "VarChar(50) NOT NULL", CanBeNull = false)]
		public string UniqueID
		{
			get
			{
				return _UniqueID;
			}
			set
			{
				_UniqueID = value;
			}
		}

		/// <summary>
		/// The constructor sets nothing, so the string fields start null. Each string column is NOT
		/// NULL, so all of them must be assigned before inserting.
		/// </summary>
		public CommonPosPtypeCheckNdx()
			: base()
		{
		}
	}
}
