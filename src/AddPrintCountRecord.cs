/*
 * Maps rows of the dbo.AddPrintCountRecord table to objects for LINQ to SQL, with four columns
 * that are all declared NOT NULL. Storage points LINQ to SQL at the private fields, and each
 * setter assigns only when the value changes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.Linq.Mapping;

namespace EVTAVIA {
	/// <summary>
	/// No column sets IsPrimaryKey, so LINQ to SQL allows queries on this table but not inserts,
	/// updates or deletes through a DataContext.
	/// </summary>
	[Table(Name="dbo.AddPrintCountRecord")]
	public class AddPrintCountRecord
	{
		private decimal _BillType;
		
		private decimal _BillNumberId;
		
		private string _etypeid;
		
		private int _addprintcount;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddPrintCountRecord()
		{
		}
		
		/// <summary>
		/// Decimal(4,0) holds a whole number of up to four digits, so the largest value is 9999.
		/// </summary>
		[Column(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BillType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[Column(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BillNumberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, yet a new instance holds null here until a
		/// value is assigned.
		/// </summary>
		[Column(Storage="_etypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._etypeid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[Column(Storage="_addprintcount", DbType="Int NOT NULL")]
		public int addprintcount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._addprintcount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._addprintcount != value))
				{
					this._addprintcount = value;
				}
			}
		}
	}
}
