/*
 * Maps dbo.BarCode_Ext rows for LINQ to SQL as four required integers, each property passing
 * straight through to its backing field.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode_Ext")]
	public class BarCode_Ext
	{
		
		private int _BarCodeID;
		
		private int _StartNum;
		
		private int _EndNum;
		
		private int _SourceID;

		public BarCode_Ext()
		{
		}
		
		/// <summary>
		/// All four columns are NOT NULL and map to non-nullable int. An unset property is
		/// therefore written as 0 rather than NULL, and reading a row never yields a missing value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeID", DbType="Int NOT NULL")]
		public int BarCodeID
		{
			get
			{
				return this._BarCodeID;
			}
			set
			{
				this._BarCodeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNum", DbType="Int NOT NULL")]
		public int StartNum
		{
			get
			{
				return this._StartNum;
			}
			set
			{
				this._StartNum = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndNum", DbType="Int NOT NULL")]
		public int EndNum
		{
			get
			{
				return this._EndNum;
			}
			set
			{
				this._EndNum = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="Int NOT NULL")]
		public int SourceID
		{
			get
			{
				return this._SourceID;
			}
			set
			{
				this._SourceID = value;
			}
		}
	}
}
