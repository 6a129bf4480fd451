/*
 * Maps the same dbo.SCENARIO table as a second entity for LINQ to SQL, carrying four more columns
 * than the four shared ones. No Column attribute here sets Name, so each property binds to the
 * column whose name equals the member name, which is why SCENARIO and DATE_ENTERED keep upper-case
 * names. Every setter follows one order. It returns at once on an unchanged value; otherwise it
 * raises PropertyChanging, assigns the storage field, then raises PropertyChanged with the
 * property name.
 */
using System;

#region
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
#endregion 

namespace PMS.Entity
{
	///Scalar Scenario Class
	[System.Data.Linq.Mapping.Table(Name="dbo.SCENARIO")]
	public class Scenario3 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		#region Private Member Variables
		/// <summary>
		/// Storage fields named in each Column attribute; LINQ to SQL fills them directly when
		/// materialising rows, so loading raises no change events.
		/// </summary>
		private int _SCENARIO;
		private string _DESCRIPTION;
		private System.Nullable<DateTime> _DATE_ENTERED;
		private System.Nullable<decimal> _LAST_MODELLED_YEAR;
		private System.Nullable<DateTime> _ModelledOn;
		private System.Nullable<int> _FromYear;
		private System.Nullable<int> _ToYear;
		private System.Nullable<int> _LastYear;
		private int _ModellingMethod;
		#endregion
		
		#region Constructor(s)
		public Scenario3()
		{
		}
		#endregion
		
		#region Property Definitions
		/// <summary>
		/// Primary key of the mapped row; with no Name given, the column looked up is SCENARIO.
		/// </summary>
		[Column(Storage="_SCENARIO", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SCENARIO
		{
			get{ return _SCENARIO; }
			set
			{
				if ((_SCENARIO != value))
				{
					// Raising PropertyChanging before the assignment lets a change tracker capture
					// the old value while it is still in the field.
					SendPropertyChanging();
					_SCENARIO = value;
					SendPropertyChanged("SCENARIO");
				}
			}
		}
		
		
		[Column(Storage="_DESCRIPTION", DbType="VarChar(40)")]
		public string DESCRIPTION
		{
			get{ return _DESCRIPTION; }
			set
			{
				if ((_DESCRIPTION != value))
				{
					SendPropertyChanging();
					_DESCRIPTION = value;
					SendPropertyChanged("DESCRIPTION");
				}
			}
		}
				
		[Column(Storage="_DATE_ENTERED", DbType="DateTime")]
		public System.Nullable<DateTime> DATE_ENTERED
		{
			get{ return _DATE_ENTERED; }
			set
			{
				if ((_DATE_ENTERED != value))
				{
					SendPropertyChanging();
					_DATE_ENTERED = value;
					SendPropertyChanged("DATE_ENTERED");
				}
			}
		}
		
		
		/// <summary>
		/// Decimal(4,0) stores whole numbers of up to four digits, so a year such as 2015 fits.
		/// </summary>
		[Column(Storage="_LAST_MODELLED_YEAR", DbType="Decimal(4,0)")]
		public System.Nullable<decimal> LAST_MODELLED_YEAR
		{
			get{ return _LAST_MODELLED_YEAR; }
			set
			{
				if ((_LAST_MODELLED_YEAR != value))
				{
					SendPropertyChanging();
					_LAST_MODELLED_YEAR = value;
					SendPropertyChanged("LAST_MODELLED_YEAR");
				}
			}
		}
		
		
		[Column(Storage="_ModelledOn", DbType="DateTime")]
		public System.Nullable<DateTime> ModelledOn
		{
			get{ return _ModelledOn; }
			set
			{
				if ((_ModelledOn != value))
				{
					SendPropertyChanging();
					_ModelledOn = value;
					SendPropertyChanged("ModelledOn");
				}
			}
		}
		
		
		/// <summary>
		/// FromYear, ToYear and LastYear are nullable, so a row may leave any of them unset;
		/// setting null over an existing null raises no events.
		/// </summary>
		[Column(Storage="_FromYear", DbType="Int")]
		public System.Nullable<int> FromYear
		{
			get{ return _FromYear; }
			set
			{
				if ((_FromYear != value))
				{
					SendPropertyChanging();
					_FromYear = value;
					SendPropertyChanged("FromYear");
				}
			}
		}
		
		
		[Column(Storage="_ToYear", DbType="Int")]
		public System.Nullable<int> ToYear
		{
			get{ return _ToYear; }
			set
			{
				if ((_ToYear != value))
				{
					SendPropertyChanging();
					_ToYear = value;
					SendPropertyChanged("ToYear");
				}
			}
		}
		
		
		[Column(Storage="_LastYear", DbType="Int")]
		public System.Nullable<int> LastYear
		{
			get{ return _LastYear; }
			set
			{
				if ((_LastYear != value))
				{
					SendPropertyChanging();
					_LastYear = value;
					SendPropertyChanged("LastYear");
				}
			}
		}
		
		
		/// <summary>
		/// NOT NULL maps to a plain int, so an unset value is 0 rather than null; assigning 0 to a
		/// new instance raises no events because the field already holds 0.
		/// </summary>
		[Column(Storage="_ModellingMethod", DbType="Int NOT NULL")]
		public int ModellingMethod
		{
			get{ return _ModellingMethod; }
			set
			{
				if ((_ModellingMethod != value))
				{
					SendPropertyChanging();
					_ModellingMethod = value;
					SendPropertyChanged("ModellingMethod");
				}
			}
		}
        
		#endregion
		
		#region INotifyPropertyChanged Support
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging() 
		{
			// Copying to a local means a subscriber removed after the null test cannot turn the
			// call into a null reference.
			var handler = PropertyChanging;
			if (handler != null) 
				handler(this, emptyChangingEventArgs);
		}
		protected virtual void SendPropertyChanged(string propertyName) 
		{
			var handler = PropertyChanged;
			// A new args object is built per call so each notification carries the name passed by
			// its setter, for example "ToYear".
			if (handler != null) 
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Static and shared by all instances; its empty name tells listeners only that something
		/// on the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs =  new PropertyChangingEventArgs(String.Empty);
		#endregion
	}
}
