/*
 * Maps dbo.BarCode_Source rows for LINQ to SQL as an ID, a required name and an integer
 * DecimalLength, all passing straight through to their backing fields.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode_Source")]
	public class BarCode_Source
	{
		
		private int _ID;
		
		private string _Fullname;
		
		private int _DecimalLength;

		public BarCode_Source()
		{
		}
		
		/// <summary>
		/// Unlike the ID of BarCode, this ID is not marked IsDbGenerated. The DataContext therefore
		/// inserts whatever value the caller set, or 0 if it was never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fullname", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Fullname
		{
			get
			{
				return this._Fullname;
			}
			set
			{
				this._Fullname = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DecimalLength", DbType="Int NOT NULL")]
		public int DecimalLength
		{
			get
			{
				return this._DecimalLength;
			}
			set
			{
				this._DecimalLength = value;
			}
		}
	}
}
