/*
 * Maps rows of the dbo.GoodsDravinix_Employee table to objects for LINQ to SQL, with one backing
 * field, one Column-attributed property and one pair of partial change hooks per column. A
 * DataContext builds instances through the parameterless constructor and reads and writes the
 * backing fields named by each Storage setting. Each setter stores a value only when it differs
 * from the current one, calling the Changing hook with the new value first and the Changed hook
 * afterward. Every column sets UpdateCheck.Never, so conflict detection rests on the rowversion
 * column alone.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.GoodsDravinix_Employee")]
	public partial class GoodsDravinix_Employee
	{
		/// <summary>
		/// Identity key: it is zero on a new object until the database assigns a value on insert.
		/// </summary>
		private int _Num;
		
		private string _TypeID_;
		
		private string _ParID;
		
		private System.Nullable<decimal> _Leveal;
		
		private System.Nullable<decimal> _Sonnum;
		
		private System.Nullable<decimal> _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _Rec;
		
		private string _ParRec;
		
		private System.Nullable<int> _IsUsed;
		
		private string _Address;
		
		private string _Tel;
		
		private string _MoPhone;
		
		private string _Explain;
		
		/// <summary>
		/// Server-maintained rowversion; it stays null on a new object until an insert fills it in.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;

		/// <summary>
		/// Under C# rules a partial method with no implementing declaration is dropped together
		/// with every call to it, so these hooks cost nothing unless another part of this partial
		/// class defines them.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		partial void OnParIDChanging(string value);
		partial void OnParIDChanged();
		partial void OnLevealChanging(System.Nullable<decimal> value);
		partial void OnLevealChanged();
		partial void OnSonnumChanging(System.Nullable<decimal> value);
		partial void OnSonnumChanged();
		partial void OnSoncountChanging(System.Nullable<decimal> value);
		partial void OnSoncountChanged();
		partial void OnUserCodeChanging(string value);
		partial void OnUserCodeChanged();
		partial void OnFullNameChanging(string value);
		partial void OnFullNameChanged();
		partial void OnNamePyChanging(string value);
		partial void OnNamePyChanged();
		partial void OnRecChanging(string value);
		partial void OnRecChanged();
		partial void OnParRecChanging(string value);
		partial void OnParRecChanged();
		partial void OnIsUsedChanging(System.Nullable<int> value);
		partial void OnIsUsedChanged();
		partial void OnAddressChanging(string value);
		partial void OnAddressChanged();
		partial void OnTelChanging(string value);
		partial void OnTelChanged();
		partial void OnMoPhoneChanging(string value);
		partial void OnMoPhoneChanged();
		partial void OnExplainChanging(string value);
		partial void OnExplainChanged();
		partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
		partial void OnDBTimesTampChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();

		/// <summary>
		/// OnCreated lets another part of the partial class set defaults; it runs both for objects
		/// made in code and for rows that LINQ to SQL materializes.
		/// </summary>
		public GoodsDravinix_Employee()
		{
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated keeps this value out of INSERT statements, and AutoSync.Always reads it
		/// back after each insert and update, so the object ends up holding the identity the server
		/// chose.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigning the current value, for example 5 when _Num is already 5, skips both
				// hooks and leaves the field untouched.
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; a null assigned here is kept in the object
		/// but fails once changes are submitted.
		/// </summary>
		[Column(Storage="_TypeID_", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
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

		[Column(Storage="_ParID", DbType="VarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
					this.OnParIDChanging(value);
					this._ParID = value;
					this.OnParIDChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(5,0) keeps no fractional digits and cannot hold a magnitude of 100000 or more.
		/// </summary>
		[Column(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				// Lifted != on nullable decimals treats two nulls as equal and ignores trailing
				// zeros, so null over null or 2.0 over 2 fires no hooks, while null over 0 does.
				if ((this._Leveal != value))
				{
					this.OnLevealChanging(value);
					this._Leveal = value;
					this.OnLevealChanged();
				}
			}
		}

		[Column(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				if ((this._Sonnum != value))
				{
					this.OnSonnumChanging(value);
					this._Sonnum = value;
					this.OnSonnumChanged();
				}
			}
		}

		[Column(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				if ((this._Soncount != value))
				{
					this.OnSoncountChanging(value);
					this._Soncount = value;
					this.OnSoncountChanged();
				}
			}
		}

		/// <summary>
		/// String != compares contents, not references, so an equal string built elsewhere fires no
		/// hooks; the VarChar(100) length is not checked here.
		/// </summary>
		[Column(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this.OnUserCodeChanging(value);
					this._UserCode = value;
					this.OnUserCodeChanged();
				}
			}
		}

		[Column(Storage="_FullName", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.OnFullNameChanging(value);
					this._FullName = value;
					this.OnFullNameChanged();
				}
			}
		}

		[Column(Storage="_NamePy", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this.OnNamePyChanging(value);
					this._NamePy = value;
					this.OnNamePyChanged();
				}
			}
		}

		[Column(Storage="_Rec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string Rec
		{
			get
			{
				return this._Rec;
			}
			set
			{
				if ((this._Rec != value))
				{
					this.OnRecChanging(value);
					this._Rec = value;
					this.OnRecChanged();
				}
			}
		}

		[Column(Storage="_ParRec", DbType="VarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string ParRec
		{
			get
			{
				return this._ParRec;
			}
			set
			{
				if ((this._ParRec != value))
				{
					this.OnParRecChanging(value);
					this._ParRec = value;
					this.OnParRecChanged();
				}
			}
		}

		[Column(Storage="_IsUsed", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this.OnIsUsedChanging(value);
					this._IsUsed = value;
					this.OnIsUsedChanged();
				}
			}
		}

		[Column(Storage="_Address", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this._Address = value;
					this.OnAddressChanged();
				}
			}
		}

		[Column(Storage="_Tel", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.OnTelChanging(value);
					this._Tel = value;
					this.OnTelChanged();
				}
			}
		}

		[Column(Storage="_MoPhone", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string MoPhone
		{
			get
			{
				return this._MoPhone;
			}
			set
			{
				if ((this._MoPhone != value))
				{
					this.OnMoPhoneChanging(value);
					this._MoPhone = value;
					this.OnMoPhoneChanged();
				}
			}
		}

		[Column(Storage="_Explain", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.OnExplainChanging(value);
					this._Explain = value;
					this.OnExplainChanged();
				}
			}
		}

		/// <summary>
		/// IsVersion makes this rowversion the concurrency token: LINQ to SQL puts its loaded value
		/// in the WHERE clause of each UPDATE and DELETE, so a row changed elsewhere since loading
		/// matches nothing and SubmitChanges reports a conflict. AutoSync.Always then stores the
		/// new value after each write.
		/// </summary>
		[Column(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				// Setting this by hand changes the value the next update compares against, so a
				// value that differs from the stored one makes that update report a conflict.
				if ((this._DBTimesTamp != value))
				{
					this.OnDBTimesTampChanging(value);
					this._DBTimesTamp = value;
					this.OnDBTimesTampChanged();
				}
			}
		}

		/// <summary>
		/// As with every other column here, UpdateCheck.Never means the old Comment value plays no
		/// part in detecting conflicting edits.
		/// </summary>
		[Column(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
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
