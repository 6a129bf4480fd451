/*
 * Estimates one vehicle's road user resource use on the current road section: speed, fuel, oil,
 * tyres, spare parts and maintenance labour, plus depreciation and utilisation terms. USERES is
 * the entry point. For region code 1 it applies its own empirical speed and consumption equations;
 * for region code 3 it delegates to USEREB, which derives uphill and downhill speeds from power,
 * braking, curvature, roughness and desired-speed limits and then consumption from those speeds.
 * USERES then spreads depreciation over annual kilometres, fills the caller's Resources array from
 * index 1 and writes per-section, per-vehicle values into the annual report. XQI converts a
 * roughness limit from the input unit for USEREB, and USEREB keeps its last labour result in
 * PREV_RMNTLB.
 */
using System;
using Microsoft.VisualBasic;
using System.IO;
using System.Windows.Forms;

namespace AMS.Pavement.Modelling
{
	public partial class HDMIII : System.IDisposable
	{
		#region "Modelling Control Variables"
		//    Block: ModellingControlVariables
		internal static bool _Issue_INMNT_Undefined_Message = true;

		#endregion

		#region variable declarations HDMIII
		//    Block: Segment
		public partial class SegmentData
		{
			public int NumberOfSections;
		}
		#endregion

		#region "Procedures"


