/*
 * Maps rows of the dbo.EType_Picture table to objects through LINQ to SQL attributes, one property
 * per column, each backed by the private field named in its Storage setting. LINQ to SQL fills
 * those fields directly when it loads a row, so the setters and their hooks run only when
 * application code assigns a value. Every setter follows the same pattern: skip an equal value,
 * call the Changing hook with the incoming value, store it, then call the Changed hook.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EType_Picture")]
	public partial class EType_Picture
	{
		
		private string _ETypeID;
		
		private string _Name;
		
		private decimal _OrderID;
		
		private string _ImgURL;
		
		private System.Data.Linq.Binary _pic;
		
		private System.Nullable<int> _length;
		
		private string _filename;
		
		private string _type;

		#region Extensibility Method Definitions
		/// <summary>
		/// If no other part of this partial class gives a hook a body, the language drops the
		/// declaration and every call to it, so unused hooks cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnETypeIDChanging(string value);
		partial void OnETypeIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnOrderIDChanging(decimal value);
		partial void OnOrderIDChanged();
		partial void OnImgURLChanging(string value);
		partial void OnImgURLChanged();
		partial void OnpicChanging(System.Data.Linq.Binary value);
		partial void OnpicChanged();
		partial void OnlengthChanging(System.Nullable<int> value);
		partial void OnlengthChanged();
		partial void OnfilenameChanging(string value);
		partial void OnfilenameChanged();
		partial void OntypeChanging(string value);
		partial void OntypeChanged();
		#endregion

		public EType_Picture()
		{
			// The fields still hold their defaults here, so an OnCreated body sees null strings,
			// an OrderID of 0 and null pic and length.
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this.OnETypeIDChanging(value);
					this._ETypeID = value;
					this.OnETypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this._Name = value;
					this.OnNameChanged();
				}
			}
		}
		
		/// <summary>
		/// The database fills OrderID from the identity column, and LINQ to SQL leaves it out of
		/// the INSERT. AutoSync.Always reads it back after each insert and update, so a value set
		/// in code before saving is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", AutoSync=AutoSync.Always, DbType="Decimal(10,0) NOT NULL IDENTITY", IsDbGenerated=true)]
		public decimal OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this.OnOrderIDChanging(value);
					this._OrderID = value;
					this.OnOrderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgURL", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ImgURL
		{
			get
			{
				return this._ImgURL;
			}
			set
			{
				if ((this._ImgURL != value))
				{
					this.OnImgURLChanging(value);
					this._ImgURL = value;
					this.OnImgURLChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps the image bytes out of the optimistic-concurrency comparison
		/// that LINQ to SQL adds to UPDATE and DELETE statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				// Binary's inequality operator compares the wrapped bytes, so a new Binary with
				// identical content does not fire the hooks.
				if ((this._pic != value))
				{
					this.OnpicChanging(value);
					this._pic = value;
					this.OnpicChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{
				// This is a lifted nullable comparison: null replacing null is skipped, while null
				// replacing 0 is a change.
				if ((this._length != value))
				{
					this.OnlengthChanging(value);
					this._length = value;
					this.OnlengthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this.OnfilenameChanging(value);
					this._filename = value;
					this.OnfilenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.OntypeChanging(value);
					this._type = value;
					this.OntypeChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
