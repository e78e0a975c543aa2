#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemType_Item")]
	public class ItemType_Item
	{
		private int _nId;
		
		private int _itemTypeId;
		
		private int _itemId;
		
		public ItemType_Item()
		{
		}
		
		/// <summary>
		/// The database fills nId as an identity, and AutoSync.Always reloads it into _nId after
		/// each insert or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nId", Name="nId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int RecordId
		{
			get
			{
				return this._nId;
			}
			set
			{
				this._nId = value;
			}
		}
		
		/// <summary>
		/// Both id columns are non-null ints, so an unset property is saved as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemTypeId", DbType="Int NOT NULL")]
		public int itemTypeId
		{
			get
			{
				return this._itemTypeId;
			}
			set
			{
				this._itemTypeId = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemId", DbType="Int NOT NULL")]
		public int itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}
	}
}
#pragma warning restore 1591
