/*
 * Maps rows of dbo.ptype_l to objects with two required string columns, etypeid and typeid, and a
 * one-character flag. Each setter skips equal values and otherwise brackets the field assignment
 * with changing and changed hooks and notifications.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ptype_l")]
	public partial class ptype_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		/// <summary>
		/// Backs a Char(1) NOT NULL column as a single char, so a new object holds '\0' until flag
		/// is set.
		/// </summary>
		private char _flag;

		public ptype_l()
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
					this.SendPropertyChanging();
					this._etypeid = value;
					this.SendPropertyChanged("etypeid");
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
					this.SendPropertyChanging();
					this._typeid = value;
					this.SendPropertyChanged("typeid");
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
				// char comparison is by value, so setting flag to the character it already holds
				// sends no notification.
				if ((this._flag != value))
				{
					this.OnflagChanging(value);
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
					this.OnflagChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
