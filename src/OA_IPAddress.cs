/*
 * Maps rows of dbo.OA_IPAddress for LINQ to SQL. The table has five nullable VarChar(50) columns
 * and no identity column, and the mapper fills the Storage fields directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.OA_IPAddress")]
	public class OA_IPAddress
	{
		private string _STARTIP;

		private string _ENDIP;

		private string _COUNTRY;

		private string _LOCAL;

		private string _THANK;

		[Column(Storage="_STARTIP", DbType="VarChar(50)")]
		public string STARTIP
		{
			get
			{
				return _STARTIP;
			}
			set
			{
				_STARTIP = value;
			}
		}

		[Column(Storage="_ENDIP", DbType="VarChar(50)")]
		public string ENDIP
		{
			get
			{
				return _ENDIP;
			}
			set
			{
				_ENDIP = value;
			}
		}

		[Column(Storage="_COUNTRY", DbType="VarChar(50)")]
		public string COUNTRY
		{
			get
			{
				return _COUNTRY;
			}
			set
			{
				_COUNTRY = value;
			}
		}

		[Column(Storage="_LOCAL", DbType="VarChar(50)")]
		public string LOCAL
		{
			get
			{
				return _LOCAL;
			}
			set
			{
				_LOCAL = value;
			}
		}

		[Column(Storage="_THANK", DbType="VarChar(50)")]
		public string THANK
		{
			get
			{
				return _THANK;
			}
			set
			{
				_THANK = value;
			}
		}
	}
}
