using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace HightVoltageBmsUpperComputer.Core
{
    /// <summary>
    /// 列表导出：把历史页的列表（数据记录、事件记录、实时记录）保存为 Excel 文件
    /// </summary>
    public static class Savefile
    {
        /// <summary>
        /// Folder under the program folder that receives the exported lists, next to RunData.
        /// </summary>
        public const string ExportFolderName = "HistoryData";

        /// <summary>
        /// Saves the list as an .xlsx file in HistoryData\ under the program folder and tells the
        /// user where it is. flagCounter names the list: 0 data records, 1 event records,
        /// 2 real-time records. The file is named after the list and the local time, for example
        /// hisDataRecords_2024.01.05 09.03.07.xlsx. Returns the full path of the file, or null when
        /// the file could not be written (the error is logged and shown).
        /// </summary>
        public static string SaveListViewToExcel(ListView listView, int flagCounter)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            string caption = GetText(languageManager, "SAVE", "Save");
            try
            {
                string filePath = GetExcelFilePath(flagCounter);
                WriteListViewToExcel(listView, filePath, GetSheetName(flagCounter));
                MessageBox.Show(GetText(languageManager, "saved_to_file", "Saved to:") + Environment.NewLine + filePath,
                    caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return filePath;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("导出Excel：" + ex);
                MessageBox.Show(GetText(languageManager, "save_failed", "Save failed:") + Environment.NewLine + ex.Message,
                    caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Builds the time-stamped path of a new export file and creates its folder. The time uses
        /// the same pattern as the RunData folders ("yyyy.MM.dd HH.mm.ss").
        /// </summary>
        public static string GetExcelFilePath(int flagCounter)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ExportFolderName);
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            string fileName = GetFilePrefix(flagCounter) + "_" + DateTime.Now.ToString("yyyy.MM.dd HH.mm.ss") + ".xlsx";
            return Path.Combine(folder, fileName);
        }

        /// <summary>
        /// Writes the column captions to row 1 and one row per list item below it. Columns are
        /// written in the order the list shows them (DisplayIndex), each with the text of the
        /// matching sub-item; a missing sub-item gives an empty cell. Every value is kept as the
        /// text the list shows. An existing file of the same name is replaced.
        /// </summary>
        public static void WriteListViewToExcel(ListView listView, string filePath, string sheetName)
        {
            if (listView == null) throw new ArgumentNullException(nameof(listView));

            ColumnHeader[] columns = listView.Columns.Cast<ColumnHeader>().OrderBy(c => c.DisplayIndex).ToArray();

            FileInfo file = new FileInfo(filePath);
            if (file.Exists)
            {
                file.Delete();
            }

            using (ExcelPackage package = new ExcelPackage(file))
            {
                ExcelWorksheet worksheet = package.Workbook.Worksheets.Add(string.IsNullOrEmpty(sheetName) ? "Sheet1" : sheetName);

                // 表头
                for (int c = 0; c < columns.Length; c++)
                {
                    worksheet.Cells[1, c + 1].Value = columns[c].Text;
                }
                if (columns.Length > 0)
                {
                    using (ExcelRange header = worksheet.Cells[1, 1, 1, columns.Length])
                    {
                        header.Style.Font.Bold = true;
                        header.Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                    }
                    worksheet.View.FreezePanes(2, 1);
                }

                // 数据行
                for (int r = 0; r < listView.Items.Count; r++)
                {
                    ListViewItem item = listView.Items[r];
                    for (int c = 0; c < columns.Length; c++)
                    {
                        int index = columns[c].Index;
                        if (index < item.SubItems.Count)
                        {
                            worksheet.Cells[r + 2, c + 1].Value = item.SubItems[index].Text;
                        }
                    }
                }

                // Column widths follow the list's widths (about 7 pixels per Excel character).
                for (int c = 0; c < columns.Length; c++)
                {
                    worksheet.Column(c + 1).Width = Math.Max(8, columns[c].Width / 7.0);
                }

                package.Save();
            }
        }

        /// <summary>
        /// File name prefix of each list.
        /// </summary>
        private static string GetFilePrefix(int flagCounter)
        {
            switch (flagCounter)
            {
                case 0:
                    return "hisDataRecords";
                case 1:
                    return "hisEventRecords";
                case 2:
                    return "realTimeRecords";
                default:
                    return "ListView";
            }
        }

        /// <summary>
        /// Worksheet name of each list.
        /// </summary>
        private static string GetSheetName(int flagCounter)
        {
            switch (flagCounter)
            {
                case 0:
                    return "Records";
                case 1:
                    return "Events";
                case 2:
                    return "RealTime";
                default:
                    return "Sheet1";
            }
        }

        /// <summary>
        /// Text of the current language, or the given text when the language file has no such key
        /// (GetText then returns an empty string).
        /// </summary>
        private static string GetText(LanguageManager languageManager, string id, string defaultText)
        {
            string text = languageManager != null ? languageManager.GetText(id) : "";
            return string.IsNullOrEmpty(text) ? defaultText : text;
        }
    }
}