		/// <summary>
		/// Returns results through the ref parameters: FUEL, OIL, TIRES, SPARES, RMNTLB and the
		/// round-trip speed S in km/h; their incoming values are ignored. RCON is read at index 1
		/// (surface: below 1.5 paved, above 1.5 unpaved), 2 roughness QI, 5 rise, 6 fall, 7
		/// curvature, 8 road width, 9 elevation and 11 superelevation, as the debug output labels
		/// them.
		/// </summary>
		private void USEREB(int IV, double[] RCON, ref double FUEL, ref double OIL, ref double TIRES, ref double SPARES, ref double RMNTLB, ref double S)
		{

			// Each table is indexed directly by vehicle type 1 to 10, with dMin filling slot 0.
			// A0–A2 give the engine-speed term, A3–A5 the terms for positive power, A6–A7 those
			// for negative power, and NH0 the lowest negative power used.
			double[] SpeedFactor = { dMin, 1.003, 1.003, 1.003, 1.004, 1.012, 1.008, 1.008, 1.013, 1.013, 1.018 };
			double[] CoefA0 = { dMin, -8201, 23453, -23705, 6014, -7276, -48381, -41803, -22955, -22955, -30559 };
			double[] CoefA1 = { dMin, 33.4, 40.6, 100.8, 37.6, 63.5, 127.1, 71.6, 95, 95, 156.1 };
			double[] CoefA2 = { dMin, 0, 0.01214, 0, 0, 0, 0, 0, 0, 0, 0 };
			double[] CoefA3 = { dMin, 5630, 7775, 2784, 3846, 4323, 5867, 5129, 3758, 3758, 4002 };
			double[] CoefA4 = { dMin, 0, 0, 0.938, 1.398, 0, 0, 0, 0, 0, 0 };
			double[] CoefA5 = { dMin, 0, 0, 13.91, 0, 8.64, 43.7, 0, 19.12, 19.12, 4.41 };
			double[] CoefA6 = { dMin, 4460, 6552, 4590, 3604, 2479, 3843, 2653, 2394, 2394, 4435 };
			double[] CoefA7 = { dMin, 0, 0, 0, 0, 11.5, 0, 0, 13.76, 13.76, 26.08 };
			double[] CoefNH0 = { dMin, -10, -12, -15, -12, -50, -50, -30, -85, -85, -85 };

			string PavedLabel = "PAV ";

			string UnpavedLabel = "UNP ";

			double QI = RCON[2];
			// Only the roughness part of oil use; the per-class constant is added in the switch
			// further down.
			OIL = 0.0002110d * Control_BItoQIratio * QI;
			double Rise = RCON[5];
			double Fall = RCON[6];
			// Half of lifetime kilometres, used as the mean cumulative distance for spare parts:
			// 20,000 km a year over 10 years gives 100,000.
			double MeanCumulativeKm = Vehicle_AnnualKilometersDriven[IV] * Vehicle_ServiceLifeYR[IV] / 2.0d;
			int VehicleType = VEH_IVTYPE[IV];
			double RiseFall = Rise + Fall;
			string PavementTypeLabel = UnpavedLabel;
			if ((RCON[1] < 1.5d))
			{
				PavementTypeLabel = PavedLabel;
			}


			double GA = 9.81d;
			// Air density falls with elevation: 1.225 at 0, about 1.225 × 0.9774^4.255 ≈ 1.11 at
			// 1,000.
			double SAIR = 1.225d * Math.Pow((1.0d - 2.26d * RCON[9] / 100000.0d), 4.255d);
			double FAIR = 0.5d * SAIR * Vehicle_AerodynamicDragCoefficient[IV] * Vehicle_ProjectedFrontalArea[IV];
			// Half the drive power in watts (736 W per metric horsepower) over FAIR; this is the
			// q/2 term of the cubic FAIR·v³ + F·v = P solved below by Cardano's formula.
			double VCD = 736.0d * Vehicle_DrivingPowerHP[IV] / (2.0d * FAIR);
			double CR;
			// Rolling resistance rises linearly with QI and is steeper for types 4 and below: QI
			// 50 gives 0.0218 + 0.0023 ≈ 0.0241.
			if ((VehicleType <= 4))
			{
				CR = 0.0218d + 0.0000467d * QI;
			}
			else
			{
				CR = 0.0139d + 0.0000198d * QI;
			}

			// Rise plus fall per 1000 becomes an average gradient, subtracted from rolling
			// resistance for the downhill run and added for the uphill one.
			double XD_ = CR - RiseFall / 1000.0d;
			double XU_ = CR + RiseFall / 1000.0d;

			if (_EnableDebug)
			{
				_DebugFileWriter.WriteLine("0**USEREB: {0,4}-{1,4} FOR YEAR{2,3}  SECTION{3,5} VEH GRP {4,4}{5,2} VEH TYPE{6,3} :", Modelling_LinkCode, Modelling_AlternativeCode, Modelling_AnalysisYearOffset, _CurrentSegment.SectionID[Modelling_SectionIdx], Vehicle_Name[IV, 1], Vehicle_Name[IV, 2].Substring(0, 2), VehicleType);
				_DebugFileWriter.WriteLine("{0,10}RHO={1,8:#.000}{0,3}AIR   ={2,6:#.0}{0,2}DRAG  ={3,6:#.0}{0,2}FRONT ={4,6:#.0}{0,2}DRIVE ={5,6:#.0}{0,2}QI    ={6,6:#.0}{0,2}CR={7,15:#.00000}", " ", SAIR, FAIR, Vehicle_AerodynamicDragCoefficient[IV], Vehicle_ProjectedFrontalArea[IV], Vehicle_DrivingPowerHP[IV], QI, CR);
				_DebugFileWriter.WriteLine("{0,10}RF    ={1,6:#.0}{0,2}XD={2,10:#.00000}{0,2}XU={3,10:#.00000}", " ", RiseFall, XD_, XU_);
			}

			// VCA is the square root of the Cardano discriminant (q/2)² + (p/3)³; with XU_
			// positive it is at least VCD, so both cube-root bases in VCB are non-negative.
			double VCA = Math.Sqrt(VCD * VCD + Math.Pow((1000.0d * Vehicle_GrossWeight[IV] * GA * XU_ / (3.0d * FAIR)), 3));
			double DownhillForce = 1000.0d * Vehicle_GrossWeight[IV] * GA * XD_;
			double CH = 0.3333333333333333d;

			double RA = VCD * VCD + Math.Pow((DownhillForce / (3.0d * FAIR)), 3);
			// VCB is the real root of the uphill cubic: the speed at which full drive power
			// balances gradient, rolling and air resistance.
			double VCB = Math.Pow((VCA + VCD), CH) - Math.Pow((VCA - VCD), CH);
			double VCBD;
			// With RA > 0 there is one real root. Math.Pow returns NaN for a negative base with a
			// fractional exponent, so when RR < VCD the second cube root is written as +(VCD −
			// RR)^(1/3), which equals −(RR − VCD)^(1/3).
			if ((RA > 0.0d))
			{
				double RR = Math.Sqrt(VCD * VCD + Math.Pow((DownhillForce / (3.0d * FAIR)), 3));
				if ((RR - VCD >= 0.0d))
				{
					VCBD = Math.Pow((RR + VCD), CH) - Math.Pow((RR - VCD), CH);
				}
				else
				{
					VCBD = Math.Pow((RR + VCD), CH) + Math.Pow((VCD - RR), CH);
				}
			}
			else
			{
				// RA ≤ 0 gives three real roots, found by the trigonometric method; 2.094 and
				// 4.189 approximate 2π/3 and 4π/3, and the largest root is kept.
				double RF = 2.0d * Math.Sqrt((-1.0d) * DownhillForce / (3.0d * FAIR));
				double X = Math.Acos((-2.0d) * VCD / (RF * DownhillForce / (3.0d * FAIR))) / 3.0d;
				VCBD = Math.Max((RF * Math.Cos(X)), Math.Max((RF * Math.Cos((X + 2.094d))), (RF * Math.Cos((X + 4.189d)))));
			}

			double VCC = 0.0d;
			// A braking limit applies only on a net downhill; otherwise VCC stays 0 and is left
			// out of the downhill sum.
			if ((XD_ < 0.0d))
			{
				VCC = 736.0d * Vehicle_BrakingPowerHP[IV] / (Vehicle_GrossWeight[IV] * GA * (RiseFall - 1000.0d * CR));
			}

			double VCS = 0.0d;

			// Side friction depends on surface and load, is floored at 0.02, then gains
			// superelevation in percent and is multiplied by g to give lateral acceleration.
			if ((RCON[1] < 1.5d))
			{
				VCS = VEH_VRAT0P[IV] - VEH_VRAT1P[IV] * VEH_VLOAD[IV];
			}
			if ((RCON[1] > 1.5d))
			{
				VCS = VEH_VRAT0U[IV] - VEH_VRAT1U[IV] * VEH_VLOAD[IV];
			}

			VCS = Math.Max(0.02d, VCS);
			VCS = (VCS + 0.01d * RCON[11]) * GA;
			// Curve speed v = √(R·a) with R = 180000/(3.14·curvature); the curvature floor of
			// 5.7325 caps R at 180000/18 = 10,000.
			double VCE = Math.Sqrt(180000.0d / (3.14d * Math.Max(RCON[7], 5.732484076433121d)) * VCS);
			double VRPM = VEH_VARVMX[IV] / (0.0882d * QI);
			double VSPED = 0.0d;
			if ((RCON[1] < 1.5d))
			{
				VSPED = Vehicle_PhysicalSpeedPavedKMH[IV];
			}
			if ((RCON[1] > 1.5d))
			{
				VSPED = Vehicle_PhysicalSpeedUnpavedKMH[IV];
			}

			// Desired speed is scaled by the width parameter only when RCON[8] is 4.5 or less,
			// then converted from km/h to m/s.
			if ((RCON[8] <= 4.5d))
			{
				VSPED = VSPED * Vehicle_WidthParameterForSpeed[IV];
			}

			VSPED = VSPED / 3.6d;
			// Limits are combined as SpeedFactor / (Σ Vi^(−BETA))^shape, a smooth minimum never
			// above SpeedFactor times the smallest limit; a limit of 0 is skipped rather than
			// divided by.
			double BETA = 1.0d / Vehicle_WeibullShapeParameter[IV];
			double V0 = 0.0d;
			if ((VCE != 0.0d))
			{
				V0 = Math.Pow((1.0d / VCE), BETA);
			}
			if ((VRPM != 0.0d))
			{
				V0 = Math.Pow((1.0d / VRPM), BETA) + V0;
			}
			if ((VSPED != 0.0d))
			{
				V0 = Math.Pow((1.0d / VSPED), BETA) + V0;
			}

			// V0 holds the terms shared by both directions (curve, roughness, desired speed); the
			// uphill sum adds VCB.
			double VSS = V0;
			if ((VCB != 0.0d))
			{
				VSS = Math.Pow((1.0d / VCB), BETA) + V0;
			}

			//uphill
			double V = SpeedFactor[VehicleType] / Math.Pow(VSS, Vehicle_WeibullShapeParameter[IV]);
			// VU, printed as VD in the debug output, combines V0 with the braking limit VCC and
			// the downhill power root VCBD.
			VSS = V0;
			if ((VCC != 0.0d))
			{
				VSS = Math.Pow((1.0d / VCC), BETA) + VSS;
			}
			if ((VCBD != 0.0d))
			{
				VSS = Math.Pow((1.0d / VCBD), BETA) + VSS;
			}

			//downhill
			double VU = SpeedFactor[VehicleType] / Math.Pow(VSS, Vehicle_WeibullShapeParameter[IV]);
			// Twice the harmonic mean of two m/s speeds, times 3.6: V = 20 and VU = 25 give 7.2 /
			// 0.09 = 80 km/h.
			S = 7.2d / (1.0d / V + 1.0d / VU);
			//km/hr

			if (_EnableDebug)
			{
				_DebugFileWriter.WriteLine("{0,10}PAVETY= {1,4} {0,2}QI     ={2,6:#.0}{0,1}RISE  ={3,6:#.0}{0,2}FALL  ={4,6:#.0}{0,2}CURV  ={5,6:#.0}{0,2}RD WID={6,6:#.0}{0,2}ELEV  ={7,6:#.0}{0,2}SPELEV={8,6:#.0}", " ", PavementTypeLabel, RCON[2], RCON[5], RCON[6], RCON[7], RCON[8], RCON[9], RCON[11]);
				_DebugFileWriter.WriteLine("{0,10}VDRIVU={1,6:#.0}{0,2}VBRAKE={2,6:#.0}{0,2}VCURVE={3,6:#.0}{0,2}VROUGH={4,6:#.0}{0,2}VDESIR={5,6:#.0}{0,2}VU    ={6,6:#.0}{0,2}VD    ={7,6:#.0}{0,2}S     ={8,6:#.0}", " ", VCB, VCC, VCE, VRPM, VSPED, V, VU, S);
			}

			// Power in metric horsepower is force times speed plus aerodynamic power, over 736; XB
			// turns negative when the downhill gradient outweighs rolling and air resistance.
			double XW = ((1000.0d * CR + RiseFall) * Vehicle_GrossWeight[IV] * GA * V + FAIR * Math.Pow(V, 3)) / 736.0d;
			//HPU
			double XB = ((1000.0d * CR - RiseFall) * Vehicle_GrossWeight[IV] * GA * VU + FAIR * Math.Pow(VU, 3)) / 736.0d;
			//HPD
			VCS = Vehicle_CalibratedEngineSpeedRPM[IV];

			double A0 = CoefA0[VehicleType] + CoefA1[VehicleType] * VCS + CoefA2[VehicleType] * VCS * VCS;
			double UFCU = (A0 + CoefA3[VehicleType] * XW + CoefA4[VehicleType] * XW * VCS + CoefA5[VehicleType] * XW * XW) / 100000.0d;

			double YP = 0.0d;
			// Negative downhill power uses the A6/A7 curve, floored at NH0 (BETA is reused to hold
			// it): type 1 with XB = −15 uses −10 instead.
			if ((XB < 0.0d))
			{
				BETA = CoefNH0[VehicleType];
				if ((BETA <= XB))
				{
					YP = CoefA6[VehicleType] * XB + CoefA7[VehicleType] * XB * XB;
				}
				else
				{
					YP = CoefA6[VehicleType] * BETA + CoefA7[VehicleType] * BETA * BETA;
				}
			}
			else
			{
				YP = CoefA3[VehicleType] * XB + CoefA4[VehicleType] * XB * VCS + CoefA5[VehicleType] * XB * XB;
			}

			YP = (A0 + YP) / 100000.0d;
			// Each direction's rate is divided by its own speed to give use per distance, weighted
			// equally and then scaled by the efficiency and fuel adjustment factors.
			FUEL = 500.0d * Vehicle_EnergyEfficiencyFactor[IV] * Vehicle_FuelAdjustmentFactor[IV] * (UFCU / V + YP / VU);
			if (_EnableDebug)
			{
				_DebugFileWriter.WriteLine("{0,10}HPU   ={1,6:#.0}{0,2}HPD   ={2,6:#.0}{0,2}A0={3,10:#.0}{0,2}A1    ={4,6:#.0}{0,2}A2    ={5,6:#.0}{0,2}CRPM  ={6,6:#.0}{0,2}GVW   {7,6:#.0}{0,3}A3    ={8,6:#.0}", " ", XW, XB, CoefA0[VehicleType], CoefA1[VehicleType], CoefA2[VehicleType], Vehicle_CalibratedEngineSpeedRPM[IV], Vehicle_GrossWeight[IV], CoefA3[VehicleType]);
				_DebugFileWriter.WriteLine("{0,10}A4    ={1,6:#.0}{0,2}A5    ={2,6:#.0}{0,2}A6    ={3,6:#.0}{0,2}A7    ={4,6:#.0}{0,2}NH0   ={5,6:#.0}{0,2}UFCU  ={6,6:#.0}{0,2}UFCD  ={7,6:#.0}{0,2}FUEL  ={8,6:#.0}", " ", CoefA4[VehicleType], CoefA5[VehicleType], CoefA6[VehicleType], CoefA7[VehicleType], CoefNH0[VehicleType], UFCU, YP, FUEL);
			}

			// Spare parts grow exponentially with roughness up to the limit xb, then continue
			// along the tangent line at xb, so value and slope match at the limit.
			double XX = VEH_VPCON[IV] / 1000000.0d;
			double XA = VEH_VPRGH[IV] / 1000.0d;
			double xb = XQI(VEH_VPLIM[IV]);

			double XC_ = QI;
			// Option 1 raises roughness below 39 to 39 for spare parts and maintenance labour.
			if ((Modelling_RoughnessSensitivityOption == 1))
			{
				XC_ = Math.Max(QI, 39.0d);
			}

			if ((XC_ <= xb))
			{
				SPARES = XX * Math.Exp(XA * XC_);
				//exponent

			}
			else
			{
				SPARES = XX * Math.Exp(XA * xb) * (1.0d - XA * xb) + XC_ * (XX * XA * Math.Exp(XA * xb));
				//exponent
			}

			// Maps types 1–4 to 100, 5 to 300, 6–7 to 400, 8–9 to 500 and 10 to 600; slot 0 holds
			// −1, which matches no case.
			int[] TYR = {-1, 100, 100, 100, 100, 300, 400, 400, 500, 500, 600};
			int VT = TYR[VehicleType];

			// Cleared only for class 100, which uses the simple tyre formula; every other class
			// uses the force-based wear model below.
			bool FlagIsnt0 = true;
			switch (VT)
			{
				case 100:
					OIL = 1.550d + OIL;
					// The two branches meet at QI 200, since 0.0114 + 0.000137 × 200 = 0.0388.
					if ((QI <= 200.0d))
					{
						TIRES = Vehicle_NumberOfTyres[IV] * (0.0114d + 0.000137d * QI);
					}
					else
					{
						TIRES = 0.0388d * Vehicle_NumberOfTyres[IV];
					}

					// Scaled by mean cumulative km raised to a class power; classes 400, 500 and
					// 600 share 0.371.
					SPARES = Math.Pow(MeanCumulativeKm, 0.308d) * SPARES;
					FlagIsnt0 = false;
					break;
				case 300:
					OIL = 3.070d + OIL;
					SPARES = Math.Pow(MeanCumulativeKm, 0.483d) * SPARES;
					break;
				case 400:
					OIL = 2.200d + OIL;
					SPARES = Math.Pow(MeanCumulativeKm, 0.371d) * SPARES;
					break;
				case 500:
					OIL = 3.070d + OIL;
					SPARES = Math.Pow(MeanCumulativeKm, 0.371d) * SPARES;
					break;
				case 600:
					OIL = 5.150d + OIL;
					SPARES = Math.Pow(MeanCumulativeKm, 0.371d) * SPARES;
					break;
			}

			if ((FlagIsnt0))
			{
				// P1 is VEH_VTNR reduced exponentially by roughness and by curvature capped at
				// 300, less one; it weights VEH_VRETRC and divides the wear term by 1 + P1.
				double P1 = Math.Round(VEH_VTNR[IV] * Math.Exp(-0.00248d * QI - 0.00118d * Math.Min(300.0d, RCON[7])) - 1.0d, ROUND_DECIMALS);
				// XX1 and XB1 are uphill and downhill force per tyre, XT the mean of their squares
				// and XQ the weight per tyre; each step is rounded to ROUND_DECIMALS.
				double XX1 = Math.Round((1000.0d * XU_ * Vehicle_GrossWeight[IV] * GA + FAIR * V * V) / Vehicle_NumberOfTyres[IV], ROUND_DECIMALS);
				double XB1 = Math.Round((1000.0d * XD_ * Vehicle_GrossWeight[IV] * GA + FAIR * VU * VU) / Vehicle_NumberOfTyres[IV], ROUND_DECIMALS);
				double XT = Math.Round(0.5d * (XX1 * XX1 + XB1 * XB1), ROUND_DECIMALS);
				double XQ = Math.Round(1000.0d * Vehicle_GrossWeight[IV] * GA / Vehicle_NumberOfTyres[IV], ROUND_DECIMALS);
				double XT1 = Math.Round(Vehicle_WearCoefficient[IV] / 100.0d, ROUND_DECIMALS);
				TIRES = Math.Round(Vehicle_NumberOfTyres[IV] * (1.0d + 0.01d * VEH_VRETRC[IV] * P1) * (VEH_VTTW[IV] + XT1 * XT / XQ) / ((1.0d + P1) * Vehicle_TireRubberVolumeCUDM[IV]) + 0.0027d * Vehicle_NumberOfTyres[IV], ROUND_DECIMALS);
			}

			if (_EnableDebug)
			{
				_DebugFileWriter.WriteLine("0**USEREB: {0,4}-{1,4} FOR YEAR{2,3}  SECTION{3,5} VEH GRP {4,4}{5,2} VEH TYPE{6,3} :", Modelling_LinkCode, Modelling_AlternativeCode, Modelling_AnalysisYearOffset, _CurrentSegment.SectionID[Modelling_SectionIdx], Vehicle_Name[IV, 1], Vehicle_Name[IV, 2].Substring(0, 2), VehicleType);
				// PREV_RMNTLB still holds the previous call's value here, because it is only
				// updated after this.
				_DebugFileWriter.WriteLine("{0,10}SPARES={1,8:#.000000}QI={2,6:#.00}{0,6}PREV.RMNTLB={3,6:#.00}", " ", SPARES, QI, PREV_RMNTLB);
			}

			// Labour is a power of spare-parts use times an exponential in roughness.
			RMNTLB = VEH_VLCON[IV] * Math.Pow(SPARES, VEH_VLEXP[IV]) * Math.Exp(VEH_VLRGH[IV] * XC_);
			PREV_RMNTLB = RMNTLB;
		}
		private void USEREC(int IV, double[] RCON, double FUEL, double OIL, double TIRES, double SPARES, double RMNTLB, double S)
		{ }
		private void USEREI(int IV, double[] RCON, double FUEL, double OIL, double TIRES, double SPARES, double RMNTLB, double S)
		{ }

