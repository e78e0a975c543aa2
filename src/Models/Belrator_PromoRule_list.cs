/*
 * Gives LINQ to SQL a class for the detail rows of a promotion, read column by column into the
 * private fields named by Storage. A rule's lines are found by querying this table with the
 * parent's BillNumberID, since no association joins the two classes. As with the parent, every
 * value except Nub is text. No column sets IsPrimaryKey, so a DataContext can read these rows but
 * cannot submit changes to them.
 */
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PromoRule_list. Several rows can share one BillNumberID, and
	/// each row holds a price, a buy quantity and gift details.
	/// </summary>
	[global::System.Data.Linq.Mapping.Table(Name="dbo.Belrator_PromoRule_list")]
	public class Belrator_PromoRule_list
	{
		private int _Nub;

		private string _BillNumberID;

		/// <summary>
		/// The price is held as VarChar(100) text. Parse it with a fixed culture, since '1,5' and
		/// '1.5' give different numbers under different cultures.
		/// </summary>
		private string _PromoPrice;

		/// <summary>
		/// The buy quantity is text, so comparing it with an order quantity needs a parse first. A
		/// null or empty value gives no number.
		/// </summary>
		private string _BuyCoditionQty;

		/// <summary>
		/// GiftId, GiftUsercode and GiftFullname describe the gift item as text in each row. No
		/// reference to another table is declared here, so nothing keeps the three consistent.
		/// </summary>
		private string _GiftId;

		private string _GiftUsercode;

		private string _GiftFullname;

		/// <summary>
		/// The gift quantity is also text. It must be parsed before multiplying it by how many
		/// times the buy condition is met.
		/// </summary>
		private string _GiftQty;

		private string _Commet;

		private string _obligate2;

		private string _obligate3;

		private string _obligate4;

		private string _obligate5;

		private string _obligate6;

		/// <summary>
		/// unitid and unitname sit side by side with no link to each other, so updating one does
		/// not change the other.
		/// </summary>
		private string _unitid;

		private string _unitname;

		private string _xiwamaxtime;

		/// <summary>
		/// As in the parent class, Nub comes from the IDENTITY column, and AutoSync.Always asks the
		/// DataContext to read it back after writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_Nub", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				this._Nub = value;
			}
		}

		/// <summary>
		/// This value matches Belrator_PromoRule.BillNumberID. No foreign key is declared here, so
		/// nothing in this class stops orphan rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			// The setter only stores the value. Rows loaded by LINQ to SQL bypass it and write the
			// field directly.
			set
			{
				this._BillNumberID = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_PromoPrice", DbType="VarChar(100)")]
		public string PromoPrice
		{
			get
			{
				return this._PromoPrice;
			}
			set
			{
				this._PromoPrice = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_BuyCoditionQty", DbType="VarChar(100)")]
		public string BuyCoditionQty
		{
			get
			{
				return this._BuyCoditionQty;
			}
			set
			{
				this._BuyCoditionQty = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_GiftId", DbType="VarChar(100)")]
		public string GiftId
		{
			get
			{
				return this._GiftId;
			}
			set
			{
				this._GiftId = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_GiftUsercode", DbType="VarChar(100)")]
		public string GiftUsercode
		{
			get
			{
				return this._GiftUsercode;
			}
			set
			{
				this._GiftUsercode = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_GiftFullname", DbType="VarChar(100)")]
		public string GiftFullname
		{
			get
			{
				return this._GiftFullname;
			}
			set
			{
				this._GiftFullname = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_GiftQty", DbType="VarChar(100)")]
		public string GiftQty
		{
			get
			{
				return this._GiftQty;
			}
			set
			{
				this._GiftQty = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_Commet", DbType="VarChar(500)")]
		public string Commet
		{
			get
			{
				return this._Commet;
			}
			set
			{
				this._Commet = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate2", DbType="VarChar(100)")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				this._obligate2 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate3", DbType="VarChar(100)")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				this._obligate3 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate4", DbType="VarChar(100)")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				this._obligate4 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate5", DbType="VarChar(100)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				this._obligate5 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_obligate6", DbType="VarChar(100)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				this._obligate6 = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_unitid", DbType="VarChar(100)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				this._unitid = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_unitname", DbType="VarChar(100)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				this._unitname = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				this._xiwamaxtime = value;
			}
		}
	}
}
