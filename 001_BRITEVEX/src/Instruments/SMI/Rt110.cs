/*
 * Describes one instrument model: fixed ports, axis lengths and on-device paths, a constructor
 * that fills in its measurement options and capability flags, and overrides that turn sampled
 * positions into profiles. A sample's raw translator value and lift ADC reading become X and an
 * angle through GetTraslatorX and GetLiftRad, and GetTipX and GetTipZ then map these to tip
 * coordinates through Corrections and the current probe. The profile builders read those values
 * back from arrays of Position, so each Position must already hold the value a builder reads.
 * Capabilities are written twice: once as boolean properties and once into _instrumentFeatures.
 */
#region Using Directives:

using System;
using System.Linq;

using BRITEVEX.Instruments;
using BRITEVEX.Mathematics;
using Profile = BRITEVEX.Mathematics.Profile;
using BRITEVEX.MathSM.Instrument;
using BRITEVEX.Roughness;
using BRITEVEX.Communication.Protocols_V2.InstrumentManagers;

#endregion

namespace BRITEVEX.Instruments.SMI
{
	public class RT110 : Instrument
	{
		#region Public Enums

		/// <summary>
		/// Members take byte values in declaration order, Off = 0 up to Measuring = 5, so
		/// reordering or inserting changes the values.
		/// </summary>
		public enum LedStatus : byte
		{
			Off,
			On,
			Charging,
			BattLow,
			BattTooLow,
			Measuring,
		}

		#endregion

		#region Constanti

		public const string DEFAULT_PASSWORD = "0501";

		#region Comunication

		public const string BLUETOOTH_COM_PORT = "COM2";
		public const string MCU_COM_PORT = "COM3";

		#endregion

		#region Axis: Traslator X / Lift Y

		// Range of traslator along X
		public const int X_TRANSLATOR_LENGTH_NM = 60000000;
		/// <summary>
		/// 1,000,000 nm is 1 mm.
		/// </summary>
		public const int MEASURE_MINIMUN_LENGTH_NM = 1000000;
		public const double PIXELS_PER_NM = 0.0000052173913043478265;
		/// <summary>
		/// 16,000 nm is 16 µm, and 800,000 nm is 0.8 mm; GetCadProfileStep shows how a step and a
		/// filter length of this kind combine.
		/// </summary>
		public const int SPINDLE_CORRECTION_STEP_NM = 16000;
		public const int SPINDLE_CORRECTION_FILTER_NM = 800000;

		#endregion

		#region File e directory

		public const string IP_Address_RNDIS = "192.168.51.102";
		public const int REMOTE_DATA_PORT = 8080;
		public const int REMOTE_VIDEO_PORT = 8181;

		public const string WarpBackupExt = "wbk";

		public const long MAX_LOGO_SIZE_BYTES = 2500000;

		public const string SOFTWARE_NAME = "RT110";
		public const string SOFTWARE_EXE_NAME = "RT110.exe";
		public const string SOFTWARE_EXE_PATH_NAME = @"\FlashDisk\RT110\Software\RT110.exe";
		public const string ROUGHNESS_CHARTS_IMAGE = @"\FlashDisk\RT110\Software\\Resources\ParameterCharts\";
		public const string UPDATER_EXE_NAME = "RT110Updater.exe";

		public const string SOFTWARE_ROOT_PATH = @"\FlashDisk\RT110\";
		public const string FACTORY_SOFTWARE_ROOT_PATH = @"\FlashDisk\RT110_factory\";

		public const string STARTAPP_LINK = @"\Windows\Startup\RT110.lnk";

		public const string SOFTWARE_PATH = @"\FlashDisk\RT110\Software\";
		public const string APPDATA_PATH = @"\FlashDisk\RT110\AppData\";
		public const string DATABASE_FILE_PATH = @"\FlashDisk\RT110\AppData\Database\";
		public const string DATABASE_MEASURES_FILE_PATH = @"\FlashDisk\RT110\AppData\Database\Measures\";
		public const string DATABASE_INIT_FILE_PATH = @"\FlashDisk\RT110\AppData\Database_init\";
		public const string SPLASH_FILE_PATH = @"\FlashDisk\Splash\";
		/// <summary>
		/// Holds the same directory as DATABASE_MEASURES_FILE_PATH.
		/// </summary>
		public const string MEASURES_BINARIES_FILE_PATH = @"\FlashDisk\RT110\AppData\Database\Measures\";

