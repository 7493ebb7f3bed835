namespace ObvaTia.Sdk.Generated.Client
{
    /// <summary>
    /// The configuration every API class built without a client of its own is merged with.
    /// </summary>
    public partial class GlobalConfiguration : Configuration
    {
        private static readonly object GlobalConfigSync = new { };
        private static IReadableConfiguration _globalConfiguration = new GlobalConfiguration();

        /// <summary>
        /// Gets or sets the default Configuration.
        /// </summary>
        /// <value>Configuration.</value>
        public static IReadableConfiguration Instance
        {
            get { return _globalConfiguration; }
            set
            {
                lock (GlobalConfigSync)
                {
                    _globalConfiguration = value;
                }
            }
        }
    }
}
