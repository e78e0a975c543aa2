/*
 * Maps rows of dbo.PType_Picture through LINQ to SQL, pairing a PTypeID and Name with a
 * database-assigned OrderID and an ImgURL. A row may also hold a stored image with its length,
 * filename and type. Each property wraps one private field, and LINQ to SQL fills those fields
 * directly through their Storage names when rows are loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_Picture")]
    public class PType_Picture
    {
            private string _PTypeID;
    		
    		private string _Name;
    		
    		private decimal _OrderID;
    		
    		private string _ImgURL;
    		
    		private System.Data.Linq.Binary _pic;
    		
    		private System.Nullable<int> _length;
    		
    		private string _filename;
    		
    		private string _type;
    		
    		public PType_Picture()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated on this IDENTITY column means the database supplies the value, and
		/// AutoSync.Always copies it back into _OrderID after each write. Decimal(10,0) holds whole
		/// numbers of up to ten digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((this._ImgURL != value))
				{
					this._ImgURL = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this Image column out of the optimistic concurrency comparison,
		/// since SQL Server cannot compare image values in a WHERE clause.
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
		
		/// <summary>
		/// The lifted != treats null and any number as different, so assigning null over 5 stores
		/// the null.
		/// </summary>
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
    }
}
