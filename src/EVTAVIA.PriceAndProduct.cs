/*
 * Maps five database tables to plain LINQ to SQL row classes: price-tracking settings, track-name
 * billing settings, price-type settings, production model lines and product pictures. When a
 * DataContext reads a row, it fills each private field directly through the Storage name, so the
 * public setters run only when code assigns a value. None of the classes raises change
 * notifications. No column is marked IsPrimaryKey, so a DataContext can query these tables but
 * treats the rows as read-only.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA
{
	/// <summary>
	/// Each row pairs a name with an optional integer. Value is int?, so a NULL column reads back
	/// as null rather than 0.
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackConfig")]
	public class PriceTrackConfig
	{
		
		private string _Name;
		
		private System.Nullable<int> _Value;
		
		public PriceTrackConfig()
		{
		}
		
		/// <summary>
		/// The VarChar(100) limit is enforced only by the database when a row is written; the
		/// setter accepts a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// The inequality test only skips a redundant store, and no event follows either
				// way, so the guard has no effect callers can observe.
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal, and null
				// against 0 counts as different, so setting 0 over null does store it.
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
	}
}
namespace EVTAVIA
{
	/// <summary>
	/// A table name travels with three nullable int codes. This class gives them no range, and any
	/// int or null is accepted.
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackNameBillSet")]
	public class PriceTrackNameBillSet
	{
		
		private string _TrackTableName;
		
		private System.Nullable<int> _BuySaleType;
		
		private System.Nullable<int> _GetSetType;
		
		private System.Nullable<int> _BillType;
		
		public PriceTrackNameBillSet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTableName", DbType="VarChar(100)")]
		public string TrackTableName
		{
			get
			{
				return this._TrackTableName;
			}
			set
			{
				if ((this._TrackTableName != value))
				{
					this._TrackTableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuySaleType", DbType="Int")]
		public System.Nullable<int> BuySaleType
		{
			get
			{
				return this._BuySaleType;
			}
			set
			{
				if ((this._BuySaleType != value))
				{
					this._BuySaleType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetSetType", DbType="Int")]
		public System.Nullable<int> GetSetType
		{
			get
			{
				return this._GetSetType;
			}
			set
			{
				if ((this._GetSetType != value))
				{
					this._GetSetType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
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
	}
}
namespace EVTAVIA
{
	/// <summary>
	/// IsEnable and PRIORITY are int? rather than bool or an enum, so the column may hold any
	/// integer or null; the class imposes no ordering.
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTypeConfig")]
	public class PriceTypeConfig
	{
		
		private string _PriceType;
		
		private System.Nullable<int> _IsEnable;
		
		private System.Nullable<int> _PRIORITY;
		
		public PriceTypeConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="VarChar(30)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnable", DbType="Int")]
		public System.Nullable<int> IsEnable
		{
			get
			{
				return this._IsEnable;
			}
			set
			{
				if ((this._IsEnable != value))
				{
					this._IsEnable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIORITY", DbType="Int")]
		public System.Nullable<int> PRIORITY
		{
			get
			{
				return this._PRIORITY;
			}
			set
			{
				if ((this._PRIORITY != value))
				{
					this._PRIORITY = value;
				}
			}
		}
	}
}
namespace EVTAVIA
{
	/// <summary>
	/// ID is the only non-nullable column here. Every other column may come back as null and must
	/// be checked before use.
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProduceModel")]
	public class ProduceModel
	{
		
		private System.Nullable<int> _ProduceModelID;
		
		private string _PtypeID;
		
		private System.Nullable<decimal> _Qty;
		
		private int _ID;
		
		private System.Nullable<int> _ShowOrder;
		
		public ProduceModel()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceModelID", DbType="Int")]
		public System.Nullable<int> ProduceModelID
		{
			get
			{
				return this._ProduceModelID;
			}
			set
			{
				if ((this._ProduceModelID != value))
				{
					this._ProduceModelID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it (24 minus 10), so the
		/// largest whole part a Qty can carry is 14 digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with IDENTITY means the database chooses the number. AutoSync.Always tells
		/// LINQ to SQL to read it back into _ID after a write, so a value assigned here is not what
		/// the row keeps.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
	}
}
namespace EVTAVIA
{
	/// <summary>
	/// Holds an image blob with its length, file name, type text and two string keys. Nothing in
	/// this class computes length from pic or keeps the two in step.
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.productpic")]
	public class productpic
	{
		
		private System.Data.Linq.Binary _pic;
		
		private System.Nullable<int> _length;
		
		private string _filename;
		
		private string _type;
		
		private string _ptypeid;
		
		private string _etypeid;
		
		public productpic()
		{
		}
		
		/// <summary>
		/// Image columns cannot be compared in a SQL WHERE clause, so UpdateCheck.Never keeps pic
		/// out of LINQ to SQL's optimistic concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				if ((this._pic != value))
				{
					this._pic = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				if ((this._length != value))
				{
					this._length = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
		
		/// <summary>
		/// ptypeid is VarChar(50), the same type as ProduceModel.PtypeID, though no association
		/// between the two classes is declared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
	}
}
