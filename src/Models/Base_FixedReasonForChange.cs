/*
 * Maps dbo.Base_FixedReasonForChange rows for LINQ to SQL. A row holds a database-generated NID, a
 * required UserCode and FullName, an optional Comment of up to 1000 characters, a Sysrow bit and
 * an optional XiWaMaxNumber integer, and each property only stores into its backing field.
 */
namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_FixedReasonForChange")]
	public class Base_FixedReasonForChange
	{
		
		private int _NID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;

		private bool _Sysrow;
		
		private System.Nullable<int> _XiWaMaxNumber;

		public Base_FixedReasonForChange()
		{
		}
		
		/// <summary>
		/// The database identity fills NID, and AutoSync.Always copies it back into _NID after
		/// SubmitChanges. A value set before saving is not used for the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int NID
		{
			get
			{
				return this._NID;
			}
			set
			{
				this._NID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				this._UserCode = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(1000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sysrow", DbType="Bit NOT NULL")]
		public bool Sysrow
		{
			get
			{
				return this._Sysrow;
			}
			set
			{
				this._Sysrow = value;
			}
		}
		
		/// <summary>
		/// XiWaMaxNumber is Nullable&lt;int&gt; so it can carry the column's NULL, whereas Sysrow
		/// is a plain bool that defaults to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				this._XiWaMaxNumber = value;
			}
		}
	}
}
