/*
 * Maps each row of dbo.SA_ConfigCollate to an object for LINQ to SQL, pairing a database-generated
 * integer id with four optional names of up to 100 characters. Each property reads and writes a
 * private backing field. Its setter calls a Changing hook with the incoming value, stores it, then
 * calls a Changed hook, and skips all three steps when the value is unchanged.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SA_ConfigCollate")]
	public partial class SA_ConfigCollate
	{
		
		private int _id;
		
		private string _reportName;
		
		private string _orTableName;
		
		private string _combineproName;
		
		private string _queryProName;

		partial void OnCreated();
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnreportNameChanging(string value);
		partial void OnreportNameChanged();
		partial void OnorTableNameChanging(string value);
		partial void OnorTableNameChanged();
		partial void OncombineproNameChanging(string value);
		partial void OncombineproNameChanged();
		partial void OnqueryProNameChanging(string value);
		partial void OnqueryProNameChanged();

		public SA_ConfigCollate()
		{
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated means the database assigns the identity value on insert, and
		/// AutoSync.Always makes LINQ to SQL read the column back after inserts and updates, so a
		/// new object holds 0 until it is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Integer comparison: writing the current value, such as 5 over 5, runs neither
				// hook.
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this._id = value;
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reportName", DbType="VarChar(100)")]
		public string reportName
		{
			get
			{
				return this._reportName;
			}
			set
			{
				if ((this._reportName != value))
				{
					this.OnreportNameChanging(value);
					this._reportName = value;
					this.OnreportNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orTableName", DbType="VarChar(100)")]
		public string orTableName
		{
			get
			{
				return this._orTableName;
			}
			set
			{
				if ((this._orTableName != value))
				{
					this.OnorTableNameChanging(value);
					this._orTableName = value;
					this.OnorTableNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_combineproName", DbType="VarChar(100)")]
		public string combineproName
		{
			get
			{
				return this._combineproName;
			}
			set
			{
				if ((this._combineproName != value))
				{
					this.OncombineproNameChanging(value);
					this._combineproName = value;
					this.OncombineproNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_queryProName", DbType="VarChar(100)")]
		public string queryProName
		{
			get
			{
				return this._queryProName;
			}
			set
			{
				if ((this._queryProName != value))
				{
					// The hook fires before the field is written, so inside it _queryProName still
					// holds the old name while value holds the new one.
					this.OnqueryProNameChanging(value);
					this._queryProName = value;
					this.OnqueryProNameChanged();
				}
			}
		}
	}
}
