using System;

namespace AMS
{
    /// <summary>
    /// Raised before the financial calculation of each asset, naming the asset.
    /// </summary>
    internal class AssetFinancialCalculationStartingEventArgs : EventArgs
    {
        internal int ID { get; }
        internal string Name { get; }

        internal AssetFinancialCalculationStartingEventArgs(int ID, string Name)
        {
            this.ID = ID;
            this.Name = Name;
        }
    }
}
