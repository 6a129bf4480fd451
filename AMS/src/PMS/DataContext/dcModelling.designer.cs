namespace PMS.DataContext
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Harbourvale_PMS_2206")]
	internal class dcModelling : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public dcModelling() : 
				base(AMS.Properties.Settings.Default.MSSQLConnectionString_PMS, mappingSource)
		{
		}
		
		public dcModelling(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcModelling(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcModelling(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public dcModelling(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
        public System.Data.Linq.Table<PMS.Entity.Scenario> Scenarios
        {
            get
            {
                return this.GetTable<PMS.Entity.Scenario>();
            }
        }
        
        public System.Data.Linq.Table<PMS.Entity.Scenario3> Scenario3s
        {
            get
            {
                return this.GetTable<PMS.Entity.Scenario3>();
            }
        }
    }
}
