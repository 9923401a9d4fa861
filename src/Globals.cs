namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;

    /// <summary>
    /// The project's globals. The host sets GlobalsBase.Instance to one, and the screens use it as
    /// their DataContext.
    /// </summary>
    public class Globals : GlobalsBase
    {
        private static readonly Tags m_Tags = new Tags();

        /// <summary>
        /// The project's tags.
        /// </summary>
        public static Tags Tags
        {
            get
            {
                return m_Tags;
            }
        }
    }
}
