/*
 * Maps each row of the dbo.PosVipMoneyList table to an object holding a database-generated
 * BillnumberID, an int PosVchcode, an int VipID and a decimal SaveAccountSum. Each setter does
 * nothing when the new value equals the stored one; otherwise it runs a changing hook,
 * SendPropertyChanging, the assignment, SendPropertyChanged with the property name, then a changed
 * hook, in that order.
 */
#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PosVipMoneyList")]
	public partial class PosVipMoneyList
	{
		
		/// <summary>
		/// Storage field for BillnumberID; LINQ to SQL writes it directly when loading rows, so
		/// loading raises no change notifications.
		/// </summary>
		private decimal _BillnumberID;
		
		private int _PosVchcode;
		
		private int _VipID;
		
		private decimal _SaveAccountSum;
		
		public PosVipMoneyList()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this identity, and AutoSync.Always reads it back after insert or
		/// update; Decimal(9,0) holds whole numbers of up to nine digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillnumberID", AutoSync=AutoSync.Always, DbType="Decimal(9,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal BillnumberID
		{
			get
			{
				return this._BillnumberID;
			}
			set
			{
				if ((this._BillnumberID != value))
				{
					this.OnBillnumberIDChanging(value);
					this.SendPropertyChanging();
					this._BillnumberID = value;
					this.SendPropertyChanged("BillnumberID");
					this.OnBillnumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosVchcode", DbType="Int NOT NULL")]
		public int PosVchcode
		{
			get
			{
				return this._PosVchcode;
			}
			set
			{
				if ((this._PosVchcode != value))
				{
					this.OnPosVchcodeChanging(value);
					this.SendPropertyChanging();
					this._PosVchcode = value;
					this.SendPropertyChanged("PosVchcode");
					this.OnPosVchcodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipID", DbType="Int NOT NULL")]
		public int VipID
		{
			get
			{
				return this._VipID;
			}
			set
			{
				if ((this._VipID != value))
				{
					this.OnVipIDChanging(value);
					this.SendPropertyChanging();
					this._VipID = value;
					this.SendPropertyChanged("VipID");
					this.OnVipIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point, leaving fourteen before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveAccountSum", DbType="Decimal(24,10) NOT NULL")]
		public decimal SaveAccountSum
		{
			get
			{
				return this._SaveAccountSum;
			}
			set
			{
				if ((this._SaveAccountSum != value))
				{
					this.OnSaveAccountSumChanging(value);
					this.SendPropertyChanging();
					this._SaveAccountSum = value;
					this.SendPropertyChanged("SaveAccountSum");
					this.OnSaveAccountSumChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
