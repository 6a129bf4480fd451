/*
 * Caches two lookups that are read from the database once per process: all entity types keyed by
 * ID, and the base asset table definition. Each one is filled on first access through a
 * short-lived UnitOfWork and then kept in a static field for every later call. Nothing in this
 * class clears or refreshes them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.Xpo;

using AMS.DAL;

/*Many applications have some Static properties that store data that is either slowly or harldy ever updated. We keep such statics separate for easy 
 * maintenance
 * */

namespace AMS
{
	static class DataCache
	{
		#region Variables

		/// <summary>
		/// Stays null until the first GetEntityType call loads every EntityType row at once.
		/// </summary>
		private static Dictionary<int, EntityType> _EntityTypeList = null;

		private static TableDefinition _BaseAssetTableDefinition = null;

		#endregion

		#region Methods

		public static EntityType GetEntityType(int EntityTypeID)
		{
			if (_EntityTypeList == null)
			{
				using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
				{ _EntityTypeList = new XPQuery<EntityType>(uow).Select(adt => adt).ToDictionary(k => k.ID); }
			}

			// An ID that was absent when the dictionary was built gives null rather than throwing.
			// Rows added after that first load are never seen.
			return _EntityTypeList.ContainsKey(EntityTypeID) ? _EntityTypeList[EntityTypeID] : null;
		}

		#endregion

		#region Properties

		public static TableDefinition BaseAssetTableDefinition
		{
			get
			{
				if (_BaseAssetTableDefinition == null)
				{ 
					using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
					{ _BaseAssetTableDefinition = new XPQuery<TableDefinition>(uow).Where(table => table.KnownTable_ID == KnownTables.Asset && table.isBaseTable == true).FirstOrDefault(); }
				}
				
				// A failed lookup leaves the field null, so each later access queries again and
				// throws again until a matching row exists.
				if (_BaseAssetTableDefinition == null)
					throw new Exception("Unable to locate Asset table definition records, please contact your admistrator");
				
				return _BaseAssetTableDefinition;
			}
		}

		#endregion

	}
}
