/*
 * Maps rows of the dbo.HR_PersonStatus table onto a plain LINQ to SQL entity through attribute
 * mapping. Each public property is tied by its Storage value to a private backing field, which
 * LINQ to SQL fills directly when a DataContext materializes a row. Callers then read or change
 * values through the properties. Every setter writes only when the new value differs, and none
 * raises a change notification, because the class implements no notification interface.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.CompilerServices;
namespace EVTAVIA
{
	/// <summary>
	/// The schema-qualified name makes generated SQL target dbo explicitly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HR_PersonStatus")]
	public class HR_PersonStatus
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this constructor, and every accessor below
		/// carries the same option. The constructor leaves strings and nullable fields null and ID
		/// at zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public HR_PersonStatus()
		{
		}

		private string _typeID;

		private string _parID;

		/// <summary>
		/// Nullable, so a NULL in the level column loads as null instead of a number.
		/// </summary>
		private System.Nullable<int> _level;

		private System.Nullable<int> _sonnum;

		private System.Nullable<int> _soncount;

		private System.Nullable<bool> _delete;

		private int _ID;

		private string _Name;

		private string _Remark;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeID", DbType="VarChar(MAX)")]
		public string typeID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._typeID;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance leaves the field untouched.
				if ((this._typeID != value))
				{
					this._typeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parID", DbType="VarChar(MAX)")]
		public string parID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._parID;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((this._parID != value))
				{
					this._parID = value;
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name is emitted as written, so the column identifier appears quoted in
		/// generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_level", DbType="Int", Name="[level]")]
		public System.Nullable<int> level
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._level;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Lifted comparison: null against null counts as equal and skips the write, while
				// null against 5 differs and stores 5.
				if ((this._level != value))
				{
					this._level = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._sonnum;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._soncount;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		/// <summary>
		/// As with level, the brackets quote the identifier, and delete is also a T-SQL keyword.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_delete", DbType="Bit", Name="[delete]")]
		public System.Nullable<bool> delete
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._delete;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((this._delete != value))
				{
					this._delete = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other value columns, this one is a plain int, so an unset ID reads as 0
		/// rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
		public int ID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ID;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Plain integer comparison, so setting 7 when ID already holds 7 does nothing.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(MAX)")]
		public string Name
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Name;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="VarChar(MAX)")]
		public string Remark
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._Remark;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// This uses the same change-only rule as the other strings, so assigning null over
				// null is skipped.
				if ((this._Remark != value))
				{
					this._Remark = value;
				}
			}
		}
	}
}
