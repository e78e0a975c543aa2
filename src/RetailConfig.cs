/*
 * Maps each row of dbo.RetailConfig to an object for LINQ to SQL, holding four optional type-ID
 * strings and a required login user ID, each up to 50 characters. Each property keeps its value in
 * the private field named by its Storage setting. Its setter runs a Changing hook with the new
 * value, writes the field, then runs a Changed hook, and does this only when the value differs.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RetailConfig")]
	public partial class RetailConfig
	{
		
		private string _ETypeID;

		private string _BTypeID;

		private string _KTypeID;

		private string _ATypeID;

		private string _LoginUserId;

		/// <summary>
		/// Partial hooks that are never given a body anywhere are removed together with their calls
		/// by the C# language, so they cost nothing until a body is written.
		/// </summary>
		partial void OnCreated();
		partial void OnETypeIDChanging(string value);
		partial void OnETypeIDChanged();
		partial void OnBTypeIDChanging(string value);
		partial void OnBTypeIDChanged();
		partial void OnKTypeIDChanging(string value);
		partial void OnKTypeIDChanged();
		partial void OnATypeIDChanging(string value);
		partial void OnATypeIDChanged();
		partial void OnLoginUserIdChanging(string value);
		partial void OnLoginUserIdChanged();

		public RetailConfig()
		{
			// OnCreated runs once per construction, including when LINQ to SQL builds the object
			// from a query row.
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// String != compares content, so assigning an equal string, or null over null,
				// skips both hooks and leaves the object unchanged.
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(50)")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this.OnBTypeIDChanging(value);
					this._BTypeID = value;
					this.OnBTypeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this.OnKTypeIDChanging(value);
					this._KTypeID = value;
					this.OnKTypeIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50)")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this.OnATypeIDChanging(value);
					this._ATypeID = value;
					this.OnATypeIDChanged();
				}
			}
		}

		/// <summary>
		/// Mapped as NOT NULL with CanBeNull false, yet the setter itself still stores null without
		/// complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginUserId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string LoginUserId
		{
			get
			{
				return this._LoginUserId;
			}
			set
			{
				if ((this._LoginUserId != value))
				{
					this.OnLoginUserIdChanging(value);
					this._LoginUserId = value;
					this.OnLoginUserIdChanged();
				}
			}
		}
	}
}
