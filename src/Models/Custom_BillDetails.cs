/*
 * Maps each row of the dbo.Custom_BillDetails table to one Custom_BillDetails object through LINQ
 * to SQL attributes, with three nullable integer columns and thirty-two SysDiy columns of text,
 * decimal and date types. Each column has a private field, named in its ColumnAttribute's Storage,
 * and a public property whose getter returns that field. A setter does nothing when the new value
 * equals the stored one. Otherwise it runs the column's Changing hook, SendPropertyChanging, the
 * field write, SendPropertyChanged with the property name, and the Changed hook, in that order.
 * The hooks are partial methods declared at the end, so another part of the class can add
 * per-column checks or side effects without editing the properties.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_BillDetails")]
	public partial class Custom_BillDetails
	{
		/// <summary>
		/// Backing store for BillId. The ColumnAttribute names it in Storage, so renaming it means
		/// changing that string too. Like every field here it has no initializer and starts as
		/// null.
		/// </summary>
		private System.Nullable<int> _BillId;

		/// <summary>
		/// Backing store for Detailid, kept as a nullable int so a NULL column value loads as null
		/// rather than 0.
		/// </summary>
		private System.Nullable<int> _Detailid;

		/// <summary>
		/// Backing store for BillType. It is nullable for the same reason as _Detailid, and null is
		/// its starting value until a row is loaded or the property is set.
		/// </summary>
		private System.Nullable<int> _BillType;

		/// <summary>
		/// _SysDiy1 to _SysDiy5 hold VarChar(500) columns. A null field stands for a NULL column
		/// value, which is distinct from an empty string.
		/// </summary>
		private string _SysDiy1;

		private string _SysDiy2;

		private string _SysDiy3;

		private string _SysDiy4;

		private string _SysDiy5;

		/// <summary>
		/// _SysDiy6 to _SysDiy10 hold Decimal(24,10) columns as nullable decimals.
		/// </summary>
		private System.Nullable<decimal> _SysDiy6;

		private System.Nullable<decimal> _SysDiy7;

		private System.Nullable<decimal> _SysDiy8;

		private System.Nullable<decimal> _SysDiy9;

		private System.Nullable<decimal> _SysDiy10;

		/// <summary>
		/// _SysDiy11 to _SysDiy26 are a second run of VarChar(500) columns, sixteen in all, stored
		/// the same way as _SysDiy1 to _SysDiy5.
		/// </summary>
		private string _SysDiy11;

		private string _SysDiy12;

		private string _SysDiy13;

		private string _SysDiy14;

		private string _SysDiy15;

		private string _SysDiy16;

		private string _SysDiy17;

		private string _SysDiy18;

		private string _SysDiy19;

		private string _SysDiy20;

		private string _SysDiy21;

		private string _SysDiy22;

		private string _SysDiy23;

		private string _SysDiy24;

		private string _SysDiy25;

		private string _SysDiy26;

		/// <summary>
		/// _SysDiy27 to _SysDiy31 are a second run of Decimal(24,10) columns.
		/// </summary>
		private System.Nullable<decimal> _SysDiy27;

		private System.Nullable<decimal> _SysDiy28;

		private System.Nullable<decimal> _SysDiy29;

		private System.Nullable<decimal> _SysDiy30;

		private System.Nullable<decimal> _SysDiy31;

		/// <summary>
		/// _SysDiy32 is the only date column, held as a nullable DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _SysDiy32;

		/// <summary>
		/// Leaves every field at null and then calls OnCreated. The setters are not used here, so
		/// no change hooks or notifications fire while the object is being built.
		/// </summary>
		public Custom_BillDetails()
		{
			// OnCreated runs after the fields exist, so an implementation can assign defaults. If
			// it assigns through the public properties, each assignment that differs from null
			// runs that property's hooks and notifications.
			OnCreated();
		}

		/// <summary>
		/// Because Storage names _BillId, LINQ to SQL fills the field directly when loading rows,
		/// and this setter and its hooks do not run then. The setter runs when application code
		/// assigns the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="Int")]
		public System.Nullable<int> BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// The lifted != on nullable ints treats null versus null as equal and null versus
				// 0 as different. Assigning the current value, including null to a null field,
				// therefore returns without any hook or notification.
				if ((this._BillId != value))
				{
					// Runs while _BillId still holds the old value, so an implementation can
					// compare old and new. It can also throw to reject the value before anything
					// is announced or stored.
					this.OnBillIdChanging(value);
					// Comes before the assignment, so whatever it triggers still observes the old
					// value of _BillId.
					this.SendPropertyChanging();
					this._BillId = value;
					// The string must match the property name exactly. It is a literal, so
					// renaming the property without editing it would report the change under a
					// name that no longer exists.
					this.SendPropertyChanged("BillId");
					// Runs last, after the field holds the new value and the change has been
					// announced, so an implementation here sees the updated state.
					this.OnBillIdChanged();
				}
			}
		}

		/// <summary>
		/// Detailid follows the BillId pattern step for step, with "Detailid" as the name passed to
		/// SendPropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Detailid", DbType="Int")]
		public System.Nullable<int> Detailid
		{
			get
			{
				return this._Detailid;
			}
			set
			{
				if ((this._Detailid != value))
				{
					this.OnDetailidChanging(value);
					this.SendPropertyChanging();
					this._Detailid = value;
					this.SendPropertyChanged("Detailid");
					this.OnDetailidChanged();
				}
			}
		}

		/// <summary>
		/// BillType is mapped as a plain Int with no range check. Any int, or null, passes through
		/// the setter unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}

		/// <summary>
		/// String columns declare VarChar(500), but the setter does not check length, so a longer
		/// value is kept in the object exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy1", DbType="VarChar(500)")]
		public string SysDiy1
		{
			get
			{
				return this._SysDiy1;
			}
			set
			{
				// string != compares contents, not references. Assigning a different string
				// instance with the same characters is treated as no change and fires nothing.
				if ((this._SysDiy1 != value))
				{
					this.OnSysDiy1Changing(value);
					this.SendPropertyChanging();
					this._SysDiy1 = value;
					this.SendPropertyChanged("SysDiy1");
					this.OnSysDiy1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy2", DbType="VarChar(500)")]
		public string SysDiy2
		{
			get
			{
				return this._SysDiy2;
			}
			set
			{
				if ((this._SysDiy2 != value))
				{
					this.OnSysDiy2Changing(value);
					this.SendPropertyChanging();
					this._SysDiy2 = value;
					this.SendPropertyChanged("SysDiy2");
					this.OnSysDiy2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy3", DbType="VarChar(500)")]
		public string SysDiy3
		{
			get
			{
				return this._SysDiy3;
			}
			set
			{
				if ((this._SysDiy3 != value))
				{
					this.OnSysDiy3Changing(value);
					this.SendPropertyChanging();
					this._SysDiy3 = value;
					this.SendPropertyChanged("SysDiy3");
					this.OnSysDiy3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy4", DbType="VarChar(500)")]
		public string SysDiy4
		{
			get
			{
				return this._SysDiy4;
			}
			set
			{
				if ((this._SysDiy4 != value))
				{
					this.OnSysDiy4Changing(value);
					this.SendPropertyChanging();
					this._SysDiy4 = value;
					this.SendPropertyChanged("SysDiy4");
					this.OnSysDiy4Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy5", DbType="VarChar(500)")]
		public string SysDiy5
		{
			get
			{
				return this._SysDiy5;
			}
			set
			{
				if ((this._SysDiy5 != value))
				{
					this.OnSysDiy5Changing(value);
					this.SendPropertyChanging();
					this._SysDiy5 = value;
					this.SendPropertyChanged("SysDiy5");
					this.OnSysDiy5Changed();
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) allows 24 digits with 10 after the point, leaving at most 14 before it;
		/// for example, 12345678901234.0123456789 fits. The setter itself accepts any decimal
		/// without checking that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy6", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy6
		{
			get
			{
				return this._SysDiy6;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If the field holds 1.5m, assigning
				// 1.50m compares equal, so the field keeps 1.5m with its original scale and no
				// hooks run.
				if ((this._SysDiy6 != value))
				{
					this.OnSysDiy6Changing(value);
					this.SendPropertyChanging();
					this._SysDiy6 = value;
					this.SendPropertyChanged("SysDiy6");
					this.OnSysDiy6Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy7", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy7
		{
			get
			{
				return this._SysDiy7;
			}
			set
			{
				if ((this._SysDiy7 != value))
				{
					this.OnSysDiy7Changing(value);
					this.SendPropertyChanging();
					this._SysDiy7 = value;
					this.SendPropertyChanged("SysDiy7");
					this.OnSysDiy7Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy8", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy8
		{
			get
			{
				return this._SysDiy8;
			}
			set
			{
				if ((this._SysDiy8 != value))
				{
					this.OnSysDiy8Changing(value);
					this.SendPropertyChanging();
					this._SysDiy8 = value;
					this.SendPropertyChanged("SysDiy8");
					this.OnSysDiy8Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy9", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy9
		{
			get
			{
				return this._SysDiy9;
			}
			set
			{
				if ((this._SysDiy9 != value))
				{
					this.OnSysDiy9Changing(value);
					this.SendPropertyChanging();
					this._SysDiy9 = value;
					this.SendPropertyChanged("SysDiy9");
					this.OnSysDiy9Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy10", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy10
		{
			get
			{
				return this._SysDiy10;
			}
			set
			{
				if ((this._SysDiy10 != value))
				{
					this.OnSysDiy10Changing(value);
					this.SendPropertyChanging();
					this._SysDiy10 = value;
					this.SendPropertyChanged("SysDiy10");
					this.OnSysDiy10Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy11", DbType="VarChar(500)")]
		public string SysDiy11
		{
			get
			{
				return this._SysDiy11;
			}
			set
			{
				if ((this._SysDiy11 != value))
				{
					this.OnSysDiy11Changing(value);
					this.SendPropertyChanging();
					this._SysDiy11 = value;
					this.SendPropertyChanged("SysDiy11");
					this.OnSysDiy11Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy12", DbType="VarChar(500)")]
		public string SysDiy12
		{
			get
			{
				return this._SysDiy12;
			}
			set
			{
				if ((this._SysDiy12 != value))
				{
					this.OnSysDiy12Changing(value);
					this.SendPropertyChanging();
					this._SysDiy12 = value;
					this.SendPropertyChanged("SysDiy12");
					this.OnSysDiy12Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy13", DbType="VarChar(500)")]
		public string SysDiy13
		{
			get
			{
				return this._SysDiy13;
			}
			set
			{
				if ((this._SysDiy13 != value))
				{
					this.OnSysDiy13Changing(value);
					this.SendPropertyChanging();
					this._SysDiy13 = value;
					this.SendPropertyChanged("SysDiy13");
					this.OnSysDiy13Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy14", DbType="VarChar(500)")]
		public string SysDiy14
		{
			get
			{
				return this._SysDiy14;
			}
			set
			{
				if ((this._SysDiy14 != value))
				{
					this.OnSysDiy14Changing(value);
					this.SendPropertyChanging();
					this._SysDiy14 = value;
					this.SendPropertyChanged("SysDiy14");
					this.OnSysDiy14Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy15", DbType="VarChar(500)")]
		public string SysDiy15
		{
			get
			{
				return this._SysDiy15;
			}
			set
			{
				if ((this._SysDiy15 != value))
				{
					this.OnSysDiy15Changing(value);
					this.SendPropertyChanging();
					this._SysDiy15 = value;
					this.SendPropertyChanged("SysDiy15");
					this.OnSysDiy15Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy16", DbType="VarChar(500)")]
		public string SysDiy16
		{
			get
			{
				return this._SysDiy16;
			}
			set
			{
				if ((this._SysDiy16 != value))
				{
					this.OnSysDiy16Changing(value);
					this.SendPropertyChanging();
					this._SysDiy16 = value;
					this.SendPropertyChanged("SysDiy16");
					this.OnSysDiy16Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy17", DbType="VarChar(500)")]
		public string SysDiy17
		{
			get
			{
				return this._SysDiy17;
			}
			set
			{
				if ((this._SysDiy17 != value))
				{
					this.OnSysDiy17Changing(value);
					this.SendPropertyChanging();
					this._SysDiy17 = value;
					this.SendPropertyChanged("SysDiy17");
					this.OnSysDiy17Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy18", DbType="VarChar(500)")]
		public string SysDiy18
		{
			get
			{
				return this._SysDiy18;
			}
			set
			{
				if ((this._SysDiy18 != value))
				{
					this.OnSysDiy18Changing(value);
					this.SendPropertyChanging();
					this._SysDiy18 = value;
					this.SendPropertyChanged("SysDiy18");
					this.OnSysDiy18Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy19", DbType="VarChar(500)")]
		public string SysDiy19
		{
			get
			{
				return this._SysDiy19;
			}
			set
			{
				if ((this._SysDiy19 != value))
				{
					this.OnSysDiy19Changing(value);
					this.SendPropertyChanging();
					this._SysDiy19 = value;
					this.SendPropertyChanged("SysDiy19");
					this.OnSysDiy19Changed();
				}
			}
		}

		/// <summary>
		/// As with every string column, assigning null to a field that is already null returns
		/// early, but switching between null and an empty string counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy20", DbType="VarChar(500)")]
		public string SysDiy20
		{
			get
			{
				return this._SysDiy20;
			}
			set
			{
				if ((this._SysDiy20 != value))
				{
					this.OnSysDiy20Changing(value);
					this.SendPropertyChanging();
					this._SysDiy20 = value;
					this.SendPropertyChanged("SysDiy20");
					this.OnSysDiy20Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy21", DbType="VarChar(500)")]
		public string SysDiy21
		{
			get
			{
				return this._SysDiy21;
			}
			set
			{
				if ((this._SysDiy21 != value))
				{
					this.OnSysDiy21Changing(value);
					this.SendPropertyChanging();
					this._SysDiy21 = value;
					this.SendPropertyChanged("SysDiy21");
					this.OnSysDiy21Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy22", DbType="VarChar(500)")]
		public string SysDiy22
		{
			get
			{
				return this._SysDiy22;
			}
			set
			{
				if ((this._SysDiy22 != value))
				{
					this.OnSysDiy22Changing(value);
					this.SendPropertyChanging();
					this._SysDiy22 = value;
					this.SendPropertyChanged("SysDiy22");
					this.OnSysDiy22Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy23", DbType="VarChar(500)")]
		public string SysDiy23
		{
			get
			{
				return this._SysDiy23;
			}
			set
			{
				if ((this._SysDiy23 != value))
				{
					this.OnSysDiy23Changing(value);
					this.SendPropertyChanging();
					this._SysDiy23 = value;
					this.SendPropertyChanged("SysDiy23");
					this.OnSysDiy23Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy24", DbType="VarChar(500)")]
		public string SysDiy24
		{
			get
			{
				return this._SysDiy24;
			}
			set
			{
				if ((this._SysDiy24 != value))
				{
					this.OnSysDiy24Changing(value);
					this.SendPropertyChanging();
					this._SysDiy24 = value;
					this.SendPropertyChanged("SysDiy24");
					this.OnSysDiy24Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy25", DbType="VarChar(500)")]
		public string SysDiy25
		{
			get
			{
				return this._SysDiy25;
			}
			set
			{
				if ((this._SysDiy25 != value))
				{
					this.OnSysDiy25Changing(value);
					this.SendPropertyChanging();
					this._SysDiy25 = value;
					this.SendPropertyChanged("SysDiy25");
					this.OnSysDiy25Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy26", DbType="VarChar(500)")]
		public string SysDiy26
		{
			get
			{
				return this._SysDiy26;
			}
			set
			{
				if ((this._SysDiy26 != value))
				{
					this.OnSysDiy26Changing(value);
					this.SendPropertyChanging();
					this._SysDiy26 = value;
					this.SendPropertyChanged("SysDiy26");
					this.OnSysDiy26Changed();
				}
			}
		}

		/// <summary>
		/// SysDiy27 starts the second group of Decimal(24,10) columns and uses the same
		/// scale-insensitive comparison as SysDiy6.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy27", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy27
		{
			get
			{
				return this._SysDiy27;
			}
			set
			{
				if ((this._SysDiy27 != value))
				{
					this.OnSysDiy27Changing(value);
					this.SendPropertyChanging();
					this._SysDiy27 = value;
					this.SendPropertyChanged("SysDiy27");
					this.OnSysDiy27Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy28", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy28
		{
			get
			{
				return this._SysDiy28;
			}
			set
			{
				if ((this._SysDiy28 != value))
				{
					this.OnSysDiy28Changing(value);
					this.SendPropertyChanging();
					this._SysDiy28 = value;
					this.SendPropertyChanged("SysDiy28");
					this.OnSysDiy28Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy29", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy29
		{
			get
			{
				return this._SysDiy29;
			}
			set
			{
				if ((this._SysDiy29 != value))
				{
					this.OnSysDiy29Changing(value);
					this.SendPropertyChanging();
					this._SysDiy29 = value;
					this.SendPropertyChanged("SysDiy29");
					this.OnSysDiy29Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy30", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy30
		{
			get
			{
				return this._SysDiy30;
			}
			set
			{
				if ((this._SysDiy30 != value))
				{
					this.OnSysDiy30Changing(value);
					this.SendPropertyChanging();
					this._SysDiy30 = value;
					this.SendPropertyChanged("SysDiy30");
					this.OnSysDiy30Changed();
				}
			}
		}

		/// <summary>
		/// Assigning null over a stored value such as 0m counts as a change, because the lifted
		/// comparison treats null and 0 as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy31", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> SysDiy31
		{
			get
			{
				return this._SysDiy31;
			}
			set
			{
				if ((this._SysDiy31 != value))
				{
					this.OnSysDiy31Changing(value);
					this.SendPropertyChanging();
					this._SysDiy31 = value;
					this.SendPropertyChanged("SysDiy31");
					this.OnSysDiy31Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysDiy32", DbType="DateTime")]
		public System.Nullable<System.DateTime> SysDiy32
		{
			get
			{
				return this._SysDiy32;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. Assigning a value with the
				// same ticks but a different Kind, such as Utc instead of Local, counts as no
				// change, and the stored Kind stays as it was.
				if ((this._SysDiy32 != value))
				{
					this.OnSysDiy32Changing(value);
					this.SendPropertyChanging();
					this._SysDiy32 = value;
					this.SendPropertyChanged("SysDiy32");
					this.OnSysDiy32Changed();
				}
			}
		}
		#region Extensibility Method Definitions
		/// <summary>
		/// OnCreated and the Changing/Changed pairs below are partial methods, and any part of the
		/// class may implement them. A call to one with no implementation has no effect, and its
		/// argument is not evaluated.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing method receives the proposed value, typed exactly like its property. Each
		/// Changed method takes no argument and must read the property to see the new value.
		/// </summary>
		partial void OnBillIdChanging(System.Nullable<int> value);
		partial void OnBillIdChanged();
		partial void OnDetailidChanging(System.Nullable<int> value);
		partial void OnDetailidChanged();
		partial void OnBillTypeChanging(System.Nullable<int> value);
		partial void OnBillTypeChanged();
		partial void OnSysDiy1Changing(string value);
		partial void OnSysDiy1Changed();
		partial void OnSysDiy2Changing(string value);
		partial void OnSysDiy2Changed();
		partial void OnSysDiy3Changing(string value);
		partial void OnSysDiy3Changed();
		partial void OnSysDiy4Changing(string value);
		partial void OnSysDiy4Changed();
		partial void OnSysDiy5Changing(string value);
		partial void OnSysDiy5Changed();
		/// <summary>
		/// The decimal hooks take System.Nullable&lt;decimal&gt;, so an implementation must handle
		/// null as a possible new value.
		/// </summary>
		partial void OnSysDiy6Changing(System.Nullable<decimal> value);
		partial void OnSysDiy6Changed();
		partial void OnSysDiy7Changing(System.Nullable<decimal> value);
		partial void OnSysDiy7Changed();
		partial void OnSysDiy8Changing(System.Nullable<decimal> value);
		partial void OnSysDiy8Changed();
		partial void OnSysDiy9Changing(System.Nullable<decimal> value);
		partial void OnSysDiy9Changed();
		partial void OnSysDiy10Changing(System.Nullable<decimal> value);
		partial void OnSysDiy10Changed();
		partial void OnSysDiy11Changing(string value);
		partial void OnSysDiy11Changed();
		partial void OnSysDiy12Changing(string value);
		partial void OnSysDiy12Changed();
		partial void OnSysDiy13Changing(string value);
		partial void OnSysDiy13Changed();
		partial void OnSysDiy14Changing(string value);
		partial void OnSysDiy14Changed();
		partial void OnSysDiy15Changing(string value);
		partial void OnSysDiy15Changed();
		partial void OnSysDiy16Changing(string value);
		partial void OnSysDiy16Changed();
		partial void OnSysDiy17Changing(string value);
		partial void OnSysDiy17Changed();
		partial void OnSysDiy18Changing(string value);
		partial void OnSysDiy18Changed();
		partial void OnSysDiy19Changing(string value);
		partial void OnSysDiy19Changed();
		partial void OnSysDiy20Changing(string value);
		partial void OnSysDiy20Changed();
		partial void OnSysDiy21Changing(string value);
		partial void OnSysDiy21Changed();
		partial void OnSysDiy22Changing(string value);
		partial void OnSysDiy22Changed();
		partial void OnSysDiy23Changing(string value);
		partial void OnSysDiy23Changed();
		partial void OnSysDiy24Changing(string value);
		partial void OnSysDiy24Changed();
		partial void OnSysDiy25Changing(string value);
		partial void OnSysDiy25Changed();
		partial void OnSysDiy26Changing(string value);
		partial void OnSysDiy26Changed();
		partial void OnSysDiy27Changing(System.Nullable<decimal> value);
		partial void OnSysDiy27Changed();
		partial void OnSysDiy28Changing(System.Nullable<decimal> value);
		partial void OnSysDiy28Changed();
		partial void OnSysDiy29Changing(System.Nullable<decimal> value);
		partial void OnSysDiy29Changed();
		partial void OnSysDiy30Changing(System.Nullable<decimal> value);
		partial void OnSysDiy30Changed();
		partial void OnSysDiy31Changing(System.Nullable<decimal> value);
		partial void OnSysDiy31Changed();
		/// <summary>
		/// These partial methods return void and have no access modifier, so they are private and
		/// cannot hand a result back to the setter. A Changing hook can reject a value only by
		/// throwing, which leaves the field unchanged because the write comes after the hook.
		/// </summary>
		partial void OnSysDiy32Changing(System.Nullable<System.DateTime> value);
		partial void OnSysDiy32Changed();
		#endregion
	}
}
#pragma warning restore 1591
