namespace LittleRabbitModel
{
    /// <summary>
    /// A user account.
    /// </summary>
    public class User
    {
        public string UserAccount { get; set; }
        public string UserName { get; set; }
    }
}
