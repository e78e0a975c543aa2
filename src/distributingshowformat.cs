/*
 * Maps the single-column dbo.distributingshowformat table for LINQ to SQL, reading each row's
 * short text value.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.distributingshowformat")]
	public class distributingshowformat
	{
		
		private string _value;
		
		public distributingshowformat()
		{
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column of at most three characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="VarChar(3) NOT NULL", CanBeNull=false)]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				if ((this._value != value))
				{
					this._value = value;
				}
			}
		}
	}
}
