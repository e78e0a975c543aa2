/*
 * Maps the dbo.UnitsTrack table through LINQ to SQL: an identity ID, three VarChar(50) text
 * columns, a required int BillType and a nullable int UnitId. Properties only store into their
 * backing fields, and the Storage settings let LINQ to SQL fill those fields directly when it
 * loads rows, without running the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.UnitsTrack")]
	public class UnitsTrack
	{
		
		private int _ID;
		
		private string _PtypeId;
		
		private int _BillType;
		
		private string _BillDate;
		
		private string _BtypeId;
		
		private System.Nullable<int> _UnitId;
		
		public UnitsTrack()
		{
		}
		
		/// <summary>
		/// The database assigns ID and AutoSync.Always reads it back into _ID after inserts and
		/// updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// BillType is Int NOT NULL on a non-nullable int, so an instance whose BillType was never
		/// set carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		/// <summary>
		/// BillDate is held as text, so whatever string is set is kept as it is, with no date
		/// parsing or format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(50)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// UnitId is nullable in both column and property, so null maps to a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="Int")]
		public System.Nullable<int> UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
	}
}
