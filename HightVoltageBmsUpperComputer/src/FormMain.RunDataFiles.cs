/*
 * Sets up one logging session of CSV files for real-time battery data. It makes sure a RunData
 * folder exists under the application's base directory, then creates a subfolder named after the
 * current local time and stores its path in the form field currentTimePath. It fills the shared
 * fileNames array with sixteen pack file names and builds one header line from localized column
 * captions fetched through the language manager. It then creates each file that does not yet exist
 * and writes only that header into it. Nothing here catches exceptions, so a failure to create a
 * folder or file propagates to the caller.
 */
using HightVoltageBmsUpperComputer.Language;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;


namespace HightVoltageBmsUpperComputer
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its results are the folders and files on disk
        /// plus two form fields, currentTimePath and fileNames. Steps run in a fixed order: the
        /// base folder is needed before the timestamped folder inside it, and both the folder path
        /// and the file names must be set before the header files can be written. Calling it again
        /// in a later second starts a new session folder with fresh files. Calling it twice within
        /// the same second resolves to the same folder, and the existing files there are left as
        /// they are.
        /// </summary>
        private void CreateRunDataFile()  {
            // 获取程序的根目录路径
            string rootDirectory = Path.Combine(new[] { AppDomain.CurrentDomain.BaseDirectory});
            // 构建新文件夹的路径，假设我们要创建的文件夹名为"RunData"
            string runDataFolder = Path.Combine(rootDirectory, "RunData");
            // 检查文件夹是否存在，如果不存在则创建
            if (!Directory.Exists(runDataFolder))
            {
                // Directory.CreateDirectory makes any missing parent folders too, and it does
                // nothing when the folder already exists, so this call only does work on the first
                // run. The same applies to the timestamped folder created just below. The
                // timestamp format writes the time with dots instead of colons, because Windows
                // does not allow colons in folder or file names. For example, 14:05:09 on the
                // third of a month becomes a folder name such as "yyyy.MM.03 14.05.09" with the
                // year and month filled in.
                Directory.CreateDirectory(runDataFolder);
            }

            #region  创建以时间命名的文件夹
            // 获取当前的系统时间  
            string currentTime = DateTime.Now.ToString("yyyy.MM.dd HH.mm.ss");
            // 构建完整的文件夹路径  
            currentTimePath = Path.Combine(runDataFolder, currentTime);
            // 检查文件夹是否已经存在  
            if (!Directory.Exists(currentTimePath))
            {
                // 如果文件夹不存在，则创建它  
                Directory.CreateDirectory(currentTimePath);
            }
          

            #endregion



            // 生成文件名列表
            for (int i = 0; i < 16; i++)
            {
                // Writes into an existing array field rather than creating a new one, so fileNames
                // must already hold at least sixteen entries or this loop throws. Index i maps to
                // pack number i + 1, so fileNames[0] is realTimeData_Pack1.csv and fileNames[15]
                // is realTimeData_Pack16.csv. The foreach further down walks the whole array, so
                // any entries beyond the sixteenth are also combined with the session folder
                // exactly as they stand.
                fileNames[i] = $"realTimeData_Pack{i + 1}.csv";
            }
            // Each caption in the header below is looked up once, at this moment, through GetText
            // on this manager. The header therefore uses the language active when the session
            // starts, and a later language change does not alter files that were already created.
            // The captions are joined with plain commas and no quoting or escaping. The columns
            // run in this order: pack-level values; connector and board temperatures for BMU1 to
            // BMU16; cell voltages Volt1_1 to Volt16_32, which is 16 × 32 = 512 columns; cell
            // temperatures Temp1_1 to Temp16_12, which is 16 × 12 = 192 columns; per-BMU maximum
            // and minimum cell voltage and temperature with their numbers; relays and alarm flags;
            // air-conditioner values; and the DI and DO switches. Data rows line up with this
            // header only if they list their values in the same order.
            LanguageManager languageManager= AppManager.GetLanguageManager();

            //为BMU数据写入表头
            string bmuData_headerLine = languageManager.GetText("Date") + "," + languageManager.GetText("Time") + "," + languageManager.GetText("SlaveNo") + "," + languageManager.GetText("State") + "," + languageManager.GetText("SubState") + ","
                  + languageManager.GetText("SumVolt") + "," + languageManager.GetText("Curr") + "," + languageManager.GetText("BatVolt") + "," + languageManager.GetText("FuseVolt") + "," + languageManager.GetText("HeatPosVolt") + ","
                + languageManager.GetText("MotorVolt") + "," + languageManager.GetText("PowerVolt") + "," + languageManager.GetText("CycleCount") + "," + languageManager.GetText("TotalChgAh") + "," + languageManager.GetText("TotalDsgAh") + ","
                + languageManager.GetText("MaxChgCur") + "," + languageManager.GetText("MaxDsgCur") + "," + languageManager.GetText("SOC") + "," + languageManager.GetText("RealSOC") + "," + languageManager.GetText("SOH") + ","
                + languageManager.GetText("DiffVolt") + "," + languageManager.GetText("MaxCellV") + "," + languageManager.GetText("MaxCellVBmuNo") + "," + languageManager.GetText("MaxCellVNo") + "," + languageManager.GetText("MinCellV") + ","
                + languageManager.GetText("MinCellVBmuNo") + "," + languageManager.GetText("MinCellVNo") + "," + languageManager.GetText("MaxCellT") + "," + languageManager.GetText("MaxCellTBmuNo") + "," + languageManager.GetText("MaxCellTNo") + ","
                + languageManager.GetText("MinCellT") + "," + languageManager.GetText("MinCellTBmuNo") + "," + languageManager.GetText("MinCellTNo") + "," + languageManager.GetText("BMU1_ConnectorP_T") + "," + languageManager.GetText("BMU1_ConnectorN_T") + ","
                + languageManager.GetText("BMU1_BoardTemp") + "," + languageManager.GetText("BMU2_ConnectorP_T") + "," + languageManager.GetText("BMU2_ConnectorN_T") + "," + languageManager.GetText("BMU2_BoardTemp") + ","
                + languageManager.GetText("BMU3_ConnectorP_T") + "," + languageManager.GetText("BMU3_ConnectorN_T") + "," + languageManager.GetText("BMU3_BoardTemp") + "," + languageManager.GetText("BMU4_ConnectorP_T") + ","
                + languageManager.GetText("BMU4_ConnectorN_T") + "," + languageManager.GetText("BMU4_BoardTemp") + "," + languageManager.GetText("BMU5_ConnectorP_T") + "," + languageManager.GetText("BMU5_ConnectorN_T") + ","
                + languageManager.GetText("BMU5_BoardTemp") + "," + languageManager.GetText("BMU6_ConnectorP_T") + "," + languageManager.GetText("BMU6_ConnectorN_T") + "," + languageManager.GetText("BMU6_BoardTemp") + ","
                + languageManager.GetText("BMU7_ConnectorP_T") + "," + languageManager.GetText("BMU7_ConnectorN_T") + "," + languageManager.GetText("BMU7_BoardTemp") + "," + languageManager.GetText("BMU8_ConnectorP_T") + ","
                + languageManager.GetText("BMU8_ConnectorN_T") + "," + languageManager.GetText("BMU8_BoardTemp") + "," + languageManager.GetText("BMU9_ConnectorP_T") + "," + languageManager.GetText("BMU9_ConnectorN_T") + ","
                + languageManager.GetText("BMU9_BoardTemp") + "," + languageManager.GetText("BMU10_ConnectorP_T") + "," + languageManager.GetText("BMU10_ConnectorN_T") + "," + languageManager.GetText("BMU10_BoardTemp") + ","
                + languageManager.GetText("BMU11_ConnectorP_T") + "," + languageManager.GetText("BMU11_ConnectorN_T") + "," + languageManager.GetText("BMU11_BoardTemp") + "," + languageManager.GetText("BMU12_ConnectorP_T") + ","
                + languageManager.GetText("BMU12_ConnectorN_T") + "," + languageManager.GetText("BMU12_BoardTemp") + "," + languageManager.GetText("BMU13_ConnectorP_T") + "," + languageManager.GetText("BMU13_ConnectorN_T") + ","
                + languageManager.GetText("BMU13_BoardTemp") + "," + languageManager.GetText("BMU14_ConnectorP_T") + "," + languageManager.GetText("BMU14_ConnectorN_T") + "," + languageManager.GetText("BMU14_BoardTemp") + ","
                + languageManager.GetText("BMU15_ConnectorP_T") + "," + languageManager.GetText("BMU15_ConnectorN_T") + "," + languageManager.GetText("BMU15_BoardTemp") + "," + languageManager.GetText("BMU16_ConnectorP_T") + ","
                + languageManager.GetText("BMU16_ConnectorN_T") + "," + languageManager.GetText("BMU16_BoardTemp") + "," + languageManager.GetText("Volt1_1") + "," + languageManager.GetText("Volt1_2") + "," + languageManager.GetText("Volt1_3") + ","
                + languageManager.GetText("Volt1_4") + "," + languageManager.GetText("Volt1_5") + "," + languageManager.GetText("Volt1_6") + "," + languageManager.GetText("Volt1_7") + "," + languageManager.GetText("Volt1_8") + ","
                + languageManager.GetText("Volt1_9") + "," + languageManager.GetText("Volt1_10") + "," + languageManager.GetText("Volt1_11") + "," + languageManager.GetText("Volt1_12") + "," + languageManager.GetText("Volt1_13") + ","
                + languageManager.GetText("Volt1_14") + "," + languageManager.GetText("Volt1_15") + "," + languageManager.GetText("Volt1_16") + "," + languageManager.GetText("Volt1_17") + "," + languageManager.GetText("Volt1_18") + ","
                + languageManager.GetText("Volt1_19") + "," + languageManager.GetText("Volt1_20") + "," + languageManager.GetText("Volt1_21") + "," + languageManager.GetText("Volt1_22") + "," + languageManager.GetText("Volt1_23") + ","
                + languageManager.GetText("Volt1_24") + "," + languageManager.GetText("Volt1_25") + "," + languageManager.GetText("Volt1_26") + "," + languageManager.GetText("Volt1_27") + "," + languageManager.GetText("Volt1_28") + ","
                + languageManager.GetText("Volt1_29") + "," + languageManager.GetText("Volt1_30") + "," + languageManager.GetText("Volt1_31") + "," + languageManager.GetText("Volt1_32") + "," + languageManager.GetText("Volt2_1") + ","
                + languageManager.GetText("Volt2_2") + "," + languageManager.GetText("Volt2_3") + "," + languageManager.GetText("Volt2_4") + "," + languageManager.GetText("Volt2_5") + "," + languageManager.GetText("Volt2_6") + ","
                + languageManager.GetText("Volt2_7") + "," + languageManager.GetText("Volt2_8") + "," + languageManager.GetText("Volt2_9") + "," + languageManager.GetText("Volt2_10") + "," + languageManager.GetText("Volt2_11") + ","
                + languageManager.GetText("Volt2_12") + "," + languageManager.GetText("Volt2_13") + "," + languageManager.GetText("Volt2_14") + "," + languageManager.GetText("Volt2_15") + "," + languageManager.GetText("Volt2_16") + ","
                + languageManager.GetText("Volt2_17") + "," + languageManager.GetText("Volt2_18") + "," + languageManager.GetText("Volt2_19") + "," + languageManager.GetText("Volt2_20") + "," + languageManager.GetText("Volt2_21") + ","
                + languageManager.GetText("Volt2_22") + "," + languageManager.GetText("Volt2_23") + "," + languageManager.GetText("Volt2_24") + "," + languageManager.GetText("Volt2_25") + "," + languageManager.GetText("Volt2_26") + ","
                + languageManager.GetText("Volt2_27") + "," + languageManager.GetText("Volt2_28") + "," + languageManager.GetText("Volt2_29") + "," + languageManager.GetText("Volt2_30") + "," + languageManager.GetText("Volt2_31") + ","
                + languageManager.GetText("Volt2_32") + "," + languageManager.GetText("Volt3_1") + "," + languageManager.GetText("Volt3_2") + "," + languageManager.GetText("Volt3_3") + "," + languageManager.GetText("Volt3_4") + ","
                + languageManager.GetText("Volt3_5") + "," + languageManager.GetText("Volt3_6") + "," + languageManager.GetText("Volt3_7") + "," + languageManager.GetText("Volt3_8") + "," + languageManager.GetText("Volt3_9") + ","
                + languageManager.GetText("Volt3_10") + "," + languageManager.GetText("Volt3_11") + "," + languageManager.GetText("Volt3_12") + "," + languageManager.GetText("Volt3_13") + "," + languageManager.GetText("Volt3_14") + ","
                + languageManager.GetText("Volt3_15") + "," + languageManager.GetText("Volt3_16") + "," + languageManager.GetText("Volt3_17") + "," + languageManager.GetText("Volt3_18") + "," + languageManager.GetText("Volt3_19") + ","
                + languageManager.GetText("Volt3_20") + "," + languageManager.GetText("Volt3_21") + "," + languageManager.GetText("Volt3_22") + "," + languageManager.GetText("Volt3_23") + "," + languageManager.GetText("Volt3_24") + ","
                + languageManager.GetText("Volt3_25") + "," + languageManager.GetText("Volt3_26") + "," + languageManager.GetText("Volt3_27") + "," + languageManager.GetText("Volt3_28") + "," + languageManager.GetText("Volt3_29") + ","
                + languageManager.GetText("Volt3_30") + "," + languageManager.GetText("Volt3_31") + "," + languageManager.GetText("Volt3_32") + "," + languageManager.GetText("Volt4_1") + "," + languageManager.GetText("Volt4_2") + ","
                + languageManager.GetText("Volt4_3") + "," + languageManager.GetText("Volt4_4") + "," + languageManager.GetText("Volt4_5") + "," + languageManager.GetText("Volt4_6") + "," + languageManager.GetText("Volt4_7") + ","
                + languageManager.GetText("Volt4_8") + "," + languageManager.GetText("Volt4_9") + "," + languageManager.GetText("Volt4_10") + "," + languageManager.GetText("Volt4_11") + "," + languageManager.GetText("Volt4_12") + ","
                + languageManager.GetText("Volt4_13") + "," + languageManager.GetText("Volt4_14") + "," + languageManager.GetText("Volt4_15") + "," + languageManager.GetText("Volt4_16") + "," + languageManager.GetText("Volt4_17") + ","
                + languageManager.GetText("Volt4_18") + "," + languageManager.GetText("Volt4_19") + "," + languageManager.GetText("Volt4_20") + "," + languageManager.GetText("Volt4_21") + "," + languageManager.GetText("Volt4_22") + ","
                + languageManager.GetText("Volt4_23") + "," + languageManager.GetText("Volt4_24") + "," + languageManager.GetText("Volt4_25") + "," + languageManager.GetText("Volt4_26") + "," + languageManager.GetText("Volt4_27") + ","
                + languageManager.GetText("Volt4_28") + "," + languageManager.GetText("Volt4_29") + "," + languageManager.GetText("Volt4_30") + "," + languageManager.GetText("Volt4_31") + "," + languageManager.GetText("Volt4_32") + ","
                + languageManager.GetText("Volt5_1") + "," + languageManager.GetText("Volt5_2") + "," + languageManager.GetText("Volt5_3") + "," + languageManager.GetText("Volt5_4") + "," + languageManager.GetText("Volt5_5") + ","
                + languageManager.GetText("Volt5_6") + "," + languageManager.GetText("Volt5_7") + "," + languageManager.GetText("Volt5_8") + "," + languageManager.GetText("Volt5_9") + "," + languageManager.GetText("Volt5_10") + ","
                + languageManager.GetText("Volt5_11") + "," + languageManager.GetText("Volt5_12") + "," + languageManager.GetText("Volt5_13") + "," + languageManager.GetText("Volt5_14") + "," + languageManager.GetText("Volt5_15") + ","
                + languageManager.GetText("Volt5_16") + "," + languageManager.GetText("Volt5_17") + "," + languageManager.GetText("Volt5_18") + "," + languageManager.GetText("Volt5_19") + "," + languageManager.GetText("Volt5_20") + ","
                + languageManager.GetText("Volt5_21") + "," + languageManager.GetText("Volt5_22") + "," + languageManager.GetText("Volt5_23") + "," + languageManager.GetText("Volt5_24") + "," + languageManager.GetText("Volt5_25") + ","
                + languageManager.GetText("Volt5_26") + "," + languageManager.GetText("Volt5_27") + "," + languageManager.GetText("Volt5_28") + "," + languageManager.GetText("Volt5_29") + "," + languageManager.GetText("Volt5_30") + ","
                + languageManager.GetText("Volt5_31") + "," + languageManager.GetText("Volt5_32") + "," + languageManager.GetText("Volt6_1") + "," + languageManager.GetText("Volt6_2") + "," + languageManager.GetText("Volt6_3") + ","
                + languageManager.GetText("Volt6_4") + "," + languageManager.GetText("Volt6_5") + "," + languageManager.GetText("Volt6_6") + "," + languageManager.GetText("Volt6_7") + "," + languageManager.GetText("Volt6_8") + ","
                + languageManager.GetText("Volt6_9") + "," + languageManager.GetText("Volt6_10") + "," + languageManager.GetText("Volt6_11") + "," + languageManager.GetText("Volt6_12") + "," + languageManager.GetText("Volt6_13") + ","
                + languageManager.GetText("Volt6_14") + "," + languageManager.GetText("Volt6_15") + "," + languageManager.GetText("Volt6_16") + "," + languageManager.GetText("Volt6_17") + "," + languageManager.GetText("Volt6_18") + ","
                + languageManager.GetText("Volt6_19") + "," + languageManager.GetText("Volt6_20") + "," + languageManager.GetText("Volt6_21") + "," + languageManager.GetText("Volt6_22") + "," + languageManager.GetText("Volt6_23") + ","
                + languageManager.GetText("Volt6_24") + "," + languageManager.GetText("Volt6_25") + "," + languageManager.GetText("Volt6_26") + "," + languageManager.GetText("Volt6_27") + "," + languageManager.GetText("Volt6_28") + ","
                + languageManager.GetText("Volt6_29") + "," + languageManager.GetText("Volt6_30") + "," + languageManager.GetText("Volt6_31") + "," + languageManager.GetText("Volt6_32") + "," + languageManager.GetText("Volt7_1") + ","
                + languageManager.GetText("Volt7_2") + "," + languageManager.GetText("Volt7_3") + "," + languageManager.GetText("Volt7_4") + "," + languageManager.GetText("Volt7_5") + "," + languageManager.GetText("Volt7_6") + ","
                + languageManager.GetText("Volt7_7") + "," + languageManager.GetText("Volt7_8") + "," + languageManager.GetText("Volt7_9") + "," + languageManager.GetText("Volt7_10") + "," + languageManager.GetText("Volt7_11") + ","
                + languageManager.GetText("Volt7_12") + "," + languageManager.GetText("Volt7_13") + "," + languageManager.GetText("Volt7_14") + "," + languageManager.GetText("Volt7_15") + "," + languageManager.GetText("Volt7_16") + ","
                + languageManager.GetText("Volt7_17") + "," + languageManager.GetText("Volt7_18") + "," + languageManager.GetText("Volt7_19") + "," + languageManager.GetText("Volt7_20") + "," + languageManager.GetText("Volt7_21") + ","
                + languageManager.GetText("Volt7_22") + "," + languageManager.GetText("Volt7_23") + "," + languageManager.GetText("Volt7_24") + "," + languageManager.GetText("Volt7_25") + "," + languageManager.GetText("Volt7_26") + ","
                + languageManager.GetText("Volt7_27") + "," + languageManager.GetText("Volt7_28") + "," + languageManager.GetText("Volt7_29") + "," + languageManager.GetText("Volt7_30") + "," + languageManager.GetText("Volt7_31") + ","
                + languageManager.GetText("Volt7_32") + "," + languageManager.GetText("Volt8_1") + "," + languageManager.GetText("Volt8_2") + "," + languageManager.GetText("Volt8_3") + "," + languageManager.GetText("Volt8_4") + ","
                + languageManager.GetText("Volt8_5") + "," + languageManager.GetText("Volt8_6") + "," + languageManager.GetText("Volt8_7") + "," + languageManager.GetText("Volt8_8") + "," + languageManager.GetText("Volt8_9") + ","
                + languageManager.GetText("Volt8_10") + "," + languageManager.GetText("Volt8_11") + "," + languageManager.GetText("Volt8_12") + "," + languageManager.GetText("Volt8_13") + "," + languageManager.GetText("Volt8_14") + ","
                + languageManager.GetText("Volt8_15") + "," + languageManager.GetText("Volt8_16") + "," + languageManager.GetText("Volt8_17") + "," + languageManager.GetText("Volt8_18") + "," + languageManager.GetText("Volt8_19") + ","
                + languageManager.GetText("Volt8_20") + "," + languageManager.GetText("Volt8_21") + "," + languageManager.GetText("Volt8_22") + "," + languageManager.GetText("Volt8_23") + "," + languageManager.GetText("Volt8_24") + ","
                + languageManager.GetText("Volt8_25") + "," + languageManager.GetText("Volt8_26") + "," + languageManager.GetText("Volt8_27") + "," + languageManager.GetText("Volt8_28") + "," + languageManager.GetText("Volt8_29") + ","
                + languageManager.GetText("Volt8_30") + "," + languageManager.GetText("Volt8_31") + "," + languageManager.GetText("Volt8_32") + "," + languageManager.GetText("Volt9_1") + "," + languageManager.GetText("Volt9_2") + ","
                + languageManager.GetText("Volt9_3") + "," + languageManager.GetText("Volt9_4") + "," + languageManager.GetText("Volt9_5") + "," + languageManager.GetText("Volt9_6") + "," + languageManager.GetText("Volt9_7") + ","
                + languageManager.GetText("Volt9_8") + "," + languageManager.GetText("Volt9_9") + "," + languageManager.GetText("Volt9_10") + "," + languageManager.GetText("Volt9_11") + "," + languageManager.GetText("Volt9_12") + ","
                + languageManager.GetText("Volt9_13") + "," + languageManager.GetText("Volt9_14") + "," + languageManager.GetText("Volt9_15") + "," + languageManager.GetText("Volt9_16") + "," + languageManager.GetText("Volt9_17") + ","
                + languageManager.GetText("Volt9_18") + "," + languageManager.GetText("Volt9_19") + "," + languageManager.GetText("Volt9_20") + "," + languageManager.GetText("Volt9_21") + "," + languageManager.GetText("Volt9_22") + ","
                + languageManager.GetText("Volt9_23") + "," + languageManager.GetText("Volt9_24") + "," + languageManager.GetText("Volt9_25") + "," + languageManager.GetText("Volt9_26") + "," + languageManager.GetText("Volt9_27") + ","
                + languageManager.GetText("Volt9_28") + "," + languageManager.GetText("Volt9_29") + "," + languageManager.GetText("Volt9_30") + "," + languageManager.GetText("Volt9_31") + "," + languageManager.GetText("Volt9_32") + ","
                + languageManager.GetText("Volt10_1") + "," + languageManager.GetText("Volt10_2") + "," + languageManager.GetText("Volt10_3") + "," + languageManager.GetText("Volt10_4") + "," + languageManager.GetText("Volt10_5") + ","
                + languageManager.GetText("Volt10_6") + "," + languageManager.GetText("Volt10_7") + "," + languageManager.GetText("Volt10_8") + "," + languageManager.GetText("Volt10_9") + "," + languageManager.GetText("Volt10_10") + ","
                + languageManager.GetText("Volt10_11") + "," + languageManager.GetText("Volt10_12") + "," + languageManager.GetText("Volt10_13") + "," + languageManager.GetText("Volt10_14") + "," + languageManager.GetText("Volt10_15") + ","
                + languageManager.GetText("Volt10_16") + "," + languageManager.GetText("Volt10_17") + "," + languageManager.GetText("Volt10_18") + "," + languageManager.GetText("Volt10_19") + "," + languageManager.GetText("Volt10_20") + ","
                + languageManager.GetText("Volt10_21") + "," + languageManager.GetText("Volt10_22") + "," + languageManager.GetText("Volt10_23") + "," + languageManager.GetText("Volt10_24") + "," + languageManager.GetText("Volt10_25") + ","
                + languageManager.GetText("Volt10_26") + "," + languageManager.GetText("Volt10_27") + "," + languageManager.GetText("Volt10_28") + "," + languageManager.GetText("Volt10_29") + "," + languageManager.GetText("Volt10_30") + ","
                + languageManager.GetText("Volt10_31") + "," + languageManager.GetText("Volt10_32") + "," + languageManager.GetText("Volt11_1") + "," + languageManager.GetText("Volt11_2") + "," + languageManager.GetText("Volt11_3") + ","
                + languageManager.GetText("Volt11_4") + "," + languageManager.GetText("Volt11_5") + "," + languageManager.GetText("Volt11_6") + "," + languageManager.GetText("Volt11_7") + "," + languageManager.GetText("Volt11_8") + ","
                + languageManager.GetText("Volt11_9") + "," + languageManager.GetText("Volt11_10") + "," + languageManager.GetText("Volt11_11") + "," + languageManager.GetText("Volt11_12") + "," + languageManager.GetText("Volt11_13") + ","
                + languageManager.GetText("Volt11_14") + "," + languageManager.GetText("Volt11_15") + "," + languageManager.GetText("Volt11_16") + "," + languageManager.GetText("Volt11_17") + "," + languageManager.GetText("Volt11_18") + ","
                + languageManager.GetText("Volt11_19") + "," + languageManager.GetText("Volt11_20") + "," + languageManager.GetText("Volt11_21") + "," + languageManager.GetText("Volt11_22") + "," + languageManager.GetText("Volt11_23") + ","
                + languageManager.GetText("Volt11_24") + "," + languageManager.GetText("Volt11_25") + "," + languageManager.GetText("Volt11_26") + "," + languageManager.GetText("Volt11_27") + "," + languageManager.GetText("Volt11_28") + ","
                + languageManager.GetText("Volt11_29") + "," + languageManager.GetText("Volt11_30") + "," + languageManager.GetText("Volt11_31") + "," + languageManager.GetText("Volt11_32") + "," + languageManager.GetText("Volt12_1") + ","
                + languageManager.GetText("Volt12_2") + "," + languageManager.GetText("Volt12_3") + "," + languageManager.GetText("Volt12_4") + "," + languageManager.GetText("Volt12_5") + "," + languageManager.GetText("Volt12_6") + ","
                + languageManager.GetText("Volt12_7") + "," + languageManager.GetText("Volt12_8") + "," + languageManager.GetText("Volt12_9") + "," + languageManager.GetText("Volt12_10") + "," + languageManager.GetText("Volt12_11") + ","
                + languageManager.GetText("Volt12_12") + "," + languageManager.GetText("Volt12_13") + "," + languageManager.GetText("Volt12_14") + "," + languageManager.GetText("Volt12_15") + "," + languageManager.GetText("Volt12_16") + ","
                + languageManager.GetText("Volt12_17") + "," + languageManager.GetText("Volt12_18") + "," + languageManager.GetText("Volt12_19") + "," + languageManager.GetText("Volt12_20") + "," + languageManager.GetText("Volt12_21") + ","
                + languageManager.GetText("Volt12_22") + "," + languageManager.GetText("Volt12_23") + "," + languageManager.GetText("Volt12_24") + "," + languageManager.GetText("Volt12_25") + "," + languageManager.GetText("Volt12_26") + ","
                + languageManager.GetText("Volt12_27") + "," + languageManager.GetText("Volt12_28") + "," + languageManager.GetText("Volt12_29") + "," + languageManager.GetText("Volt12_30") + "," + languageManager.GetText("Volt12_31") + ","
                + languageManager.GetText("Volt12_32") + "," + languageManager.GetText("Volt13_1") + "," + languageManager.GetText("Volt13_2") + "," + languageManager.GetText("Volt13_3") + "," + languageManager.GetText("Volt13_4") + ","
                + languageManager.GetText("Volt13_5") + "," + languageManager.GetText("Volt13_6") + "," + languageManager.GetText("Volt13_7") + "," + languageManager.GetText("Volt13_8") + "," + languageManager.GetText("Volt13_9") + ","
                + languageManager.GetText("Volt13_10") + "," + languageManager.GetText("Volt13_11") + "," + languageManager.GetText("Volt13_12") + "," + languageManager.GetText("Volt13_13") + "," + languageManager.GetText("Volt13_14") + ","
                + languageManager.GetText("Volt13_15") + "," + languageManager.GetText("Volt13_16") + "," + languageManager.GetText("Volt13_17") + "," + languageManager.GetText("Volt13_18") + "," + languageManager.GetText("Volt13_19") + ","
                + languageManager.GetText("Volt13_20") + "," + languageManager.GetText("Volt13_21") + "," + languageManager.GetText("Volt13_22") + "," + languageManager.GetText("Volt13_23") + "," + languageManager.GetText("Volt13_24") + ","
                + languageManager.GetText("Volt13_25") + "," + languageManager.GetText("Volt13_26") + "," + languageManager.GetText("Volt13_27") + "," + languageManager.GetText("Volt13_28") + "," + languageManager.GetText("Volt13_29") + ","
                + languageManager.GetText("Volt13_30") + "," + languageManager.GetText("Volt13_31") + "," + languageManager.GetText("Volt13_32") + "," + languageManager.GetText("Volt14_1") + "," + languageManager.GetText("Volt14_2") + ","
                + languageManager.GetText("Volt14_3") + "," + languageManager.GetText("Volt14_4") + "," + languageManager.GetText("Volt14_5") + "," + languageManager.GetText("Volt14_6") + "," + languageManager.GetText("Volt14_7") + ","
                + languageManager.GetText("Volt14_8") + "," + languageManager.GetText("Volt14_9") + "," + languageManager.GetText("Volt14_10") + "," + languageManager.GetText("Volt14_11") + "," + languageManager.GetText("Volt14_12") + ","
                + languageManager.GetText("Volt14_13") + "," + languageManager.GetText("Volt14_14") + "," + languageManager.GetText("Volt14_15") + "," + languageManager.GetText("Volt14_16") + "," + languageManager.GetText("Volt14_17") + ","
                + languageManager.GetText("Volt14_18") + "," + languageManager.GetText("Volt14_19") + "," + languageManager.GetText("Volt14_20") + "," + languageManager.GetText("Volt14_21") + "," + languageManager.GetText("Volt14_22") + ","
                + languageManager.GetText("Volt14_23") + "," + languageManager.GetText("Volt14_24") + "," + languageManager.GetText("Volt14_25") + "," + languageManager.GetText("Volt14_26") + "," + languageManager.GetText("Volt14_27") + ","
                + languageManager.GetText("Volt14_28") + "," + languageManager.GetText("Volt14_29") + "," + languageManager.GetText("Volt14_30") + "," + languageManager.GetText("Volt14_31") + "," + languageManager.GetText("Volt14_32") + ","
                + languageManager.GetText("Volt15_1") + "," + languageManager.GetText("Volt15_2") + "," + languageManager.GetText("Volt15_3") + "," + languageManager.GetText("Volt15_4") + "," + languageManager.GetText("Volt15_5") + ","
                + languageManager.GetText("Volt15_6") + "," + languageManager.GetText("Volt15_7") + "," + languageManager.GetText("Volt15_8") + "," + languageManager.GetText("Volt15_9") + "," + languageManager.GetText("Volt15_10") + ","
                + languageManager.GetText("Volt15_11") + "," + languageManager.GetText("Volt15_12") + "," + languageManager.GetText("Volt15_13") + "," + languageManager.GetText("Volt15_14") + "," + languageManager.GetText("Volt15_15") + ","
                + languageManager.GetText("Volt15_16") + "," + languageManager.GetText("Volt15_17") + "," + languageManager.GetText("Volt15_18") + "," + languageManager.GetText("Volt15_19") + "," + languageManager.GetText("Volt15_20") + ","
                + languageManager.GetText("Volt15_21") + "," + languageManager.GetText("Volt15_22") + "," + languageManager.GetText("Volt15_23") + "," + languageManager.GetText("Volt15_24") + "," + languageManager.GetText("Volt15_25") + ","
                + languageManager.GetText("Volt15_26") + "," + languageManager.GetText("Volt15_27") + "," + languageManager.GetText("Volt15_28") + "," + languageManager.GetText("Volt15_29") + "," + languageManager.GetText("Volt15_30") + ","
                + languageManager.GetText("Volt15_31") + "," + languageManager.GetText("Volt15_32") + "," + languageManager.GetText("Volt16_1") + "," + languageManager.GetText("Volt16_2") + "," + languageManager.GetText("Volt16_3") + ","
                + languageManager.GetText("Volt16_4") + "," + languageManager.GetText("Volt16_5") + "," + languageManager.GetText("Volt16_6") + "," + languageManager.GetText("Volt16_7") + "," + languageManager.GetText("Volt16_8") + ","
                + languageManager.GetText("Volt16_9") + "," + languageManager.GetText("Volt16_10") + "," + languageManager.GetText("Volt16_11") + "," + languageManager.GetText("Volt16_12") + "," + languageManager.GetText("Volt16_13") + ","
                + languageManager.GetText("Volt16_14") + "," + languageManager.GetText("Volt16_15") + "," + languageManager.GetText("Volt16_16") + "," + languageManager.GetText("Volt16_17") + "," + languageManager.GetText("Volt16_18") + ","
                + languageManager.GetText("Volt16_19") + "," + languageManager.GetText("Volt16_20") + "," + languageManager.GetText("Volt16_21") + "," + languageManager.GetText("Volt16_22") + "," + languageManager.GetText("Volt16_23") + ","
                + languageManager.GetText("Volt16_24") + "," + languageManager.GetText("Volt16_25") + "," + languageManager.GetText("Volt16_26") + "," + languageManager.GetText("Volt16_27") + "," + languageManager.GetText("Volt16_28") + ","
                + languageManager.GetText("Volt16_29") + "," + languageManager.GetText("Volt16_30") + "," + languageManager.GetText("Volt16_31") + "," + languageManager.GetText("Volt16_32") + "," + languageManager.GetText("Temp1_1") + ","
                + languageManager.GetText("Temp1_2") + "," + languageManager.GetText("Temp1_3") + "," + languageManager.GetText("Temp1_4") + "," + languageManager.GetText("Temp1_5") + "," + languageManager.GetText("Temp1_6") + ","
                + languageManager.GetText("Temp1_7") + "," + languageManager.GetText("Temp1_8") + "," + languageManager.GetText("Temp1_9") + "," + languageManager.GetText("Temp1_10") + "," + languageManager.GetText("Temp1_11") + ","
                + languageManager.GetText("Temp1_12") + "," + languageManager.GetText("Temp2_1") + "," + languageManager.GetText("Temp2_2") + "," + languageManager.GetText("Temp2_3") + "," + languageManager.GetText("Temp2_4") + ","
                + languageManager.GetText("Temp2_5") + "," + languageManager.GetText("Temp2_6") + "," + languageManager.GetText("Temp2_7") + "," + languageManager.GetText("Temp2_8") + "," + languageManager.GetText("Temp2_9") + ","
                + languageManager.GetText("Temp2_10") + "," + languageManager.GetText("Temp2_11") + "," + languageManager.GetText("Temp2_12") + "," + languageManager.GetText("Temp3_1") + "," + languageManager.GetText("Temp3_2") + ","
                + languageManager.GetText("Temp3_3") + "," + languageManager.GetText("Temp3_4") + "," + languageManager.GetText("Temp3_5") + "," + languageManager.GetText("Temp3_6") + "," + languageManager.GetText("Temp3_7") + ","
                + languageManager.GetText("Temp3_8") + "," + languageManager.GetText("Temp3_9") + "," + languageManager.GetText("Temp3_10") + "," + languageManager.GetText("Temp3_11") + "," + languageManager.GetText("Temp3_12") + ","
                + languageManager.GetText("Temp4_1") + "," + languageManager.GetText("Temp4_2") + "," + languageManager.GetText("Temp4_3") + "," + languageManager.GetText("Temp4_4") + "," + languageManager.GetText("Temp4_5") + ","
                + languageManager.GetText("Temp4_6") + "," + languageManager.GetText("Temp4_7") + "," + languageManager.GetText("Temp4_8") + "," + languageManager.GetText("Temp4_9") + "," + languageManager.GetText("Temp4_10") + ","
                + languageManager.GetText("Temp4_11") + "," + languageManager.GetText("Temp4_12") + "," + languageManager.GetText("Temp5_1") + "," + languageManager.GetText("Temp5_2") + "," + languageManager.GetText("Temp5_3") + ","
                + languageManager.GetText("Temp5_4") + "," + languageManager.GetText("Temp5_5") + "," + languageManager.GetText("Temp5_6") + "," + languageManager.GetText("Temp5_7") + "," + languageManager.GetText("Temp5_8") + ","
                + languageManager.GetText("Temp5_9") + "," + languageManager.GetText("Temp5_10") + "," + languageManager.GetText("Temp5_11") + "," + languageManager.GetText("Temp5_12") + "," + languageManager.GetText("Temp6_1") + ","
                + languageManager.GetText("Temp6_2") + "," + languageManager.GetText("Temp6_3") + "," + languageManager.GetText("Temp6_4") + "," + languageManager.GetText("Temp6_5") + "," + languageManager.GetText("Temp6_6") + ","
                + languageManager.GetText("Temp6_7") + "," + languageManager.GetText("Temp6_8") + "," + languageManager.GetText("Temp6_9") + "," + languageManager.GetText("Temp6_10") + "," + languageManager.GetText("Temp6_11") + ","
                + languageManager.GetText("Temp6_12") + "," + languageManager.GetText("Temp7_1") + "," + languageManager.GetText("Temp7_2") + "," + languageManager.GetText("Temp7_3") + "," + languageManager.GetText("Temp7_4") + ","
                + languageManager.GetText("Temp7_5") + "," + languageManager.GetText("Temp7_6") + "," + languageManager.GetText("Temp7_7") + "," + languageManager.GetText("Temp7_8") + "," + languageManager.GetText("Temp7_9") + ","
                + languageManager.GetText("Temp7_10") + "," + languageManager.GetText("Temp7_11") + "," + languageManager.GetText("Temp7_12") + "," + languageManager.GetText("Temp8_1") + "," + languageManager.GetText("Temp8_2") + ","
                + languageManager.GetText("Temp8_3") + "," + languageManager.GetText("Temp8_4") + "," + languageManager.GetText("Temp8_5") + "," + languageManager.GetText("Temp8_6") + "," + languageManager.GetText("Temp8_7") + ","
                + languageManager.GetText("Temp8_8") + "," + languageManager.GetText("Temp8_9") + "," + languageManager.GetText("Temp8_10") + "," + languageManager.GetText("Temp8_11") + "," + languageManager.GetText("Temp8_12") + ","
                + languageManager.GetText("Temp9_1") + "," + languageManager.GetText("Temp9_2") + "," + languageManager.GetText("Temp9_3") + "," + languageManager.GetText("Temp9_4") + "," + languageManager.GetText("Temp9_5") + ","
                + languageManager.GetText("Temp9_6") + "," + languageManager.GetText("Temp9_7") + "," + languageManager.GetText("Temp9_8") + "," + languageManager.GetText("Temp9_9") + "," + languageManager.GetText("Temp9_10") + ","
                + languageManager.GetText("Temp9_11") + "," + languageManager.GetText("Temp9_12") + "," + languageManager.GetText("Temp10_1") + "," + languageManager.GetText("Temp10_2") + "," + languageManager.GetText("Temp10_3") + ","
                + languageManager.GetText("Temp10_4") + "," + languageManager.GetText("Temp10_5") + "," + languageManager.GetText("Temp10_6") + "," + languageManager.GetText("Temp10_7") + "," + languageManager.GetText("Temp10_8") + ","
                + languageManager.GetText("Temp10_9") + "," + languageManager.GetText("Temp10_10") + "," + languageManager.GetText("Temp10_11") + "," + languageManager.GetText("Temp10_12") + "," + languageManager.GetText("Temp11_1") + ","
                + languageManager.GetText("Temp11_2") + "," + languageManager.GetText("Temp11_3") + "," + languageManager.GetText("Temp11_4") + "," + languageManager.GetText("Temp11_5") + "," + languageManager.GetText("Temp11_6") + ","
                + languageManager.GetText("Temp11_7") + "," + languageManager.GetText("Temp11_8") + "," + languageManager.GetText("Temp11_9") + "," + languageManager.GetText("Temp11_10") + "," + languageManager.GetText("Temp11_11") + ","
                + languageManager.GetText("Temp11_12") + "," + languageManager.GetText("Temp12_1") + "," + languageManager.GetText("Temp12_2") + "," + languageManager.GetText("Temp12_3") + "," + languageManager.GetText("Temp12_4") + ","
                + languageManager.GetText("Temp12_5") + "," + languageManager.GetText("Temp12_6") + "," + languageManager.GetText("Temp12_7") + "," + languageManager.GetText("Temp12_8") + "," + languageManager.GetText("Temp12_9") + ","
                + languageManager.GetText("Temp12_10") + "," + languageManager.GetText("Temp12_11") + "," + languageManager.GetText("Temp12_12") + "," + languageManager.GetText("Temp13_1") + "," + languageManager.GetText("Temp13_2") + ","
                + languageManager.GetText("Temp13_3") + "," + languageManager.GetText("Temp13_4") + "," + languageManager.GetText("Temp13_5") + "," + languageManager.GetText("Temp13_6") + "," + languageManager.GetText("Temp13_7") + ","
                + languageManager.GetText("Temp13_8") + "," + languageManager.GetText("Temp13_9") + "," + languageManager.GetText("Temp13_10") + "," + languageManager.GetText("Temp13_11") + "," + languageManager.GetText("Temp13_12") + ","
                + languageManager.GetText("Temp14_1") + "," + languageManager.GetText("Temp14_2") + "," + languageManager.GetText("Temp14_3") + "," + languageManager.GetText("Temp14_4") + "," + languageManager.GetText("Temp14_5") + ","
                + languageManager.GetText("Temp14_6") + "," + languageManager.GetText("Temp14_7") + "," + languageManager.GetText("Temp14_8") + "," + languageManager.GetText("Temp14_9") + "," + languageManager.GetText("Temp14_10") + ","
                + languageManager.GetText("Temp14_11") + "," + languageManager.GetText("Temp14_12") + "," + languageManager.GetText("Temp15_1") + "," + languageManager.GetText("Temp15_2") + "," + languageManager.GetText("Temp15_3") + ","
                + languageManager.GetText("Temp15_4") + "," + languageManager.GetText("Temp15_5") + "," + languageManager.GetText("Temp15_6") + "," + languageManager.GetText("Temp15_7") + "," + languageManager.GetText("Temp15_8") + ","
                + languageManager.GetText("Temp15_9") + "," + languageManager.GetText("Temp15_10") + "," + languageManager.GetText("Temp15_11") + "," + languageManager.GetText("Temp15_12") + "," + languageManager.GetText("Temp16_1") + ","
                + languageManager.GetText("Temp16_2") + "," + languageManager.GetText("Temp16_3") + "," + languageManager.GetText("Temp16_4") + "," + languageManager.GetText("Temp16_5") + "," + languageManager.GetText("Temp16_6") + ","
                + languageManager.GetText("Temp16_7") + "," + languageManager.GetText("Temp16_8") + "," + languageManager.GetText("Temp16_9") + "," + languageManager.GetText("Temp16_10") + "," + languageManager.GetText("Temp16_11") + ","
                + languageManager.GetText("Temp16_12") + "," + languageManager.GetText("BMU1_MaxCellV") + "," + languageManager.GetText("BMU1_MaxCellVNo") + "," + languageManager.GetText("BMU1_MinCellV") + "," + languageManager.GetText("BMU1_MinCellVNo") + ","
                + languageManager.GetText("BMU2_MaxCellV") + "," + languageManager.GetText("BMU2_MaxCellVNo") + "," + languageManager.GetText("BMU2_MinCellV") + "," + languageManager.GetText("BMU2_MinCellVNo") + ","
                + languageManager.GetText("BMU3_MaxCellV") + "," + languageManager.GetText("BMU3_MaxCellVNo") + "," + languageManager.GetText("BMU3_MinCellV") + "," + languageManager.GetText("BMU3_MinCellVNo") + ","
                + languageManager.GetText("BMU4_MaxCellV") + "," + languageManager.GetText("BMU4_MaxCellVNo") + "," + languageManager.GetText("BMU4_MinCellV") + "," + languageManager.GetText("BMU4_MinCellVNo") + ","
                + languageManager.GetText("BMU5_MaxCellV") + "," + languageManager.GetText("BMU5_MaxCellVNo") + "," + languageManager.GetText("BMU5_MinCellV") + "," + languageManager.GetText("BMU5_MinCellVNo") + ","
                + languageManager.GetText("BMU6_MaxCellV") + "," + languageManager.GetText("BMU6_MaxCellVNo") + "," + languageManager.GetText("BMU6_MinCellV") + "," + languageManager.GetText("BMU6_MinCellVNo") + ","
                + languageManager.GetText("BMU7_MaxCellV") + "," + languageManager.GetText("BMU7_MaxCellVNo") + "," + languageManager.GetText("BMU7_MinCellV") + "," + languageManager.GetText("BMU7_MinCellVNo") + ","
                + languageManager.GetText("BMU8_MaxCellV") + "," + languageManager.GetText("BMU8_MaxCellVNo") + "," + languageManager.GetText("BMU8_MinCellV") + "," + languageManager.GetText("BMU8_MinCellVNo") + ","
                + languageManager.GetText("BMU9_MaxCellV") + "," + languageManager.GetText("BMU9_MaxCellVNo") + "," + languageManager.GetText("BMU9_MinCellV") + "," + languageManager.GetText("BMU9_MinCellVNo") + ","
                + languageManager.GetText("BMU10_MaxCellV") + "," + languageManager.GetText("BMU10_MaxCellVNo") + "," + languageManager.GetText("BMU10_MinCellV") + "," + languageManager.GetText("BMU10_MinCellVNo") + ","
                + languageManager.GetText("BMU11_MaxCellV") + "," + languageManager.GetText("BMU11_MaxCellVNo") + "," + languageManager.GetText("BMU11_MinCellV") + "," + languageManager.GetText("BMU11_MinCellVNo") + ","
                + languageManager.GetText("BMU12_MaxCellV") + "," + languageManager.GetText("BMU12_MaxCellVNo") + "," + languageManager.GetText("BMU12_MinCellV") + "," + languageManager.GetText("BMU12_MinCellVNo") + ","
                + languageManager.GetText("BMU13_MaxCellV") + "," + languageManager.GetText("BMU13_MaxCellVNo") + "," + languageManager.GetText("BMU13_MinCellV") + "," + languageManager.GetText("BMU13_MinCellVNo") + ","
                + languageManager.GetText("BMU14_MaxCellV") + "," + languageManager.GetText("BMU14_MaxCellVNo") + "," + languageManager.GetText("BMU14_MinCellV") + "," + languageManager.GetText("BMU14_MinCellVNo") + ","
                + languageManager.GetText("BMU15_MaxCellV") + "," + languageManager.GetText("BMU15_MaxCellVNo") + "," + languageManager.GetText("BMU15_MinCellV") + "," + languageManager.GetText("BMU15_MinCellVNo") + ","
                + languageManager.GetText("BMU16_MaxCellV") + "," + languageManager.GetText("BMU16_MaxCellVNo") + "," + languageManager.GetText("BMU16_MinCellV") + "," + languageManager.GetText("BMU16_MinCellVNo") + ","
                + languageManager.GetText("BMU1_MaxCellT") + "," + languageManager.GetText("BMU1_MaxCellTNo") + "," + languageManager.GetText("BMU1_MinCellT") + "," + languageManager.GetText("BMU1_MinCellTNo") + ","
                + languageManager.GetText("BMU2_MaxCellT") + "," + languageManager.GetText("BMU2_MaxCellTNo") + "," + languageManager.GetText("BMU2_MinCellT") + "," + languageManager.GetText("BMU2_MinCellTNo") + ","
                + languageManager.GetText("BMU3_MaxCellT") + "," + languageManager.GetText("BMU3_MaxCellTNo") + "," + languageManager.GetText("BMU3_MinCellT") + "," + languageManager.GetText("BMU3_MinCellTNo") + ","
                + languageManager.GetText("BMU4_MaxCellT") + "," + languageManager.GetText("BMU4_MaxCellTNo") + "," + languageManager.GetText("BMU4_MinCellT") + "," + languageManager.GetText("BMU4_MinCellTNo") + ","
                + languageManager.GetText("BMU5_MaxCellT") + "," + languageManager.GetText("BMU5_MaxCellTNo") + "," + languageManager.GetText("BMU5_MinCellT") + "," + languageManager.GetText("BMU5_MinCellTNo") + ","
                + languageManager.GetText("BMU6_MaxCellT") + "," + languageManager.GetText("BMU6_MaxCellTNo") + "," + languageManager.GetText("BMU6_MinCellT") + "," + languageManager.GetText("BMU6_MinCellTNo") + ","
                + languageManager.GetText("BMU7_MaxCellT") + "," + languageManager.GetText("BMU7_MaxCellTNo") + "," + languageManager.GetText("BMU7_MinCellT") + "," + languageManager.GetText("BMU7_MinCellTNo") + ","
                + languageManager.GetText("BMU8_MaxCellT") + "," + languageManager.GetText("BMU8_MaxCellTNo") + "," + languageManager.GetText("BMU8_MinCellT") + "," + languageManager.GetText("BMU8_MinCellTNo") + ","
                + languageManager.GetText("BMU9_MaxCellT") + "," + languageManager.GetText("BMU9_MaxCellTNo") + "," + languageManager.GetText("BMU9_MinCellT") + "," + languageManager.GetText("BMU9_MinCellTNo") + ","
                + languageManager.GetText("BMU10_MaxCellT") + "," + languageManager.GetText("BMU10_MaxCellTNo") + "," + languageManager.GetText("BMU10_MinCellT") + "," + languageManager.GetText("BMU10_MinCellTNo") + ","
                + languageManager.GetText("BMU11_MaxCellT") + "," + languageManager.GetText("BMU11_MaxCellTNo") + "," + languageManager.GetText("BMU11_MinCellT") + "," + languageManager.GetText("BMU11_MinCellTNo") + ","
                + languageManager.GetText("BMU12_MaxCellT") + "," + languageManager.GetText("BMU12_MaxCellTNo") + "," + languageManager.GetText("BMU12_MinCellT") + "," + languageManager.GetText("BMU12_MinCellTNo") + ","
                + languageManager.GetText("BMU13_MaxCellT") + "," + languageManager.GetText("BMU13_MaxCellTNo") + "," + languageManager.GetText("BMU13_MinCellT") + "," + languageManager.GetText("BMU13_MinCellTNo") + ","
                + languageManager.GetText("BMU14_MaxCellT") + "," + languageManager.GetText("BMU14_MaxCellTNo") + "," + languageManager.GetText("BMU14_MinCellT") + "," + languageManager.GetText("BMU14_MinCellTNo") + ","
                + languageManager.GetText("BMU15_MaxCellT") + "," + languageManager.GetText("BMU15_MaxCellTNo") + "," + languageManager.GetText("BMU15_MinCellT") + "," + languageManager.GetText("BMU15_MinCellTNo") + ","
                + languageManager.GetText("BMU16_MaxCellT") + "," + languageManager.GetText("BMU16_MaxCellTNo") + "," + languageManager.GetText("BMU16_MinCellT") + "," + languageManager.GetText("BMU16_MinCellTNo") + ","
                + languageManager.GetText("PreChgResTemp") + "," + languageManager.GetText("NorthConnectorTemp") + "," + languageManager.GetText("SouthConnectorNTemp") + "," + languageManager.GetText("BoardTemp") + ","
                + languageManager.GetText("PreChargeRelay") + "," + languageManager.GetText("ChargeRelay") + "," + languageManager.GetText("DischargeRelay") + "," + languageManager.GetText("PosRelay") + ","
                + languageManager.GetText("HeatPosRelay") + "," + languageManager.GetText("HeatNegRelay") + "," + languageManager.GetText("BmuRelay") + "," + languageManager.GetText("SOCHigh1") + ","
                + languageManager.GetText("SocLow1") + "," + languageManager.GetText("BMS_Connector_TempHigh1") + "," + languageManager.GetText("BMU_Connector_TempHigh1") + "," + languageManager.GetText("PreChgResTempHigh1") + ","
                + languageManager.GetText("OverHeatFilmTemp1") + "," + languageManager.GetText("CellOverVolt") + "," + languageManager.GetText("CellUnderVolt") + "," + languageManager.GetText("CellDiffVolt") + ","
                + languageManager.GetText("OverChgTemp") + "," + languageManager.GetText("OverDisChgTemp") + "," + languageManager.GetText("ChargeLo_Temp") + "," + languageManager.GetText("DischargeLo_Temp") + ","
                + languageManager.GetText("DiffTemp") + "," + languageManager.GetText("ChargeOverCurr") + "," + languageManager.GetText("DischargeOverCurr") + "," + languageManager.GetText("Inter_CanCommunError") + ","
                + languageManager.GetText("Exter_CanCommunError") + "," + languageManager.GetText("PosAdhesion") + "," + languageManager.GetText("AFCIDetectError") + "," + languageManager.GetText("AFCICommLostErr") + ","
                + languageManager.GetText("DsgAdhesion") + "," + languageManager.GetText("ChgAdhesion") + "," + languageManager.GetText("HtAdhesion") + "," + languageManager.GetText("UltimateProtection") + ","
                + languageManager.GetText("PreChgFailed") + "," + languageManager.GetText("SupplyVoltErr") + "," + languageManager.GetText("MotorVoltSampErr") + "," + languageManager.GetText("BatVoltSampErr") + ","
                + languageManager.GetText("CurrSampErr") + "," + languageManager.GetText("IsoErr") + "," + languageManager.GetText("TotalChgKWh") + "," + languageManager.GetText("TotalDsgKWh") + ","
                + languageManager.GetText("RhTemRecVal") + "," + languageManager.GetText("RhHumRecVal") + "," + languageManager.GetText("RhDewRecVal") + "," + languageManager.GetText("OutdoorTemp") + ","
                + languageManager.GetText("OutercoilTemp") + "," + languageManager.GetText("ExhaustTemp") + "," + languageManager.GetText("InternalTemp1") + "," + languageManager.GetText("InternalTemp2") + ","
                + languageManager.GetText("InternalRh1") + "," + languageManager.GetText("InternalRh2") + "," + languageManager.GetText("InternalCoilTemp") + "," + languageManager.GetText("InputCurrent") + ","
                + languageManager.GetText("AcVoltage") + "," + languageManager.GetText("BusVoltage") + "," + languageManager.GetText("CompressorCurrent") + "," + languageManager.GetText("ExternalFanSpeed") + ","
                + languageManager.GetText("InternalFanSpeed") + "," + languageManager.GetText("CompressorFrequency") + "," + languageManager.GetText("ExpansionOpening") + "," + languageManager.GetText("ExhaustPressure") + ","
                + languageManager.GetText("AirSWVersion") + ","+ languageManager.GetText("AirSysprmHd") + ","+ languageManager.GetText("SysPrmCooling")+ ","+ languageManager.GetText("SysPrmCoolingReturn") + ","+ languageManager.GetText("SysPrmHeating")+ ","+ languageManager.GetText("SysPrmHeatingReturn")+ ","+ languageManager.GetText("SysPrmDef")+ ","+ languageManager.GetText("SysPrmDefReturn")+ ","+ languageManager.GetText("SysPrmHt")+ ","+ languageManager.GetText("SysPrmUt")+ ","
                + languageManager.GetText("AirAllRunState") + "," + languageManager.GetText("AirExternalRunState") + "," + languageManager.GetText("AirInternalRunState") + "," + languageManager.GetText("AirCompressorRunState") + ","
                + languageManager.GetText("AirHeatingRunState") + "," + languageManager.GetText("AirRemoteSwitch") + "," + languageManager.GetText("DI1EmergencyStopSwitch") + "," + languageManager.GetText("DI2LimitSwitch") + ","
                + languageManager.GetText("DI3CombustibleGasSwitch") + "," + languageManager.GetText("DI4WaterSensorSwitch") + "," + languageManager.GetText("DI5TempSensorSwitch") + "," + languageManager.GetText("DI6SmokeSensorSwitch") + ","
                + languageManager.GetText("DI7ReserveSwitch") + "," + languageManager.GetText("DI8ReserveSwitch") + "," + languageManager.GetText("DO1RunLightSwitch") + "," + languageManager.GetText("DO2AlarmLightSwitch") + ","
                + languageManager.GetText("DO3AirConditionerSwitch") + "," + languageManager.GetText("DO4ReserveSwitch") + "," + languageManager.GetText("DO5ReserveSwitch") + "," + languageManager.GetText("DO6ReserveSwitch") + ","
                + languageManager.GetText("DO7ReserveSwitch") + "," + languageManager.GetText("DO8ReserveSwitch") + ","+ languageManager.GetText("HumSensorSelfCheckFinished");
            
         // The same header line, built once above, is written into every pack file. This means all
         // sixteen files share an identical column layout, and each file differs from the others
         // only by its pack number in the name.
         foreach (var fileName in fileNames)
            {
                //创建01的数据文件 
                string filePath = Path.Combine(currentTimePath, fileName);
                // An existing file is skipped entirely. Its contents are kept, and no second
                // header is added on top of what is already there. In practice the only time a
                // file already exists is when the method was called earlier within the same
                // second, since a new second gives a new folder name.
                if (!File.Exists(filePath))
                {
                    // When the append flag is false, StreamWriter creates the file or replaces its
                    // contents. Here the file is always new, because the check just above ensures
                    // it did not exist. Encoding.UTF8 makes the writer put a UTF-8 byte-order mark
                    // at the start of the file. The using block flushes and closes the file before
                    // the loop moves on, so the file is not held open after this method returns.
                    using (StreamWriter writebms = new StreamWriter(filePath, false, Encoding.UTF8))
                    {
                        // WriteLine adds the platform line ending after the header. This leaves
                        // each file holding exactly one complete line, so any data rows added
                        // later begin on a new line.
                        writebms.WriteLine(bmuData_headerLine);
                    }
                }
            }
            // Writes a completion message to standard output. This runs only if every folder and
            // file step above finished without throwing.
            Console.WriteLine("文件创建完成。");
        }

    }
}
