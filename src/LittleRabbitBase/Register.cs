using Microsoft.Win32;

namespace LittleRabbitBase
{
    /// <summary>
    /// The program's key in the current user's registry.
    /// </summary>
    public class Register
    {
        private const string KeyPath = @"Software\AdvLittleRabbit";

        public void SetRegistKey(string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue(name, value);
            }
        }
    }
}
