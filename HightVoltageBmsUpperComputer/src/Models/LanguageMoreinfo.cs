/*
 * Holds a fixed set of named text values in one value type with only public string fields and no
 * methods, so any code that uses it reads and writes the fields directly.
 */
namespace HightVoltageBmsUpperComputer.Models
{
	/// <summary>
	/// As a struct, assigning or passing it copies every field reference, so changing a field on a
	/// copy leaves the source unchanged. A default or newly declared instance has every field set
	/// to null until each one is assigned.
	/// </summary>
	public struct LanguageMoreinfo
	{
		public string Signalname;
		public string SystemInsulationRes;
		public string PosInsulationRes;
		public string NegInsulationRes;
		public string Leakagevoltage;
		public string RhTemRecVal;
		public string RhHumRecVal;
		public string RhDewRecVal;
		public string Signalvalue;
		public string OutdoorTemp;
		public string OutercoilTemp;
		public string ExhaustTemp;
		public string InternalTemp1;
		public string InternalTemp2;
		public string InternalRh1;
		public string InternalRh2;
		public string InternalCoilTemp;
		public string InputCurrent;
		public string AcVoltage;
		public string BusVoltage;
		public string CompressorCurrent;
		public string ExternalFanSpeed;
		public string InternalFanSpeed;
		public string CompressorFrequency;
		public string ExpansionOpening;
		public string ExhaustPressure;
		public string AirSWVersion;
		public string AirSysprmHd;
		public string SysPrmCooling;
		public string SysPrmCoolingReturn;
		public string SysPrmHeating;
		public string SysPrmHeatingReturn;
		public string SysPrmDef;
		public string SysPrmDefReturn;
		public string SysPrmHt;
		public string SysPrmUt;
		public string AirAllRunState;
		public string AirExternalRunState;
		public string AirInternalRunState;
		public string AirCompressorRunState;
		public string AirHeatingRunState;
		public string AirRemoteSwitch;
		/// <summary>
		/// Eight fields prefixed DI1 to DI8 run in numeric order here, and eight fields prefixed
		/// DO1 to DO8 follow in the same order.
		/// </summary>
		public string DI1EmergencyStopSwitch;
		public string DI2LimitSwitch;
		public string DI3CombustibleGasSwitch;
		public string DI4WaterSensorSwitch;
		public string DI5TempSensorSwitch;
		public string DI6SmokeSensorSwitch;
		public string DI7ReserveSwitch;
		public string DI8ReserveSwitch;
		public string DO1RunLightSwitch;
		public string DO2AlarmLightSwitch;
		public string DO3AirConditionerSwitch;
		public string DO4ReserveSwitch;
		public string DO5ReserveSwitch;
		public string DO6ReserveSwitch;
		public string DO7ReserveSwitch;
		public string DO8ReserveSwitch;
		/// <summary>
		/// The last field stands apart from both prefixed runs above it.
		/// </summary>
		public string HumSensorSelfCheckFinished;
	}
}
