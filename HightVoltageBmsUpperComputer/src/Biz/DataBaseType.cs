/*
 * Lists database kinds; Unkown = 0 is the default value of any uninitialized DataBaseType.
 */
namespace HightVoltageBmsUpperComputer.Biz
{
    public enum DataBaseType
    {
        Unkown = 0,
        SqlServer = 1,
        MySql = 2,
        Oracle = 3
    }
}
