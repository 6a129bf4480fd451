/*
 * Prepares the traffic control by showing the display name of the configured default unclassified
 * vehicle classification and building two seven-entry accuracy colour tables. Classification input
 * is checked when it is validated, and the control saves its record once it is validated.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using AMS.DAL;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using PMS;

namespace AMS {
	public partial class ucTraffic : UserControl {
		internal void Initialise()
		{
			VehicleClassification vehicleClassification = SystemConfiguration.TrafficUnclassifiedDefault;
			// The label text comes from the first custom attribute on the enum member's field,
			// which is cast to EnumElementInfo.
			Attribute[] customAttributes = ((vehicleClassification.GetType().GetField(vehicleClassification.ToString())).GetCustomAttributes()).ToArray();
			if (customAttributes != null && customAttributes.Any<Attribute>()) {
				EnumElementInfo enumElementInfo = (EnumElementInfo)customAttributes.First<Attribute>();
				lblCountedAs.Text = enumElementInfo.Name;
			}
			// Both tables are indexed 0 to 6. Index 0 uses the default control colour, and indices
			// 1 to 6 run from green toward red.
			AccuracyBackColors = new Color[7];
			Color color = Color.FromArgb(255, 129, 132);
			AccuracyBackColors[6] = color;
			color = Color.FromArgb(255, 194, 71);
			AccuracyBackColors[5] = color;
			color = Color.FromArgb(255, 255, 102);
			AccuracyBackColors[4] = color;
			color = Color.FromArgb(102, 255, 255);
			AccuracyBackColors[3] = color;
			color = Color.FromArgb(122, 255, 153);
			AccuracyBackColors[2] = color;
			color = Color.FromArgb(0, 200, 0);
			AccuracyBackColors[1] = color;
			AccuracyBackColors[0] = PMSColorList.DefaultControlColor;
			AccuracyBorderColors = new Color[7];
			color = Color.FromArgb(255, 71, 64);
			AccuracyBorderColors[6] = color;
			color = Color.FromArgb(255, 187, 50);
			AccuracyBorderColors[5] = color;
			color = Color.FromArgb(231, 226, 0);
			AccuracyBorderColors[4] = color;
			color = Color.FromArgb(0, 209, 204);
			AccuracyBorderColors[3] = color;
			color = Color.FromArgb(0, 230, 0);
			AccuracyBorderColors[2] = color;
			// Border index 1 reuses the same green as index 2.
			AccuracyBorderColors[1] = color;
			AccuracyBorderColors[0] = PMSColorList.DefaultControlColor;
		}
private void Classification_Validating(object sender, CancelEventArgs e)
{
	// When the sum check fails, cancelling keeps focus on the editor. Otherwise ESA values are
	// recomputed from the entered counts.
	if (CheckTrafficSum())
	{
		CalculateTrafficESAfromInput();
		return;
	}
	e.Cancel = true;
}

private void ucTraffic_Validating(object sender, CancelEventArgs e)
{
}

		private void ucTraffic_Validated(object sender, EventArgs e)
		{
			// Pending edits are committed first so the saved record includes them.
			bindingSource.EndEdit();
			SaveTrafficRecord();
		}
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
