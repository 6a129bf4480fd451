namespace PMS.DataContext
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="CUSTSITE_PMS")]
	internal class dcSiteData : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public dcSiteData() : 
				base(AMS.Properties.Settings.Default.MSSQLConnectionString_PMS, mappingSource)
		{
		}
		
		public dcSiteData(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcSiteData(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public dcSiteData(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public dcSiteData(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
        public System.Data.Linq.Table<PMS.Entity.SITE_DATA> SITE_DATAs
        {
            get
            {
                return this.GetTable<PMS.Entity.SITE_DATA>();
            }
        }
    }
}
