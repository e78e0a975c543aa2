#pragma warning disable 1591

namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockAgeTimeConfig")]
	public partial class StockAgeTimeConfig
	{
		
		private string _typeID;
		
		private string _parID;
		
		private System.Nullable<int> _level;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private System.Nullable<bool> _delete;
		
		private int _ID;
		
		private string _ETypeID;
		
		private System.Nullable<int> _Col;
		
		private System.Nullable<int> _Col0;
		
		private System.Nullable<int> _Col1;
		
		private System.Nullable<int> _Col2;
		
		private System.Nullable<int> _Col3;
		
		private System.Nullable<int> _Col4;
		
		private System.Nullable<int> _Col5;
		
		private System.Nullable<int> _Col6;
		
		private System.Nullable<int> _Col7;
		
		private System.Nullable<int> _Col8;
		
		private System.Nullable<int> _Col9;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OntypeIDChanging(string value);
	partial void OntypeIDChanged();
	partial void OnparIDChanging(string value);
	partial void OnparIDChanged();
	partial void OnlevelChanging(System.Nullable<int> value);
	partial void OnlevelChanged();
	partial void OnsonnumChanging(System.Nullable<int> value);
	partial void OnsonnumChanged();
	partial void OnsoncountChanging(System.Nullable<int> value);
	partial void OnsoncountChanged();
	partial void OndeleteChanging(System.Nullable<bool> value);
	partial void OndeleteChanged();
	partial void OnIDChanging(int value);
	partial void OnIDChanged();
	partial void OnETypeIDChanging(string value);
	partial void OnETypeIDChanged();
	partial void OnColChanging(System.Nullable<int> value);
	partial void OnColChanged();
	partial void OnCol0Changing(System.Nullable<int> value);
	partial void OnCol0Changed();
	partial void OnCol1Changing(System.Nullable<int> value);
	partial void OnCol1Changed();
	partial void OnCol2Changing(System.Nullable<int> value);
	partial void OnCol2Changed();
	partial void OnCol3Changing(System.Nullable<int> value);
	partial void OnCol3Changed();
	partial void OnCol4Changing(System.Nullable<int> value);
	partial void OnCol4Changed();
	partial void OnCol5Changing(System.Nullable<int> value);
	partial void OnCol5Changed();
	partial void OnCol6Changing(System.Nullable<int> value);
	partial void OnCol6Changed();
	partial void OnCol7Changing(System.Nullable<int> value);
	partial void OnCol7Changed();
	partial void OnCol8Changing(System.Nullable<int> value);
	partial void OnCol8Changed();
	partial void OnCol9Changing(System.Nullable<int> value);
	partial void OnCol9Changed();
	#endregion

		public StockAgeTimeConfig()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeID", DbType="VarChar(MAX)")]
		public string typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				if ((this._typeID != value))
				{
					this.OntypeIDChanging(value);
					this._typeID = value;
					this.OntypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parID", DbType="VarChar(MAX)")]
		public string parID
		{
			get
			{
				return this._parID;
			}
			set
			{
				if ((this._parID != value))
				{
					this.OnparIDChanging(value);
					this._parID = value;
					this.OnparIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[level]", Storage="_level", DbType="Int")]
		public System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				if ((this._level != value))
				{
					this.OnlevelChanging(value);
					this._level = value;
					this.OnlevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this.OnsonnumChanging(value);
					this._sonnum = value;
					this.OnsonnumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this.OnsoncountChanging(value);
					this._soncount = value;
					this.OnsoncountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[delete]", Storage="_delete", DbType="Bit")]
		public System.Nullable<bool> delete
		{
			get
			{
				return this._delete;
			}
			set
			{
				if ((this._delete != value))
				{
					this.OndeleteChanging(value);
					this._delete = value;
					this.OndeleteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col", DbType="Int")]
		public System.Nullable<int> Col
		{
			get
			{
				return this._Col;
			}
			set
			{
				if ((this._Col != value))
				{
					this.OnColChanging(value);
					this._Col = value;
					this.OnColChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col0", DbType="Int")]
		public System.Nullable<int> Col0
		{
			get
			{
				return this._Col0;
			}
			set
			{
				if ((this._Col0 != value))
				{
					this.OnCol0Changing(value);
					this._Col0 = value;
					this.OnCol0Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col1", DbType="Int")]
		public System.Nullable<int> Col1
		{
			get
			{
				return this._Col1;
			}
			set
			{
				if ((this._Col1 != value))
				{
					this.OnCol1Changing(value);
					this._Col1 = value;
					this.OnCol1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col2", DbType="Int")]
		public System.Nullable<int> Col2
		{
			get
			{
				return this._Col2;
			}
			set
			{
				if ((this._Col2 != value))
				{
					this.OnCol2Changing(value);
					this._Col2 = value;
					this.OnCol2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col3", DbType="Int")]
		public System.Nullable<int> Col3
		{
			get
			{
				return this._Col3;
			}
			set
			{
				if ((this._Col3 != value))
				{
					this.OnCol3Changing(value);
					this._Col3 = value;
					this.OnCol3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col4", DbType="Int")]
		public System.Nullable<int> Col4
		{
			get
			{
				return this._Col4;
			}
			set
			{
				if ((this._Col4 != value))
				{
					this.OnCol4Changing(value);
					this._Col4 = value;
					this.OnCol4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col5", DbType="Int")]
		public System.Nullable<int> Col5
		{
			get
			{
				return this._Col5;
			}
			set
			{
				if ((this._Col5 != value))
				{
					this.OnCol5Changing(value);
					this._Col5 = value;
					this.OnCol5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col6", DbType="Int")]
		public System.Nullable<int> Col6
		{
			get
			{
				return this._Col6;
			}
			set
			{
				if ((this._Col6 != value))
				{
					this.OnCol6Changing(value);
					this._Col6 = value;
					this.OnCol6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col7", DbType="Int")]
		public System.Nullable<int> Col7
		{
			get
			{
				return this._Col7;
			}
			set
			{
				if ((this._Col7 != value))
				{
					this.OnCol7Changing(value);
					this._Col7 = value;
					this.OnCol7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col8", DbType="Int")]
		public System.Nullable<int> Col8
		{
			get
			{
				return this._Col8;
			}
			set
			{
				if ((this._Col8 != value))
				{
					this.OnCol8Changing(value);
					this._Col8 = value;
					this.OnCol8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Col9", DbType="Int")]
		public System.Nullable<int> Col9
		{
			get
			{
				return this._Col9;
			}
			set
			{
				if ((this._Col9 != value))
				{
					this.OnCol9Changing(value);
					this._Col9 = value;
					this.OnCol9Changed();
				}
			}
		}
	}
}
#pragma warning restore 1591
