/*
 * Maps dbo.BarCodeForBilltype rows for LINQ to SQL, each holding a required integer BillType and
 * an optional BarCodeID.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCodeForBilltype")]
	public class BarCodeForBilltype
	{
		
		private int _BillType;
		
		private System.Nullable<int> _BarCodeID;
		
		public BarCodeForBilltype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				this._BillType = value;
			}
		}
		
		/// <summary>
		/// BarCodeID is Nullable&lt;int&gt; because its Int column allows NULL, so HasValue is
		/// false when a row has no value there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeID", DbType="Int")]
		public System.Nullable<int> BarCodeID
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
	}
}
