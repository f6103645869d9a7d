/*
 * Binds the shared record code to table T_PayOut with kind 支出.
 */
namespace LittleRabbitDAL
{
    /// <summary>
    /// Expense records.
    /// </summary>
    public class PayOutInputDB : RecordDB
    {
        public const string TableName = "T_PayOut";

        public PayOutInputDB() : base(TableName, "支出")
        {
        }
    }
}
