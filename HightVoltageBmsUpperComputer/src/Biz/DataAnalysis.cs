/*
 * Declares an empty public class that holds no data and defines no behavior.
 */
namespace HightVoltageBmsUpperComputer.Biz
{
    public class DataAnalysis
    {
    }
}