		public const string USB_ROOT_PATH = @"\USB HD\";
		public const string USB_RESTORE_PATH = @"\USB HD\Restore\RT110";
		public const string USB_RESTORE_FWUPDATER_PATH = @"\USB HD\Restore\Updater\";
		public const string UPDATER_PATH = @"\FlashDisk\RT110\Updater\";
		public const string UPDATER_PATH_TEMP = @"\FlashDisk\RT110\Updater\Temp\";
		/// <summary>
		/// Built from UPDATER_EXE_NAME, so renaming the updater changes this path too. The other
		/// paths repeat the root folder as literals and must be edited one by one.
		/// </summary>
		public const string UPDATER_EXE_PATH_NAME = @"\FlashDisk\RT110\Updater\" + UPDATER_EXE_NAME;
		public const string UPDATER_FLAG_PATH = @"\FlashDisk\RT110\Updater\updateFlag";

		public const string TMP_DIR_PATH = @"\FlashDisk\RT110\AppData\Temp\";
		public const string COMPANY_LOGO_PATH = @"\FlashDisk\RT110\AppData\\companyLogo";

		public const string LOGGER_PATH = @"\FlashDisk\RT110\AppData\logger\";
		public const string LOG_MSG_PATH = @"\FlashDisk\RT110\AppData\logger\log.txt";
		public const string LOG_EXCEPTION_PATH = @"\FlashDisk\RT110\AppData\logger\exceptions.txt";
		public const string SPINDLE_CORRECTION_PATH = @"\FlashDisk\RT110\AppData\spindleCorrection.txt";
		public const string LINEARITY_COIL_CORRECTION_PATH = @"\FlashDisk\RT110\AppData\linearityCoilCorrection.txt";
		public const string LOG_SERIAL_PATH = @"\FlashDisk\RT110\AppData\logger\logSerial.txt";
		public const string LOG_BATTERY_PATH = @"\FlashDisk\RT110\AppData\logger\logBattery.txt";


		#endregion

		/// <summary>
		/// Last divisor in GetLiftRad, applied after the probe's Kr.
		/// </summary>
		private const double _adcToRad = 395000000;

		public const int TipHeightDefault = 14271905;
		public const int RodLengthDefault = 97280146;
		public const int Overrange = 7400000;

		#endregion

		/// <summary>
		/// The first two brand cases share one result. Any brand not listed falls to default and
		/// gets the same name as they do.
		/// </summary>
		public static string GetInstrumentNameByBrand(Brand brand)
		{
			switch (brand)
			{
				case Brand.BRITEVEX:
				case Brand.DORVILIA:
					return "WARP";
				case Brand.WELRILIN:
					return "Smartic";
				case Brand.ELRILOR:
					return "ISR600";
				default:
					return "WARP";
			}
		}

		public RT110()
		{
			_name = Instruments.SM_RT110;

			#region Measurement

			// Mm/sec
			_measurementSpeeds = new double[] { 0.25, 0.5, 1.0 };
			// Bounds come from the array, so adding or removing a speed updates them; here they
			// are 0.25 and 1.0.
			_minSpeed = _measurementSpeeds.Min();
			_maxSpeed = _measurementSpeeds.Max();

			// Parallel to _maxNc_availables: the entry at index i gives the limit for the cutoff
			// at index i. The last cutoff allows 5 and the others allow 20, so both arrays must
			// keep the same length and order.
			_λc_availables = new Λc[] { Λc.m0_080_i0_003, Λc.m0_250_i0_010, Λc.m0_800_i0_030, Λc.m2_500_i0_100, Λc.m8_000_i0_300 };
			_maxNc_availables = new int[] { 20, 20, 20, 20, 5 };

			// RT110 ha un corsoio di 60 mm
			_totalLengthX = X_TRANSLATOR_LENGTH_NM;

			// Writes to whatever probe object _currentProbe holds when the constructor runs.
			_currentProbe.MechanicRange = 1000000;

			#endregion

			#region Instrument Features

			// These properties repeat the capabilities written into _instrumentFeatures below, so
			// a change to one list must be mirrored in the other.
			HasLift = true;
			HasTraslatorX = true;
			CanMoveTraslatorX = true;
			CanStopMeasurement = true;
			CanStopMovement = true;
			CanAutoreturn = true;
			CanSetMeasureOverrange = true;
			CanSetMeasureStart = true;
			HasFreeMeasureStart = true;
			CanSetMeasureLength = true;
			HasFreeMeasureLength = true;
			CanSetSpeed = true;

			#region New Version

			_instrumentFeatures.SetProperty(InstrumentFeature.HasBatteryPower, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.HasAxis, Axis.YR0, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.HasAxis, Axis.XT0, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanMoveAxis, Axis.XT0, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.HasPositiveLimitSwitch, Axis.XT0, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.HasNegativeLimitSwitch, Axis.XT0, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanStopMeasure, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanStopMovement, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanAutoreturn, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanSetOverrange, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanSetMeasureStart, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.HasFreeMeasureStart, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanSetMeasureLength, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.HasFreeMeasureLength, true);
			_instrumentFeatures.SetProperty(InstrumentFeature.CanSetSpeed, true);
			// Called only after every SetProperty call above.
			_instrumentFeatures.DisableSet();

			#endregion

			#endregion
		}

