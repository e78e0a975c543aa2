/*
 * Maps Reports to the dbo.Reports table for LINQ to SQL. Each column attribute names a backing
 * field, a database type and nullability. Because Storage is set, LINQ to SQL reads and writes
 * those fields directly rather than going through the properties. As shown, the getters return 0
 * or null, the setters ignore their value, and the events and Send methods have empty bodies.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Reports")]
	public class Reports : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared instance, created once by the static constructor.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs;

        private int _reportId;

        private string _code;

        private string _name;

        private string _path;

        private int _serverdbId;

        private PropertyChangingEventHandler propertyChangingHandler;

        private PropertyChangedEventHandler propertyChangedHandler;

		static Reports()
		{
			emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		}

		/// <summary>
		/// IsDbGenerated with an IDENTITY column means the database assigns this value on insert.
		/// AutoSync.Always makes LINQ to SQL read it back into _reportId after every insert and
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reportId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
        public int reportId
        {
            get
            {
                return 0;
            }

            set
            {
                return;
            }
        }

        /// <summary>
        /// The primary key is code, not the identity reportId, so LINQ to SQL tracks each entity's
        /// identity by its code string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_code", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string code
        {
            get
            {
                return null;
            }

            set
            {
                return;
            }
        }

        /// <summary>
        /// Both name and path are NOT NULL with CanBeNull=false, so an insert with either one null
        /// is rejected.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        public string name
        {
            get
            {
                return null;
            }

            set
            {
                return;
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_path", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
        public string path
        {
            get
            {
                return null;
            }

            set
            {
                return;
            }
        }

        /// <summary>
        /// A required integer column, stored in _serverdbId like the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serverdbId", DbType="Int NOT NULL")]
        public int serverdbId
        {
            get
            {
                return 0;
            }

            set
            {
                return;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Reports()
		{
		}

		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                return;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void SendPropertyChanging()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void SendPropertyChanged(string propertyName)
		{
		}
	}
}
