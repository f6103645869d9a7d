/*
 * Binds the shared record code to table T_Income with kind 收入.
 */
namespace LittleRabbitDAL
{
    /// <summary>
    /// Income records.
    /// </summary>
    public class IncomeInputDB : RecordDB
    {
        public const string TableName = "T_Income";

        public IncomeInputDB() : base(TableName, "收入")
        {
        }
    }
}
