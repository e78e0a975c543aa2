#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PDAInFo")]
	public partial class GoodsDravinix_PDAInFo
	{
		
		private long _Num;
		
		private System.Nullable<int> _Sys;
		
		private string _FullName;
		
		private string _RegID;
		
		private string _RegNumber;
		
		private System.Nullable<int> _State;
		
		private string _StopDate;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		
		private string _Comment;
		
		private System.Nullable<int> _Deleted;
		
		private string _DValue1;
		
		private string _DValue2;
		
		private string _DValue3;
		
		private string _DValue4;
		
		private string _DValue5;
		
		private string _SubmitDate;
		
		partial void OnCreated();
		
		public GoodsDravinix_PDAInFo()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sys", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Sys
		{
			get
			{
				return this._Sys;
			}
			set
			{
				this._Sys = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegID", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string RegID
		{
			get
			{
				return this._RegID;
			}
			set
			{
				this._RegID = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegNumber", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string RegNumber
		{
			get
			{
				return this._RegNumber;
			}
			set
			{
				this._RegNumber = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				this._State = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopDate", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string StopDate
		{
			get
			{
				return this._StopDate;
			}
			set
			{
				this._StopDate = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				this._DBTimesTamp = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				this._Deleted = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue1", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue1
		{
			get
			{
				return this._DValue1;
			}
			set
			{
				this._DValue1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue2", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue2
		{
			get
			{
				return this._DValue2;
			}
			set
			{
				this._DValue2 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue3", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue3
		{
			get
			{
				return this._DValue3;
			}
			set
			{
				this._DValue3 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue4", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue4
		{
			get
			{
				return this._DValue4;
			}
			set
			{
				this._DValue4 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue5", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue5
		{
			get
			{
				return this._DValue5;
			}
			set
			{
				this._DValue5 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string SubmitDate
		{
			get
			{
				return this._SubmitDate;
			}
			set
			{
				this._SubmitDate = value;
			}
		}
	}
}
#pragma warning restore 1591
