/*
 * Maps six SQL Server tables to plain LINQ to SQL entity classes: colors, color groups, sizes,
 * size groups, size-to-group pairings, and a quantity per color and size. Each class only holds
 * column values in private fields behind get/set properties. The mapping attributes tell a
 * DataContext which table and column each member reads and writes. Setters assign directly and
 * raise no change notifications, so nothing here tracks edits on its own. No associations are
 * declared between the classes, so any link between them is made through matching int IDs in
 * queries.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// Row of dbo.FZ_Color. Del is a non-null bit column, so it maps to a plain bool and is never
	/// null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_Color")]
	public class FZ_Color
	{
		
		private int _ColorID;
		
		private string _ColorName;
		
		private bool _Del;

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes _ColorID directly when it loads a
		/// row instead of calling the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="Int NOT NULL")]
		public int ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				this._ColorID = value;
			}
		}
		
		/// <summary>
		/// CanBeNull=false is needed because string is a reference type and would otherwise count
		/// as nullable, unlike the NOT NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				this._ColorName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				this._Del = value;
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.FZ_ColorGroup. It has the same ID, name and Del columns as FZ_Color plus an
	/// optional Comment.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_ColorGroup")]
	public class FZ_ColorGroup
	{
		
		private int _ColorGroupID;
		
		private string _ColorGroupName;
		
		private bool _Del;
		
		private string _Comment;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorGroupID", DbType="Int NOT NULL")]
		public int ColorGroupID
		{
			get
			{
				return this._ColorGroupID;
			}
			set
			{
				this._ColorGroupID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorGroupName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ColorGroupName
		{
			get
			{
				return this._ColorGroupName;
			}
			set
			{
				this._ColorGroupName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				this._Del = value;
			}
		}
		
		/// <summary>
		/// Comment has no NOT NULL and no CanBeNull=false, so a null column value loads as a null
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.FZ_InitColorSize. Each row pairs string PtypeID and KtypeID values with an int
	/// color ID and an int size ID. Those IDs have the same type as FZ_Color.ColorID and
	/// FZ_Size.SizeID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_InitColorSize")]
	public class FZ_InitColorSize
	{
		
		private string _PtypeID;
		
		private string _KtypeID;
		
		private int _ColorID;
		
		private int _SizeID;
		
		private System.Nullable<decimal> _Qty;

		/// <summary>
		/// Both string keys here are nullable VarChar(50), unlike the NOT NULL int IDs below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				this._PtypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeID", DbType="VarChar(50)")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				this._KtypeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="Int NOT NULL")]
		public int ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				this._ColorID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int NOT NULL")]
		public int SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				this._SizeID = value;
			}
		}
		
		/// <summary>
		/// Nullable&lt;decimal&gt; matches the nullable column, so a missing quantity reads as
		/// null, not 0. Decimal(24,10) keeps 10 fractional digits and leaves 24 - 10 = 14 digits
		/// before the point.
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
				this._Qty = value;
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.FZ_Size, laid out exactly like FZ_Color but for sizes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_Size")]
	public class FZ_Size
	{
		
		private int _SizeID;
		
		private string _SizeName;
		
		private bool _Del;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int NOT NULL")]
		public int SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				this._SizeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				this._SizeName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				this._Del = value;
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.FZ_SizeGroup, laid out like FZ_ColorGroup.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeGroup")]
	public class FZ_SizeGroup
	{
		
		private int _SizeGroupID;
		
		private string _SizeGroupName;
		
		private bool _Del;
		
		private string _Comment;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupID", DbType="Int NOT NULL")]
		public int SizeGroupID
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				this._SizeGroupID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SizeGroupName
		{
			get
			{
				return this._SizeGroupName;
			}
			set
			{
				this._SizeGroupName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				this._Del = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				this._Comment = value;
			}
		}
	}
	
	/// <summary>
	/// Row of dbo.FZ_SizeMatching. It holds only two int columns, each pairing one SizeID with one
	/// SizeGroupID. A size can appear in several groups through several rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeMatching")]
	public class FZ_SizeMatching
	{
		
		private int _SizeID;
		
		private int _SizeGroupID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int NOT NULL")]
		public int SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				this._SizeID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupID", DbType="Int NOT NULL")]
		public int SizeGroupID
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				this._SizeGroupID = value;
			}
		}
	}
}
#pragma warning restore 1591
