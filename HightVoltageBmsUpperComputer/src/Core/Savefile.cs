/*
 * Exports a WinForms ListView to an .xlsx file through EPPlus. SaveListViewToExcel builds a
 * timestamped path under the startup folder's HistoryData directory and hands the write to
 * WriteListViewToExcel. It then reports success or failure in a localized message box. The writer
 * puts column headers on row 1 and one item per row below.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using OfficeOpenXml;

namespace HightVoltageBmsUpperComputer.Core
{
    /// <summary>
    /// 列表导出：把历史页的列表（数据记录、事件记录、实时记录）保存为 Excel 文件
    /// </summary>
    public static class Savefile
    {
        /// <summary>
        /// Indexed by listKind, so a value outside 0–2 throws, and the catch below turns that into
        /// a failure message and a null return.
        /// </summary>
        private static readonly string[] FilePrefixes = { "hisDataRecords", "hisEventRecords", "realTimeRecords" };

        /// <summary>
        /// 保存列表到 程序目录\HistoryData\ 下以列表与时间命名的 .xlsx 文件，并告诉用户文件位置。
        /// listKind：0 数据记录，1 事件记录，2 实时记录。返回文件全名，失败时返回 null。
        /// </summary>
        public static string SaveListViewToExcel(ListView listView, int listKind)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            try
            {
                string folder = Path.Combine(Application.StartupPath, "HistoryData");
                Directory.CreateDirectory(folder);
                // Example: listKind 1 saved at 14:05:09 gives "hisEventRecords_<date>
                // 14.05.09.xlsx"; dots replace colons, which Windows file names cannot hold. Two
                // saves in the same second map to the same name.
                string filePath = Path.Combine(folder, FilePrefixes[listKind] + "_" + DateTime.Now.ToString("yyyy.MM.dd HH.mm.ss") + ".xlsx");
                WriteListViewToExcel(listView, filePath);
                MessageBox.Show(languageManager.GetText("saved_to_file") + filePath, languageManager.GetText("SAVE"));
                return filePath;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("导出Excel：" + ex);
                MessageBox.Show(languageManager.GetText("save_failed") + ex.Message, languageManager.GetText("SAVE"));
                return null;
            }
        }

        /// <summary>
        /// 第 1 行写列标题（按列表显示的顺序），其下每项一行，单元格为列表显示的文字
        /// </summary>
        public static void WriteListViewToExcel(ListView listView, string filePath)
        {
            // Ordering by DisplayIndex matches the on-screen column order after the user drags
            // columns, while Index still selects the matching subitem.
            ColumnHeader[] columns = listView.Columns.Cast<ColumnHeader>().OrderBy(c => c.DisplayIndex).ToArray();
            using (ExcelPackage package = new ExcelPackage())
            {
                ExcelWorksheet worksheet = package.Workbook.Worksheets.Add("Sheet1");
                for (int c = 0; c < columns.Length; c++)
                {
                    worksheet.Cells[1, c + 1].Value = columns[c].Text;
                }
                // EPPlus cells are 1-based and row 1 holds headers, so item r goes to row r + 2.
                for (int r = 0; r < listView.Items.Count; r++)
                {
                    ListViewItem item = listView.Items[r];
                    for (int c = 0; c < columns.Length; c++)
                    {
                        // Items with fewer subitems than columns leave those cells empty instead
                        // of throwing.
                        if (columns[c].Index < item.SubItems.Count)
                        {
                            worksheet.Cells[r + 2, c + 1].Value = item.SubItems[columns[c].Index].Text;
                        }
                    }
                }
                package.SaveAs(new FileInfo(filePath));
            }
        }
    }
}
