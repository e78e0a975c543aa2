/*
 * Maps rows of dbo.ac_BatchCreateVoucher_result through LINQ to SQL. No column is marked NOT NULL,
 * so any field may be null when a row leaves it empty.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.ac_BatchCreateVoucher_result")]
	public class ac_BatchCreateVoucher_result
	{
		private string _billcode;
		
		private string _Text;
		
		private System.Nullable<int> _flag;
		
		private System.Nullable<decimal> _voucherid;
		
		private System.Nullable<int> _deficitvoucher;
		
		private System.Nullable<int> _returnvalue;

		[Column(Storage="_billcode", DbType="VarChar(50)")]
		public string billcode
		{
			get
			{
				return this._billcode;
			}
			set
			{
				this._billcode = value;
			}
		}
		
		/// <summary>
		/// The property is named Text but reads and writes the database column txt.
		/// </summary>
		[Column(Name="txt", Storage="_Text", DbType="VarChar(500)")]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				this._Text = value;
			}
		}
		
		[Column(Storage="_flag", DbType="Int")]
		public System.Nullable<int> flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				this._flag = value;
			}
		}
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, so voucherid is carried as a
		/// nullable decimal rather than an int.
		/// </summary>
		[Column(Storage="_voucherid", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> voucherid
		{
			get
			{
				return this._voucherid;
			}
			set
			{
				this._voucherid = value;
			}
		}
		
		[Column(Storage="_deficitvoucher", DbType="Int")]
		public System.Nullable<int> deficitvoucher
		{
			get
			{
				return this._deficitvoucher;
			}
			set
			{
				this._deficitvoucher = value;
			}
		}
		
		/// <summary>
		/// This nullable int column takes the name returnvalue from the property, because no Name
		/// is given.
		/// </summary>
		[Column(Storage="_returnvalue", DbType="Int")]
		public System.Nullable<int> returnvalue
		{
			get
			{
				return this._returnvalue;
			}
			set
			{
				this._returnvalue = value;
			}
		}
	}
}
