/*
 * Maps dbo.nVipJfSet rows for LINQ to SQL. Every column except ID allows NULL, so the numeric and
 * date properties are nullable and a null value is stored as SQL NULL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.nVipJfSet")]
	public class nVipJfSet
	{
		private int _ID;

		private string _Title;

		private decimal? _Total;

		private decimal? _Jf;

		private string _Comment;

		private DateTime? _TimeValue;

		/// <summary>
		/// This is a database identity column, so it is left out of inserts and read back after
		/// each insert or update.
		/// </summary>
		[Column(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		[Column(Storage="_Title", DbType="VarChar(100)")]
		public string Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}

		/// <summary>
		/// Decimal(24,10) keeps 10 fractional digits and at most 14 integer digits, so 12.5 reads
		/// back as 12.5000000000.
		/// </summary>
		[Column(Storage="_Total", DbType="Decimal(24,10)")]
		public decimal? Total
		{
			get
			{
				return _Total;
			}
			set
			{
				_Total = value;
			}
		}

		[Column(Storage="_Jf", DbType="Decimal(18,0)")]
		public decimal? Jf
		{
			get
			{
				return _Jf;
			}
			set
			{
				_Jf = value;
			}
		}

		[Column(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return _Comment;
			}
			set
			{
				_Comment = value;
			}
		}

		[Column(Storage="_TimeValue", DbType="DateTime")]
		public DateTime? TimeValue
		{
			get
			{
				return _TimeValue;
			}
			set
			{
				_TimeValue = value;
			}
		}
	}
}
