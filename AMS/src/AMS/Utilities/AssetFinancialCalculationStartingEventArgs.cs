/*
 * Carries an asset's ID and name, fixed at construction and exposed read-only, so an event handler
 * can tell which asset is about to be processed but cannot alter either value.
 */
using System;

namespace AMS.Utilities
{
    /// <summary>
    /// Raised by FinancialTools before each asset's valuation is calculated.
    /// </summary>
    internal class AssetFinancialCalculationStartingEventArgs : EventArgs
    {
        private readonly int _ID;
        private readonly string _Name;

        public AssetFinancialCalculationStartingEventArgs(int ID, string Name)
        {
            _ID = ID;
            _Name = Name;
        }

        public int ID
        {
            get { return _ID; }
        }

        public string Name
        {
            get { return _Name; }
        }
    }
}
