/*
 * Maps rows of dbo.UpLoadImages through LINQ to SQL as fourteen string properties, each an
 * NVarChar(150) column. All values, including ids, dates and GPS text, are therefore held as
 * Unicode strings, with no typed parsing. Two properties use names other than their columns:
 * ImageId for id and Number for num. No column is marked as generated or NOT NULL, so any of them
 * may be null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.UpLoadImages")]
	public class UpLoadImages
	{
		
		private string _id;
		
		private string _BillId;
		
		private string _GPS;
		
		private string _ImageTypeID;
		
		private string _address;
		
		private string _Typename;
		
		private string _Btypeid;
		
		private string _billdate;
		
		private string _DeviceID;
		
		private string _etypeid;
		
		private string _COMMENT;
		
		private string _cusname;
		
		private string _fullname;
		
		private string _num;
		
		public UpLoadImages()
		{
		}
		
		/// <summary>
		/// Column id maps to ImageId through Name. It is text rather than a generated number, and
		/// nothing in this class creates it, so it holds whatever string is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_id", DbType="NVarChar(150)")]
		public string ImageId
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// None of the setters checks the 150-character limit. A longer string is rejected by the
		/// database column when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		/// <summary>
		/// GPS is kept as a single string, and this class does not split it into coordinates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS", DbType="NVarChar(150)")]
		public string GPS
		{
			get
			{
				return this._GPS;
			}
			set
			{
				if ((this._GPS != value))
				{
					this._GPS = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImageTypeID", DbType="NVarChar(150)")]
		public string ImageTypeID
		{
			get
			{
				return this._ImageTypeID;
			}
			set
			{
				if ((this._ImageTypeID != value))
				{
					this._ImageTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(150)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this._address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typename", DbType="NVarChar(150)")]
		public string Typename
		{
			get
			{
				return this._Typename;
			}
			set
			{
				if ((this._Typename != value))
				{
					this._Typename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Btypeid", DbType="NVarChar(150)")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
			}
		}
		
		/// <summary>
		/// billdate is text here as well, and its format is not checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billdate", DbType="NVarChar(150)")]
		public string billdate
		{
			get
			{
				return this._billdate;
			}
			set
			{
				if ((this._billdate != value))
				{
					this._billdate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="NVarChar(150)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				if ((this._DeviceID != value))
				{
					this._DeviceID = value;
				}
			}
		}
		
		/// <summary>
		/// This etypeid is NVarChar(150) text, while UgSType_L maps a column of the same name as a
		/// nullable int. Values matched across the two classes need a conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this._COMMENT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cusname", DbType="NVarChar(150)")]
		public string cusname
		{
			get
			{
				return this._cusname;
			}
			set
			{
				if ((this._cusname != value))
				{
					this._cusname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="NVarChar(150)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		
		/// <summary>
		/// Column num maps to Number, which holds text rather than a numeric type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="num", Storage="_num", DbType="NVarChar(150)")]
		public string Number
		{
			get
			{
				return this._num;
			}
			set
			{
				if ((this._num != value))
				{
					this._num = value;
				}
			}
		}
	}
}
