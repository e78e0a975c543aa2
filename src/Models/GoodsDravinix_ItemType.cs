/*
 * Maps rows of dbo.GoodsDravinix_ItemType to objects for LINQ to SQL. Column attributes link each
 * property to a column: a BigInt identity, two nullable Int columns, Unicode name columns, a
 * rowversion, a comment and five generic VarChar fields. Each setter follows a guarded Changing,
 * store, Changed sequence that skips both hooks when the value is unchanged. Num and DBTimesTamp
 * are filled by the database, and all columns are excluded from per-column conflict checks, so
 * only the row version detects concurrent edits.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.GoodsDravinix_ItemType")]
	public partial class GoodsDravinix_ItemType
	{
		/// <summary>
		/// Num is a long because the identity column is BigInt, unlike the Int identity in the
		/// employee and function tables.
		/// </summary>
		private long _Num;
		
		private System.Nullable<int> _SysType;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _ItemName;
		
		/// <summary>
		/// Deleted is a nullable Int, and the shown code only stores it, with no rule for its
		/// values.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		/// <summary>
		/// Feld1 to Feld5 are five parallel VarChar(120) columns. Their text is non-Unicode, unlike
		/// the NVarChar name columns.
		/// </summary>
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;

		/// <summary>
		/// Hooks without a body elsewhere do nothing. When they are implemented, Changing receives
		/// the incoming value before the field is overwritten.
		/// </summary>
		partial void OnCreated();
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnSysTypeChanging(System.Nullable<int> value);
		partial void OnSysTypeChanged();
		partial void OnTypeChanging(string value);
		partial void OnTypeChanged();
		partial void OnTypeNameChanging(string value);
		partial void OnTypeNameChanged();
		partial void OnItemNameChanging(string value);
		partial void OnItemNameChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnDBTimesTampChanging(System.Data.Linq.Binary value);
		partial void OnDBTimesTampChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnFeld1Changing(string value);
		partial void OnFeld1Changed();
		partial void OnFeld2Changing(string value);
		partial void OnFeld2Changed();
		partial void OnFeld3Changing(string value);
		partial void OnFeld3Changed();
		partial void OnFeld4Changing(string value);
		partial void OnFeld4Changed();
		partial void OnFeld5Changing(string value);
		partial void OnFeld5Changed();

		public GoodsDravinix_ItemType()
		{
			// Only the OnCreated hook runs here, so Num is 0 and every other field is null until
			// the object is loaded or assigned.
			OnCreated();
		}

		/// <summary>
		/// After an insert, AutoSync.Always reads the BigInt identity back into Num, and
		/// UpdateCheck.Never keeps it out of conflict checks.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this.OnNumChanging(value);
					this._Num = value;
					this.OnNumChanged();
				}
			}
		}

		[Column(Storage="_SysType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				if ((this._SysType != value))
				{
					this.OnSysTypeChanging(value);
					this._SysType = value;
					this.OnSysTypeChanged();
				}
			}
		}

		/// <summary>
		/// Type, TypeName and ItemName are NVarChar(120), so each holds Unicode text up to 120
		/// characters. The setter performs no length check.
		/// </summary>
		[Column(Storage="_Type", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				// String inequality compares contents, so setting "A" over an existing "A" fires
				// neither hook.
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this._Type = value;
					this.OnTypeChanged();
				}
			}
		}

		[Column(Storage="_TypeName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this.OnTypeNameChanging(value);
					this._TypeName = value;
					this.OnTypeNameChanged();
				}
			}
		}

		[Column(Storage="_ItemName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				if ((this._ItemName != value))
				{
					this.OnItemNameChanging(value);
					this._ItemName = value;
					this.OnItemNameChanged();
				}
			}
		}

		[Column(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this._Deleted = value;
					this.OnDeletedChanged();
				}
			}
		}

		/// <summary>
		/// The database sets this rowversion on every write and AutoSync.Always reads it back.
		/// IsVersion makes it the value compared on update to detect that the row changed after
		/// loading.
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
				if ((this._DBTimesTamp != value))
				{
					this.OnDBTimesTampChanging(value);
					this._DBTimesTamp = value;
					this.OnDBTimesTampChanged();
				}
			}
		}

		/// <summary>
		/// Comment is NVarChar(150) here, shorter than the 200-character Comment column in the
		/// other tables.
		/// </summary>
		[Column(Storage="_Comment", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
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

		/// <summary>
		/// Like Feld2 to Feld5, Feld1 is nullable and has no UpdateCheck, so a changed value is
		/// written without its old value being compared.
		/// </summary>
		[Column(Storage="_Feld1", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this.OnFeld1Changing(value);
					this._Feld1 = value;
					this.OnFeld1Changed();
				}
			}
		}

		[Column(Storage="_Feld2", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this.OnFeld2Changing(value);
					this._Feld2 = value;
					this.OnFeld2Changed();
				}
			}
		}

		[Column(Storage="_Feld3", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this.OnFeld3Changing(value);
					this._Feld3 = value;
					this.OnFeld3Changed();
				}
			}
		}

		[Column(Storage="_Feld4", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this.OnFeld4Changing(value);
					this._Feld4 = value;
					this.OnFeld4Changed();
				}
			}
		}

		[Column(Storage="_Feld5", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this.OnFeld5Changing(value);
					this._Feld5 = value;
					this.OnFeld5Changed();
				}
			}
		}
	}
}
