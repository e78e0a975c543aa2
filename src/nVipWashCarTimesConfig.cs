/*
 * Maps dbo.nVipWashCarTimesConfig rows for LINQ to SQL as four nullable VarChar(50) string
 * columns, none of them generated by the database.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.nVipWashCarTimesConfig")]
	public class nVipWashCarTimesConfig
	{
		private string _OperatorID;

		private string _ETypeID;

		private string _DTypeID;

		private string _STypeID;

		/// <summary>
		/// LINQ to SQL sets the _OperatorID field directly when loading rows, so any logic added to
		/// this setter would not run while rows are being materialized.
		/// </summary>
		[Column(Storage="_OperatorID", DbType="VarChar(50)")]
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

		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return _ETypeID;
			}
			set
			{
				_ETypeID = value;
			}
		}

		[Column(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			get
			{
				return _DTypeID;
			}
			set
			{
				_DTypeID = value;
			}
		}

		[Column(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return _STypeID;
			}
			set
			{
				_STypeID = value;
			}
		}
	}
}
