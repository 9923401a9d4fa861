namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Tools.DataManager;

    /// <summary>
    /// The project's tags.
    /// </summary>
    public class Tags
    {
        private readonly Tag m_m4 = new Tag();

        /// <summary>
        /// The tag that Screen1's button toggles.
        /// </summary>
        public Tag m4
        {
            get
            {
                return this.m_m4;
            }
        }
    }
}
