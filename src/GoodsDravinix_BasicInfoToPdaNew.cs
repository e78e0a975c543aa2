/*
 * Maps rows of dbo.GoodsDravinix_BasicInfoToPdaNew for LINQ to SQL. Each column has a private
 * storage field that a DataContext fills directly when loading, and a public property whose setter
 * fires the Changing/Changed partial hooks only on a real change. Num is a database-generated
 * BigInt. The remaining six columns are nullable NVarChar(120) strings.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Table: dbo.GoodsDravinix_BasicInfoToPdaNew
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BasicInfoToPdaNew")]
	public partial class GoodsDravinix_BasicInfoToPdaNew
	{
		/// <summary>
		/// Same columns and types as GoodsDravinix_BasicInfoToPda but stored in a separate table.
		/// Data written through either class stays in its own table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoodsDravinix_BasicInfoToPdaNew()
		{
			// Invokes the OnCreated hook for every new instance. The call exists only if another
			// part of this partial class supplies a body.
			OnCreated();
		}
		
		private long _Num;
		
		private string _PdaRegID;
		
		private string _BasicInfoType;
		
		private string _BasicInfoTable;
		
		private string _BasicInfoName;
		
		private string _TypeID_;
		
		private string _Comment;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hook pairs bracket each assignment: Changing gets the new value first, then the field is
		/// set, then Changed runs. Unimplemented ones cost nothing because the compiler drops their
		/// calls.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnPdaRegIDChanging(string value);
		partial void OnPdaRegIDChanged();
		partial void OnBasicInfoTypeChanging(string value);
		partial void OnBasicInfoTypeChanged();
		partial void OnBasicInfoTableChanging(string value);
		partial void OnBasicInfoTableChanged();
		partial void OnBasicInfoNameChanging(string value);
		partial void OnBasicInfoNameChanged();
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		#endregion
		
		
		/// <summary>
		/// IsDbGenerated means a value set here is not sent on insert. AutoSync.Always then
		/// replaces _Num with the identity number the database assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		public long Num
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Num;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Inequality guard: setting the same long, for example 42 over 42, returns without
				// calling either hook.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Without an explicit UpdateCheck, the default of Always applies, so this column's
		/// original value is included when LINQ to SQL checks for conflicting changes on save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PdaRegID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// String inequality compares contents, so only different text, or switching
				// between null and non-null, counts as a change.
				if ((this._PdaRegID != value))
				{
					this.OnPdaRegIDChanging(value);
					this._PdaRegID = value;
					this.OnPdaRegIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BasicInfoType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BasicInfoType != value))
				{
					this.OnBasicInfoTypeChanging(value);
					this._BasicInfoType = value;
					this.OnBasicInfoTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BasicInfoTable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BasicInfoTable != value))
				{
					this.OnBasicInfoTableChanging(value);
					this._BasicInfoTable = value;
					this.OnBasicInfoTableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BasicInfoName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._BasicInfoName != value))
				{
					this.OnBasicInfoNameChanging(value);
					this._BasicInfoName = value;
					this.OnBasicInfoNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TypeID_;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._TypeID_ != value))
				{
					this.OnTypeID_Changing(value);
					this._TypeID_ = value;
					this.OnTypeID_Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(120) holds up to 120 Unicode characters. No length check happens before the row
		/// is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
		public string Comment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Comment;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
