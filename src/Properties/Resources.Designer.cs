namespace AdvLittleRabbit.Properties
{
    /// <summary>
    /// 强类型资源类，用于查找本地化的字符串等。
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("AdvLittleRabbit.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 主界面默认背景图片。
        /// </summary>
        internal static System.Drawing.Bitmap MdiBackgroundImage => (System.Drawing.Bitmap)ResourceManager.GetObject("MdiBackgroundImage");

        /// <summary>
        /// 注册表中版本号的名称。
        /// </summary>
        internal static string Version => ResourceManager.GetString("Version");
    }
}
