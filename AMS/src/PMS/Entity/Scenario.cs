/*
 * Maps rows of dbo.SCENARIO to objects for LINQ to SQL, binding each property to a named column
 * through its private storage field. Each setter compares the incoming value with the stored one.
 * Only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged, so a DataContext can record the old state before it changes.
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
	public class Scenario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		#region Private Member Variables
		/// <summary>
		/// Primary key field; the Column attribute names it through Storage, so LINQ to SQL writes
		/// it directly when loading rows and no change events fire.
		/// </summary>
		private int _ID;
		private string _Description;
		private System.Nullable<DateTime> _DateEntered;
		private System.Nullable<decimal> _LastModelledYear;
		#endregion
		
		#region Constructor(s)
		public Scenario()
		{
		}
		#endregion
		
		#region Property Definitions
		[Column(Name="SCENARIO", Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get{ return _ID; }
			set
			{
				// Equal values skip the body entirely, so assigning the current ID again raises no
				// events and does not mark the entity as changed.
				if ((_ID != value))
				{
					SendPropertyChanging();
					_ID = value;
					SendPropertyChanged("ID");
				}
			}
		}
		
		
		[Column(Name="DESCRIPTION", Storage="_Description", DbType="VarChar(40)")]
		public string Description
		{
			get{ return _Description; }
			set
			{
				if ((_Description != value))
				{
					SendPropertyChanging();
					_Description = value;
					SendPropertyChanged("Description");
				}
			}
		}
				
		[Column(Name="DATE_ENTERED", Storage="_DateEntered", DbType="DateTime")]
		public System.Nullable<DateTime> DateEntered
		{
			get{ return _DateEntered; }
			set
			{
				// Lifted nullable comparison: null against null counts as equal and raises
				// nothing, while null against a date counts as a change.
				if ((_DateEntered != value))
				{
					SendPropertyChanging();
					_DateEntered = value;
					SendPropertyChanged("DateEntered");
				}
			}
		}
		
		
		/// <summary>
		/// Numeric(4,0) holds whole numbers of up to four digits with no decimal places, so 2015
		/// fits but 20150 does not.
		/// </summary>
		[Column(Name="LAST_MODELLED_YEAR", Storage="_LastModelledYear", DbType="Numeric(4,0)")]
		public System.Nullable<decimal> LastModelledYear
		{
			get{ return _LastModelledYear; }
			set
			{
				if ((_LastModelledYear != value))
				{
					SendPropertyChanging();
					_LastModelledYear = value;
					SendPropertyChanged("LastModelledYear");
				}
			}
		}
        
		#endregion
		
		#region INotifyPropertyChanged Support
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging() 
		{
			// The handler is copied to a local so a subscriber removed between the null test and
			// the call cannot cause a null reference.
			var handler = PropertyChanging;
			if (handler != null) 
				handler(this, emptyChangingEventArgs);
		}
		protected virtual void SendPropertyChanged(string propertyName) 
		{
			var handler = PropertyChanged;
			if (handler != null) 
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// One static args object with an empty property name serves every changing notification,
		/// so listeners learn only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs =  new PropertyChangingEventArgs(String.Empty);
		#endregion
	}
}
