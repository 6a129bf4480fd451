/*
 * Value holders named for drag-and-drop use. They carry an asset with its entity group, an asset
 * definition with its group, an entity type, a plain index, or an asset and layer pair with their
 * names. The first four take all their values in the constructor and expose them only through
 * getters. The map-link class also lets every field be changed later through setters.
 */
using System;

using DevExpress.Xpo;

using AMS.DAL;

namespace AMS
{
	class DragObject_Entity
	{
		#region Variables
		/// <summary>
		/// Being internal, this field can be written directly from anywhere in the assembly, even
		/// though the EntityGroup property is read-only.
		/// </summary>
		internal EntityGroups _EntityGroup;
		private Asset _Asset;

		#endregion

		#region Constructors

		public DragObject_Entity(EntityGroups EntityGroup, Asset AssetRecord)
		{
			_Asset = AssetRecord;
			_EntityGroup = EntityGroup;
		}

		#endregion

		#region Properties

		public EntityGroups EntityGroup
		{
			get { return _EntityGroup; }
		}

		public Asset AssetRecord 
		{
			get{ return _Asset; }
		}

		#endregion
	}

	class DragObject_EntityDefinition
	{
		#region Variables
		/// <summary>
		/// Internal for the same reason as in DragObject_Entity, so code in the assembly can change
		/// the group after construction.
		/// </summary>
		internal EntityGroups _EntityGroup;
		private AssetDefinition _AssetDefinition;

		#endregion

		#region Properties

		public DragObject_EntityDefinition(EntityGroups EntityGroup, AssetDefinition AssetDefinition)
		{
			_EntityGroup = EntityGroup;
			_AssetDefinition = AssetDefinition;
		}

		public EntityGroups EntityGroup
		{
			get { return _EntityGroup; }
		}

		public AssetDefinition AssetDefinition
		{
			get { return _AssetDefinition; }
		}

		#endregion
	}

	class DragObject_EntityType
	{
		#region Variables

		/// <summary>
		/// Holds an EntityType despite the field's name.
		/// </summary>
		private EntityType _AssetDefinitionType;

		#endregion

		#region Properties

		public DragObject_EntityType(EntityType AssetDefinitionType)
		{
			_AssetDefinitionType = AssetDefinitionType;
		}

		public EntityType AssetDefinitionType
		{
			get{ return _AssetDefinitionType; }
		}

		#endregion
	}

	class DragObject_Index
	{
		#region Variables
		private int _Index;

		#endregion

		#region Properties
		
		public DragObject_Index(int Index)
		{
			_Index = Index;
		}

		public int Index
		{
			get{ return _Index; }
		}

		#endregion

	}

	class DragObject_MapLinkFromAsset
	{
		#region Variables
		private int _AssetID;
		private string _AssetName;
		private int _LayerID;
		private string _LayerName;

		#endregion 

		#region Properties

		public int AssetID
		{
			get { return _AssetID; }
			set { _AssetID = value; }
		}

		public string AssetName
		{
			get { return _AssetName; }
			set { _AssetName = value; }
		}

		public int LayerID
		{
			get { return _LayerID; }
			set { _LayerID = value; }
		}

		public string LayerName
		{
			get { return _LayerName; }
			set { _LayerName = value; }
		}

		/// <summary>
		/// Stores the four values as given, with no check on the IDs or on null names.
		/// </summary>
		public DragObject_MapLinkFromAsset(int pAssetID, string pAssetName, int pLayerID, string pLayerName)
		{
			_AssetID = pAssetID;
			_AssetName = pAssetName;
			_LayerID = pLayerID;
			_LayerName = pLayerName;
		}

		#endregion 

	}

	


}
