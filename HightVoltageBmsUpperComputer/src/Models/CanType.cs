/*
 * Four CAN address kinds with fixed values 0 to 3; UpdateAddress is the default value.
 */
using System.Xml.Serialization;

namespace HightVoltageBmsUpperComputer.Models
{
    public enum CanType
    {
        UpdateAddress = 0,
        BmsAddress = 1,
        BmuAddress = 2,
        AllAddress = 3,
    }


}
