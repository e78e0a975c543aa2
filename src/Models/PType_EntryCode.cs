/*
 * Maps each row of the dbo.PType_EntryCode table to an object through LINQ to SQL attributes. Each
 * row holds a Ptypeid, an EntryCode, a UnitsId, a default flag and a SortId. Each property is
 * backed by the private field named in its Storage setting, and LINQ to SQL writes that field
 * directly when it loads rows, without calling the setter.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA.Models
{
    /// <summary>
    /// No column carries IsPrimaryKey, so LINQ to SQL can read these rows but throws if inserts,
    /// updates or deletes for this type are submitted.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_EntryCode")]
    public class PType_EntryCode
    {
            private string _Ptypeid;
    		
    		private string _EntryCode;
    		
    		private int _UnitsId;
    		
    		private bool _IsDefaultEntryCode;
    		
    		private int _SortId;
    		
    		public PType_EntryCode()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string leaves the field
				// untouched, while null against any string counts as a change.
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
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
					this._EntryCode = value;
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
					this._UnitsId = value;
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
					this._IsDefaultEntryCode = value;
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
				if ((this._SortId != value))
				{
					this._SortId = value;
				}
			}
		}
    }
}
