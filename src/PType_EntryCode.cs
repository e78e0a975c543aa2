/*
 * Maps rows of the dbo.PType_EntryCode table to objects through LINQ to SQL attributes. Each of
 * the five properties is backed by a private field. Each setter compares against the stored value
 * and, on a difference, calls a changing hook with the new value, sends a changing notification,
 * assigns the field, sends a changed notification naming the property, then calls a changed hook.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_EntryCode")]
	public partial class PType_EntryCode
	{
		
		private string _Ptypeid;
		
		private string _EntryCode;
		
		private int _UnitsId;
		
		private bool _IsDefaultEntryCode;
		
		private int _SortId;

		/// <summary>
		/// No field is set before OnCreated runs, so a new object starts with null strings, zero
		/// for UnitsId and SortId, and false for IsDefaultEntryCode.
		/// </summary>
		public PType_EntryCode()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Because Storage names _Ptypeid, LINQ to SQL reads and writes that field directly when
		/// loading rows, without running this setter; the 50-character limit is declared only here,
		/// and the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this.OnPtypeidChanging(value);
					this.SendPropertyChanging();
					this._Ptypeid = value;
					this.SendPropertyChanged("Ptypeid");
					this.OnPtypeidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
				if ((this._EntryCode != value))
				{
					this.OnEntryCodeChanging(value);
					this.SendPropertyChanging();
					this._EntryCode = value;
					this.SendPropertyChanged("EntryCode");
					this.OnEntryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitsId", DbType="Int NOT NULL")]
		public int UnitsId
		{
			get
			{
				return this._UnitsId;
			}
			set
			{
				if ((this._UnitsId != value))
				{
					this.OnUnitsIdChanging(value);
					this.SendPropertyChanging();
					this._UnitsId = value;
					this.SendPropertyChanged("UnitsId");
					this.OnUnitsIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefaultEntryCode", DbType="Bit NOT NULL")]
		public bool IsDefaultEntryCode
		{
			get
			{
				return this._IsDefaultEntryCode;
			}
			set
			{
				if ((this._IsDefaultEntryCode != value))
				{
					this.OnIsDefaultEntryCodeChanging(value);
					this.SendPropertyChanging();
					this._IsDefaultEntryCode = value;
					this.SendPropertyChanged("IsDefaultEntryCode");
					this.OnIsDefaultEntryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortId", DbType="Int NOT NULL")]
		public int SortId
		{
			get
			{
				return this._SortId;
			}
			set
			{
				// Setting SortId from 3 to 3 skips all five steps; setting it from 3 to 5 passes 5
				// to OnSortIdChanging while _SortId still holds 3.
				if ((this._SortId != value))
				{
					this.OnSortIdChanging(value);
					this.SendPropertyChanging();
					this._SortId = value;
					this.SendPropertyChanged("SortId");
					this.OnSortIdChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
