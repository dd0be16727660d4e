/*
 * Defines the program's shared data shapes as nested types, plus two static instances,
 * DataFromConfig and FilePaths, that any code can read or overwrite. Settings come in two forms:
 * ConfigGlobal and ConfigLifterDetails are classes with get/set properties, which System.Text.Json
 * binds by default, while SettingsFromConfig and LifterDetailsFromConfig are structs with public
 * fields that repeat those values and add runtime counters. DataFromLifter holds one timestamped
 * reading, LErrorMess pairs condition flags with texts, and LErrorHandle keeps sending state. None
 * of these types enforce ranges or defaults of their own.
 */
using System;
using System.Runtime.ExceptionServices;

namespace Átemelő_monitorozás;

public class Structs
{
	/// <summary>
	/// Because this is a struct, assigning it to a local or passing it by value makes a copy, so
	/// changes must be made on Structs.DataFromConfig itself to be seen elsewhere, though a copy's
	/// LifterDetails still refers to the same array.
	/// </summary>
	public static SettingsFromConfig DataFromConfig;
	/// <summary>
	/// Until assigned, every path field here is null, the struct default.
	/// </summary>
	public static File_paths FilePaths;

	public struct File_paths
	{
		public string configFolder;
		public string logFolder;
		public string exportedFolder;
		public string configFile;
		public string PumpOk;
		public string PumpNg;
		public string BasicPic;
		public string LowerPic;
		public string OnePic;
		public string TwoPic;
		public string EmgPic;
		public string ManualPDF;
	}

	/// <summary>
	/// Flags and texts are not one to one: there are three level-sensor texts for six
	/// level-consistency flags, and the three voltage and three current sensor flags share one text
	/// each.
	/// </summary>
	public struct LErrorMess
	{
		public short Nr;
		public bool EmgLevel;
		public bool Pump1AndPump2Running;
		public bool Pump1Prot;
		public bool Pump2Prot;
		public bool Pump1OverCurrent;
		public bool Pump2OverCurrent;
		public bool HigherLevelOnlyOnePump;
		public bool HigherLevelNoPump;
		public bool LifterTimeOut;
		public bool LifterCabinetTempHigh;
		public bool LevelOneActiveButLowerNot;
		public bool LevelTwoActiveButLowerNot;
		public bool LevelTwoActiveButOneNot;
		public bool LevelEmgActiveButLowerNot;
		public bool LevelEmgActiveButOneNot;
		public bool LevelEmgActiveButTwoNot;
		public bool Pump1OverDrive;
		public bool Pump2OverDrive;
		public bool Pump1ShouldWorkNoCurr;
		public bool Pump2ShouldWorkNoCurr;
		public bool PowerSupplyVoltageLow;
		public bool PowerSupplyFrequencyOutOfRange;

		public string EmgLevelText;
		public string Pump1AndPump2RunningText;
		public string Pump1ProtText;
		public string Pump2ProtText;
		public string Pump1OverCurrentText;
		public string Pump2OverCurrentText;
		public string HigherLevelOnlyOnePumpText;
		public string HigherLevelNoPumpText;
		public string LifterTimeOutText;
		public string LifterCabinetTempHighText;
		public string LevelLowerSensorErrorText;
		public string LevelOneSensorErrorText;
		public string LevelTwoSensorErrorText;
		public string Pump1OverDriveText;
		public string Pump2OverDriveText;
		public string Pump1ShouldWorkNoCurrText;
		public string Pump2ShouldWorkNoCurrText;
		public string PowerSupplyVoltageLowText;
		public string PowerSupplyFrequencyOutOfRangeText;

		public bool ProblemTempSensor;
		public bool ProblemRainSensor;
		public bool ProblemVoltage1Sensor;
		public bool ProblemVoltage2Sensor;
		public bool ProblemVoltage3Sensor;
		public bool ProblemCurrent1Sensor;
		public bool ProblemCurrent2Sensor;
		public bool ProblemCurrent3Sensor;
		public bool ProblemPump1CurrentSensor;
		public bool ProblemPump2CurrentSensor;

		public string ProblemTempSensorText;
		public string ProblemRainSensorText;
		public string ProblemVoltageSensorText;
		public string ProblemCurrentSensorText;
		public string ProblemPump1CurrentSensorText;
		public string ProblemPump2CurrentSensorText;
		public string ProblemText;
	}

	/// <summary>
	/// Property form of the global settings; SettingsFromConfig holds the same values as fields and
	/// adds LifterQuantity. System.Text.Json matches property names case-sensitively by default, so
	/// the JSON key for the array must read LiferDetails as spelled here.
	/// </summary>
	public class ConfigGlobal
	{
		public ConfigLifterDetails[] LiferDetails { get; set; }
		public string Url { get; set; }
		public string ComPort { get; set; }
		public short TimeOutHours { get; set; }
		public int ErrorAfterConfirm { get; set; }
		public bool StartUpFlag { get; set; }
		public short RainingLimit { get; set; }
		public short OverDriveTimeOut { get; set; }
		public short SendingFrequency { get; set; }
		public short VoltageMinimum { get; set; }
		public string Token { get; set; }
		public string Password { get; set; }
	}

