namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PromoStock. Several rows can share one BillNumberID, one for
	/// each KtypeID covered by that promotion.
	/// </summary>
	[global::System.Data.Linq.Mapping.Table(Name="dbo.Belrator_PromoStock")]
	public class Belrator_PromoStock
	{
		private int _Nub;

		private string _BillNumberID;

		private string _KtypeID;

		private string _type;

		private string _xiwamaxtime;

		/// <summary>
		/// The database assigns Nub, and it is reloaded after every insert or update.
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
		/// This is the link back to Belrator_PromoRule by BillNumberID. No association is declared
		/// for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_BillNumberID", DbType="VarChar(500)")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				this._BillNumberID = value;
			}
		}

		[global::System.Data.Linq.Mapping.Column(Storage="_KtypeID", DbType="VarChar(100)")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				this._KtypeID = value;
			}
		}

		/// <summary>
		/// The type column allows at most 20 characters, which is narrower than most other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.Column(Storage="_type", DbType="VarChar(20)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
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
