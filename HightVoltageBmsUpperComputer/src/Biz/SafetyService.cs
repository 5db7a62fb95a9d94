/*
 * Returns the Safetys entries of one list whose Id appears nowhere in a second list, keeping their
 * original order. Each entry is checked against the second list with a nested linear scan.
 */
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Collections.Generic;

namespace HightVoltageBmsUpperComputer.Biz
{
    public static class SafetyService
    {
        /// <summary>
        /// 获取safetysNowList与safetysList的差集
        /// </summary>
        public static List<Safetys> GetSafety(List<Safetys> safetysNowList, List<Safetys> safetysList)
        {
            try
            {
                List<Safetys> list = new List<Safetys>();
                // If either list is null the result is an empty list; null comes back only when an
                // exception is caught.
                if (safetysList != null && safetysNowList != null)
                {
                    foreach (Safetys item in safetysNowList)
                    {
                        int count = 0;
                        foreach (Safetys item1 in safetysList)
                        {
                            if (item.Id == item1.Id)
                            {
                                count++;
                                // Stop at the first Id match, so count is only ever 0 or 1.
                                // Example: Ids [1,2,3] checked against [2] return the entries with
                                // Ids 1 and 3.
                                break;
                            }
                        }
                        if (count == 0)
                        {
                            list.Add(item);
                        }
                    }
                }
                return list;
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog(ex.ToString());
                return null;
            }
        }
    }
}
