/*
 * Maps rows of dbo.EtypeMacAndIP, which hold a required etypeid with optional macaddress and
 * harddiskno strings, through LINQ to SQL column attributes. Its setters call optional hooks only
 * on an actual change.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeMacAndIP")]
	public partial class EtypeMacAndIP
	{
		
		private string _etypeid;
		
		private string _macaddress;
		
		private string _harddiskno;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnetypeidChanging(string value);
		partial void OnetypeidChanged();
		partial void OnmacaddressChanging(string value);
		partial void OnmacaddressChanged();
		partial void OnharddisknoChanging(string value);
		partial void OnharddisknoChanged();
		#endregion

		public EtypeMacAndIP()
		{
			OnCreated();
		}

		/// <summary>
		/// This required column takes up to 200 characters, and the other two columns allow null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				// Strings compare by content, so an equal string, even a different instance,
				// leaves the field and the hooks untouched.
				if ((this._etypeid != value))
				{
					this.OnetypeidChanging(value);
					this._etypeid = value;
					this.OnetypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macaddress", DbType="VarChar(200)")]
		public string macaddress
		{
			get
			{
				return this._macaddress;
			}
			set
			{
				// Going from null to an empty string counts as a change and fires both hooks.
				if ((this._macaddress != value))
				{
					this.OnmacaddressChanging(value);
					this._macaddress = value;
					this.OnmacaddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_harddiskno", DbType="VarChar(200)")]
		public string harddiskno
		{
			get
			{
				return this._harddiskno;
			}
			set
			{
				if ((this._harddiskno != value))
				{
					this.OnharddisknoChanging(value);
					this._harddiskno = value;
					this.OnharddisknoChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
