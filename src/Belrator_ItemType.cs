/*
 * Maps item type rows from dbo.Belrator_ItemType. Unlike the bill, image and industry classes, it
 * gives LINQ to SQL a primary key, the BigInt identity Num, so SubmitChanges can insert, update
 * and delete instances. The SysType and Deleted setters run a fixed sequence: compare, typed
 * Changing hook, changing notification, field write, changed notification, Changed hook.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_ItemType")]
	public partial class Belrator_ItemType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _Num;
		
		private System.Nullable<int> _SysType;
		
		private string _Type;
		
		private string _TypeName;
		
		private string _ItemName;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		private PropertyChangingEventHandler propertyChanging;
		
		private PropertyChangedEventHandler propertyChanged;
		
		public Belrator_ItemType()
		{
			// OnCreated runs for every new instance, including the ones LINQ to SQL builds through
			// this parameterless constructor when it reads rows.
			OnCreated();
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes LINQ to SQL copy the identity that SQL Server generates back
		/// into _Num after an insert; IsPrimaryKey makes Num the identity key, so two queries on
		/// one DataContext that return the same Num yield the same object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num
		{
			get
			{
				return default(long);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysType", DbType="Int")]
		public System.Nullable<int> SysType
		{
			get
			{
				return this._SysType;
			}
			set
			{
				// Lifted nullable comparison: null to 3 counts as a change, while 3 to 3 or null
				// to null does not, so assigning an unchanged value raises no hooks or
				// notifications.
				if ((this._SysType != value))
				{
					// The Changing hook and notification must run before the field is written so
					// listeners still see the old value; the Changed pair runs after the write.
					this.OnSysTypeChanging(value);
					this.SendPropertyChanging();
					this._SysType = value;
					this.SendPropertyChanged("SysType");
					this.OnSysTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(120)")]
		public string Type
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="NVarChar(120)")]
		public string TypeName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemName", DbType="NVarChar(120)")]
		public string ItemName
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Deleted is a nullable int here, not text as in the other Belrator tables, and its setter
		/// follows the same sequence as SysType's.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
		public string Comment
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(120)")]
		public string Feld1
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(120)")]
		public string Feld2
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(120)")]
		public string Feld3
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(120)")]
		public string Feld4
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(120)")]
		public string Feld5
		{
			get
			{
				return default(string);
			}
			set
			{
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
			}
			remove
			{
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
			}
			remove
			{
			}
		}
		
		/// <summary>
		/// Virtual, so a derived class can override it; each notifying setter calls it before
		/// writing its field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
		}
	}
}