	/// <summary>
	/// Property form of one station's settings; LifterDetailsFromConfig repeats every property here
	/// as a field and adds the pump start, run-time, overdrive, level and consumption values.
	/// </summary>
	public class ConfigLifterDetails
	{
		public short ID { get; set; }
		public string LifterName { get; set; }
		public bool LifterEnabled { get; set; }
		public bool NotificationEnabled { get; set; }
		public int Pump1OpHoursOffset { get; set; }
		public int Pump2OpHoursOffset { get; set; }
		public int PowerConsumptionOffset { get; set; }
		public short OverCurrentLimit { get; set; }
		public bool OverDriveEnabled { get; set; }
		public bool LevelContactMode { get; set; }
		public bool MotorContactMode { get; set; }
		public bool MotorProtCircContactMode { get; set; }
		public bool MotorProtectionInstalled { get; set; }
		public short USLevelLower { get; set; }
		public short USLevelOne { get; set; }
		public short USLevelTwo { get; set; }
		public short USLevelEMG { get; set; }
		public double USMinV { get; set; }
		public double USMaxV { get; set; }
	}

	/// <summary>
	/// Nothing here is initialised, so a default instance has TimeStamp equal to DateTime.MinValue,
	/// every number zero and every flag false.
	/// </summary>
	public struct DataFromLifter
	{
		public short Nr;
		public DateTime TimeStamp;
		public bool Pump1ModeManual;
		public bool Pump1ModeAuto;
		public bool Pump2ModeManual;
		public bool Pump2ModeAuto;
		public bool LevelLower;
		public bool LevelOne;
		public bool LevelTwo;
		public bool LevelEmg;
		public short LevelAnalog;
		public double LevelPercentage;
		public bool PumpState1;
		public bool PumpState2;
		public bool PumpProtCirc1;
		public bool PumpProtCirc2;
		public double PumpCurr1;
		public double PumpCurr2;
		public short RainSensor;
		public double Temperature;
		public short RSSI;
		public double L1Voltage;
		public double L2Voltage;
		public double L3Voltage;
		public double L1Current;
		public double L2Current;
		public double L3Current;
		public double L1PowerFactor;
		public double L2PowerFactor;
		public double L3PowerFactor;
		public double L1Frequency;
		public double L2Frequency;
		public double L3Frequency;
		public double Energy;
	}

	/// <summary>
	/// A default value has every flag false, ErrorSendEnableTime zero and ErrorAct null.
	/// </summary>
	public struct LErrorHandle
	{
		public bool Alarm;
		public bool ProblemWithTheDevice;
		public string ErrorAct;
		public bool ErrorSendEnable;
		public int ErrorSendEnableTime;
		public bool EnableOneTimeSend;
	}

	/// <summary>
	/// Mutable value type: editing LifterDetails[i].Field updates the array element in place, but
	/// copying an element to a local and editing that does not.
	/// </summary>
	public struct LifterDetailsFromConfig
	{
		public short ID;
		public string LifterName;
		public bool LifterEnabled;
		public bool NotificationEnabled;
		public bool OverDriveEnabled;
		public short Pump1OverDriveNow;
		public short Pump2OverDriveNow;
		public short OverCurrentLimit;
		public string ActLevel;
		public double PowerConsumption;
		public int PowerConsumptionOffset;
		public int Pump1Starts;
		public int Pump1OpMins;
		public int Pump1OpHoursOffset;
		public int Pump2Starts;
		public int Pump2OpMins;
		public int Pump2OpHoursOffset;
		public bool LevelContactMode;
		public bool MotorContactMode;
		public bool MotorProtCircContactMode;
		public bool MotorProtectionInstalled;
		public short USLevelLower;
		public short USLevelOne;
		public short USLevelTwo;
		public short USLevelEMG;
		public double USMinV;
		public double USMaxV;
	}

	/// <summary>
	/// A default value has a null LifterDetails array, so indexing it before it is filled throws;
	/// LifterQuantity is a separate field that nothing here ties to that array's Length.
	/// </summary>
	public struct SettingsFromConfig
	{
		public LifterDetailsFromConfig[] LifterDetails;
		public string Url;
		public string ComPort;
		public int ErrorAfterConfirm;
		public short TimeOutHours;
		public short LifterQuantity;
		public bool StartUpFlag;
		public short RainingLimit;
		public short OverDriveTimeOut;
		public short SendingFrequency;
		public short VoltageMinimum;
		public string Token;
		public string Password;
	}
}
