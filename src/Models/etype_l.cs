/*
 * Maps rows of dbo.etype_l, each pairing an etypeid with a typeid and a single-character flag,
 * through LINQ to SQL attributes. Its setters call optional hooks only when a value changes.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.etype_l")]
	public partial class etype_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		/// <summary>
		/// The flag is a char rather than a string because its column is Char(1) NOT NULL, and a
		/// new instance holds '\0' until it is set.
		/// </summary>
		private char _flag;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnetypeidChanging(string value);
		partial void OnetypeidChanged();
		partial void OntypeidChanging(string value);
		partial void OntypeidChanged();
		partial void OnflagChanging(char value);
		partial void OnflagChanged();
		#endregion

		public etype_l()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this.OnetypeidChanging(value);
					this._etypeid = value;
					this.OnetypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this.OntypeidChanging(value);
					this._typeid = value;
					this.OntypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="Char(1) NOT NULL")]
		public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				// Chars compare by code unit, so 'y' and 'Y' are different values and the hooks
				// fire.
				if ((this._flag != value))
				{
					this.OnflagChanging(value);
					this._flag = value;
					this.OnflagChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