		/// <summary>
		/// The raw reading is returned unchanged, so X keeps the unit of the incoming value.
		/// </summary>
		public override double GetTraslatorX(double rawVal)
		{
			return rawVal;
		}

		/// <summary>
		/// Corrects the ADC value for coil linearity with the probe's A–D coefficients first, then
		/// divides by Kr and by _adcToRad. The correction works on raw ADC units, so it must stay
		/// ahead of the scaling.
		/// </summary>
		public override double GetLiftRad(double adcVal)
		{
			return (Mathematics.Profile.LinearityCoilCorrectionSingleValue(adcVal, _currentProbe.A, _currentProbe.B, _currentProbe.C, _currentProbe.D) / CurrentProbe.Kr / _adcToRad);
		}

		/// <summary>
		/// Both tip conversions delegate to Corrections with CurrentProbe, so the probe geometry
		/// sets the result.
		/// </summary>
		public override double GetTipX(double traslatorX, double lift)
		{
			return Corrections.TrigonometricGetX(traslatorX, lift, CurrentProbe);
		}

		public override double GetTipZ(double lift)
		{
			return Corrections.TrigonometricGetZ(lift, CurrentProbe);
		}

		/// <summary>
		/// Copies TraslatorX and LiftADC into two index-matched arrays. An empty array gives an
		/// empty profile, and a null array throws at positions.Length.
		/// </summary>
		public override BRITEVEX.Mathematics.Profile GetADCProfile(Position[] positions)
		{
			double[] positionsX = new double[positions.Length];
			double[] Zadc = new double[positions.Length];
			for (int i = 0; i < positions.Length; i++)
			{
				positionsX[i] = positions[i].TraslatorX;
				Zadc[i] = positions[i].LiftADC;
			}
			return new Mathematics.Profile(positionsX, Zadc);
		}

		/// <summary>
		/// Serie temporale partendo dalle coordinate spazziali
		/// </summary>
		/// <param name="positions">array di coordinate</param>
		/// <returns>serie temporale</returns>
		public override BRITEVEX.Mathematics.Profile GetRawProfile(Position[] positions)
		{
			double[] positionsX = new double[positions.Length];
			double[] Zrad = new double[positions.Length];
			for (int i = 0; i < positions.Length; i++)
			{
				positionsX[i] = positions[i].TraslatorX;
				Zrad[i] = positions[i].LiftRad;
			}
			return new Mathematics.Profile(positionsX, Zrad);
		}

		/// <summary>
		/// Serie temporale partendo dalle coordinate spazziali
		/// </summary>
		/// <param name="positions">array di coordinate</param>
		/// <returns>serie temporale</returns>
		public override BRITEVEX.Mathematics.Profile GetTotalProfile(Position[] positions)
		{
			// Reads TipX and TipZ already stored on each Position; it does not call GetTipX or
			// GetTipZ.
			return new Mathematics.Profile(
				positions.Select(A => A.TipX).ToArray(),
				positions.Select(A => A.TipZ).ToArray());
		}

		/// <summary>
		/// Applies the ISO 11562 Gaussian filter only when filterLength is positive. Erosion by the
		/// tip shape runs either way. Then 75% of filterLength/step points are trimmed from each
		/// end.
		/// </summary>
		public Profile GetCadProfileStep(Profile totalProfile, double filterLength, int step)
		{
			Profile outProfile = filterLength > 0 ? (Profile)totalProfile.FiltroGaussianoISO11562(filterLength)[0] : totalProfile;

			outProfile = outProfile.Erosione(CurrentProbe.TipShape);

			// Example: filterLength 800,000 and step 16,000 give 50 × 0.75 = 37.5. Math.Round
			// rounds halves to the even integer, so this gives 38 points cut from each end. A
			// filterLength of 0 cuts nothing.
			int totIndexToRemove = (int)Math.Round((filterLength / step) * 0.75);

			outProfile = Profile.TagliaEstremi(outProfile, totIndexToRemove, totIndexToRemove);

			return outProfile;
		}

		public override Profile GetCadProfile(Profile totalProfile, double filterLength)
		{
			return totalProfile;
		}

		public enum Errors
		{
			WRONG_USER_CONTROL,
			NO_MEASURE_TO_PRINT,
		}

	}
}
