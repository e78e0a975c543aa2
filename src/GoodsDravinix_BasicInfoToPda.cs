/*
 * Maps rows of dbo.GoodsDravinix_BasicInfoToPda for LINQ to SQL, with one private storage field
 * per column and a public property around each. Setters fire the matching Changing/Changed partial
 * hooks only when the value actually changes. Rows loaded by a DataContext are written straight
 * into the fields through Storage, bypassing those hooks. Apart from the identity Num, every
 * column is a nullable NVarChar(120).
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	/// <summary>
	/// Table: dbo.GoodsDravinix_BasicInfoToPda
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BasicInfoToPda")]
	public partial class GoodsDravinix_BasicInfoToPda
	{
		/// <summary>
		/// Same columns as GoodsDravinix_BasicInfoSer plus PdaRegID, recording which
		/// basic-information entries belong to each registered handheld.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoodsDravinix_BasicInfoToPda()
		{
			// Gives other parts of this partial class one place to initialize new instances. If
			// nothing implements OnCreated, the call is compiled away.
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
		/// Each Changing hook sees the proposed value before the field is assigned, and each
		/// Changed hook runs after. Hooks without a body elsewhere are removed together with their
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
		/// BigInt identity maps to long, so values up to 9,223,372,036,854,775,807 fit.
		/// IsDbGenerated keeps the column out of INSERT, and AutoSync.Always writes the generated
		/// number back into _Num.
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
				// Changing runs before the assignment, so a hook can still read the old _Num and
				// compare it with value.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// No UpdateCheck is given, so LINQ to SQL's default of Always applies. The originally
		/// loaded value of this column takes part in conflict checks on update and delete, unlike
		/// the AreaType mapping.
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
				// Ordinal string comparison: assigning equal text, or null over null, fires no
				// hooks.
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
		/// NVarChar stores Unicode text of up to 120 characters. The setter does not enforce that
		/// limit, so longer text fails only when saved.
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