		/// <summary>
		/// Fills Resources[1..9] (index 0 is not written) and records per-1000 values in
		/// _AnnualReport.RSVORE at the current section index.
		/// </summary>
		private void USERES(int VehicleIndex, double[] RoadConditions, double[] Resources)
		{
			bool Paved;
			//Resources indices: Fuel 1, Oil 2, Tires 3, Spare Parts 4, Maintenance Labour 5, Speed 6
			double IDA = 0.0d, IDC = 0.0d, IDD = 0.0d, IDF = 0.0d;
			double IDG = 0.0d;

			double DRHP = 0.0d;

			double A = 0.0d;

			int IDepreciationCode, IUse;

			double CRRT = 0.0d;
			//average speed
			double CRRSP;
			// In region 1 fuel (IDA) and labour (IDG) stay 0; oil, tyres, spare parts and speed
			// come from the equations below.
			if ((Control_RegionCode == 1))
			{
				//From MODELL.VCP values
				int IIC = VEH_IVTYPE[VehicleIndex];
				double ID4 = Vehicle_GrossWeight[VehicleIndex];
				double IDI = Vehicle_MetricHorsePower[VehicleIndex];

				// A zero gross weight leaves the power-to-weight ratio at 0 instead of dividing by
				// zero.
				if ((ID4 != 0.0d))
				{
					DRHP = IDI / ID4;
				}

				// Only a surface code truncating to exactly 1 counts as paved.
				int ISC = (int)RoadConditions[1];
				Paved = false;
				if ((ISC == 1))
				{
					Paved = true;
				}

				double IIG = RoadConditions[2];
				double IIK = RoadConditions[5];
				double IIL = RoadConditions[6];
				double IIM = RoadConditions[7];
				double IIN = RoadConditions[8];
				double IIO = RoadConditions[9];

				// IIRN is how far width falls short of 5, floored at 0: a width of 3.5 gives 1.5.
				double IIRS = IIK + IIL;
				double IIRN = 5.0d - IIN;
				if ((IIRN < 0.0d))
				{
					IIRN = 0.0d;
				}

				// Types past the table use its last entry, 14. Type 2 maps to
				// NumberOfMaintenanceOperations, which selects a set only if it equals a case
				// label; when no case matches, both speeds stay 0 and are raised to WVMIN below.
				int[] JDFN = {-1, _MaintenanceActivityConstructionIndex, NumberOfMaintenanceOperations, 14, 16, 14};
				int JB;
				if ((IIC >= JDFN.Length))
				{
					JB = JDFN[JDFN.Length-1];
				}
				else
				{
					JB = JDFN[IIC];
				}

				double SpeedUphill = 0.0d;
				double SpeedDownhill = 0.0d;
				#region equations uphill and downhill speeds
				switch (JB)
				{
					case _MaintenanceActivityConstructionIndex:
						//New light-mass
						if ((!Paved))
						{
							SpeedUphill = 86.7d - 0.209d * IIRS - 0.118d * IIM - 0.00089d * IIG - 0.00491d * IIO - 4.32d * IIRN;
							SpeedDownhill = 86.7d - 0.07d * IIRS - 0.118d * IIM - 0.00089d * IIG - 0.00491d * IIO - 4.32d * IIRN;
						}
						else
						{
							SpeedUphill = 105.3d - 0.372d * IIRS - 0.11d * IIM - 0.00089d * IIG - 0.00491d * IIO - 7.31d * IIRN;
							SpeedDownhill = 105.3d - 0.0759d * IIRS - 0.11d * IIM - 0.00089d * IIG - 0.00491d * IIO - 7.31d * IIRN;
						}
						break;
					case _MaintenanceActivityConstructionIndex + 2:
						//M&R light-mass
						if ((!Paved))
						{
							SpeedUphill = 80.3d - 0.317d * IIRS - 0.0966d * IIM - 0.00095d * IIG - 0.00278d * IIO - 4.32d * IIRN;
							SpeedDownhill = 80.3d - 0.059d * IIRS - 0.0966d * IIM - 0.00095d * IIG - 0.00278d * IIO - 4.32d * IIRN;
						}
						else
						{
							SpeedUphill = 89.7d - 0.418d * IIRS - 0.0738d * IIM - 0.00095d * IIG - 0.00278d * IIO - 7.31d * IIRN;
							SpeedDownhill = 89.7d - 0.0496d * IIRS - 0.0738d * IIM - 0.00095d * IIG - 0.00278d * IIO - 7.31d * IIRN;
						}
						break;
					case 14:
						//New medium-mass
						if ((!Paved))
						{
							SpeedUphill = 44.1d - 0.433d * IIRS - 0.061d * IIM - 0.0006d * IIG - 0.00042d * IIO + 1.1d * DRHP - 6.36d * IIRN;
							SpeedDownhill = 44.1d + 0.00445d * IIRS - 0.061d * IIM - 0.0006d * IIG - 0.00042d * IIO + 1.1d * DRHP - 6.36d * IIRN;
						}
						else
						{
							SpeedUphill = 49.8d - 0.519d * IIRS - 0.0581d * IIM - 0.0006d * IIG - 0.00042d * IIO + 1.1d * DRHP - 3.29d * IIRN;
							SpeedDownhill = 49.8d + 0.03d * IIRS - 0.0581d * IIM - 0.0006d * IIG - 0.00042d * IIO + 1.1d * DRHP - 3.29d * IIRN;
						}

						break;
					case 16:
						//M&R medium-mass
						if ((!Paved))
						{
							SpeedUphill = 65.9d - 0.492d * IIRS - 0.0463d * IIM - 0.00036d * IIG - 0.00417d * IIO - 6.36d * IIRN;
							SpeedDownhill = 65.9d - 0.0102d * IIRS - 0.0463d * IIM - 0.00036d * IIG - 0.00417d * IIO - 6.36d * IIRN;
						}
						else
						{
							SpeedUphill = 73.4d - 0.526d * IIRS - 0.0661d * IIM - 0.00036d * IIG - 0.00417d * IIO - 3.29d * IIRN;
							SpeedDownhill = 73.4d + 0.0666d * IIRS - 0.0661d * IIM - 0.00036d * IIG - 0.00417d * IIO - 3.29d * IIRN;
						}
						break;
				}
				#endregion

				// Warnings print before clamping, so they show the unclamped speed.
				double WVMIN = 15.0d;
				if ((IIC <= 2))
				{
					WVMIN = 20.0d;
				}

				if ((Modelling_ErrorPrintOption == 0 || Modelling_ErrorPrintOption == 2))
				{
					if ((SpeedUphill < WVMIN))
					{
						MODELL_IOUTM.WriteLine(" {1,4}-{2,4}{0,2}{3,4}{0,3}{4,4}{0,4}SPEED{0,2}(0.2)  FOR {5,4}{6,4} SPEED(UPHILL) ={7,5:#.0} " + "MODELL_IS NOT WITHIN THE PROPER RANGE.  DEFAULT = {8,3}.", " ", Modelling_LinkCode, Modelling_AlternativeCode, Modelling_AnalysisYear, _CurrentSegment.SectionID[Modelling_SectionIdx], Vehicle_Name[VehicleIndex, 1], Vehicle_Name[VehicleIndex, 2], SpeedUphill, WVMIN);
					}
				}
				if ((Modelling_ErrorPrintOption == 0 || Modelling_ErrorPrintOption == 2))
				{
					if ((SpeedDownhill < WVMIN))
					{
						MODELL_IOUTM.WriteLine(" {1,4}-{2,4}{0,2}{3,4}{0,3}{4,4}{0,4}SPEED{0,2}(0.2)  FOR [{5,4}][{6,4}] SPEED(DOWNHILL) ={7,5:#.0} " + "MODELL_IS NOT WITHIN THE PROPER RANGE.  DEFAULT = {8,3}.", " ", Modelling_LinkCode, Modelling_AlternativeCode, Modelling_AnalysisYear, _CurrentSegment.SectionID[Modelling_SectionIdx], Vehicle_Name[VehicleIndex, 1], Vehicle_Name[VehicleIndex, 2], SpeedDownhill, WVMIN);
					}
				}

				if ((SpeedUphill < WVMIN))
				{
					SpeedUphill = WVMIN;
				}
				if ((SpeedDownhill < WVMIN))
				{
					SpeedDownhill = WVMIN;
				}
				// Harmonic mean: uphill 40 and downhill 60 give 2 / (1/40 + 1/60) = 48.
				CRRT = 2.0d / (1.0d / SpeedUphill + 1.0d / SpeedDownhill);
				IDC = 3.07d + 0.000211d * IIG;

				if ((IIC <= 2))
				{
					IDC = 1.55d + 0.000211d * IIG;
				}
				if ((IIC == 3))
				{
					IDC = 2.2d + 0.000211d * IIG;
				}

				// Lighter types use a fixed rate floored at 0.03; others scale with gross weight
				// and are floored at 0.01 × weight, so roughness 1500 gives weight × 99.8/10000
				// and the floor wins.
				if (IIC < 3)
				{
					IDF = 0.03d;
					if ((IIG >= 2000.0d))
					{
						IDF = (-83.0d + 0.058d * IIG) / 1000.0d;
					}
					if ((IDF < 0.03d))
					{
						IDF = 0.03d;
					}
				}
				else
				{
					IDF = 0.01d * ID4;
					if ((IIG >= 1500.0d))
					{
						IDF = ID4 * (83.0d + 0.0112d * IIG) / 10000.0d;
					}
					double II2 = 0.01d * ID4;
					if ((IDF < II2))
					{
						IDF = II2;
					}
				}

				// Capped at 200,000 for types up to 2, 500,000 for types 3 and 5 and 1,400,000 for
				// type 4; other types are not capped.
				double I7 = Vehicle_AnnualKilometersDriven[VehicleIndex] * Vehicle_ServiceLifeYR[VehicleIndex] / 2.0d;
				if ((IIC <= 2))
				{
					if ((I7 > 200000.0d))
					{
						I7 = 200000.0d;
					}
				}
				if ((IIC == 3 || IIC == 5))
				{
					if ((I7 > 500000.0d))
					{
						I7 = 500000.0d;
					}
				}
				if ((IIC == 4))
				{
					if ((I7 > 1400000.0d))
					{
						I7 = 1400000.0d;
					}
				}

				// Types up to 2 and type 4 use roughness floored at 1500, types 3 and 5 use raw
				// roughness, and other types leave IDD at 0. Type 1 with I7 = 100,000 at roughness
				// 1500 gives 100,000 × 0.67 / 1e8 = 0.00067.
				double IV7 = 0.0d;
				if ((IIG <= 1500.0d))
				{
					IV7 = 1500.0d;
				}
				if ((IIG > 1500.0d))
				{
					IV7 = IIG;
				}
				if ((IIC <= 2))
				{
					IDD = I7 * (-2.03d + 0.0018d * IV7) / 100000000.0d;
				}
				if ((IIC == 4))
				{
					IDD = Math.Sqrt(I7) * (-67.0d + 0.06d * IV7) / 100000000.0d;
				}
				if ((IIC == 3 || IIC == 5))
				{
					IDD = I7 * (0.48d + 0.00037d * IIG) / 100000000.0d;
				}
			}
			else
			{
				if ((Control_RegionCode == 2))
				{
					USEREC(VehicleIndex, RoadConditions, IDA, IDC, IDF, IDD, IDG, CRRT);
				}
				if ((Control_RegionCode == 3))
				{
					// Argument order maps fuel, oil, tyres, spare parts, labour and speed onto
					// IDA, IDC, IDF, IDD, IDG and CRRT.
					USEREB(VehicleIndex, RoadConditions, ref IDA, ref IDC, ref IDF, ref IDD, ref IDG, ref CRRT);
				}
				if ((Control_RegionCode == 4))
				{
					USEREI(VehicleIndex, RoadConditions, IDA, IDC, IDF, IDD, IDG, CRRT);
				}
			}

			A = 0.0d;

			IDepreciationCode = Vehicle_DepreciationCode[VehicleIndex];
			IUse = Vehicle_UtilizationCode[VehicleIndex];

			// Code 1 takes annual kilometres directly, 2 multiplies speed by annual hours, and 3
			// combines hours, the hourly ratio and kilometres with speed; any other code leaves A
			// at 0.
			switch (IUse)
			{
				case 1:
					A = Vehicle_AnnualKilometersDriven[VehicleIndex];
					break;
				case 2:
					A = CRRT * Vehicle_AnnualHoursDriven[VehicleIndex];
					break;
				case 3:
					double I4 = Vehicle_AnnualHoursDriven[VehicleIndex] / Vehicle_HourlyUtilizationRation[VehicleIndex];
					A = I4 / ((I4 - Vehicle_AnnualHoursDriven[VehicleIndex]) / Vehicle_AnnualKilometersDriven[VehicleIndex] + 1.0d / CRRT);
					break;
			}

			double YIO = 0.0d, YRSF = 0.0d;
			// Code 1 scales service life by (ratio + 2)/3, capped at 1.5, where ratio is input km
			// per hour over modelled speed: 75 against CRRT 50 gives about 1.17.
			if ((IDepreciationCode == 1))
			{
				YRSF = Math.Min((Vehicle_AnnualKilometersDriven[VehicleIndex] / Vehicle_AnnualHoursDriven[VehicleIndex] / CRRT + 2.0d) / 3.0d, 1.5d) * Vehicle_ServiceLifeYR[VehicleIndex];
			}
			else
			{
				YRSF = Vehicle_ServiceLifeYR[VehicleIndex];
			}

			YIO = 1.0d / YRSF;


			CRRSP = 0.005d;

			// Slots 7 and 8 spread YIO and CRRSP over A in thousands of km.
			Resources[1] = Math.Round(IDA, ROUND_DECIMALS);
			Resources[2] = Math.Round(IDC, ROUND_DECIMALS);
			Resources[3] = Math.Round(IDF, ROUND_DECIMALS);
			Resources[4] = Math.Round(IDD, ROUND_DECIMALS);
			Resources[5] = Math.Round(IDG, ROUND_DECIMALS);
			Resources[6] = Math.Round(CRRT, ROUND_DECIMALS);
			Resources[7] = Math.Round(YIO / (A / 1000.0d), ROUND_DECIMALS);
			Resources[8] = Math.Round(CRRSP / (A / 1000.0d), ROUND_DECIMALS);
			Resources[9] = Math.Round(A, ROUND_DECIMALS);


			// Report slots 1–5 keep unrounded values over 1000, while slots 6 and 7 reuse the
			// rounded Resources[7] and Resources[8].
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 1] = IDA / 1000.0d;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 2] = IDC / 1000.0d;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 3] = IDF / 1000.0d;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 4] = IDD / 1000.0d;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 5] = IDG / 1000.0d;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 6] = Resources[7] / 1000.0d;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 7] = Resources[8] * VEH_VCINT[VehicleIndex, 2] / 1000.0d;

			// 1/CRRT is time per km; slot 9 multiplies it by passengers, and the slot at
			// _MaintenanceActivityConstructionIndex repeats 1/CRRT.
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 8] = 1.0d / CRRT;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, 9] = Vehicle_NumberOfPassengersVEH[VehicleIndex] / CRRT;
			_AnnualReport.RSVORE[Modelling_SectionIdx, VehicleIndex, _MaintenanceActivityConstructionIndex] = 1.0d / CRRT;

		}

		/// <summary>
		/// BI is divided by the BI-to-QI ratio, QI passes through, and RG goes through Intercept +
		/// Slope·X, then is divided by the ratio unless the conversion unit is 2; any other unit
		/// code returns 0.
		/// </summary>
		private double XQI(double X)
		{
			double A = 0.0d;

			switch (Control_RoughnessUnitForInput)
			{
				case 1:
					//BI
					A = X / Control_BItoQIratio;
					break;
				case 2:
					//QI
					A = X;
					break;
				case 3:
					//RG
					A = Control_Intercept + Control_Slope * X;
					if ((Control_RougnessUnitForConversion != 2))
					{
						A = A / Control_BItoQIratio;
					}
					break;
			}
			return A;
		}

		private void AllNames()
		{ }
		#endregion

		#region "File Mapping Scheme"
		//Properties for mapping our input/output file numbers to a file name, and input vs. output, mimicking UNIX scheme.

		public class FileMapping
		{
			/// <summary>
			/// Holds both an input and an output file number alongside FileName.
			/// </summary>
			public InputFiles InputFileNumber { get; set; }

			public OutputFiles OutputFileNumber { get; set; }
			public string FileName { get; set; }
		}
		#endregion
	}
}
