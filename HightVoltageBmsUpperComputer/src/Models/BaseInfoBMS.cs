using System.IO.Ports;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 获取高压BMS的基本信息类
    /// </summary>
    public class BaseInfoBMS
    {
        /// <summary>
        /// BMS找到的BMU的锁存个数
        /// </summary>
        public int BMUNumber { get; set; }
        /// <summary>
        /// BMS维护寿命
        /// </summary>
        public string BMSLife { get; set; }
        /// <summary>
        /// 电池类型
        /// </summary>
        public string BatteryType { get; set; }
        /// <summary>
        /// 系统状态
        /// </summary>
        public string SysStatus { get; set; }
        /// <summary>
        /// 系统子状态
        /// </summary>
        public string SysSubState { get; set; }
        /// <summary>
        /// BMS总电压
        /// </summary>
        public string BatVolt { get; set; }
        /// <summary>
        /// 总正熔断器两端和BMS预充后的电压
        /// </summary>
        public string FuseVolt { get; set; }
       /// <summary>
       /// 加热侧母线电压
       /// </summary>
        public string HeatVolt { get; set; }
        /// <summary>
        /// 电机侧母线电压
        /// </summary>
        public string MotorVolt { get; set; }
        /// <summary>
        /// 充电电源接入状态值
        /// </summary>
        public string ChgInStatus { get; set; }
        /// <summary>
        /// BMS内部温度
        /// </summary>
        public string InnerTemp { get; set; }
        /// <summary>
        /// 预充电阻温度
        /// </summary>
        public string Rrechg_Res_T { get; set; }
        /// <summary>
        /// 北方电线插座温度
        /// </summary>
        public string Connector_North_Tmp { get; set; }
        /// <summary>
        /// BMS从电源接插件温度
        /// </summary>
        public string Connector_South_Tmp { get; set; }
        /// <summary>
        /// 供电电源电压
        /// </summary>
        public string SupplyVolt { get; set; }
        /// <summary>
        /// 数字输入状态
        /// </summary>
        public string DIStatus { get; set; }
        /// <summary>
        /// 数字输出状态1
        /// </summary>
        public string DOStatus { get; set; }
        /// <summary>
        /// 数字输出状态2
        /// </summary>
        public string DO2Status { get; set; }
        /// <summary>
        /// BMS的RTC时钟年
        /// </summary>
        public string RTCYear { get; set; }
        /// <summary>
        /// BMS的RTC时钟月
        /// </summary>
        public string RTCMonth { get; set; }
        /// <summary>
        /// BMS的RTC时钟日
        /// </summary>
        public string RTCDay { get; set; }
        /// <summary>
        /// BMS的RTC时钟时间转化为年月日的结果
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// BMS的RTC时钟小时
        /// </summary>
        public string RTCHour { get; set; }
        /// <summary>
        /// BMS的RTC时钟分钟
        /// </summary>
        public string RTCMinute { get; set; }
        /// <summary>
        /// BMS的RTC时钟秒
        /// </summary>
        public string RTCSecond { get; set; }
        /// <summary>
        /// BMS的RTC时钟转化为时分秒的结果
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 循环次数
        /// </summary>
        public string Cycletimes { get; set; }
        /// <summary>
        /// 总充电容量
        /// </summary>
        public string TotalChgAh { get; set; }
        /// <summary>
        /// 总放电容量
        /// </summary>
        public string TotalDischgAh { get; set; }
        /// <summary>
        /// 实际剩余电荷容量
        /// </summary>
        public string RealSOC { get; set; }
        /// <summary>
        /// 无线状态
        /// </summary>
        public string WifiStatus { get; set; }
        /// <summary>
        /// 主正接触器状态1
        /// </summary>
        public string PosRelayStatus { get; set; }
        /// <summary>
        /// 主正接触器状态2
        /// </summary>
        public string PosRelayStatus1 { get; set; }
        /// <summary>
        /// 预充电接触器状态1
        /// </summary>
        public string PreRelayStatus { get; set; }
        /// <summary>
        ///  预充电接触器状态2
        /// </summary>
        public string PreRelayStatus1 { get; set; }
        /// <summary>
        /// 放电接触器状态1
        /// </summary>
        public string DSGRelayStatus { get; set; }
        /// <summary>
        /// 放电接触器状态2
        /// </summary>
        public string DSGRelayStatus1 { get; set; }
        /// <summary>
        /// 充电接触电器状态1
        /// </summary>
        public string CHGRelayStatus { get; set; }
        /// <summary>
        /// 充电接触电器状态2
        /// </summary>
        public string CHGRelayStatus1 { get; set; }
        /// <summary>
        /// 加热正极接触器状态1
        /// </summary>
        public string HTPRelayStatus { get; set; }
        /// <summary>
        /// 加热正极接触器状态2
        /// </summary>
        public string HTPRelayStatus1 { get; set; }
        /// <summary>
        /// 加热负极接触器状态1
        /// </summary>
        public string HTNRelayStatus { get; set; }
        /// <summary>
        /// 加热负极接触器状态2
        /// </summary>
        public string HTNRelayStatus1 { get; set; }
        /// <summary>
        /// BMU继电器状态1
        /// </summary>
        public string BMURelayStatus { get; set; }
        /// <summary>
        /// BMU继电器状态2
        /// </summary>
        public string BMURelayStatus1 { get; set; }
        /// <summary>
        /// SOC
        /// </summary>
        public string SOC { get; set; }
        /// <summary>
        ///  叠加电压
        /// </summary>
        public string AddedBatVolt { get; set; }
        /// <summary>
        /// 电流
        /// </summary>
        public string SysCurr { get; set; }
        /// <summary>
        /// 总充电量
        /// </summary>
        public string TotalChgKWh { get; set; }
        /// <summary>
        /// 总放电量
        /// </summary>
        public string TotalDischgKWh { get; set; }
        /// <summary>
        /// SOH
        /// </summary>
        public string SOH { get; set; }
        /// <summary>
        /// 单体最大电压
        /// </summary>
        public string Max_CellV { get; set; }
        /// <summary>
        /// 单体最大电压出现的BMU管理板号
        /// </summary>
        public string MaxV_BmuNo { get; set; }
        /// <summary>
        /// 最大单体电压为上BMU的串号
        /// </summary>
        public string Max_CellV_Pos { get; set; }
        /// <summary>
        ///  BMS千安采样允许的补偿值
        /// </summary>
        public string Cali_Cap1 { get; set; }
        /// <summary>
        /// BMS万安采样允许的补偿值
        /// </summary>
        public string Cali_Cap2 { get; set; }
        /// <summary>
        /// BMS两万安采样允许的补偿值
        /// </summary>
        public string Cali_Cap3 { get; set; }
        /// <summary>
        /// 实际电池容量
        /// </summary>
        public string ActulCap { get; set; }
        /// <summary>
        /// 单体最小电压
        /// </summary>
        public string Min_CellV { get; set; }
        /// <summary>
        /// 单体最小电压出现的BMU管理板号
        /// </summary>
        public string MinV_BmuNo { get; set; }
        /// <summary>
        /// 单体最小电压为BMU的串号
        /// </summary>
        public string Min_CellV_Pos { get; set; }
        /// <summary>
        /// 最大压差
        /// </summary>
        public string Max_Diff_V { get; set; }
        /// <summary>
        /// 最大温度
        /// </summary>
        public string Max_T { get; set; }
        /// <summary>
        /// 温度最大的BMU管理板号
        /// </summary>
        public string MaxT_BmuNo { get; set; }
        /// <summary>
        /// 最大温度为BMU内的编号
        /// </summary>
        public string Max_T_Pos { get; set; }
        /// <summary>
        /// 最小电池温度
        /// </summary>
        public string Min_T { get; set; }
        /// <summary>
        /// 温度最小的BMU管理板号
        /// </summary>
        public string MinT_BmuNo { get; set; }
        /// <summary>
        /// 最小温度标号为BMU的编号
        /// </summary>
        public string Min_T_Pos { get; set; }
        /// <summary>
        /// 并机数量
        /// </summary>
        public string ParallelIn { get; set; }
        /// <summary>
        /// 给机器上电信息从机1
        /// </summary>
        public string Slave_PowerOn_Msg1 { get; set; }
        /// <summary>
        /// 给机器上电信息从机2
        /// </summary>
        public string Slave_PowerOn_Msg2 { get; set; }
        /// <summary>
        /// 给机器上电信息从机3
        /// </summary>
        public string Slave_PowerOn_Msg3 { get; set; }
        /// <summary>
        /// 给机器上电信息从机4
        /// </summary>
        public string Slave_PowerOn_Msg4 { get; set; }
        /// <summary>
        /// 给机器上电信息从机5
        /// </summary>
        public string Slave_PowerOn_Msg5 { get; set; }
        /// <summary>
        /// 给机器上电信息从机6
        /// </summary>
        public string Slave_PowerOn_Msg6 { get; set; }
        /// <summary>
        /// 给机器上电信息从机7
        /// </summary>
        public string Slave_PowerOn_Msg7 { get; set; }
        /// <summary>
        /// 给机器上电信息从机8
        /// </summary>
        public string Slave_PowerOn_Msg8 { get; set; }
        /// <summary>
        /// 给机器上电信息从机9
        /// </summary>
        public string Slave_PowerOn_Msg9 { get; set; }
        /// <summary>
        /// 给机器上电信息从机10
        /// </summary>
        public string Slave_PowerOn_Msg10 { get; set; }
        /// <summary>
        /// 给机器上电信息从机11
        /// </summary>
        public string Slave_PowerOn_Msg11 { get; set; }
        /// <summary>
        /// 给机器上电信息从机12
        /// </summary>
        public string Slave_PowerOn_Msg12 { get; set; }
        /// <summary>
        /// 给机器上电信息从机13
        /// </summary>
        public string Slave_PowerOn_Msg13 { get; set; }
        /// <summary>
        /// 给机器上电信息从机14
        /// </summary>
        public string Slave_PowerOn_Msg14 { get; set; }
        /// <summary>
        /// 给机器上电信息从机15
        /// </summary>
        public string Slave_PowerOn_Msg15 { get; set; }
        /// <summary>
        /// 给机器上电信息从机16
        /// </summary>
        public string Slave_PowerOn_Msg16 { get; set; }
        /// <summary>
        /// 给机器上电信息从机17
        /// </summary>
        public string Slave_PowerOn_Msg17 { get; set; }
        /// <summary>
        /// 给机器上电信息从机18
        /// </summary>
        public string Slave_PowerOn_Msg18 { get; set; }
        /// <summary>
        /// 给机器上电信息从机19
        /// </summary>
        public string Slave_PowerOn_Msg19 { get; set; }
        /// <summary>
        /// 给机器上电信息从机20
        /// </summary>
        public string Slave_PowerOn_Msg20 { get; set; }
        /// <summary>
        /// 给机器上电信息从机21
        /// </summary>
        public string Slave_PowerOn_Msg21 { get; set; }
        /// <summary>
        /// 给机器上电信息从机22
        /// </summary>
        public string Slave_PowerOn_Msg22 { get; set; }
        /// <summary>
        /// 给机器上电信息从机23
        /// </summary>
        public string Slave_PowerOn_Msg23 { get; set; }
        /// <summary>
        /// 给机器上电信息从机24
        /// </summary>
        public string Slave_PowerOn_Msg24 { get; set; }
        /// <summary>
        /// 给机器上电信息从机25
        /// </summary>
        public string Slave_PowerOn_Msg25 { get; set; }
        /// <summary>
        /// 给机器上电信息从机26
        /// </summary>
        public string Slave_PowerOn_Msg26 { get; set; }
        /// <summary>
        /// 给机器上电信息从机27
        /// </summary>
        public string Slave_PowerOn_Msg27 { get; set; }
        /// <summary>
        /// 给机器上电信息从机28
        /// </summary>
        public string Slave_PowerOn_Msg28 { get; set; }
        /// <summary>
        /// 给机器上电信息从机29
        /// </summary>
        public string Slave_PowerOn_Msg29 { get; set; }
        /// <summary>
        /// 给机器上电信息从机30
        /// </summary>
        public string Slave_PowerOn_Msg30 { get; set; }
        /// <summary>
        /// 给机器上电信息从机31
        /// </summary>
        public string Slave_PowerOn_Msg31 { get; set; }
        /// <summary>
        /// 给机器上电信息从机32
        /// </summary>
        public string Slave_PowerOn_Msg32 { get; set; }
        /// <summary>
        /// 给机器上电信息从机33
        /// </summary>
        public string Slave_PowerOn_Msg33 { get; set; }
        /// <summary>
        /// 给机器上电信息从机34
        /// </summary>
        public string Slave_PowerOn_Msg34 { get; set; }
        /// <summary>
        /// 给机器上电信息从机35
        /// </summary>
        public string Slave_PowerOn_Msg35 { get; set; }
        /// <summary>
        /// 给机器上电信息从机36
        /// </summary>
        public string Slave_PowerOn_Msg36 { get; set; }
        /// <summary>
        /// 给机器上电信息从机37
        /// </summary>
        public string Slave_PowerOn_Msg37 { get; set; }
        /// <summary>
        /// 给机器上电信息从机38
        /// </summary>
        public string Slave_PowerOn_Msg38 { get; set; }
        /// <summary>
        /// 给机器上电信息从机39
        /// </summary>
        public string Slave_PowerOn_Msg39 { get; set; }
        /// <summary>
        /// 给机器上电信息从机40
        /// </summary>
        public string Slave_PowerOn_Msg40 { get; set; }
        /// <summary>
        /// 给机器上电信息从机41
        /// </summary>
        public string Slave_PowerOn_Msg41 { get; set; }
        /// <summary>
        /// 给机器上电信息从机42
        /// </summary>
        public string Slave_PowerOn_Msg42 { get; set; }
        /// <summary>
        /// 给机器上电信息从机43
        /// </summary>
        public string Slave_PowerOn_Msg43 { get; set; }
        /// <summary>
        /// 给机器上电信息从机44
        /// </summary>
        public string Slave_PowerOn_Msg44 { get; set; }
        /// <summary>
        /// 给机器上电信息从机45
        /// </summary>
        public string Slave_PowerOn_Msg45 { get; set; }
        /// <summary>
        /// 给机器上电信息从机46
        /// </summary>
        public string Slave_PowerOn_Msg46 { get; set; }
        /// <summary>
        /// 给机器上电信息从机47
        /// </summary>
        public string Slave_PowerOn_Msg47 { get; set; }
        /// <summary>
        /// 给机器上电信息从机48
        /// </summary>
        public string Slave_PowerOn_Msg48 { get; set; }
        /// <summary>
        /// 给机器上电信息从机49
        /// </summary>
        public string Slave_PowerOn_Msg49 { get; set; }
        /// <summary>
        /// 给机器上电信息从机50
        /// </summary>
        public string Slave_PowerOn_Msg50 { get; set; }
        /// <summary>
        /// 给机器上电信息从机51
        /// </summary>
        public string Slave_PowerOn_Msg51 { get; set; }
        /// <summary>
        /// 给机器上电信息从机52
        /// </summary>
        public string Slave_PowerOn_Msg52 { get; set; }
        /// <summary>
        /// 给机器上电信息从机53
        /// </summary>
        public string Slave_PowerOn_Msg53 { get; set; }
        /// <summary>
        /// 给机器上电信息从机54
        /// </summary>
        public string Slave_PowerOn_Msg54 { get; set; }
        /// <summary>
        /// 给机器上电信息从机55
        /// </summary>
        public string Slave_PowerOn_Msg55 { get; set; }
        /// <summary>
        /// 给机器上电信息从机56
        /// </summary>
        public string Slave_PowerOn_Msg56 { get; set; }
        /// <summary>
        /// 给机器上电信息从机57
        /// </summary>
        public string Slave_PowerOn_Msg57 { get; set; }
        /// <summary>
        /// 给机器上电信息从机58
        /// </summary>
        public string Slave_PowerOn_Msg58 { get; set; }
        /// <summary>
        /// 给机器上电信息从机59
        /// </summary>
        public string Slave_PowerOn_Msg59 { get; set; }
        /// <summary>
        /// 给机器上电信息从机60
        /// </summary>
        public string Slave_PowerOn_Msg60 { get; set; }
        /// <summary>
        /// 给机器上电信息从机61
        /// </summary>
        public string Slave_PowerOn_Msg61 { get; set; }
        /// <summary>
        /// 给机器上电信息从机62
        /// </summary>
        public string Slave_PowerOn_Msg62 { get; set; }
        /// <summary>
        /// 给机器上电信息从机63
        /// </summary>
        public string Slave_PowerOn_Msg63 { get; set; }
        /// <summary>
        /// 给机器上电信息从机64
        /// </summary>
        public string Slave_PowerOn_Msg64 { get; set; }
        /// <summary>
        /// 最大充电电流
        /// </summary>
        public string MaxChgCur { get; set; }
        /// <summary>
        /// 最大放电电流
        /// </summary>
        public string MaxDsgCur { get; set; }
        /// <summary>
        /// 保护继电器存在
        /// </summary>
        public string ProtectionExist { get; set; }
        /// <summary>
        /// 充电允许
        /// </summary>
        public string ChgEnable { get; set; }
        /// <summary>
        /// 放电允许
        /// </summary>
        public string DsgEnable { get; set; }
        /// <summary>
        /// 请求充满电
        /// </summary>
        public string FullChgRequest { get; set; }
        /// <summary>
        /// 请求强制充电
        /// </summary>
        public string ForceChgRequest { get; set; }
        /// <summary>
        /// 工作模式
        /// </summary>
        public string WorkMode { get; set; }
        /// <summary>
        /// 关机标志位
        /// </summary>
        public string power_down { get; set; }
        /// <summary>
        /// 漏电阻值
        /// </summary>
        public string LeakageRes { get; set; }
        /// <summary>
        /// 负端
        /// </summary>
        public string ResN { get; set; }
        /// <summary>
        /// 正端
        /// </summary>
        public string ResP { get; set; }
        /// <summary>
        /// 漏电电压值
        /// </summary>
        public string LeakageVolt { get; set; }
        /// <summary>
        /// 环境温度传感器温度
        /// </summary>
        public string Peripheral_Sensor_Temp { get; set; }
        /// <summary>
        /// 环境温度传感器湿度
        /// </summary>
        public string Peripheral_Sensor_RH { get; set; }
        /// <summary>
        /// 环境温度传感器露点
        /// </summary>
        public string Peripheral_Sensor_DEW { get; set; }
        /// <summary>
        /// 空调室外温度
        /// </summary>
        public string Air_Conditioner_Outdoor_Temp { get; set; }
        /// <summary>
        /// 室外封装温度
        /// </summary>
        public string Air_Conditioner_Outdoor_Coil_Temp { get; set; }
        /// <summary>
        /// 排气温度
        /// </summary>
        public string Air_Conditioner_Exhaust_Temp { get; set; }
        /// <summary>
        /// 空调环境温度1
        /// </summary>
        public string Ambient_Temp_Air_Conditioner1 { get; set; }
        /// <summary>
        /// 空调环境温度2
        /// </summary>
        public string Ambient_Temp_Air_Conditioner2 { get; set; }
        /// <summary>
        /// 空调环境湿度
        /// </summary>
        public string Ambient_Humidity_Air_Conditioner1 { get; set; }
        /// <summary>
        /// 空调内部湿度2
        /// </summary>
        public string Air_conditioner_internal_humidity2 { get; set; }
        /// <summary>
        /// 室内封装温度
        /// </summary>
        public string Air_conditioner_inner_coil_temperature { get; set; }
        /// <summary>
        /// 空调输入电流值
        /// </summary>
        public string Air_conditioning_input_current { get; set; }
        /// <summary>
        /// 空调交流电压值
        /// </summary>
        public string Ac_voltage_of_air_conditioning { get; set; }
        /// <summary>
        /// 空调母线电压
        /// </summary>
        public string Air_conditioning_bus_voltage { get; set; }
        /// <summary>
        /// 空调压缩机电流
        /// </summary>
        public string Air_conditioning_compressor_current { get; set; }
        /// <summary>
        /// 外风机转速
        /// </summary>
        public string Air_External_Fan_Speed { get; set; }
        /// <summary>
        /// 内风机转速
        /// </summary>
        public string Air_Internal_Fan_Speed { get; set; }
        /// <summary>
        /// 空调压缩机频率
        /// </summary>
        public string Air_conditioning_compressor_frequency { get; set; }
        /// <summary>
        /// 空调膨胀阀开度
        /// </summary>
        public string Air_conditioner_expansion_valve_opening { get; set; }
        /// <summary>
        /// 空调排气压力
        /// </summary>
        public string Air_conditioning_exhaust_pressure { get; set; }
        /// <summary>
        /// 空调软体版本号
        /// </summary>
        public string Air_conditioning_software_version { get; set; }
        /// <summary>
        /// 空调高湿度点
        /// </summary>
        public string Air_conditioning_high_humidity_point { get; set; }
        /// <summary>
        /// 空调制冷点
        /// </summary>
        public string Air_conditioning_cooling_point { get; set; }
        /// <summary>
        /// 空调制冷回差
        /// </summary>
        public string Air_conditioning_cooling_point_error { get; set; }
        /// <summary>
        /// 空调加热点
        /// </summary>
        public string Air_conditioning_heating_point { get; set; }
        /// <summary>
        /// 空调高热返回差
        /// </summary>
        public string Air_conditioning_heating_return_error { get; set; }
        /// <summary>
        /// 空气调节器除湿点
        /// </summary>
        public string Air_conditioner_dehumidification_point { get; set; }
        /// <summary>
        /// 空调除湿返回差
        /// </summary>
        public string Dehumidification_return_of_air_conditioner_is_poor { get; set; }
        /// <summary>
        /// 空调高温点
        /// </summary>
        public string Air_conditioning_high_temperature_point { get; set; }
        /// <summary>
        /// 空调低温点
        /// </summary>
        public string Low_temperature_point_of_air_conditioning { get; set; }
        /// <summary>
        /// 空调运行状态
        /// </summary>
        public string Air_All_Run_State { get; set; }
        /// <summary>
        /// 室外风机运行状态
        /// </summary>
        public string Air_External_Fan_Run_State { get; set; }
        /// <summary>
        /// 室内风机运行状态
        /// </summary>
        public string Air_Internal_Fan_Run_State { get; set; }
        /// <summary>
        /// 压缩机运行状态
        /// </summary>
        public string Air_Compressor_Run_State { get; set; }
        /// <summary>
        /// 电加热运行状态
        /// </summary>
        public string Air_Electrical_Heat_Run_State { get; set; }
        /// <summary>
        /// 空调开关状态
        /// </summary>
        public string Air_Conditioner_Switch_State { get; set; }
        /// <summary>
        /// 急停开关是否被按下
        /// </summary>
        public string SIGNAL_DI1_EMERGENCY_STOP_SWITCH { get; set; }
        /// <summary>
        /// 限位开关状态
        /// </summary>
        public string SIGNAL_DI2_LIMIT_SWITCH { get; set; }
        /// <summary>
        /// 低燃气开关信号
        /// </summary>
        public string SIGNAL_DI3_LOW_FIRE_GAS_SWITCH { get; set; }
        /// <summary>
        /// 水传感器开关型号
        /// </summary>
        public string SIGNAL_DI4_WATER_SENSOR_SWITCH { get; set; }
        /// <summary>
        /// 温度传感器开关型号
        /// </summary>
        public string SIGNAL_DI5_TEMP_SENSOR_SWITCH { get; set; }
        /// <summary>
        /// 烟雾传感器开关型号
        /// </summary>
        public string SIGNAL_DI6_SMOKE_SENSOR_SWITCH { get; set; }
        /// <summary>
        /// 高浓度气体或者阀门开关型号
        /// </summary>
        public string SIGNAL_DI7_HIGH_GAS_OR_VALVE_SWITCH { get; set; }
        /// <summary>
        ///  气体灭火装置开关型号
        /// </summary>
        public string SIGNAL_DI8_FIRE_EXTIN_SWITCH { get; set; }
        /// <summary>
        /// 运行灯开关型号
        /// </summary>
        public string SIGNAL_DO1_RUN_LIGHT_SWITCH { get; set; }
        /// <summary>
        /// 报警灯开关型号
        /// </summary>
        public string SIGNAL_DO2_ALARM_LIGHT_SWITCH { get; set; }
        /// <summary>
        /// 空调开关型号
        /// </summary>
        public string SIGNAL_DO3_AIR_CONDITIONER_SWITCH { get; set; }
        /// <summary>
        /// 排风扇开关型号
        /// </summary>
        public string SIGNAL_DO4_EXHAUST_FAN_SWITCH { get; set; }
        /// <summary>
        /// 进风阀开关型号
        /// </summary>
        public string SIGNAL_DO5_INTAKE_VALVE_SWITCH { get; set; }
        /// <summary>
        /// 排风阀开关型号
        /// </summary>
        public string SIGNAL_DO6_EXHAUST_VALVE_SWITCH { get; set; }
        /// <summary>
        /// 气体灭火装置开关型号
        /// </summary>
        public string SIGNAL_DO7_FIRE_EXTIN_SWITCH { get; set; }
        /// <summary>
        /// 预留开关型号
        /// </summary>
        public string SIGNAL_DO8_RESERVE_SWITCH { get; set; }
        /// <summary>
        /// 湿度自检完成标志
        /// </summary>
        public string Humidity_self_check_completion_mark { get; set; }
        /// <summary>
        /// OV超时计数
        /// </summary>
        public string OV_Time_Cnt { get; set; }
        /// <summary>
        /// UV超时计数
        /// </summary>
        public string UV_Time_Cnt { get; set; }
        /// <summary>
        /// OCC超时计数
        /// </summary>
        public string OCC_Times { get; set; }
        /// <summary>
        /// ODC超时计数
        /// </summary>
        public string OCD_Times { get; set; }
        /// <summary>
        /// OTC超时计数
        /// </summary>
        public string OTC_Times { get; set; }
        /// <summary>
        /// OTD超时计数
        /// </summary>
        public string OTD_Times { get; set; }
        /// <summary>
        /// 充电继电器超时计数
        /// </summary>
        public string ChgRelay_Time_Cnt { get; set; }
        /// <summary>
        /// 放电继电器超时计数
        /// </summary>
        public string DischgRelay_Time_Cnt { get; set; }
        /// <summary>
        /// 充电总电量
        /// </summary>
        public string Total_Chg_KWh { get; set; }
        /// <summary>
        /// 放电总电量
        /// </summary>
        public string Total_Dischg_KWh { get; set; }
        /// <summary>
        /// 查询返回的历史事件记录条数
        /// </summary>
        public string ReturnshistoryeventsNumber { get; set; }
        /// <summary>
        /// 系统错误级别
        /// </summary>
        public AlarProtType SysErrLevel { get;  set; }
        /// <summary>
        /// 系统错误级别类型
        /// </summary>
        public string SysErrLevelValude { get; set; }
        /// <summary>
        /// 过流充电
        /// </summary>
        public AlarProtType OverChgCurr { get; set; }
        /// <summary>
        /// 过流充电伤害值
        /// </summary>
        public string OverChgCurrValue { get; set; }
        /// <summary>
        /// 过流放电
        /// </summary>
        public AlarProtType OverDisChgCurr { get; set; }
        /// <summary>
        /// 过流放电伤害值
        /// </summary>
        public string OverDisChgCurrValue { get; set; }
        /// <summary>
        /// 温度过高（充电）
        /// </summary>
        public AlarProtType OverChgTemp { get; set; }
        /// <summary>
        /// 温度过高（充电）伤害值
        /// </summary>
        public string OverChgTempValue { get; set; }
        /// <summary>
        /// 温度过高（放电）
        /// </summary>
        public AlarProtType OverDisChgTemp { get; set; }
        /// <summary>
        /// 温度过高（放电）伤害值
        /// </summary>
        public string OverDisChgTempValue { get; set; }
        /// <summary>
        /// 充电温度过低
        /// </summary>
        public AlarProtType ChgTempLow { get; set; }
        /// <summary>
        /// 充电温度过低伤害值
        /// </summary>
        public string ChgTempLowValue { get; set; }
        /// <summary>
        /// 放电温度过低
        /// </summary>
        public AlarProtType DisChgTempLow { get; set; }
        /// <summary>
        /// 放电温度过低伤害值
        /// </summary>
        public string DisChgTempLowValue { get; set; }
        /// <summary>
        /// 压差过大
        /// </summary>
        public AlarProtType OverDiffVolt { get; set; }
        /// <summary>
        /// 压差过大伤害值
        /// </summary>
        public string OverDiffVoltValue { get; set; }
        /// <summary>
        /// 温度差过大
        /// </summary>
        public AlarProtType OverDiffTemp { get; set; }
        /// <summary>
        /// 温度差过大伤害值
        /// </summary>
        public string OverDiffTempValue { get; set; }
        /// <summary>
        /// SOC偏高
        /// </summary>
        public AlarProtType SOCHigh { get; set; }
        /// <summary>
        /// SOC偏高伤害值
        /// </summary>
        public string SOCHighValue { get; set; }
        /// <summary>
        /// 单体过压保护
        /// </summary>
        public AlarProtType OverCellVolt { get; set; }
        /// <summary>
        /// 单体过压保护伤害值
        /// </summary>
        public string OverCellVoltValue { get; set; }
        /// <summary>
        /// 单体欠压保护
        /// </summary>
        public AlarProtType UnderCellVolt { get; set; }
        /// <summary>
        /// 单体欠压保护伤害值
        /// </summary>
        public string UnderCellVoltValue { get; set; }
        /// <summary>
        /// 预充电阻温度过高
        /// </summary>
        public AlarProtType PreChgResTempHigh { get; set; }
        /// <summary>
        /// 预充电阻温度过高伤害值
        /// </summary>
        public string PreChgResTempHighValue { get; set; }
        /// <summary>
        /// 温度过高不允许加热（充电）
        /// </summary>
        public AlarProtType IsoErr { get; set; }
        /// <summary>
        /// 温度过高不允许加热（充电）伤害值
        /// </summary>
        public string IsoErrValue { get; set; }
        /// <summary>
        /// 温度过高不允许加热（放电）
        /// </summary>
        public AlarProtType OverHeatFilmTemp { get; set; }
        /// <summary>
        /// 温度过高不允许加热（放电）伤害值
        /// </summary>
        public string OverHeatFilmTempValue { get; set; }
        /// <summary>
        /// BMS充电口温度过高
        /// </summary>
        public AlarProtType BMS_Connector_TempHigh { get; set; }
        /// <summary>
        /// BMS充电口温度过高伤害值
        /// </summary>
        public string BMS_Connector_TempHighValue { get; set; }
        /// <summary>
        /// BMU充电口温度过高
        /// </summary>
        public AlarProtType BMU_Connector_TempHigh { get; set; }
        /// <summary>
        /// BMU充电口温度过高伤害值
        /// </summary>
        public string BMU_Connector_TempHighValue { get; set; }
        /// <summary>
        /// 温度过高(充电）t2
        /// </summary>
        public AlarProtType OverChgPackTemp { get; set; }
        /// <summary>
        /// 温度过高(充电）t2伤害值
        /// </summary>
        public string OverChgPackTempValue { get; set; }
        /// <summary>
        /// 温度过高(放电）t2
        /// </summary>
        public AlarProtType OverDisChgPackTemp { get; set; }
        /// <summary>
        /// 温度过高(放电）t2伤害值
        /// </summary>
        public string OverDisChgPackTempValue { get; set; }
        /// <summary>
        /// 充电温度过低t2
        /// </summary>
        public AlarProtType ChgPackTempLow { get; set; }
        /// <summary>
        /// 充电温度过低t2伤害值
        /// </summary>
        public string ChgPackTempLowValue { get; set; }
        /// <summary>
        /// 放电温度过低t2
        /// </summary>
        public AlarProtType DisChgPackTempLow { get; set; }
        /// <summary>
        /// 放电温度过低t2伤害值
        /// </summary>
        public string DisChgPackTempLowValue { get; set; }
        /// <summary>
        /// 温度差过大 t2
        /// </summary>
        public AlarProtType OverDiffPackTemp { get; set; }
        /// <summary>
        /// 温度差过大 t2伤害值
        /// </summary>
        public string OverDiffPackTempValue { get; set; }
        /// <summary>
        /// Soc过低
        /// </summary>
        public AlarProtType SocLow { get; set; }
        /// <summary>
        /// Soc过低伤害值
        /// </summary>
        public string SocLowValue { get; set; }
        /// <summary>
        /// 总电压过高
        /// </summary>
        public AlarProtType OverChgSumVolt { get; set; }
        /// <summary>
        /// 总电压过低
        /// </summary>
        public AlarProtType UnderDsgSumVolt { get; set; }
        /// <summary>
        /// PCS类型不匹配
        /// </summary>
        public AlarProtType PcsTypeMismatch { get; set; }
        /// <summary>
        /// AFCI检测故障
        /// </summary>
        public AlarProtType AFCIDetectError { get; set; }
        /// <summary>
        /// AFCI检测故障伤害值
        /// </summary>
        public string AFCIDetectErrorValue { get; set; }
        /// <summary>
        /// AFCI通信中断
        /// </summary>
        public AlarProtType AFCICommLostErr { get; set; }
        /// <summary>
        /// AFCI通信中断伤害值
        /// </summary>
        public string AFCICommLostErrValue { get; set; }
        /// <summary>
        /// 解锁失败
        /// </summary>
        public AlarProtType BatLockError { get; set; }
        /// <summary>
        /// 解锁失败伤害值
        /// </summary>
        public string BatLockErrorValue { get; set; }
        /// <summary>
        /// 继电器粘连（负极）
        /// </summary>
        public AlarProtType DsgAdhesion { get;  set; }
        /// <summary>
        /// 继电器粘连（负极）伤害值
        /// </summary>
        public string DsgAdhesionValue { get; set; }
        /// <summary>
        /// 继电器粘连（充电）
        /// </summary>
        public AlarProtType ChgAdhesion { get; set; }
        /// <summary>
        /// 继电器粘连（充电）伤害值
        /// </summary>
        public string ChgAdhesionValue { get; set; }
        /// <summary>
        /// 继电器粘连（加热）
        /// </summary>
        public AlarProtType HtAdhesion { get; set; }
        /// <summary>
        /// 继电器粘连（加热）伤害值
        /// </summary>
        public string HtAdhesionValue { get; set; }
        /// <summary>
        ///  一级保护
        /// </summary>
        public AlarProtType UltimateProtection { get; set; }
        /// <summary>
        ///  一级保护伤害值
        /// </summary>
        public string UltimateProtectionValue { get; set; }
        /// <summary>
        /// 供电电源电压异常
        /// </summary>
        public AlarProtType SupplyVoltErr { get; set; }
        /// <summary>
        /// 供电电源电压异常伤害值
        /// </summary>
        public string SupplyVoltErrValue { get; set; }
        /// <summary>
        /// 继电器粘连（主正Pos）
        /// </summary>
        public AlarProtType PosAdhesion { get; set; }
        /// <summary>
        /// 继电器粘连（主正Pos）伤害值
        /// </summary>
        public string PosAdhesionValue { get; set; }
        /// <summary>
        /// 熔断器熔断
        /// </summary>
        public AlarProtType FuseBlown { get; set; }
        /// <summary>
        /// 串号冲突
        /// </summary>
        public AlarProtType BMUAddrRepeat { get; set; }
        /// <summary>
        /// BMS号冲突
        /// </summary>
        public AlarProtType BMSAddrRepeat { get; set; }
        /// <summary>
        /// 通讯故障
        /// </summary>
        public AlarProtType Internalcancommfail { get; set; }
        /// <summary>
        /// 通讯故障伤害值
        /// </summary>
        public string InternalcancommfailValue { get; set; }
        /// <summary>
        /// 电池系统与BMS通讯故障
        /// </summary>
        public AlarProtType Externalcancommfail { get; set; }
        /// <summary>
        /// 电池系统与BMS通讯故障伤害值
        /// </summary>
        public string ExternalcancommfailValue { get; set; }
        /// <summary>
        /// 与BMU485通讯故障
        /// </summary>
        public AlarProtType RS485commfail { get; set; }
        /// <summary>
        /// 与BMU485通讯故障伤害值
        /// </summary>
        public AlarProtType RS485commError { get; set; }
        /// <summary>
        /// 熔断器采样故障
        /// </summary>
        public AlarProtType FuseVoltSampErr { get; set; }
        /// <summary>
        /// 总电压采样故障
        /// </summary>
        public AlarProtType BatVoltSampErr { get; set; }
        /// <summary>
        /// 总电压采样故障伤害值
        /// </summary>
        public string BatVoltSampErrValue { get; set; }
        /// <summary>
        /// 母线电压采样故障
        /// </summary>
        public AlarProtType HeatVoltSampErr { get; set; }
        /// <summary>
        /// 单体电压采样故障
        /// </summary>
        public AlarProtType CellVoltSampErr { get; set; }
        /// <summary>
        /// 温度采样故障
        /// </summary>
        public AlarProtType TempSampErr { get; set; }
        /// <summary>
        /// 电流采样故障
        /// </summary>
        public AlarProtType CurrSampErr { get; set; }
        /// <summary>
        /// 电流采样故障伤害值
        /// </summary>
        public string CurrSampErrValue { get; set; }
        /// <summary>
        /// 电流采样模块故障
        /// </summary>
        public AlarProtType CurrModuleErr { get; set; }
        /// <summary>
        /// 电池上接触器安装故障
        /// </summary>
        public AlarProtType PosRelayInstallErr { get; set; }
        /// <summary>
        /// 充电继电器安装错误
        /// </summary>
        public AlarProtType ChgRelayInstallErr { get; set; }
        /// <summary>
        /// 放电继电器安装错误
        /// </summary>
        public AlarProtType DsgRelayInstallErr { get; set; }
        /// <summary>
        /// 加热继电器安装错误
        /// </summary>
        public AlarProtType HeatRelayInstallErr { get; set; }
        /// <summary>
        /// EEPROM 故障
        /// </summary>
        public AlarProtType EEPROMErr { get;  set; }
        /// <summary>
        /// RTC故障
        /// </summary>
        public AlarProtType RTCErr { get; set; }
        /// <summary>
        /// 预充电失败
        /// </summary>
        public AlarProtType PreChgfailed { get; set; }
        /// <summary>
        /// 预充电失败伤害值
        /// </summary>
        public string PreChgfailedValue { get; set; }
        /// <summary>
        /// 充电电压低阻值较大
        /// </summary>
        public AlarProtType ChgVoltageLow { get; set; }
        /// <summary>
        /// BMU通讯丢失
        /// </summary>
        public AlarProtType BMUCommLost { get; set; }
        /// <summary>
        /// BMU数量配置错误
        /// </summary>
        public AlarProtType BMUNumberConfigError { get; set; }
        /// <summary>
        /// 电机侧母线采样故障
        /// </summary>
        public AlarProtType MotVoltSampleErr { get; set; }
        /// <summary>
        /// 电机侧母线采样故障伤害值
        /// </summary>
        public string MotVoltSampleErrValue { get; set; }
        /// <summary>
        /// BMS电源接口温度采样故障
        /// </summary>
        public AlarProtType BMSConnTempSampleErr { get; set; }
        /// <summary>
        /// BMU采样插座温度故障
        /// </summary>
        public AlarProtType BMUConnTempSampleErr { get; set; }
        /// <summary>
        /// BMS风机故障
        /// </summary>
        public AlarProtType BMUFanFault { get; set; }
        /// <summary>
        /// 热失失控
        /// </summary>
        public AlarProtType ThermalRunaway { get; set; }
        /// <summary>
        /// BMU 火灾故障
        /// </summary>
        public AlarProtType BMUFireFault { get; set; }
        /// <summary>
        /// TCP连接故障
        /// </summary>
        public AlarProtType TCPConnFail { get; set; }
        /// <summary>
        /// W5500SPI通信异常
        /// </summary>
        public AlarProtType W5500SPICommFail { get; set; }
        /// <summary>
        /// 液冷机通信丢失
        /// </summary>
        public AlarProtType LCCommLost { get; set; }
        /// <summary>
        /// 软件出现错误
        /// </summary>
        public AlarProtType PackSoftWareErr { get; set; }
        /// <summary>
        /// AFE通讯异常
        /// </summary>
        public AlarProtType AfeCommErr { get; set; }
        /// <summary>
        /// 箱体不同类型的电芯
        /// </summary>
        public AlarProtType PackCellTypeMismatchError { get; set; }
        /// <summary>
        /// 加热故障
        /// </summary>
        public AlarProtType HeatError { get; set; }
        /// <summary>
        /// 加热保险丝断开
        /// </summary>
        public AlarProtType HeatFuseError { get; set; }
        /// <summary>
        ///  负极上保险断
        /// </summary>
        public AlarProtType FuseNegBlown { get; set; }
        /// <summary>
        /// 单簇电池供电故障
        /// </summary>
        public AlarProtType SingleClusterPowerDown { get; set; }
        /// <summary>
        /// 簇内不同类型的电芯
        /// </summary>
        public AlarProtType ClusterCellTypeMismatchError { get; set; }
        /// <summary>
        /// 无线模块初始化失败
        /// </summary>
        public AlarProtType BleInitFail { get; set; }
        /// <summary>
        /// 空调高温报警
        /// </summary>
        public AlarProtType Air_conditioner_high_temperature_alarm { get; set; }
        /// <summary>
        /// 空调低温报警
        /// </summary>
        public AlarProtType Air_conditioner_low_temperature_alarm { get; set; }
        /// <summary>
        /// 空调高湿报警
        /// </summary>
        public AlarProtType The_air_conditioner_high_humidity_alarm_is_generated { get; set; }
        /// <summary>
        /// 空调低湿报警
        /// </summary>
        public AlarProtType The_air_conditioner_low_humidity_alarm_is_generated { get; set; }
        /// <summary>
        ///  空调电加热保护
        /// </summary>
        public AlarProtType Air_conditioning_electric_heating_protection { get; set; }
        /// <summary>
        /// 空调室外温度故障
        /// </summary>
        public AlarProtType The_outdoor_temperature_of_the_air_conditioner_is_faulty { get; set; }
        /// <summary>
        /// 空调室外盘管温度故障
        /// </summary>
        public AlarProtType The_outer_coil_temperature_of_the_air_conditioner_is_faulty { get; set; }
        /// <summary>
        /// 空调排气温度故障
        /// </summary>
        public AlarProtType The_air_conditioner_exhaust_temperature_is_faulty { get; set; }
        /// <summary>
        /// 空调环境温度1故障
        /// </summary>
        public AlarProtType The_ambient_temperature_of_the_air_conditioner_1_is_faulty { get; set; }
        /// <summary>
        /// 空调环境温度2故障
        /// </summary>
        public AlarProtType The_ambient_temperature_of_the_air_conditioner_2_is_faulty { get; set; }
        /// <summary>
        /// 空调环境湿度1故障
        /// </summary>
        public AlarProtType The_ambient_humidity_of_the_air_conditioner_1_is_faulty { get; set; }
        /// <summary>
        /// 空调环境湿度2故障
        /// </summary>
        public AlarProtType The_ambient_humidity_of_the_air_conditioner_2_is_faulty { get; set; }
        /// <summary>
        /// 空调内部盘管温度故障
        /// </summary>
        public AlarProtType The_inner_coil_temperature_of_the_air_conditioner_is_faulty { get; set; }
        /// <summary>
        /// 空调压力传感器故障
        /// </summary>
        public AlarProtType The_air_conditioner_pressure_sensor_is_faulty { get; set; }
        /// <summary>
        /// 空调排气温度过高
        /// </summary>
        public AlarProtType The_air_conditioner_exhaust_temperature_is_too_high { get; set; }
        /// <summary>
        /// 空调室外盘管温度保护
        /// </summary>
        public AlarProtType Air_conditioner_outer_coil_temperature_protection { get; set; }
        /// <summary>
        /// 空调室内盘管保护
        /// </summary>
        public AlarProtType Air_conditioner_inner_coil_temperature_protection { get; set; }
        /// <summary>
        /// 空调内部风机故障
        /// </summary>
        public AlarProtType The_fan_in_the_air_conditioner_is_faulty { get; set; }
        /// <summary>
        /// 空调内部风机通讯故障
        /// </summary>
        public AlarProtType The_fan_communication_in_the_air_conditioner_is_faulty { get; set; }
        /// <summary>
        /// 空调内部风机过载
        /// </summary>
        public AlarProtType The_fan_in_the_air_conditioner_is_overloaded { get; set; }
        /// <summary>
        /// 空调外部风机故障
        /// </summary>
        public AlarProtType The_air_conditioner_external_fan_is_faulty { get; set; }
        /// <summary>
        /// 空调外部风机通讯故障
        /// </summary>
        public AlarProtType The_air_conditioner_external_fan_communication_is_faulty { get; set; }
        /// <summary>
        /// 空调外部风机过载
        /// </summary>
        public AlarProtType The_air_conditioner_external_fan_is_overloaded { get; set; }
        /// <summary>
        /// 空调压缩机启动失败
        /// </summary>
        public AlarProtType The_air_conditioner_compressor_fails_to_start { get; set; }
        /// <summary>
        /// 空调压缩机通讯故障
        /// </summary>
        public AlarProtType The_air_conditioner_compressor_communication_is_faulty { get; set; }
        /// <summary>
        /// 板块模块通信失败
        /// </summary>
        public AlarProtType Communication_failure_of_board_module { get; set; }
        /// <summary>
        /// TH_sensor通信失败
        /// </summary>
        public AlarProtType TH_sensor_communication_failure { get; set; }
        /// <summary>
        /// 空调通信失败
        /// </summary>
        public AlarProtType Air_conditioner_communication_failure { get; set; }
        /// <summary>
        /// 传感器火灾一级报警
        /// </summary>
        public AlarProtType Sensor_primary_fire_alarm { get; set; }
        /// <summary>
        /// 传感器火火灾二级报警
        /// </summary>
        public AlarProtType Sensor_second_alarm { get; set; }
        /// <summary>
        /// 急停开关被按下故障
        /// </summary>
        public AlarProtType Emergency_stop_press_fault { get; set; }
        /// <summary>
        /// 气体灭火装置故障
        /// </summary>
        public AlarProtType FIRE_GAS_ERROR { get; set; }
        /// <summary>
        /// 检测到进水故障
        /// </summary>
        public AlarProtType A_flooding_fault_is_detected { get; set; }
        /// <summary>
        /// 温度超阈值程序故障
        /// </summary>
        public AlarProtType The_temperature_exceeds_the_threshold_Procedure { get; set; }
        /// <summary>
        /// 检测到烟雾故障
        /// </summary>
        public AlarProtType Smoke_failure_detected { get; set; }
        /// <summary>
        /// 急停指令
        /// </summary>
        public AlarProtType Emergency_power_off_instruction { get; set; }
        /// <summary>
        /// 气体设备通讯失联
        /// </summary>
        public AlarProtType Gas_communication_lost { get; set; }
        /// <summary>
        /// 电表设备通讯失联
        /// </summary>
        public AlarProtType Meter_communication_is_lost { get; set; }
        /// <summary>
        /// 排风阀状态
        /// </summary>
        public AlarProtType ExhaustValveStatus { get; set; }
        /// <summary>
        /// D高温报警
        /// </summary>
        public AlarProtType HighTemperatureAlarm { get; set; }
        /// <summary>
        /// D低温报警
        /// </summary>
        public AlarProtType LowTemperatureAlarm { get; set; }
        /// <summary>
        /// D高湿报警
        /// </summary>
        public AlarProtType HighHumidityAlarm { get; set; }
        /// <summary>
        /// D低湿报警
        /// </summary>
        public AlarProtType LowHumidityAlarm { get; set; }
        /// <summary>
        /// D盘管防冻保护
        /// </summary>
        public AlarProtType CoilAntifreeze { get; set; }
        /// <summary>
        /// D排气温度过高
        /// </summary>
        public AlarProtType DischargeHighTemperature { get; set; }
        /// <summary>
        /// D盘管温度传感器故障
        /// </summary>
        public AlarProtType CoilTemperatureSensorFailure { get; set; }
        /// <summary>
        /// D室外侧温度传感器故障
        /// </summary>
        public AlarProtType OutdoorTemperatureSensorFailure { get; set; }
        /// <summary>
        /// D冷凝器温度传感器故障
        /// </summary>
        public AlarProtType CondensingTemperatureSensorFailure { get; set; }
        /// <summary>
        /// D室内侧温度传感器故障
        /// </summary> 
        public AlarProtType IndoorTemperatureSensorFailure { get; set; }
        /// <summary>
        /// D排气温度传感器故障
        /// </summary>
        public AlarProtType DischargeTemperatureSensorFailure { get; set; }
        /// <summary>
        /// D湿度传感器故障
        /// </summary>
        public AlarProtType HumiditySensorFailure { get; set; }
        /// <summary>
        /// D室内风机故障
        /// </summary>
        public AlarProtType IndoorFanFault { get; set; }
        /// <summary>
        /// D室外风机故障
        /// </summary>
        public AlarProtType OutdoorFanFault { get; set; }
        /// <summary>
        /// D压缩机故障
        /// </summary>
        public AlarProtType CompressorFault { get; set; }
        /// <summary>
        /// D电加热器故障
        /// </summary>
        public AlarProtType ElectricHeaterFault { get; set; }
        /// <summary>
        /// D应急风机故障
        /// </summary>
        public AlarProtType EmergencyFanFault { get; set; }
        /// <summary>
        /// D高压报警
        /// </summary>
        public AlarProtType HighPressureAlarm { get; set; }
        /// <summary>
        /// D低压报警
        /// </summary>
        public AlarProtType LowPressureAlarm { get; set; }
        /// <summary>
        /// D高压闭锁
        /// </summary>
        public AlarProtType HighPressureLockout { get; set; }
        /// <summary>
        /// D低压闭锁
        /// </summary>
        public AlarProtType LowPressureLockout { get; set; }
        /// <summary>
        /// D排气闭锁
        /// </summary>
        public AlarProtType DischargeLockout { get; set; }
        /// <summary>
        /// D输入交流电压过压报警
        /// </summary>
        public AlarProtType ACOvervoltage { get; set; }
        /// <summary>
        /// D输入交流电压欠压报警
        /// </summary>
        public AlarProtType ACUndervoltage { get; set; }
        /// <summary>
        /// D输入交流失电报警
        /// </summary>
        public AlarProtType ACPowerLoss { get; set; }
        /// <summary>
        /// D交流输入缺相或零线缺失
        /// </summary>
        public AlarProtType PhaseLoss { get; set; }
        /// <summary>
        /// D输入交流频率异常
        /// </summary>
        public AlarProtType FrequencyAbnormal { get; set; }
        /// <summary>
        /// D交流输入反相
        /// </summary>
        public AlarProtType ReversePhase { get; set; }
        /// <summary>
        /// D输入直流电压过压报警
        /// </summary>
        public AlarProtType DCOvervoltage { get; set; }
        /// <summary>
        /// D输入直流电压欠压报警
        /// </summary>
        public AlarProtType DCUndervoltage { get; set; }
        /// <summary>
        /// D电源故障
        /// </summary>
        public AlarProtType PowerSupplyFault { get; set; }
    }
}
