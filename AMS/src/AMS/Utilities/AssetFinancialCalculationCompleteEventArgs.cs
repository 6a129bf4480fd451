/*
 * Carries an asset valuation record and a function execution result together as event data, set by
 * the constructor and readable or replaceable later through the properties.
 */
using System;
using AMS.DAL;

namespace AMS.Utilities
{
	internal class AssetFinancialCalculationCompleteEventArgs : EventArgs
	{
		private AssetValuation _CurrentValuationRecord;
		private FunctionExecutionResults _ExecutionResult;
		public AssetValuation CurrentValuationRecord {
			get { return _CurrentValuationRecord; }
			set { _CurrentValuationRecord = value; }
		}
		public FunctionExecutionResults ExecutionResult {
			get { return _ExecutionResult; }
			set { _ExecutionResult = value; }
		}
		/// <summary>
		/// Stores both arguments exactly as given, with no null checks.
		/// </summary>
		public AssetFinancialCalculationCompleteEventArgs(AssetValuation pValuationRecord, FunctionExecutionResults pExecutionResult)
		{
			_CurrentValuationRecord = pValuationRecord;
			_ExecutionResult = pExecutionResult;
		}
	}
}
