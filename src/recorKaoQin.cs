/*
 * Maps rows of dbo.recorKaoQin to objects for LINQ to SQL. It holds seventeen text columns
 * covering an id, a login, a name, paired sign-in and sign-out values, and week and date fields.
 * Reading a row fills each private field straight from the database through the Storage name in
 * its ColumnAttribute. Assigning a property from code runs the setter instead. That setter fires
 * the Changing hook, stores the value and fires the Changed hook, but only when the new string
 * differs in content. Nothing here links the sign-in values to the sign-out values or checks one
 * against another; any such rule has to live in the hook implementations or the caller.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.recorKaoQin")]
	public partial class recorKaoQin
	{
		
		/// <summary>
		/// No column is marked IsPrimaryKey, so LINQ to SQL tracks no identity for these rows and
		/// will not insert, update or delete them through SubmitChanges.
		/// </summary>
		private string _id;
		
		private string _LoginID;
		
		private string _FullName;
		
		/// <summary>
		/// The sign-in fields, including the timer, are plain text with no format imposed here;
		/// parsing them is up to whoever reads them.
		/// </summary>
		private string _SignIn;
		
		private string _SignInState;
		
		private string _SignInTimer;
		
		private string _SignInSay;
		
		private string _QInAddress;
		
		private string _QInImage;
		
		private string _SignOut;
		
		private string _SignOutState;
		
		private string _SignOutTimer;
		
		private string _SignOutSay;
		
		private string _QWeek;
		
		/// <summary>
		/// Stored as NVarChar, so comparing or ordering this column in a query follows character
		/// order, not calendar order, unless every value uses the same fixed-width layout.
		/// </summary>
		private string _QDate;
		
		private string _QOutAddress;
		
		private string _QOutImage;

		/// <summary>
		/// Runs for every instance, including query results, before LINQ to SQL writes any field,
		/// so OnCreated sees only nulls.
		/// </summary>
		public recorKaoQin()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _id, so loading a row writes that field without calling
		/// OnidChanging or OnidChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="NVarChar(150)")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
                // String != compares by content, so re-assigning the same text, or null over null,
                // fires neither hook.
                if (this._id != value)
                {
                    // Runs before the assignment while _id still holds the old value; an exception
                    // thrown here leaves the field unchanged.
                    this.OnidChanging(value);
                    this._id = value;
                    // Runs after the store, so the property getter already returns the new value
                    // inside this hook.
                    this.OnidChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="NVarChar(150)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
                if (this._LoginID != value)
                {
                    this.OnLoginIDChanging(value);
                    this._LoginID = value;
                    this.OnLoginIDChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(150)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
                if (this._FullName != value)
                {
                    this.OnFullNameChanging(value);
                    this._FullName = value;
                    this.OnFullNameChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignIn", DbType="NVarChar(150)")]
		public string SignIn
		{
			get
			{
				return this._SignIn;
			}
			set
			{
                if (this._SignIn != value)
                {
                    this.OnSignInChanging(value);
                    this._SignIn = value;
                    this.OnSignInChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignInState", DbType="NVarChar(150)")]
		public string SignInState
		{
			get
			{
				return this._SignInState;
			}
			set
			{
                if (this._SignInState != value)
                {
                    this.OnSignInStateChanging(value);
                    this._SignInState = value;
                    this.OnSignInStateChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignInTimer", DbType="NVarChar(150)")]
		public string SignInTimer
		{
			get
			{
				return this._SignInTimer;
			}
			set
			{
                if (this._SignInTimer != value)
                {
                    this.OnSignInTimerChanging(value);
                    this._SignInTimer = value;
                    this.OnSignInTimerChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignInSay", DbType="NVarChar(150)")]
		public string SignInSay
		{
			get
			{
				return this._SignInSay;
			}
			set
			{
                if (this._SignInSay != value)
                {
                    this.OnSignInSayChanging(value);
                    this._SignInSay = value;
                    this.OnSignInSayChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QInAddress", DbType="NVarChar(150)")]
		public string QInAddress
		{
			get
			{
				return this._QInAddress;
			}
			set
			{
                if (this._QInAddress != value)
                {
                    this.OnQInAddressChanging(value);
                    this._QInAddress = value;
                    this.OnQInAddressChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QInImage", DbType="NVarChar(150)")]
		public string QInImage
		{
			get
			{
				return this._QInImage;
			}
			set
			{
                if (this._QInImage != value)
                {
                    this.OnQInImageChanging(value);
                    this._QInImage = value;
                    this.OnQInImageChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignOut", DbType="NVarChar(150)")]
		public string SignOut
		{
			get
			{
				return this._SignOut;
			}
			set
			{
                if (this._SignOut != value)
                {
                    this.OnSignOutChanging(value);
                    this._SignOut = value;
                    this.OnSignOutChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignOutState", DbType="NVarChar(150)")]
		public string SignOutState
		{
			get
			{
				return this._SignOutState;
			}
			set
			{
                if (this._SignOutState != value)
                {
                    this.OnSignOutStateChanging(value);
                    this._SignOutState = value;
                    this.OnSignOutStateChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignOutTimer", DbType="NVarChar(150)")]
		public string SignOutTimer
		{
			get
			{
				return this._SignOutTimer;
			}
			set
			{
                if (this._SignOutTimer != value)
                {
                    this.OnSignOutTimerChanging(value);
                    this._SignOutTimer = value;
                    this.OnSignOutTimerChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignOutSay", DbType="NVarChar(150)")]
		public string SignOutSay
		{
			get
			{
				return this._SignOutSay;
			}
			set
			{
                if (this._SignOutSay != value)
                {
                    this.OnSignOutSayChanging(value);
                    this._SignOutSay = value;
                    this.OnSignOutSayChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QWeek", DbType="NVarChar(150)")]
		public string QWeek
		{
			get
			{
				return this._QWeek;
			}
			set
			{
                if (this._QWeek != value)
                {
                    this.OnQWeekChanging(value);
                    this._QWeek = value;
                    this.OnQWeekChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QDate", DbType="NVarChar(150)")]
		public string QDate
		{
			get
			{
				return this._QDate;
			}
			set
			{
                if (this._QDate != value)
                {
                    this.OnQDateChanging(value);
                    this._QDate = value;
                    this.OnQDateChanged();
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QOutAddress", DbType="NVarChar(150)")]
		public string QOutAddress
		{
			get
			{
				return this._QOutAddress;
			}
			set
			{
                if (this._QOutAddress != value)
                {
                    this.OnQOutAddressChanging(value);
                    this._QOutAddress = value;
                    this.OnQOutAddressChanged();
                }
			}
		}
		
		/// <summary>
		/// Like QInImage, this is text of at most 150 characters; the setter does not check the
		/// length, so that limit is enforced only by the database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QOutImage", DbType="NVarChar(150)")]
		public string QOutImage
		{
			get
			{
				return this._QOutImage;
			}
			set
			{
                // Same content check as every other setter here, so hooks fire only on an actual
                // change of text.
                if (this._QOutImage != value)
                {
                    this.OnQOutImageChanging(value);
                    this._QOutImage = value;
                    this.OnQOutImageChanged();
                }
			}
		}

	    /// <summary>
	    /// A hook left without a body elsewhere in the class is removed along with its call, so
	    /// setters whose hooks have no bodies simply store the value.
	    /// </summary>
	    partial void OnCreated();
	    partial void OnidChanging(string value);
	    partial void OnidChanged();
	    partial void OnLoginIDChanging(string value);
	    partial void OnLoginIDChanged();
	    partial void OnFullNameChanging(string value);
	    partial void OnFullNameChanged();
	    partial void OnSignInChanging(string value);
	    partial void OnSignInChanged();
	    partial void OnSignInStateChanging(string value);
	    partial void OnSignInStateChanged();
	    partial void OnSignInTimerChanging(string value);
	    partial void OnSignInTimerChanged();
	    partial void OnSignInSayChanging(string value);
	    partial void OnSignInSayChanged();
	    partial void OnQInAddressChanging(string value);
	    partial void OnQInAddressChanged();
	    partial void OnQInImageChanging(string value);
	    partial void OnQInImageChanged();
	    partial void OnSignOutChanging(string value);
	    partial void OnSignOutChanged();
	    partial void OnSignOutStateChanging(string value);
	    partial void OnSignOutStateChanged();
	    partial void OnSignOutTimerChanging(string value);
	    partial void OnSignOutTimerChanged();
	    partial void OnSignOutSayChanging(string value);
	    partial void OnSignOutSayChanged();
	    partial void OnQWeekChanging(string value);
	    partial void OnQWeekChanged();
	    partial void OnQDateChanging(string value);
	    partial void OnQDateChanged();
	    partial void OnQOutAddressChanging(string value);
	    partial void OnQOutAddressChanged();
	    partial void OnQOutImageChanging(string value);
	    partial void OnQOutImageChanged();
    }
}
#pragma warning restore 1591
