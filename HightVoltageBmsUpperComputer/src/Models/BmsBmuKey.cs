/*
 * Value-equal key for a BMS address and BMU number; the hash is (BMS*397)^BMU, so key (1,2) hashes
 * to 397^2 = 399.
 */
using System;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// BMU 数据字典的键：BMS 地址 + BMU 编号（按值相等）
    /// </summary>
    public struct BmsBmuKey : IEquatable<BmsBmuKey>
    {
        public int BMS { get; }
        public int BMU { get; }

        public BmsBmuKey(int bms, int bmu)
        {
            BMS = bms;
            BMU = bmu;
        }

        public bool Equals(BmsBmuKey other) => BMS == other.BMS && BMU == other.BMU;
        public override bool Equals(object obj) => obj is BmsBmuKey other && Equals(other);
        public override int GetHashCode() => (BMS * 397) ^ BMU;
    }
}
